/*
 * Keeps the paymentstudent table of a local SQL Server database in step with this form. show loads
 * every row into the grid; a grid click copies the row's cells into the input boxes and into
 * selected; add, edit and delete send the boxes as parameters, ask for confirmation, run the
 * statement and reload. Change handlers fill dependent boxes: the code box pulls name, family and
 * cmeli from student, cmb_namedore pulls price from priceclass, and cmb_typepay and
 * txt_numberaghsat decide which fields are open and what is payable. The search button picks one
 * search_ method by cmbsearch's text, and each runs an exact-match query on one column.
 */
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using DevComponents.DotNetBar;
using Telerik.WinControls.UI;
using System.Data.SqlClient;
using System.Windows.Forms;


namespace academy
{
    public partial class paymentstudent : DevComponents.DotNetBar.OfficeForm
    {
        SqlConnection objconnection = new SqlConnection("server=(local);database=school;integrated security=true");

        SqlCommand objcommand = new SqlCommand();

        DataSet ds = new DataSet();

        /// <summary>
        /// The cells of the row clicked last. A student's payments share the student's id, so
        /// edit and delete match the other columns with these too, and change that row alone.
        /// </summary>
        object[] selected = new object[18];
    
        public paymentstudent()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lists payments whose id equals the search text exactly. The parameter is sent as text,
        /// so the server converts it for a non-text column and raises an error on text it cannot
        /// convert, which is shown as a message.
        /// </summary>
        public void search_code()
        {
            // Emptied first so the grid holds only this search's matches; a search with no match
            // leaves it empty rather than showing the previous list.
            dgvpays.Rows.Clear();

            SqlConnection objconnection = new SqlConnection("server=(local);database=school;integrated security=true");

            SqlCommand objcommand = new SqlCommand();

            // Opened outside the try, so a failure to connect does not become the message below
            // and leaves the method instead.
            objconnection.Open();

            objcommand.CommandText = "select * from paymentstudent where id= @value";
            objcommand.Parameters.AddWithValue("@value", txt_serach.Text);

            objcommand.Connection = objconnection;

            try
            {
                SqlDataReader reader = objcommand.ExecuteReader();

                // Eighteen slots, one per grid column. GetValues fills them by the position of the
                // columns in select *, not by name, so the table's column order decides which grid
                // header each value appears under.
                object[] o = new object[18];

                while (reader.Read())
                {

                    reader.GetValues(o);

                    dgvpays.Rows.Add(o);

                }
            }
            catch
            {
                MessageBox.Show("خطا در جستجو");
            }
            // Placed after the catch, so the connection is also closed after a failed search.
            objconnection.Close();
        }

        /// <summary>
        /// Lists payments whose name equals the search text as a whole, with no partial or pattern
        /// match. There is no try here, unlike search_code, so a server error leaves the grid empty
        /// and propagates out of the method.
        /// </summary>
        public void search_name()
        {
            dgvpays.Rows.Clear();

            SqlConnection objconnection = new SqlConnection("server=(local);database=school;integrated security=true");

            SqlCommand objcommand = new SqlCommand();

            objconnection.Open();

            objcommand.CommandText = "select * from paymentstudent where name= @value";
            objcommand.Parameters.AddWithValue("@value", txt_serach.Text);

            objcommand.Connection = objconnection;

            SqlDataReader reader = objcommand.ExecuteReader();

            object[] o = new object[18];

            while (reader.Read())
            {

                reader.GetValues(o);

                dgvpays.Rows.Add(o);

            }
            objconnection.Close();
        }

        /// <summary>
        /// Same steps as search_name against the family column; the text must equal the stored
        /// value in full.
        /// </summary>
        public void search_family()
        {
            dgvpays.Rows.Clear();

            SqlConnection objconnection = new SqlConnection("server=(local);database=school;integrated security=true");

            SqlCommand objcommand = new SqlCommand();

            objconnection.Open();

            objcommand.CommandText = "select * from paymentstudent where family= @value";
            objcommand.Parameters.AddWithValue("@value", txt_serach.Text);

            objcommand.Connection = objconnection;

            SqlDataReader reader = objcommand.ExecuteReader();

            object[] o = new object[18];

            while (reader.Read())
            {

                reader.GetValues(o);

                dgvpays.Rows.Add(o);

            }
            objconnection.Close();
        }

        /// <summary>
        /// Same as search_name on cmeli. The cmbsearch item that selects it is written without the
        /// space its grid header has, and btn_searchs_Click compares against that item text.
        /// </summary>
        public void search_cmeli()
        {
            dgvpays.Rows.Clear();

            SqlConnection objconnection = new SqlConnection("server=(local);database=school;integrated security=true");

            SqlCommand objcommand = new SqlCommand();

            objconnection.Open();

            objcommand.CommandText = "select * from paymentstudent where cmeli= @value";
            objcommand.Parameters.AddWithValue("@value", txt_serach.Text);

            objcommand.Connection = objconnection;

            SqlDataReader reader = objcommand.ExecuteReader();

            object[] o = new object[18];

            while (reader.Read())
            {

                reader.GetValues(o);

                dgvpays.Rows.Add(o);

            }
            objconnection.Close();
        }

        /// <summary>
        /// Matches typepay, which for rows saved through this form holds the cmb_typepay item text
        /// chosen at the time, so the search text must equal one of those item texts to find
        /// anything.
        /// </summary>
        public void search_typepay()
        {
            dgvpays.Rows.Clear();

            SqlConnection objconnection = new SqlConnection("server=(local);database=school;integrated security=true");

            SqlCommand objcommand = new SqlCommand();

            objconnection.Open();

            objcommand.CommandText = "select * from paymentstudent where typepay= @value";
            objcommand.Parameters.AddWithValue("@value", txt_serach.Text);

            objcommand.Connection = objconnection;

            SqlDataReader reader = objcommand.ExecuteReader();

            object[] o = new object[18];

            while (reader.Read())
            {

                reader.GetValues(o);

                dgvpays.Rows.Add(o);

            }
            objconnection.Close();
        }

        /// <summary>
        /// Like search_typepay, for the cmb_typecash item texts; rows saved with no cmb_typecash
        /// choice hold an empty string here.
        /// </summary>
        public void search_typecash()
        {
            dgvpays.Rows.Clear();

            SqlConnection objconnection = new SqlConnection("server=(local);database=school;integrated security=true");

            SqlCommand objcommand = new SqlCommand();

            objconnection.Open();

            objcommand.CommandText = "select * from paymentstudent where typecash= @value";
            objcommand.Parameters.AddWithValue("@value", txt_serach.Text);

            objcommand.Connection = objconnection;

            SqlDataReader reader = objcommand.ExecuteReader();

            object[] o = new object[18];

            while (reader.Read())
            {

                reader.GetValues(o);

                dgvpays.Rows.Add(o);

            }
            objconnection.Close();
        }

        /// <summary>
        /// Like search_typepay, for the cmb_typeaghsat texts; rows saved with the first cmb_typepay
        /// item chosen had this cleared to an empty string by cmb_typepay_SelectedIndexChanged.
        /// </summary>
        public void search_typeaghsat()
        {
            dgvpays.Rows.Clear();

            SqlConnection objconnection = new SqlConnection("server=(local);database=school;integrated security=true");

            SqlCommand objcommand = new SqlCommand();

            objconnection.Open();

            objcommand.CommandText = "select * from paymentstudent where typeaghsat= @value";
            objcommand.Parameters.AddWithValue("@value", txt_serach.Text);

            objcommand.Connection = objconnection;

            SqlDataReader reader = objcommand.ExecuteReader();

            object[] o = new object[18];

            while (reader.Read())
            {

                reader.GetValues(o);

                dgvpays.Rows.Add(o);

            }
            objconnection.Close();
        }

        /// <summary>
        /// Has the try of search_code: if the column is not text, search text the server cannot
        /// convert raises an error, which is shown as a message instead of escaping.
        /// </summary>
        public void search_numberaghsat()
        {
            dgvpays.Rows.Clear();

            SqlConnection objconnection = new SqlConnection("server=(local);database=school;integrated security=true");

            SqlCommand objcommand = new SqlCommand();

            objconnection.Open();

            objcommand.CommandText = "select * from paymentstudent where numberaghsat= @value";
            objcommand.Parameters.AddWithValue("@value", txt_serach.Text);

            objcommand.Connection = objconnection;

            try
            {
                SqlDataReader reader = objcommand.ExecuteReader();

                object[] o = new object[18];

                while (reader.Read())
                {

                    reader.GetValues(o);

                    dgvpays.Rows.Add(o);

                }
            }
            catch
            {
                MessageBox.Show("خطا در جستجو");
            }
            objconnection.Close();
        }

        /// <summary>
        /// Plain comparison on numbercheck with no try, like search_name.
        /// </summary>
        public void search_numbercheck()
        {
            dgvpays.Rows.Clear();

            SqlConnection objconnection = new SqlConnection("server=(local);database=school;integrated security=true");

            SqlCommand objcommand = new SqlCommand();

            objconnection.Open();

            objcommand.CommandText = "select * from paymentstudent where numbercheck= @value";
            objcommand.Parameters.AddWithValue("@value", txt_serach.Text);

            objcommand.Connection = objconnection;

            SqlDataReader reader = objcommand.ExecuteReader();

            object[] o = new object[18];

            while (reader.Read())
            {

                reader.GetValues(o);

                dgvpays.Rows.Add(o);

            }
            objconnection.Close();
        }


        /// <summary>
        /// Compares datecheck with the search text as typed; the stored value is whatever was
        /// entered in txt_datecheck, at most 10 typed characters, so the search must repeat that
        /// exact form.
        /// </summary>
        public void search_datecheck()
        {
            dgvpays.Rows.Clear();

            SqlConnection objconnection = new SqlConnection("server=(local);database=school;integrated security=true");

            SqlCommand objcommand = new SqlCommand();

            objconnection.Open();

            objcommand.CommandText = "select * from paymentstudent where datecheck= @value";
            objcommand.Parameters.AddWithValue("@value", txt_serach.Text);

            objcommand.Connection = objconnection;

            SqlDataReader reader = objcommand.ExecuteReader();

            object[] o = new object[18];

            while (reader.Read())
            {

                reader.GetValues(o);

                dgvpays.Rows.Add(o);

            }
            objconnection.Close();
        }

        /// <summary>
        /// Guarded like search_code, so search text the server cannot convert for this column is
        /// reported as a message.
        /// </summary>
        public void search_amountcheck()
        {
            dgvpays.Rows.Clear();

            SqlConnection objconnection = new SqlConnection("server=(local);database=school;integrated security=true");

            SqlCommand objcommand = new SqlCommand();

            objconnection.Open();

            objcommand.CommandText = "select * from paymentstudent where amountcheck= @value";
            objcommand.Parameters.AddWithValue("@value", txt_serach.Text);

            objcommand.Connection = objconnection;

            try
            {
                SqlDataReader reader = objcommand.ExecuteReader();

                object[] o = new object[18];

                while (reader.Read())
                {

                    reader.GetValues(o);

                    dgvpays.Rows.Add(o);

                }
            }
            catch
            {
                MessageBox.Show("خطا در جستجو");
            }
            objconnection.Close();
        }
        /// <summary>
        /// Like search_typepay, for the two cmb_statuscheck texts; rows saved with the first
        /// cmb_typepay item chosen hold an empty string here.
        /// </summary>
        public void search_statuscheck()
        {
            dgvpays.Rows.Clear();

            SqlConnection objconnection = new SqlConnection("server=(local);database=school;integrated security=true");

            SqlCommand objcommand = new SqlCommand();

            objconnection.Open();

            objcommand.CommandText = "select * from paymentstudent where statuscheck= @value";
            objcommand.Parameters.AddWithValue("@value", txt_serach.Text);

            objcommand.Connection = objconnection;

            SqlDataReader reader = objcommand.ExecuteReader();

            object[] o = new object[18];

            while (reader.Read())
            {

                reader.GetValues(o);

                dgvpays.Rows.Add(o);

            }
            objconnection.Close();
        }

        /// <summary>
        /// Selected by the cmbsearch item whose text matches the amountpayment grid header; guarded
        /// like search_code.
        /// </summary>
        public void search_amountpayment()
        {
            dgvpays.Rows.Clear();

            SqlConnection objconnection = new SqlConnection("server=(local);database=school;integrated security=true");

            SqlCommand objcommand = new SqlCommand();

            objconnection.Open();

            objcommand.CommandText = "select * from paymentstudent where amountpayment= @value";
            objcommand.Parameters.AddWithValue("@value", txt_serach.Text);

            objcommand.Connection = objconnection;

            try
            {
                SqlDataReader reader = objcommand.ExecuteReader();

                object[] o = new object[18];

                while (reader.Read())
                {

                    reader.GetValues(o);

                    dgvpays.Rows.Add(o);

                }
            }
            catch
            {
                MessageBox.Show("خطا در جستجو");
            }
            objconnection.Close();
        }


        /// <summary>
        /// Selected by the cmbsearch item labelled like the amountpayable grid header, without its
        /// suffix; guarded like search_code.
        /// </summary>
        public void search_amountpayable()
        {
            dgvpays.Rows.Clear();

            SqlConnection objconnection = new SqlConnection("server=(local);database=school;integrated security=true");

            SqlCommand objcommand = new SqlCommand();

            objconnection.Open();

            objcommand.CommandText = "select * from paymentstudent where amountpayable= @value";
            objcommand.Parameters.AddWithValue("@value", txt_serach.Text);

            objcommand.Connection = objconnection;

            try
            {
                SqlDataReader reader = objcommand.ExecuteReader();

                object[] o = new object[18];

                while (reader.Read())
                {

                    reader.GetValues(o);

                    dgvpays.Rows.Add(o);

                }
            }
            catch
            {
                MessageBox.Show("خطا در جستجو");
            }
            objconnection.Close();
        }

        /// <summary>
        /// Same exact comparison as search_datecheck, on datepayment as entered in txt_datepayment.
        /// </summary>
        public void search_datepayment()
        {
            dgvpays.Rows.Clear();

            SqlConnection objconnection = new SqlConnection("server=(local);database=school;integrated security=true");

            SqlCommand objcommand = new SqlCommand();

            objconnection.Open();

            objcommand.CommandText = "select * from paymentstudent where datepayment= @value";
            objcommand.Parameters.AddWithValue("@value", txt_serach.Text);

            objcommand.Connection = objconnection;

            SqlDataReader reader = objcommand.ExecuteReader();

            object[] o = new object[18];

            while (reader.Read())
            {

                reader.GetValues(o);

                dgvpays.Rows.Add(o);

            }
            objconnection.Close();
        }

        /// <summary>
        /// Exact match on trackingcode; txt_trackingcode accepts at most 15 typed characters.
        /// </summary>
        public void search_trackingcode()
        {
            dgvpays.Rows.Clear();

            SqlConnection objconnection = new SqlConnection("server=(local);database=school;integrated security=true");

            SqlCommand objcommand = new SqlCommand();

            objconnection.Open();

            objcommand.CommandText = "select * from paymentstudent where trackingcode= @value";
            objcommand.Parameters.AddWithValue("@value", txt_serach.Text);

            objcommand.Connection = objconnection;

            SqlDataReader reader = objcommand.ExecuteReader();

            object[] o = new object[18];

            while (reader.Read())
            {

                reader.GetValues(o);

                dgvpays.Rows.Add(o);

            }
            objconnection.Close();
        }

        /// <summary>
        /// Matches namedars, which for rows saved here is the text shown in cmb_namedore, taken
        /// from the namedars column of priceclass.
        /// </summary>
        public void search_namedars()
        {
            dgvpays.Rows.Clear();

            SqlConnection objconnection = new SqlConnection("server=(local);database=school;integrated security=true");

            SqlCommand objcommand = new SqlCommand();

            objconnection.Open();

            objcommand.CommandText = "select * from paymentstudent where namedars= @value";
            objcommand.Parameters.AddWithValue("@value", txt_serach.Text);

            objcommand.Connection = objconnection;

            SqlDataReader reader = objcommand.ExecuteReader();

            object[] o = new object[18];

            while (reader.Read())
            {

                reader.GetValues(o);

                dgvpays.Rows.Add(o);

            }
            objconnection.Close();
        }


        /// <summary>
        /// Guarded like search_code. Choosing the first cmb_typepay item writes 0 to txt_debt, so
        /// rows saved that way usually store 0 here.
        /// </summary>
        public void search_debt()
        {
            dgvpays.Rows.Clear();

            SqlConnection objconnection = new SqlConnection("server=(local);database=school;integrated security=true");

            SqlCommand objcommand = new SqlCommand();

            objconnection.Open();

            objcommand.CommandText = "select * from paymentstudent where debt= @value";
            objcommand.Parameters.AddWithValue("@value", txt_serach.Text);

            objcommand.Connection = objconnection;

            try
            {
                SqlDataReader reader = objcommand.ExecuteReader();

                object[] o = new object[18];

                while (reader.Read())
                {

                    reader.GetValues(o);

                    dgvpays.Rows.Add(o);

                }
            }
            catch
            {
                MessageBox.Show("خطا در جستجو");
            }
            objconnection.Close();
        }
        
        
        
        
        
        /// <summary>
        /// Empties every input box after add, edit or delete. Clearing txt_code and emptying
        /// cmb_namedore fire their TextChanged handlers when they held text, and each of those
        /// reloads the grid; clearing txt_numberaghsat fires its handler, which finds nothing to
        /// parse and changes nothing. selected is left untouched.
        /// </summary>
        private void clear()
        {
            txt_code.Clear();
            txt_name.Clear();
            txt_family.Clear();
            txt_cmeli.Clear();
            cmb_typepay.Text = "";
            cmb_typecash.Text = "";
            cmb_typeaghsat.Text = "";
            txt_numberaghsat.Clear();
            txt_numbercheck.Clear();
            txt_datecheck.Clear();
            txt_amountcheck.Clear();
            cmb_statuscheck.Text = "";
            txt_amountpayment.Clear();
            txt_amountpayable.Clear();
            txt_datepayment.Clear();
            txt_trackingcode.Clear();
            cmb_namedore.Text = "";
            txt_debt.Clear();

        }

        /// <summary>
        /// Adds the 18 column parameters used by add and edit, named after the table columns. Every
        /// value is a box's text, so the server converts it to each column's type, and an empty box
        /// is sent as an empty string, not NULL. Disabled boxes are read too and send whatever they
        /// hold.
        /// </summary>
        private void fill_parameters(SqlCommand objcommand)
        {
            objcommand.Parameters.AddWithValue("@id", txt_code.Text);
            objcommand.Parameters.AddWithValue("@name", txt_name.Text);
            objcommand.Parameters.AddWithValue("@family", txt_family.Text);
            objcommand.Parameters.AddWithValue("@cmeli", txt_cmeli.Text);
            objcommand.Parameters.AddWithValue("@typepay", cmb_typepay.Text);
            objcommand.Parameters.AddWithValue("@typecash", cmb_typecash.Text);
            objcommand.Parameters.AddWithValue("@typeaghsat", cmb_typeaghsat.Text);
            objcommand.Parameters.AddWithValue("@numberaghsat", txt_numberaghsat.Text);
            objcommand.Parameters.AddWithValue("@numbercheck", txt_numbercheck.Text);
            objcommand.Parameters.AddWithValue("@datecheck", txt_datecheck.Text);
            objcommand.Parameters.AddWithValue("@amountcheck", txt_amountcheck.Text);
            objcommand.Parameters.AddWithValue("@statuscheck", cmb_statuscheck.Text);
            objcommand.Parameters.AddWithValue("@namedars", cmb_namedore.Text);
            objcommand.Parameters.AddWithValue("@amountpayment", txt_amountpayment.Text);
            objcommand.Parameters.AddWithValue("@amountpayable", txt_amountpayable.Text);
            objcommand.Parameters.AddWithValue("@datepayment", txt_datepayment.Text);
            objcommand.Parameters.AddWithValue("@trackingcode", txt_trackingcode.Text);
            objcommand.Parameters.AddWithValue("@debt", txt_debt.Text);
        }

        private void add()
        {
            // Opened before the confirmation, so the connection stays open while the dialog waits;
            // answering No skips the insert and only closes it.
            SqlConnection objconnection = new SqlConnection("server=(local);database=school;integrated security=true");
            objconnection.Open();
            // This is the insert column order, which is not the grid order: here amountpayable
            // follows amountpayment, but in the grid it is column 16, after datepayment and
            // trackingcode.
            string bsql = "insert into paymentstudent(id,name,family,cmeli,typepay,typecash,typeaghsat,numberaghsat,numbercheck,datecheck,amountcheck,statuscheck,namedars,amountpayment,amountpayable,datepayment,trackingcode,debt)values(@id,@name,@family,@cmeli,@typepay,@typecash,@typeaghsat,@numberaghsat,@numbercheck,@datecheck,@amountcheck,@statuscheck,@namedars,@amountpayment,@amountpayable,@datepayment,@trackingcode,@debt)";
            SqlCommand objcommand = new SqlCommand(bsql, objconnection);
            fill_parameters(objcommand);
            if (MessageBox.Show("آیا می خواهید این را ثبت کنید؟", "اخطار ثبت", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                try
                {
                    objcommand.ExecuteNonQuery();
                    MessageBox.Show("ثبت شد");
                    // Reloads on success; btn_add_Click reloads again after this returns.
                    show();
                }
                catch
                {
                    // Any failure, such as a box value the server cannot convert to its column's
                    // type, ends here, and this method then does not reload the grid.
                    MessageBox.Show("خطا در ثبت");
                }
            }
            objconnection.Close();

        }
        private void edit()
        {
            SqlConnection objconnection = new SqlConnection("server=(local);database=school;integrated security=true");
            objconnection.Open();
            // id is both written and used as the key, so the row edited is the clicked one when its
            // id equals the code box. A record's id cannot be changed here.
            string bsql = "update paymentstudent set id =@id,name=@name,family=@family,cmeli=@cmeli ,typepay=@typepay,typecash=@typecash ,typeaghsat=@typeaghsat ,numberaghsat=@numberaghsat ,numbercheck=@numbercheck ,datecheck=@datecheck ,amountcheck=@amountcheck ,statuscheck=@statuscheck ,namedars=@namedars ,amountpayment=@amountpayment ,amountpayable=@amountpayable ,datepayment=@datepayment ,trackingcode=@trackingcode ,debt=@debt where id=@id and name=@old1 and family=@old2 and cmeli=@old3 and typepay=@old4 and typecash=@old5 and typeaghsat=@old6 and numberaghsat=@old7 and numbercheck=@old8 and datecheck=@old9 and amountcheck=@old10 and statuscheck=@old11 and namedars=@old12 and amountpayment=@old13 and datepayment=@old14 and trackingcode=@old15 and amountpayable=@old16 and debt=@old17";
            SqlCommand objcommand = new SqlCommand(bsql, objconnection);
            // Adds the new values and @id first; the @old names added next never collide with
            // these, so all 35 parameters sit on one command.
            fill_parameters(objcommand);
            // @old1 to @old17 take selected[1] to selected[17]; selected[0], the clicked id, is
            // not sent, because @id from the code box takes its place. The where clause lists
            // columns in grid order, so @old14 is cell 14, datepayment, and @old16 is cell 16,
            // amountpayable.
            for (int i = 1; i < 18; i++)
            {
                // A null cell, and every entry before any row has been clicked, is sent as DBNull;
                // under SQL Server's default null rule a comparison with NULL is not true, so such
                // a row is not matched and nothing changes.
                objcommand.Parameters.AddWithValue("@old" + i, selected[i] ?? DBNull.Value);
            }
            if (MessageBox.Show("آیا می خواهید این را ویرایش کنید؟", "اخطار ویرایش", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                try
                {
                    objcommand.ExecuteNonQuery();
                    MessageBox.Show("ویرایش شد");
                    show();
                }
                catch
                {
                    MessageBox.Show("خطا در ویرایش");
                }
            }
            objconnection.Close();

        }

        private void delete()
        {
            SqlConnection objconnection = new SqlConnection("server=(local);database=school;integrated security=true");
            objconnection.Open();
            // Deletes the row clicked, when its id equals the code box.
            string bsql = "delete from paymentstudent where id=@id and name=@old1 and family=@old2 and cmeli=@old3 and typepay=@old4 and typecash=@old5 and typeaghsat=@old6 and numberaghsat=@old7 and numbercheck=@old8 and datecheck=@old9 and amountcheck=@old10 and statuscheck=@old11 and namedars=@old12 and amountpayment=@old13 and datepayment=@old14 and trackingcode=@old15 and amountpayable=@old16 and debt=@old17";
            SqlCommand objcommand = new SqlCommand(bsql, objconnection);
            objcommand.Parameters.AddWithValue("@id", txt_code.Text);
            // Same @old1 to @old17 binding as edit, in grid order.
            for (int i = 1; i < 18; i++)
            {
                objcommand.Parameters.AddWithValue("@old" + i, selected[i] ?? DBNull.Value);
            }
            if (MessageBox.Show("آیا می خواهید این را پاک کنید؟", "اخطار حذف", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                try
                {
                    objcommand.ExecuteNonQuery();
                    MessageBox.Show("حذف شد");
                    show();
                }
                catch
                {
                    MessageBox.Show("خطا در حذف");
                }
            }
            objconnection.Close();
        }

        /// <summary>
        /// Reloads every payment row, unfiltered, in the order the server returns them. It runs
        /// after each change, on load and from the code box and cmb_namedore handlers. There is no
        /// try, so a failed connection or query propagates to the caller.
        /// </summary>
        private void show()
        {
            dgvpays.Rows.Clear();

            SqlConnection objconnection = new SqlConnection();

            objconnection.ConnectionString = "server=(local);database=school;integrated security=true";

            SqlCommand objcommand = new SqlCommand();
            
            objconnection.Open();

            objcommand.CommandText = "select * from paymentstudent";

            objcommand.Connection = objconnection;

            SqlDataReader reader = objcommand.ExecuteReader();

            // The same positional fill as the searches: values appear under the right headers only
            // while the table's column order matches the grid's 18 columns.
            object[] o = new object[18];

            while (reader.Read())
            {

                reader.GetValues(o);

                dgvpays.Rows.Add(o);

            }
            objconnection.Close();

        }


        /// <summary>
        /// Binds cmb_namedore to the priceclass rows that objdb.MySelect returns, showing their
        /// namedars values, then fills the grid.
        /// </summary>
        private void paymentstudent_Load(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();

            DataBase objdb = new DataBase();

            dt = objdb.MySelect("select * from priceclass");
            cmb_namedore.DataSource = dt;

            cmb_namedore.DisplayMember = "namedars";

            // A smaller font for the drop-down list than the 8.25 point Tahoma the designer gives
            // the control itself.
            System.Drawing.Font ff = new Font("Tahoma", 8);

            cmb_namedore.ListElement.Font = ff;

            show();
        }

        /// <summary>
        /// Runs on every change of the code box, including each keystroke and each assignment from
        /// code. When a student with that id exists, the name, family and cmeli boxes are filled
        /// from the student table; otherwise they are left empty.
        /// </summary>
        private void txt_code_TextChanged(object sender, EventArgs e)
        {
            // The grid is cleared here and refilled in full by show at the end, so typing a code
            // does not filter the list.
            dgvpays.Rows.Clear();

            SqlConnection objconnection = new SqlConnection();

            objconnection.ConnectionString = "server=(local);database=school;integrated security=true";

            SqlCommand objcommand = new SqlCommand();

            // Opened outside the try, so only errors from the query itself are swallowed below.
            objconnection.Open();

            objcommand.CommandText = "select * from student where id=@id";
            objcommand.Parameters.AddWithValue("@id", txt_code.Text);

            objcommand.Connection = objconnection;

            // Cleared before the query so that both a missing student and a failed query leave
            // these three empty instead of showing the previous student.
            txt_name.Clear();
            txt_family.Clear();
            txt_cmeli.Clear();

            try
            {
                SqlDataReader reader = objcommand.ExecuteReader();

                if (reader.Read())
               { 
                    // Writing the code box from inside its own change handler raises this handler
                    // again when the stored id's text differs from what was typed; that second
                    // pass looks up the written id.
                    txt_code.Text = reader["id"].ToString();
                    txt_name.Text = reader["name"].ToString();
                    txt_family.Text = reader["family"].ToString();
                    txt_cmeli.Text = reader["cmeli"].ToString();
                }
            }
            catch
            {
                // A code that is not a number names no student.
            }
            objconnection.Close();

            
            // Runs whatever the lookup found, so each change of the code box costs a student query
            // and a full grid reload.
            show();
        }

        /// <summary>
        /// Index 0, the first designer item, disables and empties cmb_typeaghsat, txt_numberaghsat
        /// and the check fields, makes the whole price payable and sets the debt to 0. Any other
        /// index, including -1 when nothing is selected, enables those fields again without
        /// changing their text.
        /// </summary>
        private void cmb_typepay_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (cmb_typepay.SelectedIndex == 0)
            {
                cmb_typeaghsat.Enabled = false;
                txt_numberaghsat.Enabled = false;
                txt_numbercheck.Enabled = false;
                txt_datecheck.Enabled = false;
                txt_amountcheck.Enabled = false;
                cmb_statuscheck.Enabled = false;

                // Copies the price as it is now. A later cmb_namedore change updates
                // txt_amountpayment only, so this copy is not refreshed. Example: price 1200000
                // gives payable 1200000 and debt 0.
                txt_amountpayable.Text = txt_amountpayment.Text;
                txt_debt.Text = "0";

                cmb_typeaghsat.Text = "";
                // Clearing the count fires txt_numberaghsat_TextChanged, whose parse of the empty
                // text fails and is swallowed, so the payable and debt set above are kept.
                txt_numberaghsat.Clear();
                txt_numbercheck.Clear();
                txt_datecheck.Clear();
                txt_amountcheck.Clear();
                cmb_statuscheck.Text = "";
            }
            else
            {
                cmb_typeaghsat.Enabled = true;
                txt_numberaghsat.Enabled = true;
                txt_numbercheck.Enabled = true;
                txt_datecheck.Enabled = true;
                txt_amountcheck.Enabled = true;
                cmb_statuscheck.Enabled = true;
            }
        }

        /// <summary>
        /// Looks up the price for the chosen namedars in priceclass, writes it to
        /// txt_amountpayment, then reloads the grid. With no matching row, including the empty text
        /// set by clear, the old amount stays. Payable and debt are not recomputed here; only
        /// cmb_typepay and txt_numberaghsat changes set them.
        /// </summary>
        private void cmb_namedore_TextChanged(object sender, EventArgs e)
        {
            dgvpays.Rows.Clear();

            SqlConnection objconnection = new SqlConnection();

            objconnection.ConnectionString = "server=(local);database=school;integrated security=true";

            SqlCommand objcommand = new SqlCommand();
            
            objconnection.Open();
            
            objcommand.CommandText = "Select price from priceclass where namedars=@namedars";
            objcommand.Parameters.AddWithValue("@namedars", cmb_namedore.Text);

            objcommand.Connection = objconnection;

            SqlDataReader reader = objcommand.ExecuteReader();

            // Only the first matching row is read when several share a namedars value.
            if (reader.Read())
            {
                txt_amountpayment.Text = reader["price"].ToString();
            }
            objconnection.Close();

            show();
        }

        /// <summary>
        /// Splits the price into equal parts: payable is one part, and debt is what remains after
        /// it. Example: price 1000 and count 3 give 1000 / 3 = 333 by integer division, so payable
        /// 333 and debt 667. Any text int.Parse rejects in either box (empty, non-digits, too large
        /// for int) throws, and the catch leaves both results unchanged.
        /// </summary>
        private void txt_numberaghsat_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // A count of 0 becomes empty text, which re-enters this handler and fails to parse
                // there; back here the parse of the now-empty text fails too, so the division by
                // zero is never reached and nothing is updated.
                if (txt_numberaghsat.Text == "0")
                {
                    txt_numberaghsat.Text = "";
                }

                int x = int.Parse(txt_amountpayment.Text) / int.Parse(txt_numberaghsat.Text);

                txt_amountpayable.Text = x.ToString();

                // Reparses the payable just written, so debt = price - payable; with price 1200000
                // and count 4, payable is 300000 and debt 900000.
                txt_debt.Text = (int.Parse(txt_amountpayment.Text) - int.Parse(txt_amountpayable.Text)).ToString();
            }
            catch (Exception){}
        }

        /// <summary>
        /// show runs again even if add already reloaded, and clear runs whatever the outcome, so
        /// answering No or a failed insert still empties the boxes.
        /// </summary>
        private void btn_add_Click(object sender, EventArgs e)
        {
            add();
            show();
            clear();
        }

        /// <summary>
        /// Same sequence as btn_add_Click. selected keeps the last clicked row, so a second edit
        /// without a new click compares against values the first edit may have replaced.
        /// </summary>
        private void btn_edit_Click(object sender, EventArgs e)
        {
            edit();
            show();
            clear();
        }

        /// <summary>
        /// Same sequence as btn_add_Click; clear runs whether or not a row was removed.
        /// </summary>
        private void btn_delete_Click(object sender, EventArgs e)
        {
            delete();
            show();
            clear();
        }

        /// <summary>
        /// Opens a new main form and hides this one; this form is not closed, so it keeps its state
        /// while hidden.
        /// </summary>
        private void btn_back_Click(object sender, EventArgs e)
        {
            main f = new main();
            f.Show();
            this.Hide();
            
        }

        /// <summary>
        /// Reloads every row and then empties the search text; the search field chosen in cmbsearch
        /// is kept.
        /// </summary>
        private void btn_all_Click(object sender, EventArgs e)
        {
            show();
            txt_serach.Clear();
        }

        private void dgvpays_MouseClick(object sender, MouseEventArgs e)
        {
            // No current row, as on an empty grid, means there is nothing to copy.
            if (dgvpays.CurrentRow == null)
            {
                return;
            }
            // Cell indexes follow the grid column order from the designer, which differs from the
            // insert column list from index 13 onward: 14 is datepayment and 16 is amountpayable.
            // Setting the code fires the student lookup and a full grid reload, which moves
            // CurrentRow to the first row, so the clicked row is held first. The name, family
            // and cmeli assigned next replace what that lookup wrote.
            var row = dgvpays.CurrentRow;
            // All 18 cells are held, id included; edit and delete read entries 1 to 17.
            for (int i = 0; i < 18; i++)
            {
                selected[i] = row.Cells[i].Value;
            }
            txt_code.Text = row.Cells[0].Value.ToString();
            txt_name.Text = row.Cells[1].Value.ToString();
            txt_family.Text = row.Cells[2].Value.ToString();
            txt_cmeli.Text = row.Cells[3].Value.ToString();
            // If this changes the selection, cmb_typepay_SelectedIndexChanged enables or empties
            // the other fields; the assignments that follow put the row's values back.
            cmb_typepay.Text = row.Cells[4].Value.ToString();
            cmb_typecash.Text = row.Cells[5].Value.ToString();
            cmb_typeaghsat.Text = row.Cells[6].Value.ToString();
            // Fires txt_numberaghsat_TextChanged, which recomputes payable and debt from whatever
            // price the box holds now; the payable and debt assignments below overwrite that
            // result.
            txt_numberaghsat.Text = row.Cells[7].Value.ToString();
            txt_numbercheck.Text = row.Cells[8].Value.ToString();
            txt_datecheck.Text = row.Cells[9].Value.ToString();
            txt_amountcheck.Text = row.Cells[10].Value.ToString();
            cmb_statuscheck.Text = row.Cells[11].Value.ToString();
            // Fires cmb_namedore_TextChanged, which writes the current priceclass price and
            // reloads the grid again; the next line replaces that price with the row's stored
            // amount.
            cmb_namedore.Text = row.Cells[12].Value.ToString();
            txt_amountpayment.Text = row.Cells[13].Value.ToString();
            txt_datepayment.Text = row.Cells[14].Value.ToString();
            txt_trackingcode.Text = row.Cells[15].Value.ToString();
            txt_amountpayable.Text = row.Cells[16].Value.ToString();
            txt_debt.Text = row.Cells[17].Value.ToString();
           
           
           
        }

        /// <summary>
        /// Picks the search by comparing cmbsearch's text with each designer item text in turn. The
        /// tests are separate ifs, but the item texts all differ, so at most one runs; with nothing
        /// chosen none matches and the grid stays as it was.
        /// </summary>
        private void btn_searchs_Click(object sender, EventArgs e)
        {
            if (cmbsearch.Text=="کد")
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

            // This string must stay identical to the designer item text, which for cmeli has no
            // space, unlike the cmeli grid header.
            if (cmbsearch.Text == "کدملی")
            {
                search_cmeli();

            }
            if (cmbsearch.Text == "نوع پرداخت")
            {
                search_typepay();

            }

            if (cmbsearch.Text == "روش پرداخت نقدی")
            {
                search_typecash();

            }

            if (cmbsearch.Text == "روش پرداخت اقساط")
            {
                search_typeaghsat();

            }

            if (cmbsearch.Text == "تعداد اقساط")
            {
                search_numberaghsat();

            }

            if (cmbsearch.Text == "شماره چک / سفته")
            {
                search_numbercheck();

            }

            if (cmbsearch.Text == "تاریخ چک / سفته")
            {
                search_datecheck();

            }

            if (cmbsearch.Text == "مبلغ چک / سفته")
            {
                search_amountcheck();

            }

            if (cmbsearch.Text == "وضعیت چک / سفته")
            {
                search_statuscheck();

            }

            if (cmbsearch.Text == "بابت دوره")
            {
                search_namedars();

            }

            // The item that reads like the amountpayment grid header runs search_amountpayment.
            if (cmbsearch.Text == "مبلغ قابل پرداخت")
            {
                search_amountpayment();

            }

            if (cmbsearch.Text == "تاریخ پرداخت")
            {
                search_datepayment();

            }

            if (cmbsearch.Text == "کد رهگیری / شماره فیش")
            {
                search_trackingcode();

            }

            // Searches amountpayable, the value txt_amountpayable holds and
            // txt_numberaghsat_TextChanged computes as one part of the price.
            if (cmbsearch.Text == "مبلغ پرداختی")
            {
                search_amountpayable();

            }

            if (cmbsearch.Text == "مانده بدهی")
            {
                search_debt();

            }
        }
   }
}
