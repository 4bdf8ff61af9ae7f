/*
 * Manages teachers' salary payment records in the salaryteacher table of a local SQL Server
 * database through a single form. Every operation opens its own connection, and show() refills the
 * grid with all rows after loads, saves, edits and deletes. Typing a code in txt_code pulls the
 * identity fields from the teacher table. Clicking a grid row copies its eleven cells into the
 * form and into selected, which edit and delete then use to match exactly that row. Searches
 * filter the grid by one column chosen in cmbsearch, and the debt field is recomputed as total
 * minus payment whenever the payment amount changes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using Telerik.WinControls.UI;

namespace academy
{
	public partial class mastersalary
	{
		SqlConnection objconnection = new SqlConnection("server=(local);database=school;integrated security=true");
		SqlCommand objcommand = new SqlCommand();
		DataSet ds = new DataSet();
		// The cells of the row clicked last. A teacher's payments share the teacher's id, so edit
		// and delete match the other columns with these too, and change that row alone.
		object[] selected = new object[11];
		
		public mastersalary()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Shows only the salary rows whose id equals the search text, as an exact match with no
		/// partial matching. The reader fills tab in table column order, and the grid takes those
		/// values by position, so the table's eleven columns must stay in the grid's column order.
		/// A failing query is caught and reported with a message instead of leaving the method.
		/// </summary>
		public void search_code()
		{
			
			dgvpayteacher.Rows.Clear();
			
			SqlConnection cnn=new SqlConnection("server=(local);database=school;integrated security=true");
			SqlCommand cmd=new SqlCommand();
			cnn.Open();
			cmd.CommandText = "select * from salaryteacher where id= @search";
			cmd.Parameters.AddWithValue("@search", this.txt_search.Text);
			cmd.Connection=cnn;
			
			try
			{
				SqlDataReader sdr=cmd.ExecuteReader();
			
				object[] tab=new object[11];
				while(sdr.Read())
				{
					sdr.GetValues(tab);
					this.dgvpayteacher.Rows.Add(tab);
				}
			}
			catch
			{
				MessageBox.Show("خطا در جستجو");
			}
			cnn.Close();
		}
		/// <summary>
		/// Works like search_code but on the name column, and it has no catch, so a failing query
		/// throws out of this method.
		/// </summary>
		public void search_name()
		{
			
			dgvpayteacher.Rows.Clear();
			
			SqlConnection cnn=new SqlConnection("server=(local);database=school;integrated security=true");
			SqlCommand cmd=new SqlCommand();
			cnn.Open();
			cmd.CommandText = "select * from salaryteacher where name= @search";
			cmd.Parameters.AddWithValue("@search", this.txt_search.Text);
			cmd.Connection=cnn;
			
			SqlDataReader sdr=cmd.ExecuteReader();
			
			object[] tab=new object[11];
			while(sdr.Read())
			{
				sdr.GetValues(tab);
				this.dgvpayteacher.Rows.Add(tab);
			}
			cnn.Close();
		}
		/// <summary>
		/// Works like search_name, matching the family column exactly.
		/// </summary>
		public void search_family()
		{
			
			dgvpayteacher.Rows.Clear();
			
			SqlConnection cnn=new SqlConnection("server=(local);database=school;integrated security=true");
			SqlCommand cmd=new SqlCommand();
			cnn.Open();
			cmd.CommandText = "select * from salaryteacher where family= @search";
			cmd.Parameters.AddWithValue("@search", this.txt_search.Text);
			cmd.Connection=cnn;
			
			SqlDataReader sdr=cmd.ExecuteReader();
			
			object[] tab=new object[11];
			while(sdr.Read())
			{
				sdr.GetValues(tab);
				this.dgvpayteacher.Rows.Add(tab);
			}
			cnn.Close();
		}
		/// <summary>
		/// Works like search_name, matching the cmeli column exactly.
		/// </summary>
		public void search_cmeli()
		{
			
			dgvpayteacher.Rows.Clear();
			
			SqlConnection cnn=new SqlConnection("server=(local);database=school;integrated security=true");
			SqlCommand cmd=new SqlCommand();
			cnn.Open();
			cmd.CommandText = "select * from salaryteacher where cmeli= @search";
			cmd.Parameters.AddWithValue("@search", this.txt_search.Text);
			cmd.Connection=cnn;
			
			SqlDataReader sdr=cmd.ExecuteReader();
			
			object[] tab=new object[11];
			while(sdr.Read())
			{
				sdr.GetValues(tab);
				this.dgvpayteacher.Rows.Add(tab);
			}
			cnn.Close();
		}
		public void search_sex()
		{
			
			dgvpayteacher.Rows.Clear();
			
			SqlConnection cnn=new SqlConnection("server=(local);database=school;integrated security=true");
			SqlCommand cmd=new SqlCommand();
			cnn.Open();
			cmd.CommandText = "select * from salaryteacher where sex= @search";
			cmd.Parameters.AddWithValue("@search", this.txt_search.Text);
			cmd.Connection=cnn;
			
			SqlDataReader sdr=cmd.ExecuteReader();
			
			object[] tab=new object[11];
			while(sdr.Read())
			{
				sdr.GetValues(tab);
				this.dgvpayteacher.Rows.Add(tab);
			}
			cnn.Close();
		}
		public void search_type()
		{
			
			dgvpayteacher.Rows.Clear();
			
			SqlConnection cnn=new SqlConnection("server=(local);database=school;integrated security=true");
			SqlCommand cmd=new SqlCommand();
			cnn.Open();
			cmd.CommandText = "select * from salaryteacher where type= @search";
			cmd.Parameters.AddWithValue("@search", this.txt_search.Text);
			cmd.Connection=cnn;
			
			SqlDataReader sdr=cmd.ExecuteReader();
			
			object[] tab=new object[11];
			while(sdr.Read())
			{
				sdr.GetValues(tab);
				this.dgvpayteacher.Rows.Add(tab);
			}
			cnn.Close();
		}
		/// <summary>
		/// Works like search_name, matching the stored payment type text exactly, for example one
		/// of the four items offered by cmb_typecash.
		/// </summary>
		public void search_paymenttype()
		{
			
			dgvpayteacher.Rows.Clear();
			
			SqlConnection cnn=new SqlConnection("server=(local);database=school;integrated security=true");
			SqlCommand cmd=new SqlCommand();
			cnn.Open();
			cmd.CommandText = "select * from salaryteacher where paymenttype= @search";
			cmd.Parameters.AddWithValue("@search", this.txt_search.Text);
			cmd.Connection=cnn;
			
			SqlDataReader sdr=cmd.ExecuteReader();
			
			object[] tab=new object[11];
			while(sdr.Read())
			{
				sdr.GetValues(tab);
				this.dgvpayteacher.Rows.Add(tab);
			}
			cnn.Close();
		}
		/// <summary>
		/// Works like search_name. The stored date is compared by equality only, so no range of
		/// dates can be searched here.
		/// </summary>
		public void search_salarydate()
		{
			
			dgvpayteacher.Rows.Clear();
			
			SqlConnection cnn=new SqlConnection("server=(local);database=school;integrated security=true");
			SqlCommand cmd=new SqlCommand();
			cnn.Open();
			cmd.CommandText = "select * from salaryteacher where salarydate= @search";
			cmd.Parameters.AddWithValue("@search", this.txt_search.Text);
			cmd.Connection=cnn;
			
			SqlDataReader sdr=cmd.ExecuteReader();
			
			object[] tab=new object[11];
			while(sdr.Read())
			{
				sdr.GetValues(tab);
				this.dgvpayteacher.Rows.Add(tab);
			}
			cnn.Close();
		}
		/// <summary>
		/// Works like search_code, including its catch, but on the paymentamount column.
		/// </summary>
		public void search_paymentamount()
		{
			
			dgvpayteacher.Rows.Clear();
			
			SqlConnection cnn=new SqlConnection("server=(local);database=school;integrated security=true");
			SqlCommand cmd=new SqlCommand();
			cnn.Open();
			cmd.CommandText = "select * from salaryteacher where paymentamount= @search";
			cmd.Parameters.AddWithValue("@search", this.txt_search.Text);
			cmd.Connection=cnn;
			
			try
			{
				SqlDataReader sdr=cmd.ExecuteReader();
			
				object[] tab=new object[11];
				while(sdr.Read())
				{
					sdr.GetValues(tab);
					this.dgvpayteacher.Rows.Add(tab);
				}
			}
			catch
			{
				MessageBox.Show("خطا در جستجو");
			}
			cnn.Close();
		}
		public void search_totalamount()
		{
			
			dgvpayteacher.Rows.Clear();
			
			SqlConnection cnn=new SqlConnection("server=(local);database=school;integrated security=true");
			SqlCommand cmd=new SqlCommand();
			cnn.Open();
			cmd.CommandText = "select * from salaryteacher where totalamount= @search";
			cmd.Parameters.AddWithValue("@search", this.txt_search.Text);
			cmd.Connection=cnn;
			
			try
			{
				SqlDataReader sdr=cmd.ExecuteReader();
			
				object[] tab=new object[11];
				while(sdr.Read())
				{
					sdr.GetValues(tab);
					this.dgvpayteacher.Rows.Add(tab);
				}
			}
			catch
			{
				MessageBox.Show("خطا در جستجو");
			}
			cnn.Close();
		}
		public void search_debt()
		{
			
			dgvpayteacher.Rows.Clear();
			
			SqlConnection cnn=new SqlConnection("server=(local);database=school;integrated security=true");
			SqlCommand cmd=new SqlCommand();
			cnn.Open();
			cmd.CommandText = "select * from salaryteacher where debt= @search";
			cmd.Parameters.AddWithValue("@search", this.txt_search.Text);
			cmd.Connection=cnn;
			
			try
			{
				SqlDataReader sdr=cmd.ExecuteReader();
			
				object[] tab=new object[11];
				while(sdr.Read())
				{
					sdr.GetValues(tab);
					this.dgvpayteacher.Rows.Add(tab);
				}
			}
			catch
			{
				MessageBox.Show("خطا در جستجو");
			}
			cnn.Close();
		}
		/// <summary>
		/// Empties every input field. Clearing txt_code also raises Txt_codeTextChanged, which
		/// empties the grid and reloads it through show().
		/// </summary>
		private void clear()
		{
			txt_code.Clear();
			txt_name.Clear();
			txt_family.Clear();
			txt_cmeli.Clear();
			txt_sex.Clear();
			txt_type.Clear();
			cmb_typecash.Text="";
			txt_salarydate.Clear();
			txt_paymentamount.Clear();
			txt_totalamount.Clear();
			txt_debt.Clear();
		}
		/// <summary>
		/// Inserts one salary row built from the form fields, all passed as text. The connection is
		/// opened before the Yes/No prompt and closed after it, so answering No inserts nothing. On
		/// success show() refreshes the grid, and any insert failure is caught and reported.
		/// </summary>
		private void add()
		{
			SqlConnection cnn=new SqlConnection("server=(local);database=school;integrated security=true");
			cnn.Open();
			string sql="insert into salaryteacher" + "(id,name,family,cmeli,sex,type,paymenttype,salarydate,paymentamount,totalamount,debt)"+
				"values(@id,@name,@family,@cmeli,@sex,@type,@paymenttype,@salarydate,@paymentamount,@totalamount,@debt)";
			SqlCommand cmd=new SqlCommand(sql,cnn);
			cmd.Parameters.AddWithValue("@id",txt_code.Text);
			cmd.Parameters.AddWithValue("@name",txt_name.Text);
			cmd.Parameters.AddWithValue("@family",txt_family.Text);
			cmd.Parameters.AddWithValue("@cmeli",txt_cmeli.Text);
			cmd.Parameters.AddWithValue("@sex",txt_sex.Text);
			cmd.Parameters.AddWithValue("@type",txt_type.Text);
			cmd.Parameters.AddWithValue("@paymenttype",cmb_typecash.Text);
			cmd.Parameters.AddWithValue("@salarydate",txt_salarydate.Text);
			cmd.Parameters.AddWithValue("@paymentamount",txt_paymentamount.Text);
			cmd.Parameters.AddWithValue("@totalamount",txt_totalamount.Text);
			cmd.Parameters.AddWithValue("@debt",txt_debt.Text);
			
			if(MessageBox.Show("آیا می خواهید این را ثبت کنید؟", "اخطار ثبت", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
			{
				try
				{
					cmd.ExecuteNonQuery();
					MessageBox.Show("ثبت شد");
					this.show();}
				catch
				{MessageBox.Show("خطا در ثبت");}
			}
			
			cnn.Close();
		}
		
		/// <summary>
		/// Overwrites the clicked salary row with the form values after a Yes/No prompt. On success
		/// show() reloads the grid, and a failed update is caught and reported. The affected-row
		/// count from ExecuteNonQuery is not checked, so the success message also appears when no
		/// row matched.
		/// </summary>
		private void edit()
		{
			SqlConnection cnn=new SqlConnection("server=(local);database=school;integrated security=true");
			cnn.Open();
			// id is both the new value and the match key, so a record's code cannot be changed
			// here. Only the clicked row carrying that code gets overwritten with the form values.
			string sql="update salaryteacher set id =@id,name=@name,family=@family,cmeli=@cmeli,sex=@sex,type=@type,paymenttype=@paymenttype,salarydate=@salarydate,paymentamount=@paymentamount,totalamount=@totalamount,debt=@debt where id=@id and name=@old1 and family=@old2 and cmeli=@old3 and sex=@old4 and type=@old5 and paymenttype=@old6 and salarydate=@old7 and paymentamount=@old8 and totalamount=@old9 and debt=@old10";
			SqlCommand cmd=new SqlCommand(sql,cnn);
			cmd.Parameters.AddWithValue("@id",txt_code.Text);
			cmd.Parameters.AddWithValue("@name",txt_name.Text);
			cmd.Parameters.AddWithValue("@family",txt_family.Text);
			cmd.Parameters.AddWithValue("@cmeli",txt_cmeli.Text);
			cmd.Parameters.AddWithValue("@sex",txt_sex.Text);
			cmd.Parameters.AddWithValue("@type",txt_type.Text);
			cmd.Parameters.AddWithValue("@paymenttype",cmb_typecash.Text);
			cmd.Parameters.AddWithValue("@salarydate",txt_salarydate.Text);
			cmd.Parameters.AddWithValue("@paymentamount",txt_paymentamount.Text);
			cmd.Parameters.AddWithValue("@totalamount",txt_totalamount.Text);
			cmd.Parameters.AddWithValue("@debt",txt_debt.Text);
			// Adds @old1 to @old10 from cells 1 to 10 of the clicked row, name through debt. Cell
			// 0 is skipped because @id already carries the code, and null cells go as
			// DBNull.Value. Before any row is clicked, all ten are DBNull.
			for(int i=1;i<11;i++)
			{
				cmd.Parameters.AddWithValue("@old"+i,selected[i] ?? DBNull.Value);
			}
			if (MessageBox.Show("آیا می خواهید این را ویرایش کنید؟", "اخطار ویرایش", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
			{
				try
				{
					cmd.ExecuteNonQuery();
					MessageBox.Show("ویرایش شد");
					this.show();}
				catch
				{MessageBox.Show("خطا در ویرایش");}
			}
			cnn.Close();
		}
		
		/// <summary>
		/// Uses the same prompt, reload and error handling as edit.
		/// </summary>
		private void delete()
		{
			SqlConnection cnn=new SqlConnection("server=(local);database=school;integrated security=true");
			cnn.Open();
			// Removes the selected salary row, when it carries this code.
			string sql="delete from salaryteacher where id=@id and name=@old1 and family=@old2 and cmeli=@old3 and sex=@old4 and type=@old5 and paymenttype=@old6 and salarydate=@old7 and paymentamount=@old8 and totalamount=@old9 and debt=@old10";
			SqlCommand cmd=new SqlCommand(sql,cnn);
			// @id comes from the text box while @old1 to @old10 come from selected, so txt_code
			// must still hold the clicked row's code for the delete to match that row.
			cmd.Parameters.AddWithValue("@id",txt_code.Text);
			for(int i=1;i<11;i++)
			{
				cmd.Parameters.AddWithValue("@old"+i,selected[i] ?? DBNull.Value);
			}
			if (MessageBox.Show("آیا می خواهید این را پاک کنید؟", "اخطار حذف", MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
			{
				try
				{
					cmd.ExecuteNonQuery();
					MessageBox.Show("حذف شد");
					this.show();}
				catch
				{MessageBox.Show("خطا در حذف");}
			}
			cnn.Close();
		}
		
		
		
		/// <summary>
		/// Reloads the grid with every salaryteacher row and no filter. It runs on load, after each
		/// change, from Btn_mallClick and at the end of each code lookup.
		/// </summary>
		private void show() // نمایش اطلاعات داخل جدول
		{
			dgvpayteacher.Rows.Clear();
			
			SqlConnection cnn = new SqlConnection();
			cnn.ConnectionString="server=(local);database=school;integrated security=true";
			
			SqlCommand cmd = new SqlCommand();
			
			cnn.Open();
			cmd.CommandText = "select * from salaryteacher";
			cmd.Connection = cnn;
			
			SqlDataReader sdr=cmd.ExecuteReader();
			
			object[] tab=new object[11];
			while(sdr.Read())
			{
				sdr.GetValues(tab);
				this.dgvpayteacher.Rows.Add(tab);
			}
			cnn.Close();
		}
		/// <summary>
		/// Runs on every keystroke in txt_code. Only the identity fields (code through type) come
		/// from the teacher table. If no teacher matches, those fields are left empty.
		/// </summary>
		void Txt_codeTextChanged(object sender, EventArgs e)
		{
			
			dgvpayteacher.Rows.Clear();
			
			SqlConnection cnn = new SqlConnection();
			cnn.ConnectionString="server=(local);database=school;integrated security=true";
			
			SqlCommand cmd = new SqlCommand();
			
			cnn.Open();
			cmd.CommandText = "select * from teacher where id=@id";
			cmd.Parameters.AddWithValue("@id", txt_code.Text);
			cmd.Connection = cnn;
			
			txt_name.Clear();
			txt_family.Clear();
			txt_cmeli.Clear();
			txt_sex.Clear();
			txt_type.Clear();
			
			
			try
			{
				SqlDataReader sdr=cmd.ExecuteReader();
			
				if(sdr.Read())
				{
					txt_code.Text=sdr["id"].ToString();
					txt_name.Text=sdr["name"].ToString();
					txt_family.Text=sdr["family"].ToString();
					txt_cmeli.Text=sdr["cmeli"].ToString();
					txt_sex.Text=sdr["sex"].ToString();
					txt_type.Text=sdr["type"].ToString();
				
				}
			}
			catch
			{
				// A code that is not a number names no teacher.
			}
			cnn.Close();
			
			// The grid is refilled with all rows after every keystroke in txt_code, so any search
			// result shown before is replaced.
			this.show();
		}
		
		/// <summary>
		/// add() has already refreshed the grid on success, yet show() runs again here. clear()
		/// then causes one more reload through Txt_codeTextChanged, so the grid ends up showing all
		/// rows either way.
		/// </summary>
		void Btn_maddClick(object sender, EventArgs e)
		{
			add();
			this.show();
			clear();
		}
		
		void Btn_meditClick(object sender, EventArgs e)
		{
			edit();
			this.show();
			clear();
		}
		
		void Btn_mdeleteClick(object sender, EventArgs e)
		{
			delete();
			this.show();
			clear();
		}
		
		void DgvpayteacherMouseClick(object sender, MouseEventArgs e)
		{
			// CurrentRow is null when the grid is empty, such as after a search that found nothing.
			if(dgvpayteacher.CurrentRow==null)
			{
				return;
			}
			// Cell indexes 0 to 10 follow the grid column order. Assigning txt_code first raises
			// Txt_codeTextChanged, which reloads the teacher fields and the whole grid and so moves
			// CurrentRow to the first row: the clicked row is held before that.
			var row = dgvpayteacher.CurrentRow;
			for(int i=0;i<11;i++)
			{
				selected[i]=row.Cells[i].Value;
			}
			txt_code.Text=row.Cells[0].Value.ToString();
			txt_name.Text=row.Cells[1].Value.ToString();
			txt_family.Text=row.Cells[2].Value.ToString();
			txt_cmeli.Text=row.Cells[3].Value.ToString();
			txt_sex.Text=row.Cells[4].Value.ToString();
			txt_type.Text=row.Cells[5].Value.ToString();
			cmb_typecash.Text=row.Cells[6].Value.ToString();
			txt_salarydate.Text=row.Cells[7].Value.ToString();
			// This assignment raises Txt_paymentamountTextChanged, which recomputes txt_debt from
			// whatever total is still in the box. The next two lines then write the stored total
			// and debt, so the grid's debt value is the one that stays.
			txt_paymentamount.Text=row.Cells[8].Value.ToString();
			txt_totalamount.Text=row.Cells[9].Value.ToString();
			txt_debt.Text=row.Cells[10].Value.ToString();
		}
		
		/// <summary>
		/// Drops any search filter by reloading every row, then empties the search text.
		/// </summary>
		void Btn_mallClick(object sender, EventArgs e)
		{
			this.show();
			txt_search.Clear();
		}
		
		/// <summary>
		/// Opens a new main form and hides this one instead of closing it, so this instance and its
		/// field values stay alive.
		/// </summary>
		void Btn_mbackClick(object sender, EventArgs e)
		{
			
			main frm=new main();
			frm.Show();
			this.Hide();
			
		}
		


		/// <summary>
		/// Picks the search by comparing cmbsearch.Text with the item texts set in
		/// InitializeComponent, so the strings here and there must stay identical. At most one
		/// branch runs, and with nothing selected the grid stays as it was.
		/// </summary>
		void Btn_msearchClick(object sender, EventArgs e)
		{
			
			if(this.cmbsearch.Text=="کد")
			{
				search_code();
			}
			if(this.cmbsearch.Text=="نام")
			{
				search_name();
			}
			if(this.cmbsearch.Text=="نام خانوادگی")
			{
				search_family();
			}
			if(this.cmbsearch.Text=="کدملی")
			{
				search_cmeli();
			}
			if(this.cmbsearch.Text=="جنسیت")
			{
				search_sex();
			}
			if(this.cmbsearch.Text=="نوع")
			{
				search_type();
			}
			if(this.cmbsearch.Text=="نوع پرداخت")
			{
				search_paymenttype();
			}
			if(this.cmbsearch.Text=="تاریخ پرداخت")
			{
				search_salarydate();
			}
			if(this.cmbsearch.Text=="مبلغ پرداختی")
			{
				search_paymentamount();
			}
			if(this.cmbsearch.Text=="مبلغ کل حقوق")
			{
				search_totalamount();
			}
			if(this.cmbsearch.Text=="مانده بدهی")
			{
				search_debt();
			}
		}
		/// <summary>
		/// Keeps txt_debt equal to total minus payment. For example, a total of 5000000 and a
		/// payment of 1200000 give 3800000. Any parse failure is swallowed and leaves txt_debt
		/// unchanged, whether the box is empty, non-numeric, or holds a number above int.MaxValue
		/// (2147483647), which the 11-character limit allows. Only a change to the payment amount
		/// triggers this, so editing the total alone does not update the debt.
		/// </summary>
		void Txt_paymentamountTextChanged(object sender, EventArgs e)
		{
			try
			{
				// A lone 0 is blanked, which raises this handler again. Both that nested run and
				// this one then fail to parse the empty text, so the debt is not recomputed for a
				// zero payment.
				if(this.txt_paymentamount.Text=="0")
				
					this.txt_paymentamount.Text ="";
					
				this.txt_debt.Text =((int.Parse(this.txt_totalamount.Text))-((int.Parse(this.txt_paymentamount.Text)))).ToString();
			}
			catch (Exception)
			{
				
				
			}
		}
		
		/// <summary>
		/// Fills the grid with all salary rows as soon as the form loads.
		/// </summary>
		void Mastersalary_Load(object sender, EventArgs e)
		{
			show();
		}
	}
}
