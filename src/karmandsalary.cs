/*
 * Lists, searches, adds, edits and deletes the rows of the salarykarmand table in the school
 * database and shows them in the dgvpaykarmand grid. Each data method opens its own connection,
 * reads rows positionally into an 11-slot array and adds them to the grid, then closes the
 * connection. Clicking a grid row copies its cells into the form fields and into selected, and
 * edit and delete later use those old values to pick out that single row. Typing a code fills the
 * disabled employee fields from the karmand table, and typing a payment recomputes the debt. After
 * every add, edit or delete the buttons reload the grid and clear the form.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevComponents.DotNetBar;

namespace academy
{
    public partial class karmandsalary : OfficeForm
    {
        SqlConnection objconnection = new SqlConnection("server=(local);database=school;integrated security=true");
        SqlCommand objcommand = new SqlCommand();
        DataSet ds = new DataSet();
        // The cells of the row clicked last. An employee's payments share the employee's id, so
        // edit and delete match the other columns with these too, and change that row alone.
        object[] selected = new object[11];

        /// <summary>
        /// Only builds the controls; the grid is first filled by karmandsalary_Load.
        /// </summary>
        public karmandsalary()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Replaces the grid's contents with the salarykarmand rows whose id equals the search
        /// text. An employee can have several payment rows, so several can come back, and no match
        /// leaves the grid empty.
        /// </summary>
        public void search_code()
        {
            dgvpaykarmand.Rows.Clear();
            // Every method here uses this same string: the default local SQL Server instance,
            // database school, Windows integrated authentication.
            SqlConnection sqlcon = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand sqlcom = new SqlCommand();
            sqlcon.Open();
            sqlcom.CommandText = "select * from salarykarmand where id= @search";
            // The text goes as a string parameter and the server converts it to the column's type.
            // If the server rejects it, the catch below shows the search error and the grid stays
            // cleared.
            sqlcom.Parameters.AddWithValue("@search", txt_search.Text);
            sqlcom.Connection = sqlcon;
            try
            {
                SqlDataReader read = sqlcom.ExecuteReader();
                // GetValues fills the slots in the table's column order, so select * must return
                // id, name, family, cmeli, sex, jobname, paymenttype, salarydate, paymentamount,
                // totalamount, debt, the order of the grid's columns and of the insert in add().
                object[] record = new object[11];
                while (read.Read())
                {
                    read.GetValues(record);
                    dgvpaykarmand.Rows.Add(record);
                }
            }
            catch
            {
                MessageBox.Show("خطا در جستجو");
            }
            sqlcon.Close();
        }
        /// <summary>
        /// Same pattern as search_code but on name, and without a try/catch around the reader. The
        /// match is exact equality, so part of a name finds nothing.
        /// </summary>
        public void search_name()
        {
            dgvpaykarmand.Rows.Clear();
            SqlConnection sqlcon = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand sqlcom = new SqlCommand();
            sqlcon.Open();
            sqlcom.CommandText = "select * from salarykarmand where name= @search";
            sqlcom.Parameters.AddWithValue("@search", txt_search.Text);
            sqlcom.Connection = sqlcon;
            SqlDataReader read = sqlcom.ExecuteReader();
            object[] record = new object[11];
            while (read.Read())
            {
                read.GetValues(record);
                dgvpaykarmand.Rows.Add(record);
            }
            sqlcon.Close();
        }
        /// <summary>
        /// Exact match on family, with no try/catch.
        /// </summary>
        public void search_family()
        {
            dgvpaykarmand.Rows.Clear();
            SqlConnection sqlcon = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand sqlcom = new SqlCommand();
            sqlcon.Open();
            sqlcom.CommandText = "select * from salarykarmand where family= @search";
            sqlcom.Parameters.AddWithValue("@search", txt_search.Text);
            sqlcom.Connection = sqlcon;
            SqlDataReader read = sqlcom.ExecuteReader();
            object[] record = new object[11];
            while (read.Read())
            {
                read.GetValues(record);
                dgvpaykarmand.Rows.Add(record);
            }
            sqlcon.Close();
        }
        /// <summary>
        /// Exact match on cmeli, the value shown in the grid's fourth column.
        /// </summary>
        public void search_cmeli()
        {
            dgvpaykarmand.Rows.Clear();
            SqlConnection sqlcon = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand sqlcom = new SqlCommand();
            sqlcon.Open();
            sqlcom.CommandText = "select * from salarykarmand where cmeli= @search";
            sqlcom.Parameters.AddWithValue("@search", txt_search.Text);
            sqlcom.Connection = sqlcon;
            SqlDataReader read = sqlcom.ExecuteReader();
            object[] record = new object[11];
            while (read.Read())
            {
                read.GetValues(record);
                dgvpaykarmand.Rows.Add(record);
            }
            sqlcon.Close();
        }
        /// <summary>
        /// Exact match on sex, which add() stores as whatever the employee lookup put into txt_sex.
        /// </summary>
        public void search_sex()
        {
            dgvpaykarmand.Rows.Clear();
            SqlConnection sqlcon = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand sqlcom = new SqlCommand();
            sqlcon.Open();
            sqlcom.CommandText = "select * from salarykarmand where sex= @search";
            sqlcom.Parameters.AddWithValue("@search", txt_search.Text);
            sqlcom.Connection = sqlcon;
            SqlDataReader read = sqlcom.ExecuteReader();
            object[] record = new object[11];
            while (read.Read())
            {
                read.GetValues(record);
                dgvpaykarmand.Rows.Add(record);
            }
            sqlcon.Close();
        }
        /// <summary>
        /// Exact match on jobname, which is stored from the employee lookup like sex.
        /// </summary>
        public void search_jobname()
        {
            dgvpaykarmand.Rows.Clear();
            SqlConnection sqlcon = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand sqlcom = new SqlCommand();
            sqlcon.Open();
            sqlcom.CommandText = "select * from salarykarmand where jobname= @search";
            sqlcom.Parameters.AddWithValue("@search", txt_search.Text);
            sqlcom.Connection = sqlcon;
            SqlDataReader read = sqlcom.ExecuteReader();
            object[] record = new object[11];
            while (read.Read())
            {
                read.GetValues(record);
                dgvpaykarmand.Rows.Add(record);
            }
            sqlcon.Close();
        }
        /// <summary>
        /// Stored values come from cmb_typecash, so the search text must equal one of its four item
        /// texts to find anything.
        /// </summary>
        public void search_paymenttype()
        {
            dgvpaykarmand.Rows.Clear();
            SqlConnection sqlcon = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand sqlcom = new SqlCommand();
            sqlcon.Open();
            sqlcom.CommandText = "select * from salarykarmand where paymenttype= @search";
            sqlcom.Parameters.AddWithValue("@search", txt_search.Text);
            sqlcom.Connection = sqlcon;
            SqlDataReader read = sqlcom.ExecuteReader();
            object[] record = new object[11];
            while (read.Read())
            {
                read.GetValues(record);
                dgvpaykarmand.Rows.Add(record);
            }
            sqlcon.Close();
        }
        /// <summary>
        /// The search text must be written exactly as the date was typed into txt_salarydate when
        /// the row was saved.
        /// </summary>
        public void search_salarydate()
        {
            dgvpaykarmand.Rows.Clear();
            SqlConnection sqlcon = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand sqlcom = new SqlCommand();
            sqlcon.Open();
            sqlcom.CommandText = "select * from salarykarmand where salarydate= @search";
            sqlcom.Parameters.AddWithValue("@search", txt_search.Text);
            sqlcom.Connection = sqlcon;
            SqlDataReader read = sqlcom.ExecuteReader();
            object[] record = new object[11];
            while (read.Read())
            {
                read.GetValues(record);
                dgvpaykarmand.Rows.Add(record);
            }
            sqlcon.Close();
        }
        /// <summary>
        /// Numeric-column searches are wrapped in try/catch like search_code, so a value the server
        /// cannot convert shows the search error.
        /// </summary>
        public void search_paymentamount()
        {
            dgvpaykarmand.Rows.Clear();
            SqlConnection sqlcon = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand sqlcom = new SqlCommand();
            sqlcon.Open();
            sqlcom.CommandText = "select * from salarykarmand where paymentamount= @search";
            sqlcom.Parameters.AddWithValue("@search", txt_search.Text);
            sqlcom.Connection = sqlcon;
            try
            {
                SqlDataReader read = sqlcom.ExecuteReader();
                object[] record = new object[11];
                while (read.Read())
                {
                    read.GetValues(record);
                    dgvpaykarmand.Rows.Add(record);
                }
            }
            catch
            {
                MessageBox.Show("خطا در جستجو");
            }
            sqlcon.Close();
        }
        /// <summary>
        /// Exact match on the total salary column.
        /// </summary>
        public void search_totalamount()
        {
            dgvpaykarmand.Rows.Clear();
            SqlConnection sqlcon = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand sqlcom = new SqlCommand();
            sqlcon.Open();
            sqlcom.CommandText = "select * from salarykarmand where totalamount= @search";
            sqlcom.Parameters.AddWithValue("@search", txt_search.Text);
            sqlcom.Connection = sqlcon;
            try
            {
                SqlDataReader read = sqlcom.ExecuteReader();
                object[] record = new object[11];
                while (read.Read())
                {
                    read.GetValues(record);
                    dgvpaykarmand.Rows.Add(record);
                }
            }
            catch
            {
                MessageBox.Show("خطا در جستجو");
            }
            sqlcon.Close();
        }
        /// <summary>
        /// Exact match on the stored debt, which txt_paymentamount_TextChanged computed when the
        /// row was entered.
        /// </summary>
        public void search_debt()
        {
            dgvpaykarmand.Rows.Clear();
            SqlConnection sqlcon = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand sqlcom = new SqlCommand();
            sqlcon.Open();
            sqlcom.CommandText = "select * from salarykarmand where debt= @search";
            sqlcom.Parameters.AddWithValue("@search", txt_search.Text);
            sqlcom.Connection = sqlcon;
            try
            {
                SqlDataReader read = sqlcom.ExecuteReader();
                object[] record = new object[11];
                while (read.Read())
                {
                    read.GetValues(record);
                    dgvpaykarmand.Rows.Add(record);
                }
            }
            catch
            {
                MessageBox.Show("خطا در جستجو");
            }
            sqlcon.Close();
        }
        /// <summary>
        /// Clearing txt_code raises txt_code_TextChanged, which looks up the empty code, finds
        /// nothing and reloads the full grid before the remaining fields are cleared.
        /// </summary>
        private void clear()
        {
                txt_code.Clear();
                txt_name.Clear();
                txt_family.Clear();
                txt_cmeli.Clear();
                txt_sex.Clear();
                txt_jobname.Clear();
                cmb_typecash.Text = "";
                txt_salarydate.Clear();
                txt_paymentamount.Clear();
                txt_totalamount.Clear();
                txt_debt.Clear();

           
        }
        /// <summary>
        /// Inserts one row built from the form fields, all sent as strings for the server to
        /// convert. Nothing here checks that the code names an employee or that the fields are
        /// filled; a server error only shows a message.
        /// </summary>
        private void add()
        {
            SqlConnection sqlcon = new SqlConnection("server=(local);database=school;integrated security=true");
            sqlcon.Open();
            string sql;
            SqlCommand sqlcom;
            sql = "insert into salarykarmand(id,name,family,cmeli,sex,jobname,paymenttype,salarydate,paymentamount,totalamount,debt)values("
                      + "@id,@name,@family,@cmeli,@sex,@jobname,@paymenttype,@salarydate,@paymentamount,@totalamount,@debt)";
            sqlcom = new SqlCommand(sql, sqlcon);
            sqlcom.Parameters.AddWithValue("@id", txt_code.Text);
            sqlcom.Parameters.AddWithValue("@name", txt_name.Text);
            sqlcom.Parameters.AddWithValue("@family", txt_family.Text);
            sqlcom.Parameters.AddWithValue("@cmeli", txt_cmeli.Text);
            sqlcom.Parameters.AddWithValue("@sex", txt_sex.Text);
            sqlcom.Parameters.AddWithValue("@jobname", txt_jobname.Text);
            sqlcom.Parameters.AddWithValue("@paymenttype", cmb_typecash.Text);
            sqlcom.Parameters.AddWithValue("@salarydate", txt_salarydate.Text);
            sqlcom.Parameters.AddWithValue("@paymentamount", txt_paymentamount.Text);
            sqlcom.Parameters.AddWithValue("@totalamount", txt_totalamount.Text);
            sqlcom.Parameters.AddWithValue("@debt", txt_debt.Text);
            // The command is ready before asking; answering No sends nothing, but btn_madd_Click
            // still reloads the grid and clears the form.
            if (MessageBox.Show("آیا می خواهید این را ثبت کنید؟", "اخطار ثبت", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                try
                {
                    sqlcom.ExecuteNonQuery();
                    MessageBox.Show("ثبت شد");
                    show();
                }
                catch
                {
                    MessageBox.Show("خطا در ثبت");
                }
            }
            sqlcon.Close();
        }
        /// <summary>
        /// Rewrites the row clicked last. The old values in selected must match column by column,
        /// so if no row was clicked since the form opened, selected holds nulls, sent as SQL NULL,
        /// and under the default ANSI_NULLS setting no row matches and nothing changes.
        /// </summary>
        private void edit()
        {
            SqlConnection sqlcon = new SqlConnection("server=(local);database=school;integrated security=true");
            sqlcon.Open();
            string sql;
            SqlCommand sqlcom;
            // The row is found by the same @id it sets, so the code itself cannot be changed here.
            // Only the clicked row with that code gets the form's values.
            sql = "update salarykarmand set id =@id,name=@name,family=@family,cmeli=@cmeli"
                + ",sex=@sex,jobname=@jobname,paymenttype=@paymenttype"
                + ",salarydate=@salarydate,paymentamount=@paymentamount,totalamount=@totalamount"
                + ",debt=@debt where id=@id and name=@old1 and family=@old2 and cmeli=@old3 and sex=@old4 and jobname=@old5 and paymenttype=@old6 and salarydate=@old7 and paymentamount=@old8 and totalamount=@old9 and debt=@old10";
            sqlcom = new SqlCommand(sql, sqlcon);
            sqlcom.Parameters.AddWithValue("@id", txt_code.Text);
            sqlcom.Parameters.AddWithValue("@name", txt_name.Text);
            sqlcom.Parameters.AddWithValue("@family", txt_family.Text);
            sqlcom.Parameters.AddWithValue("@cmeli", txt_cmeli.Text);
            sqlcom.Parameters.AddWithValue("@sex", txt_sex.Text);
            sqlcom.Parameters.AddWithValue("@jobname", txt_jobname.Text);
            sqlcom.Parameters.AddWithValue("@paymenttype", cmb_typecash.Text);
            sqlcom.Parameters.AddWithValue("@salarydate", txt_salarydate.Text);
            sqlcom.Parameters.AddWithValue("@paymentamount", txt_paymentamount.Text);
            sqlcom.Parameters.AddWithValue("@totalamount", txt_totalamount.Text);
            sqlcom.Parameters.AddWithValue("@debt", txt_debt.Text);
            // Maps selected[1] to selected[10] onto @old1 to @old10, name through debt.
            // selected[0], the old id, is skipped because @id stands for it. A null parameter
            // value would leave the parameter unsupplied, so DBNull.Value is sent instead.
            for (int i = 1; i < 11; i++)
            {
                sqlcom.Parameters.AddWithValue("@old" + i, selected[i] ?? DBNull.Value);
            }
            if (MessageBox.Show("آیا می خواهید این را ویرایش کنید؟", "اخطار ویرایش", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // A database error shows a message, as it does in add and delete.
                try
                {
                    // Zero matched rows is not an error, so the success message appears even when
                    // nothing was updated. Two rows identical in all eleven columns would both
                    // change.
                    sqlcom.ExecuteNonQuery();
                    MessageBox.Show("ویرایش شد");
                    show();
                }
                catch
                {
                    MessageBox.Show("خطا در ویرایش");
                }
            }
            sqlcon.Close();
        }
        /// <summary>
        /// Unlike edit, only the key and old values are bound, so the field boxes other than
        /// txt_code play no part.
        /// </summary>
        private void delete()
        {
            SqlConnection sqlcon = new SqlConnection("server=(local);database=school;integrated security=true");
            sqlcon.Open();

            // Removes the row clicked in the grid, when its id equals the code in txt_code.
            string sql = "delete from salarykarmand where id=@id and name=@old1 and family=@old2 and cmeli=@old3 and sex=@old4 and jobname=@old5 and paymenttype=@old6 and salarydate=@old7 and paymentamount=@old8 and totalamount=@old9 and debt=@old10";
            SqlCommand sqlcom = new SqlCommand(sql , sqlcon);
            sqlcom.Parameters.AddWithValue("@id", txt_code.Text);
            // Same old-value binding as in edit, with the same NULL rule when nothing was clicked.
            for (int i = 1; i < 11; i++)
            {
                sqlcom.Parameters.AddWithValue("@old" + i, selected[i] ?? DBNull.Value);
            }
            if (MessageBox.Show("آیا می خواهید این را پاک کنید؟", "اخطار حذف", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                try
                {
                    sqlcom.ExecuteNonQuery();
                    MessageBox.Show("حذف شد");
                    show();
                }
                catch
                {
                    MessageBox.Show("خطا در حذف");
                }
            }
            sqlcon.Close();
        }
        /// <summary>
        /// Reloads every salarykarmand row with no ORDER BY, so row order is whatever the server
        /// returns. Any search result shown in the grid is replaced.
        /// </summary>
        private void show()
        {
            dgvpaykarmand.Rows.Clear();
            SqlConnection sqlcon = new SqlConnection();
            sqlcon.ConnectionString = "server=(local);database=school;integrated security=true";
            SqlCommand sqlcom = new SqlCommand();
            sqlcon.Open();
            sqlcom.CommandText = "select * from salarykarmand";
            sqlcom.Connection = sqlcon;
            SqlDataReader read = sqlcom.ExecuteReader();
            object[] record = new object[11];
            while (read.Read())
            {
                read.GetValues(record);
                dgvpaykarmand.Rows.Add(record);
            }
            sqlcon.Close();
        }


        /// <summary>
        /// Runs on every keystroke and whenever code sets txt_code, including clear() and grid
        /// clicks. If no employee has the typed code, the employee fields are left empty.
        /// </summary>
        private void txt_code_TextChanged(object sender, EventArgs e)
        {
            // The grid is emptied here and refilled by show() at the end, so each keystroke in
            // txt_code also drops any search results.
            dgvpaykarmand.Rows.Clear();
            SqlConnection sqlcon = new SqlConnection();
            sqlcon.ConnectionString = "server=(local);database=school;integrated security=true";
            SqlCommand sqlcom = new SqlCommand();
            sqlcon.Open();
            // Reads the employee table karmand, not salarykarmand, so the name fields come from
            // the employee's current record.
            sqlcom.CommandText = "select * from karmand where id=@id";
            sqlcom.Parameters.AddWithValue("@id", txt_code.Text);
            sqlcom.Connection = sqlcon;
            txt_name.Clear();
            txt_family.Clear();
            txt_cmeli.Clear();
            txt_sex.Clear();
            txt_jobname.Clear();
            try
            {
                SqlDataReader read = sqlcom.ExecuteReader();
                // Only the first matching employee is used; with no match the fields stay empty
                // from the clears above.
                if (read.Read())
                {
                    txt_code.Text = read["id"].ToString();
                    txt_name.Text = read["name"].ToString();
                    txt_family.Text = read["family"].ToString();
                    txt_cmeli.Text = read["cmeli"].ToString();
                    txt_sex.Text = read["sex"].ToString();
                    txt_jobname.Text = read["jobname"].ToString();
                }
            }
            catch
            {
                // A code that is not a number names no employee.
            }
            sqlcon.Close();
            // Reloads the whole list, not only this employee's payments.
            show();
        }

        /// <summary>
        /// add() already reloads on success; this reload and clear run in every case, including
        /// after No or a failed insert, so the typed values are lost either way.
        /// </summary>
        private void btn_madd_Click(object sender, EventArgs e)
        {
            add();
            show();
            clear();
        }

        /// <summary>
        /// Clearing the form after edit also clears txt_code, so another row must be clicked before
        /// the next edit or delete.
        /// </summary>
        private void btn_medit_Click(object sender, EventArgs e)
        {
            edit();
            show();
            clear();
        }

        /// <summary>
        /// Same sequence as edit: act, reload, clear.
        /// </summary>
        private void btn_mdelete_Click(object sender, EventArgs e)
        {
            delete();
            show();
            clear();
        }

        private void dgvpaykarmand_MouseClick(object sender, MouseEventArgs e)
        {
            // CurrentRow is null when the grid is empty, such as after a search that found nothing.
            if (dgvpaykarmand.CurrentRow == null)
            {
                return;
            }
            // Setting txt_code first raises txt_code_TextChanged. That handler looks the code up
            // in karmand, refills the employee fields and reloads the whole grid, which moves
            // CurrentRow to the first row, so the clicked row is held before that.
            var row = dgvpaykarmand.CurrentRow;
            // selected[0] to selected[10] mirror grid columns 0 to 10, keeping the cell values in
            // their read types for the @old parameters.
            for (int i = 0; i < 11; i++)
            {
                selected[i] = row.Cells[i].Value;
            }
            txt_code.Text = row.Cells[0].Value.ToString();
            // These overwrite what the karmand lookup just wrote, so the form shows the payment
            // row as saved rather than the employee's current record.
            txt_name.Text = row.Cells[1].Value.ToString();
            txt_family.Text = row.Cells[2].Value.ToString();
            txt_cmeli.Text = row.Cells[3].Value.ToString();
            txt_sex.Text = row.Cells[4].Value.ToString();
            txt_jobname.Text = row.Cells[5].Value.ToString();
            // cmb_typecash uses DropDownList style, so its Text should be one of its four item
            // texts.
            cmb_typecash.Text = row.Cells[6].Value.ToString();
            txt_salarydate.Text = row.Cells[7].Value.ToString();
            txt_paymentamount.Text = row.Cells[8].Value.ToString();
            txt_totalamount.Text = row.Cells[9].Value.ToString();
            txt_debt.Text = row.Cells[10].Value.ToString();
        }

        /// <summary>
        /// Shows every row again and empties the search box, leaving the selected search column as
        /// it is.
        /// </summary>
        private void btn_mall_Click(object sender, EventArgs e)
        {
            show();
            txt_search.Clear();
        }

        /// <summary>
        /// Opens a new main form and hides this one; this form is hidden, not closed.
        /// </summary>
        private void btn_mback_Click(object sender, EventArgs e)
        {
            main m = new main();
            m.Show();
            this.Hide();
        }

        /// <summary>
        /// Each text equals one of the eleven items the designer adds to cmbsearch, in the same
        /// order, and picks the matching search_ method. With nothing selected no branch runs and
        /// the grid stays as it is.
        /// </summary>
        private void btn_msearch_Click(object sender, EventArgs e)
        {
            if (cmbsearch.Text == "کد")
            {
                search_code();
            }
            if (cmbsearch.Text == "نام")
            {
                search_name();
            }
            if (cmbsearch.Text == "نام خانوادگی")
            {
                search_family();
            }
            if (cmbsearch.Text == "کدملی")
            {
                search_cmeli();
            }
            if (cmbsearch.Text == "جنسیت")
            {
                search_sex();
            }
            if (cmbsearch.Text == "سمت")
            {
                search_jobname();
            }
            if (cmbsearch.Text == "نوع پرداخت")
            {
                search_paymenttype();
            }
            if (cmbsearch.Text == "تاریخ پرداخت")
            {
                search_salarydate();
            }
            if (cmbsearch.Text == "مبلغ پرداختی")
            {
                search_paymentamount();
            }
            if (cmbsearch.Text == "مبلغ کل حقوق")
            {
                search_totalamount();
            }
            if (cmbsearch.Text == "مانده بدهی")
            {
                search_debt();
            }
        }

        /// <summary>
        /// Debt is total minus payment: total 5000000 and payment 1500000 give debt 3500000. Only a
        /// change to txt_paymentamount triggers this, so editing txt_totalamount afterwards does
        /// not recompute the debt.
        /// </summary>
        private void txt_paymentamount_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // A payment of 0 is blanked, and a blank box fails int.Parse, so debt keeps its
                // previous value instead of becoming the total.
                if (txt_paymentamount.Text == "0")
                {
                    txt_paymentamount.Text = "";
                }
                // Empty text, non-digits or a value above 2147483647 (which the 11-character boxes
                // allow) makes int.Parse throw; the empty catch then leaves txt_debt unchanged.
                txt_debt.Text = (int.Parse(txt_totalamount.Text) - int.Parse(txt_paymentamount.Text)).ToString();
            }
            catch(Exception)
            { }
        }

        /// <summary>
        /// Fills the grid with all rows when the form first loads.
        /// </summary>
        private void karmandsalary_Load(object sender, EventArgs e)
        {
            show();
        }

    }
}
