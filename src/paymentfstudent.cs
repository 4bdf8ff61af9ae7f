/*
 * Records and looks up student tuition payments in the paymentfstudent table. show() and the
 * search methods read rows into the dgvpays grid by column position. A grid click copies the row
 * into the entry controls and into selected. add, edit and delete write the control values, and
 * edit and delete use selected to find the exact row. After each button action the grid reloads
 * and the controls clear, while change handlers fill the student name, course price, paid amount
 * and debt as the user types or picks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace academy
{
    /// <summary>
    /// Inherits the DotNetBar Office form shell. InitializeComponent below builds the grid, the
    /// entry panel and the command bar, and attaches each event handler of this class to its
    /// control.
    /// </summary>
    public class paymentfstudent :
    DevComponents.DotNetBar.OfficeForm
    {
        SqlConnection objconnection = new SqlConnection("server=(local);database=school;integrated security=true");
        SqlCommand objcommand = new SqlCommand();
        DataSet ds = new DataSet();
        // The cells of the row clicked last. A student's payments share the student's id, so
        // edit and delete match the other columns with these too, and change that row alone.
        object[] selected = new object[18];
        public paymentfstudent()
        {   
            InitializeComponent();
        }
        /// <summary>
        /// Reloads the grid with the payments whose id equals the search text. The grid is emptied
        /// before the query, so a code with no payments leaves it blank.
        /// </summary>
        public void search_code()
        {
            dgvpays.Rows.Clear();
            SqlConnection con = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand myCommand = new SqlCommand();
            con.Open();
            myCommand.CommandText = "select * from paymentfstudent where id= @value";
            // The value is sent as a string parameter, so matching a numeric or date column relies
            // on the server converting it. Text it cannot convert makes ExecuteReader throw, and the
            // error is shown.
            myCommand.Parameters.AddWithValue("@value", txt_serach.Text);
            myCommand.Connection = con;
            try
            {
                SqlDataReader read = myCommand.ExecuteReader();
                // GetValues fills it by position with as many values as both the array and the row
                // hold, so the first eighteen table columns land in the grid's eighteen columns in
                // order.
                object[] a = new object[18];
                while (read.Read())
                {
                    read.GetValues(a);
                    dgvpays.Rows.Add(a);
                }
            }
            catch
            {
                MessageBox.Show("خطا در جستجو");
            }
            con.Close();
        }
        /// <summary>
        /// Same steps as search_code, on the name column. With = the whole stored value must equal
        /// the text: an empty search box matches names stored as an empty string but never NULL
        /// ones.
        /// </summary>
        public void search_name()
        {
            dgvpays.Rows.Clear();
            SqlConnection con = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand myCommand = new SqlCommand();
            con.Open();
            myCommand.CommandText = "select * from paymentfstudent where name= @value";
            myCommand.Parameters.AddWithValue("@value", txt_serach.Text);
            myCommand.Connection = con;
            SqlDataReader read = myCommand.ExecuteReader();
            object[] a = new object[18];
            while (read.Read())
            {
                read.GetValues(a);
                dgvpays.Rows.Add(a);
            }
            con.Close();
        }
        /// <summary>
        /// Same steps as search_name, on the family column.
        /// </summary>
        public void search_family()
        {
            dgvpays.Rows.Clear();
            SqlConnection con = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand myCommand = new SqlCommand();
            con.Open();
            myCommand.CommandText = "select * from paymentfstudent where family= @value";
            myCommand.Parameters.AddWithValue("@value", txt_serach.Text);
            myCommand.Connection = con;
            SqlDataReader read = myCommand.ExecuteReader();
            object[] a = new object[18];
            while (read.Read())
            {
                read.GetValues(a);
                dgvpays.Rows.Add(a);
            }
            con.Close();
        }
        /// <summary>
        /// Filters on cmeli, the value txt_code_TextChanged copies from fstudent when a code is
        /// entered.
        /// </summary>
        public void search_cmeli()
        {
            dgvpays.Rows.Clear();
            SqlConnection con = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand myCommand = new SqlCommand();
            con.Open();
            myCommand.CommandText = "select * from paymentfstudent where cmeli= @value";
            myCommand.Parameters.AddWithValue("@value", txt_serach.Text);
            myCommand.Connection = con;
            SqlDataReader read = myCommand.ExecuteReader();
            object[] a = new object[18];
            while (read.Read())
            {
                read.GetValues(a);
                dgvpays.Rows.Add(a);
            }
            con.Close();
        }
        /// <summary>
        /// add stores cmb_typepay.Text here, so the search text must equal one of that combo's item
        /// labels exactly to find rows.
        /// </summary>
        public void search_typepay()
        {
            dgvpays.Rows.Clear();
            SqlConnection con = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand myCommand = new SqlCommand();
            con.Open();
            myCommand.CommandText = "select * from paymentfstudent where typepay= @value";
            myCommand.Parameters.AddWithValue("@value", txt_serach.Text);
            myCommand.Connection = con;
            SqlDataReader read = myCommand.ExecuteReader();
            object[] a = new object[18];
            while (read.Read())
            {
                read.GetValues(a);
                dgvpays.Rows.Add(a);
            }
            con.Close();
        }
        /// <summary>
        /// The stored value is cmb_typecash.Text at save time, either one of its four item labels
        /// or an empty string when none was chosen.
        /// </summary>
        public void search_typecash()
        {
            dgvpays.Rows.Clear();
            SqlConnection con = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand myCommand = new SqlCommand();
            con.Open();
            myCommand.CommandText = "select * from paymentfstudent where typecash= @value";
            myCommand.Parameters.AddWithValue("@value", txt_serach.Text);
            myCommand.Connection = con;
            SqlDataReader read = myCommand.ExecuteReader();
            object[] a = new object[18];
            while (read.Read())
            {
                read.GetValues(a);
                dgvpays.Rows.Add(a);
            }
            con.Close();
        }
        /// <summary>
        /// Installment rows hold a cmb_typeaghsat label. Rows saved while the first cmb_typepay
        /// item was chosen hold an empty string, because choosing that item clears this combo.
        /// </summary>
        public void search_typeaghsat()
        {
            dgvpays.Rows.Clear();
            SqlConnection con = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand myCommand = new SqlCommand();
            con.Open();
            myCommand.CommandText = "select * from paymentfstudent where typeaghsat= @value";
            myCommand.Parameters.AddWithValue("@value", txt_serach.Text);
            myCommand.Connection = con;
            SqlDataReader read = myCommand.ExecuteReader();
            object[] a = new object[18];
            while (read.Read())
            {
                read.GetValues(a);
                dgvpays.Rows.Add(a);
            }
            con.Close();
        }
        /// <summary>
        /// Wrapped in a catch like search_code, so a value the server cannot compare shows the
        /// search error and leaves the grid cleared.
        /// </summary>
        public void search_numberaghsat()
        {
            dgvpays.Rows.Clear();
            SqlConnection con = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand myCommand = new SqlCommand();
            con.Open();
            myCommand.CommandText = "select * from paymentfstudent where numberaghsat= @value";
            myCommand.Parameters.AddWithValue("@value", txt_serach.Text);
            myCommand.Connection = con;
            try
            {
                SqlDataReader read = myCommand.ExecuteReader();
                object[] a = new object[18];
                while (read.Read())
                {
                    read.GetValues(a);
                    dgvpays.Rows.Add(a);
                }
            }
            catch
            {
                MessageBox.Show("خطا در جستجو");
            }
            con.Close();
        }
        /// <summary>
        /// Matches the check number exactly as it was typed when the row was saved.
        /// </summary>
        public void search_numbercheck()
        {
            dgvpays.Rows.Clear();
            SqlConnection con = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand myCommand = new SqlCommand();
            con.Open();
            myCommand.CommandText = "select * from paymentfstudent where numbercheck= @value";
            myCommand.Parameters.AddWithValue("@value", txt_serach.Text);
            myCommand.Connection = con;
            SqlDataReader read = myCommand.ExecuteReader();
            object[] a = new object[18];
            while (read.Read())
            {
                read.GetValues(a);
                dgvpays.Rows.Add(a);
            }
            con.Close();
        }
        /// <summary>
        /// txt_datecheck takes at most ten characters and hints yyyy/mm/dd, so the search text has
        /// to be written in the same text form as the stored date.
        /// </summary>
        public void search_datecheck()
        {
            dgvpays.Rows.Clear();
            SqlConnection con = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand myCommand = new SqlCommand();
            con.Open();
            myCommand.CommandText = "select * from paymentfstudent where datecheck= @value";
            myCommand.Parameters.AddWithValue("@value", txt_serach.Text);
            myCommand.Connection = con;
            SqlDataReader read = myCommand.ExecuteReader();
            object[] a = new object[18];
            while (read.Read())
            {
                read.GetValues(a);
                dgvpays.Rows.Add(a);
            }
            con.Close();
        }
        /// <summary>
        /// Caught like search_code. A conversion failure shows the search error, and the grid stays
        /// cleared.
        /// </summary>
        public void search_amountcheck()
        {
            dgvpays.Rows.Clear();
            SqlConnection con = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand myCommand = new SqlCommand();
            con.Open();
            myCommand.CommandText = "select * from paymentfstudent where amountcheck= @value";
            myCommand.Parameters.AddWithValue("@value", txt_serach.Text);
            myCommand.Connection = con;
            try
            {
                SqlDataReader read = myCommand.ExecuteReader();
                object[] a = new object[18];
                while (read.Read())
                {
                    read.GetValues(a);
                    dgvpays.Rows.Add(a);
                }
            }
            catch
            {
                MessageBox.Show("خطا در جستجو");
            }
            con.Close();
        }
        /// <summary>
        /// Stored from cmb_statuscheck.Text, so only its two item labels or an empty string can
        /// match.
        /// </summary>
        public void search_statuscheck()
        {
            dgvpays.Rows.Clear();
            SqlConnection con = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand myCommand = new SqlCommand();
            con.Open();
            myCommand.CommandText = "select * from paymentfstudent where statuscheck= @value";
            myCommand.Parameters.AddWithValue("@value", txt_serach.Text);
            myCommand.Connection = con;
            SqlDataReader read = myCommand.ExecuteReader();
            object[] a = new object[18];
            while (read.Read())
            {
                read.GetValues(a);
                dgvpays.Rows.Add(a);
            }
            con.Close();
        }
        /// <summary>
        /// Matches the price that cmb_namedore_TextChanged copied from priceclass, or the value
        /// stored for the row. A failure shows the search error.
        /// </summary>
        public void search_amountpayment()
        {
            dgvpays.Rows.Clear();
            SqlConnection con = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand myCommand = new SqlCommand();
            con.Open();
            myCommand.CommandText = "select * from paymentfstudent where amountpayment= @value";
            myCommand.Parameters.AddWithValue("@value", txt_serach.Text);
            myCommand.Connection = con;
            try
            {
                SqlDataReader read = myCommand.ExecuteReader();
                object[] a = new object[18];
                while (read.Read())
                {
                    read.GetValues(a);
                    dgvpays.Rows.Add(a);
                }
            }
            catch
            {
                MessageBox.Show("خطا در جستجو");
            }
            con.Close();
        }
        /// <summary>
        /// Matches the paid amount, which txt_numberaghsat_TextChanged computes,
        /// cmb_typepay_SelectedIndexChanged copies, or the user types.
        /// </summary>
        public void search_amountpayable()
        {
            dgvpays.Rows.Clear();
            SqlConnection con = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand myCommand = new SqlCommand();
            con.Open();
            myCommand.CommandText = "select * from paymentfstudent where amountpayable= @value";
            myCommand.Parameters.AddWithValue("@value", txt_serach.Text);
            myCommand.Connection = con;
            try
            {
                SqlDataReader read = myCommand.ExecuteReader();
                object[] a = new object[18];
                while (read.Read())
                {
                    read.GetValues(a);
                    dgvpays.Rows.Add(a);
                }
            }
            catch
            {
                MessageBox.Show("خطا در جستجو");
            }
            con.Close();
        }
        /// <summary>
        /// txt_datepayment takes at most ten characters in the yyyy/mm/dd form, and the search text
        /// is compared with the stored value as a whole.
        /// </summary>
        public void search_datepayment()
        {
            dgvpays.Rows.Clear();
            SqlConnection con = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand myCommand = new SqlCommand();
            con.Open();
            myCommand.CommandText = "select * from paymentfstudent where datepayment= @value";
            myCommand.Parameters.AddWithValue("@value", txt_serach.Text);
            myCommand.Connection = con;
            SqlDataReader read = myCommand.ExecuteReader();
            object[] a = new object[18];
            while (read.Read())
            {
                read.GetValues(a);
                dgvpays.Rows.Add(a);
            }
            con.Close();
        }

        /// <summary>
        /// The tracking code box takes at most fifteen characters, so longer search text cannot
        /// match a value saved through this form.
        /// </summary>
        public void search_trackingcode()
        {
            dgvpays.Rows.Clear();
            SqlConnection con = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand myCommand = new SqlCommand();
            con.Open();
            myCommand.CommandText = "select * from paymentfstudent where trackingcode= @value";
            myCommand.Parameters.AddWithValue("@value", txt_serach.Text);
            myCommand.Connection = con;
            SqlDataReader read = myCommand.ExecuteReader();
            object[] a = new object[18];
            while (read.Read())
            {
                read.GetValues(a);
                dgvpays.Rows.Add(a);
            }
            con.Close();
        }
        /// <summary>
        /// Filters on the course name, which comes from cmb_namedore.Text and so from a namedars
        /// value of priceclass.
        /// </summary>
        public void search_namedars()
        {
            dgvpays.Rows.Clear();
            SqlConnection con = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand myCommand = new SqlCommand();
            con.Open();
            myCommand.CommandText = "select * from paymentfstudent where namedars= @value";
            myCommand.Parameters.AddWithValue("@value", txt_serach.Text);
            myCommand.Connection = con;
            SqlDataReader read = myCommand.ExecuteReader();
            object[] a = new object[18];
            while (read.Read())
            {
                read.GetValues(a);
                dgvpays.Rows.Add(a);
            }
            con.Close();
        }
        /// <summary>
        /// Matches the remaining debt. A failure shows the search error and leaves the grid
        /// cleared.
        /// </summary>
        public void search_debt()
        {
            dgvpays.Rows.Clear();
            SqlConnection con = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand myCommand = new SqlCommand();
            con.Open();
            myCommand.CommandText = "select * from paymentfstudent where debt= @value";
            myCommand.Parameters.AddWithValue("@value", txt_serach.Text);
            myCommand.Connection = con;
            try
            {
                SqlDataReader read = myCommand.ExecuteReader();
                object[] a = new object[18];
                while (read.Read())
                {
                    read.GetValues(a);
                    dgvpays.Rows.Add(a);
                }
            }
            catch
            {
                MessageBox.Show("خطا در جستجو");
            }
            con.Close();
        }
        /// <summary>
        /// Empties every entry control. Clearing txt_code raises txt_code_TextChanged, and blanking
        /// cmb_namedore raises its own handler, and each of them reloads the grid, so one call can
        /// run show() more than once. selected keeps the last clicked row.
        /// </summary>
        void clear()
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
        /// Inserts one row built from the boxes and combos, every value sent as text. The
        /// connection is opened before the confirmation and closed after it, whichever answer is
        /// given. Nothing is checked here: an empty box is stored as an empty string, and
        /// amountpayable and debt are stored as the handlers or the user left them.
        /// </summary>
        void add()
        {
            SqlConnection con = new SqlConnection("server=(local);database=school;integrated security=true");
            con.Open();
            String str = "insert into paymentfstudent(id,name,family,cmeli,typepay,typecash,typeaghsat,numberaghsat,numbercheck,datecheck,amountcheck,statuscheck,namedars,amountpayment,amountpayable,datepayment,trackingcode,debt)values(@id,@name,@family,@cmeli,@typepay,@typecash,@typeaghsat,@numberaghsat,@numbercheck,@datecheck,@amountcheck,@statuscheck,@namedars,@amountpayment,@amountpayable,@datepayment,@trackingcode,@debt)";
            SqlCommand cmd = new SqlCommand(str, con);
            cmd.Parameters.AddWithValue("@id", txt_code.Text);
            cmd.Parameters.AddWithValue("@name", txt_name.Text);
            cmd.Parameters.AddWithValue("@family", txt_family.Text);
            cmd.Parameters.AddWithValue("@cmeli", txt_cmeli.Text);
            cmd.Parameters.AddWithValue("@typepay", cmb_typepay.Text);
            cmd.Parameters.AddWithValue("@typecash", cmb_typecash.Text);
            cmd.Parameters.AddWithValue("@typeaghsat", cmb_typeaghsat.Text);
            cmd.Parameters.AddWithValue("@numberaghsat", txt_numberaghsat.Text);
            cmd.Parameters.AddWithValue("@numbercheck", txt_numbercheck.Text);
            cmd.Parameters.AddWithValue("@datecheck", txt_datecheck.Text);
            cmd.Parameters.AddWithValue("@amountcheck", txt_amountcheck.Text);
            cmd.Parameters.AddWithValue("@statuscheck", cmb_statuscheck.Text);
            cmd.Parameters.AddWithValue("@namedars", cmb_namedore.Text);
            cmd.Parameters.AddWithValue("@amountpayment", txt_amountpayment.Text);
            cmd.Parameters.AddWithValue("@amountpayable", txt_amountpayable.Text);
            cmd.Parameters.AddWithValue("@datepayment", txt_datepayment.Text);
            cmd.Parameters.AddWithValue("@trackingcode", txt_trackingcode.Text);
            cmd.Parameters.AddWithValue("@debt", txt_debt.Text);
            // Nothing is written unless the user answers Yes. A No still returns to btn_add_Click,
            // which reloads and clears the form.
            if (MessageBox.Show("آیا می خواهید این را ثبت کنید؟", "اخطار ثبت", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // A failing insert, such as text a column cannot take, shows the error message.
                try
                {
                    cmd.ExecuteNonQuery();
                    MessageBox.Show("ثبت شد");
                    show();
                }
                catch
                {
                    MessageBox.Show("خطا در ثبت");
                }
            }
            con.Close();
        }
        /// <summary>
        /// Updates the clicked row, found by its other values, when its id equals txt_code. id is
        /// both the key in the WHERE clause and a SET target with the same value, so the code box
        /// must still hold the row's code.
        /// </summary>
        void edit()
        {
            SqlConnection con = new SqlConnection("server=(local);database=school;integrated security=true");
            con.Open();
            // The WHERE values after id come from selected, so the row is found by what it held
            // when clicked, not by what the boxes hold now. Typing a different code before editing
            // makes the id test fail, and no row changes.
            String str = "update paymentfstudent set id =@id,name=@name,family=@family,cmeli=@cmeli,typepay=@typepay,typecash=@typecash,typeaghsat=@typeaghsat,numberaghsat=@numberaghsat,numbercheck=@numbercheck,datecheck=@datecheck,amountcheck=@amountcheck,statuscheck=@statuscheck,namedars=@namedars,amountpayment=@amountpayment,amountpayable=@amountpayable,datepayment=@datepayment,trackingcode=@trackingcode,debt=@debt where id=@id and name=@old1 and family=@old2 and cmeli=@old3 and typepay=@old4 and typecash=@old5 and typeaghsat=@old6 and numberaghsat=@old7 and numbercheck=@old8 and datecheck=@old9 and amountcheck=@old10 and statuscheck=@old11 and namedars=@old12 and amountpayment=@old13 and datepayment=@old14 and trackingcode=@old15 and amountpayable=@old16 and debt=@old17";
            SqlCommand cmd = new SqlCommand(str, con);
            cmd.Parameters.AddWithValue("@id", txt_code.Text);
            cmd.Parameters.AddWithValue("@name", txt_name.Text);
            cmd.Parameters.AddWithValue("@family", txt_family.Text);
            cmd.Parameters.AddWithValue("@cmeli", txt_cmeli.Text);
            cmd.Parameters.AddWithValue("@typepay", cmb_typepay.Text);
            cmd.Parameters.AddWithValue("@typecash", cmb_typecash.Text);
            cmd.Parameters.AddWithValue("@typeaghsat", cmb_typeaghsat.Text);
            cmd.Parameters.AddWithValue("@numberaghsat", txt_numberaghsat.Text);
            cmd.Parameters.AddWithValue("@numbercheck", txt_numbercheck.Text);
            cmd.Parameters.AddWithValue("@datecheck", txt_datecheck.Text);
            cmd.Parameters.AddWithValue("@amountcheck", txt_amountcheck.Text);
            cmd.Parameters.AddWithValue("@statuscheck", cmb_statuscheck.Text);
            cmd.Parameters.AddWithValue("@namedars", cmb_namedore.Text);
            cmd.Parameters.AddWithValue("@amountpayment", txt_amountpayment.Text);
            cmd.Parameters.AddWithValue("@amountpayable", txt_amountpayable.Text);
            cmd.Parameters.AddWithValue("@datepayment", txt_datepayment.Text);
            cmd.Parameters.AddWithValue("@trackingcode", txt_trackingcode.Text);
            cmd.Parameters.AddWithValue("@debt", txt_debt.Text);
            // Indexes 1 to 17 follow grid column order, so @old13 is amountpayment, @old14
            // datepayment and @old16 amountpayable, as the WHERE clause expects. selected[0], the
            // clicked id, is not sent; @id from the box is used instead.
            for (int i = 1; i < 18; i++)
            {
                // A null cell is sent as DBNull, because a parameter whose value is null is not
                // supplied to the query at all. A NULL compared with = is never true, so a row
                // holding NULL in any of these columns matches nothing and zero rows change.
                cmd.Parameters.AddWithValue("@old" + i, selected[i] ?? DBNull.Value);
            }
            if (MessageBox.Show("آیا می خواهید این را ویرایش کنید؟", "اخطار ویرایش", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                try
                {
                    // The affected row count is not read, so the success message shows even when
                    // nothing matched. Two rows equal in every column both match and are updated
                    // together.
                    cmd.ExecuteNonQuery();
                    MessageBox.Show("ویرایش شد");
                    show();
                }
                catch
                {
                    MessageBox.Show("خطا در ویرایش");
                }
            }
            con.Close();
        }
        /// <summary>
        /// Deletes through the same id-plus-selected match as edit. No box other than txt_code
        /// affects which row goes.
        /// </summary>
        void delete()
        {
            SqlConnection con = new SqlConnection("server=(local);database=school;integrated security=true");
            con.Open();
            // Removes the row clicked in the grid, when its id equals txt_code.
            String str = "delete from paymentfstudent where id=@id and name=@old1 and family=@old2 and cmeli=@old3 and typepay=@old4 and typecash=@old5 and typeaghsat=@old6 and numberaghsat=@old7 and numbercheck=@old8 and datecheck=@old9 and amountcheck=@old10 and statuscheck=@old11 and namedars=@old12 and amountpayment=@old13 and datepayment=@old14 and trackingcode=@old15 and amountpayable=@old16 and debt=@old17";
            SqlCommand cmd = new SqlCommand(str, con);
            cmd.Parameters.AddWithValue("@id", txt_code.Text);
            for (int i = 1; i < 18; i++)
            {
                // Same DBNull substitution as in edit, with the same rule that a NULL column
                // matches nothing.
                cmd.Parameters.AddWithValue("@old" + i, selected[i] ?? DBNull.Value);
            }
            // Rows identical in every column are all deleted by one confirmation.
            if (MessageBox.Show("آیا می خواهید این را پاک کنید؟", "اخطار حذف", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                try
                {
                    cmd.ExecuteNonQuery();
                    MessageBox.Show("حذف شد");
                    show();
                }
                catch
                {
                    MessageBox.Show("خطا در حذف");
                }
            }
            con.Close();
        }
        /// <summary>
        /// Loads every row of paymentfstudent into the grid in the order the server returns them,
        /// as there is no ORDER BY. It is the shared refresh run on load, after writes, and by the
        /// code and course handlers.
        /// </summary>
        void show()
        {
            dgvpays.Rows.Clear();
            SqlConnection conu = new SqlConnection();
            conu.ConnectionString = "server=(local);database=school;integrated security=true";
            SqlCommand cmd = new SqlCommand();
            conu.Open();
            cmd.CommandText = "select * from paymentfstudent";
            cmd.Connection = conu;
            SqlDataReader read = cmd.ExecuteReader();
            // Values enter the grid by position, not by column name, so the table's columns must
            // be in the grid's order. The positions dgvpays_MouseClick reads and the @old
            // parameters of edit and delete depend on it.
            object[] a = new object[18];
            while (read.Read())
            {
                read.GetValues(a);
                dgvpays.Rows.Add(a);
            }
            conu.Close();
        }
        /// <summary>
        /// Binds cmb_namedore to the priceclass rows, showing namedars, so the combo's Text is a
        /// course name. That text is the key cmb_namedore_TextChanged looks up and the value add
        /// and edit store. The grid is filled last.
        /// </summary>
        private void paymentfstudent_Load(object sender, EventArgs e)
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            DataBase db = new DataBase();
            dt = db.MySelect("select * from priceclass");
            cmb_namedore.DataSource = dt;
            cmb_namedore.DisplayMember = "namedars";
            Font f = new Font("Tahoma", 8);
            cmb_namedore.ListElement.Font = f;
            show();
        }

        /// <summary>
        /// Runs on every change to the code box, both each typed character and each assignment from
        /// code. When a student with this id exists in fstudent, name, family and cmeli are filled
        /// from it; otherwise they are left empty. Those three boxes are disabled in the
        /// designer, so this lookup and a grid click are their only sources.
        /// </summary>
        private void txt_code_TextChanged(object sender, EventArgs e)
        {
            dgvpays.Rows.Clear();
            SqlConnection conu = new SqlConnection();
            conu.ConnectionString = "server=(local);database=school;integrated security=true";
            SqlCommand cmd = new SqlCommand();
            conu.Open();
            cmd.CommandText = "select * from fstudent where id=@id";
            cmd.Parameters.AddWithValue("@id", txt_code.Text);
            cmd.Connection = conu;
            // Cleared before the query, so an unknown or non-numeric code leaves them empty
            // instead of showing the previous student.
            txt_name.Clear();
            txt_family.Clear();
            txt_cmeli.Clear();
            try
            {
                SqlDataReader read = cmd.ExecuteReader();
                if (read.Read())
                {
                    txt_code.Text = read["id"].ToString();
                    txt_name.Text = read["name"].ToString();
                    txt_family.Text = read["family"].ToString();
                    txt_cmeli.Text = read["cmeli"].ToString();
                }
            }
            catch
            {
                // A code that is not a number names no student.
            }
            conu.Close();
            // Runs after every change of the code box, so each typed character reloads the full
            // payment list and replaces any search result shown.
            show();
        }

        /// <summary>
        /// Index 0, the first cmb_typepay item, means one full payment: the installment and check
        /// controls are disabled and emptied, the whole price counts as paid, and debt becomes 0.
        /// Any other index, including -1 when nothing is selected, re-enables them and changes no
        /// amounts.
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
                // Set before the clears below. Clearing txt_numberaghsat raises its handler, whose
                // division then fails on the empty text and is caught, so these values stay. A
                // price of 900000 gives paid 900000 and debt 0.
                txt_amountpayable.Text = txt_amountpayment.Text;
                txt_debt.Text = "0";
                cmb_typeaghsat.Text = "";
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
        /// Fills txt_amountpayment, which the designer disables, with the price of the chosen
        /// course from priceclass. When no priceclass row has that name, as with an empty text, the
        /// amount box keeps its earlier value. The grid is reloaded afterwards.
        /// </summary>
        private void cmb_namedore_TextChanged(object sender, EventArgs e)
        {
            dgvpays.Rows.Clear();
            SqlConnection conu = new SqlConnection();
            conu.ConnectionString = "server=(local);database=school;integrated security=true";
            SqlCommand cmd = new SqlCommand();
            conu.Open();
            cmd.CommandText = "Select price from priceclass where namedars=@namedars";
            cmd.Parameters.AddWithValue("@namedars", cmb_namedore.Text);
            cmd.Connection = conu;
            SqlDataReader read = cmd.ExecuteReader();
            if (read.Read())
            {
                txt_amountpayment.Text = read["price"].ToString();
            }
            conu.Close();
            show();
        }

        /// <summary>
        /// Splits the price into equal installments: paid is the price divided by the count using
        /// integer division, and debt is the rest. For price 1000000 and 3 installments, paid is
        /// 333333 and debt is 1000000 - 333333 = 666667.
        /// </summary>
        private void txt_numberaghsat_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // A count of 0 is blanked. That re-enters this handler with empty text, and both
                // runs then fail in int.Parse and are caught, so no division by zero occurs and
                // both amounts keep their old values.
                if (txt_numberaghsat.Text == "0")
                {
                    txt_numberaghsat.Text = "";
                }
                // An empty or non-numeric price or count, or a number beyond the int range, makes
                // int.Parse throw. The empty catch then leaves paid and debt unchanged.
                txt_amountpayable.Text = (int.Parse(txt_amountpayment.Text) / int.Parse(txt_numberaghsat.Text)).ToString();
                txt_debt.Text = (int.Parse(txt_amountpayment.Text) - int.Parse(txt_amountpayable.Text)).ToString();
            }
            catch (Exception)
            {
                
            }
        }

        /// <summary>
        /// Reloads and clears the form once add() returns, whether or not the user confirmed and
        /// whether or not the insert succeeded.
        /// </summary>
        private void btn_add_Click(object sender, EventArgs e)
        {
            add();
            show();
            clear();
        }

        /// <summary>
        /// Same sequence as btn_add_Click: the grid reloads and the boxes clear even when the edit
        /// was declined or matched no row.
        /// </summary>
        private void btn_edit_Click(object sender, EventArgs e)
        {
            edit();
            show();
            clear();
        }

        /// <summary>
        /// Reloads and clears whether or not the delete was confirmed or removed anything.
        /// </summary>
        private void btn_delete_Click(object sender, EventArgs e)
        {
            delete();
            show();
            clear();
        }

        /// <summary>
        /// Builds a new main form on each click and hides this one without closing it, so this form
        /// keeps its values and selected row.
        /// </summary>
        private void btn_back_Click(object sender, EventArgs e)
        {
            main frm = new main();
            frm.Show();
            this.Hide();
        }

        /// <summary>
        /// Undoes a search: the full list returns and the search text is emptied, while the field
        /// chosen in cmbsearch stays.
        /// </summary>
        private void btn_all_Click(object sender, EventArgs e)
        {
            show();
            txt_serach.Clear();
        }

        private void dgvpays_MouseClick(object sender, MouseEventArgs e)
        {
            // A click with no current row, such as on an empty grid, does nothing and leaves
            // selected as it was.
            if (dgvpays.CurrentRow == null)
            {
                return;
            }
            // Assigning the code first raises txt_code_TextChanged when the text changes. That
            // handler refills name, family and cmeli from fstudent and rebuilds the grid through
            // show(), which moves CurrentRow to the first row, so the clicked row is held first.
            var row = dgvpays.CurrentRow;
            for (int i = 0; i < 18; i++)
            {
                selected[i] = row.Cells[i].Value;
            }
            txt_code.Text = row.Cells[0].Value.ToString();
            txt_name.Text = row.Cells[1].Value.ToString();
            txt_family.Text = row.Cells[2].Value.ToString();
            txt_cmeli.Text = row.Cells[3].Value.ToString();
            cmb_typepay.Text = row.Cells[4].Value.ToString();
            cmb_typecash.Text = row.Cells[5].Value.ToString();
            cmb_typeaghsat.Text = row.Cells[6].Value.ToString();
            // Writing the count runs txt_numberaghsat_TextChanged, which recomputes paid and debt
            // from the current amount box. The stored values written at the end replace those
            // results.
            txt_numberaghsat.Text = row.Cells[7].Value.ToString();
            txt_numbercheck.Text = row.Cells[8].Value.ToString();
            txt_datecheck.Text = row.Cells[9].Value.ToString();
            txt_amountcheck.Text = row.Cells[10].Value.ToString();
            cmb_statuscheck.Text = row.Cells[11].Value.ToString();
            // Setting the course runs cmb_namedore_TextChanged, which puts the current priceclass
            // price into txt_amountpayment and reloads the grid. The next line then writes the
            // stored amount, so the box shows what was saved, not the current price.
            cmb_namedore.Text = row.Cells[12].Value.ToString();
            txt_amountpayment.Text = row.Cells[13].Value.ToString();
            txt_datepayment.Text = row.Cells[14].Value.ToString();
            txt_trackingcode.Text = row.Cells[15].Value.ToString();
            // Written last so the stored paid amount and debt replace anything the handlers
            // computed above.
            txt_amountpayable.Text = row.Cells[16].Value.ToString();
            txt_debt.Text = row.Cells[17].Value.ToString();
        }

        /// <summary>
        /// Compares cmbsearch.Text with each item label set in InitializeComponent. Each test
        /// stands alone, and with no match, as with nothing chosen, the grid is left as it is.
        /// Changing a label in the designer without changing it here stops that search from
        /// running.
        /// </summary>
        private void btn_searchs_Click(object sender, EventArgs e)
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
            if (cmbsearch.Text == "مبلغ پرداختی")
            {
                search_amountpayable();
            }
            if (cmbsearch.Text == "مانده بدهی")
            {
                search_debt();
            }
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn8 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn9 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn10 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn11 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn12 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn13 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn14 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn15 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn16 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn17 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn18 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem7 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem8 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem9 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem10 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem11 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem12 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem13 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem14 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem15 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem16 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem17 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem18 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem19 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem20 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem21 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem22 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem23 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem24 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem25 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem26 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem27 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem28 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem29 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem30 = new Telerik.WinControls.UI.RadListDataItem();
            this.dgvpays = new Telerik.WinControls.UI.RadGridView();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.cmb_statuscheck = new Telerik.WinControls.UI.RadDropDownList();
            this.cmb_typeaghsat = new Telerik.WinControls.UI.RadDropDownList();
            this.cmb_typecash = new Telerik.WinControls.UI.RadDropDownList();
            this.cmb_typepay = new Telerik.WinControls.UI.RadDropDownList();
            this.cmb_namedore = new Telerik.WinControls.UI.RadDropDownList();
            this.txt_datepayment = new Telerik.WinControls.UI.RadTextBox();
            this.txt_datecheck = new Telerik.WinControls.UI.RadTextBox();
            this.txt_debt = new Telerik.WinControls.UI.RadTextBox();
            this.txt_amountpayable = new Telerik.WinControls.UI.RadTextBox();
            this.txt_amountpayment = new Telerik.WinControls.UI.RadTextBox();
            this.txt_cmeli = new Telerik.WinControls.UI.RadTextBox();
            this.txt_trackingcode = new Telerik.WinControls.UI.RadTextBox();
            this.txt_numbercheck = new Telerik.WinControls.UI.RadTextBox();
            this.txt_family = new Telerik.WinControls.UI.RadTextBox();
            this.txt_amountcheck = new Telerik.WinControls.UI.RadTextBox();
            this.txt_name = new Telerik.WinControls.UI.RadTextBox();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.txt_numberaghsat = new Telerik.WinControls.UI.RadTextBox();
            this.txt_code = new Telerik.WinControls.UI.RadTextBox();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.radCommandBar1 = new Telerik.WinControls.UI.RadCommandBar();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.commandBarRowElement1 = new Telerik.WinControls.UI.CommandBarRowElement();
            this.commandBarStripElement1 = new Telerik.WinControls.UI.CommandBarStripElement();
            this.btn_add = new Telerik.WinControls.UI.CommandBarButton();
            this.btn_edit = new Telerik.WinControls.UI.CommandBarButton();
            this.btn_delete = new Telerik.WinControls.UI.CommandBarButton();
            this.btn_back = new Telerik.WinControls.UI.CommandBarButton();
            this.btn_all = new Telerik.WinControls.UI.CommandBarButton();
            this.btn_searchs = new Telerik.WinControls.UI.CommandBarButton();
            this.commandBarLabel1 = new Telerik.WinControls.UI.CommandBarLabel();
            this.cmbsearch = new Telerik.WinControls.UI.CommandBarDropDownList();
            this.txt_serach = new Telerik.WinControls.UI.CommandBarTextBox();
            this.commandBarRowElement2 = new Telerik.WinControls.UI.CommandBarRowElement();
            ((System.ComponentModel.ISupportInitialize)(this.dgvpays)).BeginInit();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_statuscheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_typeaghsat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_typecash)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_typepay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_namedore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_datepayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_datecheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_debt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_amountpayable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_amountpayment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_cmeli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_trackingcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_numbercheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_family)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_amountcheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_numberaghsat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_code)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).BeginInit();
            this.radCommandBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvpays
            // 
            this.dgvpays.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.dgvpays.Location = new System.Drawing.Point(-1, 245);
            // 
            // dgvpays.MasterTemplate
            // 
            this.dgvpays.MasterTemplate.AllowAddNewRow = false;
            gridViewTextBoxColumn1.FieldName = "id";
            gridViewTextBoxColumn1.HeaderText = "کد";
            gridViewTextBoxColumn1.Name = "column1";
            gridViewTextBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn1.Width = 52;
            gridViewTextBoxColumn2.FieldName = "name";
            gridViewTextBoxColumn2.HeaderText = "نام";
            gridViewTextBoxColumn2.Name = "column2";
            gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn2.Width = 77;
            gridViewTextBoxColumn3.FieldName = "family";
            gridViewTextBoxColumn3.HeaderText = "نام خانوادگی";
            gridViewTextBoxColumn3.Name = "column3";
            gridViewTextBoxColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn3.Width = 91;
            gridViewTextBoxColumn4.FieldName = "cmeli";
            gridViewTextBoxColumn4.HeaderText = "کد ملی";
            gridViewTextBoxColumn4.Name = "column6";
            gridViewTextBoxColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn4.Width = 100;
            gridViewTextBoxColumn5.FieldName = "typepay";
            gridViewTextBoxColumn5.HeaderText = "نوع پرداخت";
            gridViewTextBoxColumn5.Name = "column4";
            gridViewTextBoxColumn5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn5.Width = 64;
            gridViewTextBoxColumn6.FieldName = "typecash";
            gridViewTextBoxColumn6.HeaderText = "روش پرداخت نقدی";
            gridViewTextBoxColumn6.Name = "column5";
            gridViewTextBoxColumn6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn6.Width = 105;
            gridViewTextBoxColumn7.FieldName = "typeaghsat";
            gridViewTextBoxColumn7.HeaderText = "روش پرداخت اقساط";
            gridViewTextBoxColumn7.Name = "column7";
            gridViewTextBoxColumn7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn7.Width = 101;
            gridViewTextBoxColumn8.FieldName = "numberaghsat";
            gridViewTextBoxColumn8.HeaderText = "تعداد اقساط";
            gridViewTextBoxColumn8.Name = "column8";
            gridViewTextBoxColumn8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn8.Width = 69;
            gridViewTextBoxColumn9.FieldName = "numbercheck";
            gridViewTextBoxColumn9.HeaderText = "شماره چک / سفته";
            gridViewTextBoxColumn9.Name = "column9";
            gridViewTextBoxColumn9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn9.Width = 100;
            gridViewTextBoxColumn10.FieldName = "datecheck";
            gridViewTextBoxColumn10.HeaderText = "تاریخ چک / سفته";
            gridViewTextBoxColumn10.Name = "column10";
            gridViewTextBoxColumn10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn10.Width = 90;
            gridViewTextBoxColumn11.FieldName = "amountcheck";
            gridViewTextBoxColumn11.HeaderText = "مبلغ چک / سفته (به تومان)";
            gridViewTextBoxColumn11.Name = "column11";
            gridViewTextBoxColumn11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn11.Width = 140;
            gridViewTextBoxColumn12.FieldName = "statuscheck";
            gridViewTextBoxColumn12.HeaderText = "وضعیت چک / سفته";
            gridViewTextBoxColumn12.Name = "column12";
            gridViewTextBoxColumn12.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn12.Width = 100;
            gridViewTextBoxColumn13.FieldName = "namedars";
            gridViewTextBoxColumn13.HeaderText = "بابت دوره";
            gridViewTextBoxColumn13.Name = "column16";
            gridViewTextBoxColumn13.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn13.Width = 150;
            gridViewTextBoxColumn14.FieldName = "amountpayment";
            gridViewTextBoxColumn14.HeaderText = "مبلغ قابل پرداخت (به تومان)";
            gridViewTextBoxColumn14.Name = "column13";
            gridViewTextBoxColumn14.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn14.Width = 150;
            gridViewTextBoxColumn15.FieldName = "datepayment";
            gridViewTextBoxColumn15.HeaderText = "تاریخ پرداخت";
            gridViewTextBoxColumn15.Name = "column14";
            gridViewTextBoxColumn15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn15.Width = 80;
            gridViewTextBoxColumn16.FieldName = "trackingcode";
            gridViewTextBoxColumn16.HeaderText = "کد رهگیری /  شماره فیش";
            gridViewTextBoxColumn16.Name = "column15";
            gridViewTextBoxColumn16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn16.Width = 130;
            gridViewTextBoxColumn17.FieldName = "amountpayable";
            gridViewTextBoxColumn17.HeaderText = "مبلغ پرداختی (به تومان)";
            gridViewTextBoxColumn17.Name = "column18";
            gridViewTextBoxColumn17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn17.Width = 130;
            gridViewTextBoxColumn18.FieldName = "debt";
            gridViewTextBoxColumn18.HeaderText = "مانده بدهی (به تومان)";
            gridViewTextBoxColumn18.Name = "column17";
            gridViewTextBoxColumn18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn18.Width = 130;
            this.dgvpays.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewTextBoxColumn6,
            gridViewTextBoxColumn7,
            gridViewTextBoxColumn8,
            gridViewTextBoxColumn9,
            gridViewTextBoxColumn10,
            gridViewTextBoxColumn11,
            gridViewTextBoxColumn12,
            gridViewTextBoxColumn13,
            gridViewTextBoxColumn14,
            gridViewTextBoxColumn15,
            gridViewTextBoxColumn16,
            gridViewTextBoxColumn17,
            gridViewTextBoxColumn18});
            this.dgvpays.MasterTemplate.EnableGrouping = false;
            this.dgvpays.MasterTemplate.HorizontalScrollState = Telerik.WinControls.UI.ScrollState.AlwaysHide;
            this.dgvpays.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.dgvpays.Name = "dgvpays";
            this.dgvpays.ReadOnly = true;
            this.dgvpays.Size = new System.Drawing.Size(1026, 421);
            this.dgvpays.TabIndex = 20;
            this.dgvpays.Text = "radGridView1";
            this.dgvpays.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dgvpays_MouseClick);
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.cmb_statuscheck);
            this.groupPanel1.Controls.Add(this.cmb_typeaghsat);
            this.groupPanel1.Controls.Add(this.cmb_typecash);
            this.groupPanel1.Controls.Add(this.cmb_typepay);
            this.groupPanel1.Controls.Add(this.cmb_namedore);
            this.groupPanel1.Controls.Add(this.txt_datepayment);
            this.groupPanel1.Controls.Add(this.txt_datecheck);
            this.groupPanel1.Controls.Add(this.txt_debt);
            this.groupPanel1.Controls.Add(this.txt_amountpayable);
            this.groupPanel1.Controls.Add(this.txt_amountpayment);
            this.groupPanel1.Controls.Add(this.txt_cmeli);
            this.groupPanel1.Controls.Add(this.txt_trackingcode);
            this.groupPanel1.Controls.Add(this.txt_numbercheck);
            this.groupPanel1.Controls.Add(this.txt_family);
            this.groupPanel1.Controls.Add(this.txt_amountcheck);
            this.groupPanel1.Controls.Add(this.txt_name);
            this.groupPanel1.Controls.Add(this.labelX15);
            this.groupPanel1.Controls.Add(this.labelX10);
            this.groupPanel1.Controls.Add(this.txt_numberaghsat);
            this.groupPanel1.Controls.Add(this.txt_code);
            this.groupPanel1.Controls.Add(this.labelX9);
            this.groupPanel1.Controls.Add(this.labelX6);
            this.groupPanel1.Controls.Add(this.labelX18);
            this.groupPanel1.Controls.Add(this.labelX16);
            this.groupPanel1.Controls.Add(this.labelX5);
            this.groupPanel1.Controls.Add(this.labelX13);
            this.groupPanel1.Controls.Add(this.labelX17);
            this.groupPanel1.Controls.Add(this.labelX8);
            this.groupPanel1.Controls.Add(this.labelX12);
            this.groupPanel1.Controls.Add(this.labelX4);
            this.groupPanel1.Controls.Add(this.labelX14);
            this.groupPanel1.Controls.Add(this.labelX3);
            this.groupPanel1.Controls.Add(this.labelX2);
            this.groupPanel1.Controls.Add(this.labelX11);
            this.groupPanel1.Controls.Add(this.labelX7);
            this.groupPanel1.Controls.Add(this.labelX1);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Location = new System.Drawing.Point(0, 58);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(1022, 183);
            // 
            // 
            // 
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 19;
            this.groupPanel1.Text = "مشخصات شهریه ";
            // 
            // cmb_statuscheck
            // 
            this.cmb_statuscheck.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmb_statuscheck.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem3.Text = "پاس شده";
            radListDataItem4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem4.Text = "پاس نشده";
            this.cmb_statuscheck.Items.Add(radListDataItem3);
            this.cmb_statuscheck.Items.Add(radListDataItem4);
            this.cmb_statuscheck.Location = new System.Drawing.Point(758, 91);
            this.cmb_statuscheck.Name = "cmb_statuscheck";
            // 
            // cmb_statuscheck.RootElement
            // 
            this.cmb_statuscheck.Size = new System.Drawing.Size(87, 19);
            this.cmb_statuscheck.TabIndex = 5;
            // 
            // cmb_typeaghsat
            // 
            this.cmb_typeaghsat.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmb_typeaghsat.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem5.Text = "چک";
            radListDataItem6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem6.Text = "سفته";
            this.cmb_typeaghsat.Items.Add(radListDataItem5);
            this.cmb_typeaghsat.Items.Add(radListDataItem6);
            this.cmb_typeaghsat.Location = new System.Drawing.Point(771, 50);
            this.cmb_typeaghsat.Name = "cmb_typeaghsat";
            // 
            // cmb_typeaghsat.RootElement
            // 
            this.cmb_typeaghsat.Size = new System.Drawing.Size(72, 19);
            this.cmb_typeaghsat.TabIndex = 5;
            // 
            // cmb_typecash
            // 
            this.cmb_typecash.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmb_typecash.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem7.Text = "فیش بانکی";
            radListDataItem8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem8.Text = "کارت به کارت";
            radListDataItem9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem9.Text = "حواله بانکی";
            radListDataItem10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem10.Text = "پرداخت آنلاین";
            this.cmb_typecash.Items.Add(radListDataItem7);
            this.cmb_typecash.Items.Add(radListDataItem8);
            this.cmb_typecash.Items.Add(radListDataItem9);
            this.cmb_typecash.Items.Add(radListDataItem10);
            this.cmb_typecash.Location = new System.Drawing.Point(69, 10);
            this.cmb_typecash.Name = "cmb_typecash";
            // 
            // cmb_typecash.RootElement
            // 
            this.cmb_typecash.Size = new System.Drawing.Size(95, 19);
            this.cmb_typecash.TabIndex = 5;
            // 
            // cmb_typepay
            // 
            this.cmb_typepay.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmb_typepay.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem11.Text = "نقدی";
            radListDataItem12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem12.Text = "اقساطی";
            this.cmb_typepay.Items.Add(radListDataItem11);
            this.cmb_typepay.Items.Add(radListDataItem12);
            this.cmb_typepay.Location = new System.Drawing.Point(265, 10);
            this.cmb_typepay.Name = "cmb_typepay";
            // 
            // cmb_typepay.RootElement
            // 
            this.cmb_typepay.Size = new System.Drawing.Size(70, 19);
            this.cmb_typepay.TabIndex = 5;
            this.cmb_typepay.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.cmb_typepay_SelectedIndexChanged);
            // 
            // cmb_namedore
            // 
            this.cmb_namedore.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmb_namedore.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmb_namedore.Location = new System.Drawing.Point(514, 92);
            this.cmb_namedore.Name = "cmb_namedore";
            // 
            // cmb_namedore.RootElement
            // 
            this.cmb_namedore.Size = new System.Drawing.Size(174, 19);
            this.cmb_namedore.TabIndex = 5;
            this.cmb_namedore.TextChanged += new System.EventHandler(this.cmb_namedore_TextChanged);
            // 
            // txt_datepayment
            // 
            this.txt_datepayment.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txt_datepayment.Location = new System.Drawing.Point(86, 89);
            this.txt_datepayment.MaxLength = 10;
            this.txt_datepayment.Name = "txt_datepayment";
            this.txt_datepayment.NullText = "yyyy/mm/dd";
            this.txt_datepayment.Size = new System.Drawing.Size(84, 19);
            this.txt_datepayment.TabIndex = 7;
            this.txt_datepayment.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_datecheck
            // 
            this.txt_datecheck.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txt_datecheck.Location = new System.Drawing.Point(304, 51);
            this.txt_datecheck.MaxLength = 10;
            this.txt_datecheck.Name = "txt_datecheck";
            this.txt_datecheck.NullText = "yyyy/mm/dd";
            this.txt_datecheck.Size = new System.Drawing.Size(74, 19);
            this.txt_datecheck.TabIndex = 7;
            this.txt_datecheck.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_debt
            // 
            this.txt_debt.Enabled = false;
            this.txt_debt.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txt_debt.Location = new System.Drawing.Point(148, 131);
            this.txt_debt.Name = "txt_debt";
            this.txt_debt.Size = new System.Drawing.Size(129, 19);
            this.txt_debt.TabIndex = 6;
            this.txt_debt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_amountpayable
            // 
            this.txt_amountpayable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txt_amountpayable.Location = new System.Drawing.Point(401, 131);
            this.txt_amountpayable.Name = "txt_amountpayable";
            this.txt_amountpayable.Size = new System.Drawing.Size(129, 19);
            this.txt_amountpayable.TabIndex = 6;
            this.txt_amountpayable.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_amountpayment
            // 
            this.txt_amountpayment.Enabled = false;
            this.txt_amountpayment.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txt_amountpayment.Location = new System.Drawing.Point(255, 90);
            this.txt_amountpayment.Name = "txt_amountpayment";
            this.txt_amountpayment.Size = new System.Drawing.Size(123, 19);
            this.txt_amountpayment.TabIndex = 6;
            this.txt_amountpayment.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_cmeli
            // 
            this.txt_cmeli.Enabled = false;
            this.txt_cmeli.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txt_cmeli.Location = new System.Drawing.Point(399, 10);
            this.txt_cmeli.Name = "txt_cmeli";
            this.txt_cmeli.Size = new System.Drawing.Size(110, 19);
            this.txt_cmeli.TabIndex = 4;
            this.txt_cmeli.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_trackingcode
            // 
            this.txt_trackingcode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txt_trackingcode.Location = new System.Drawing.Point(659, 130);
            this.txt_trackingcode.MaxLength = 15;
            this.txt_trackingcode.Name = "txt_trackingcode";
            this.txt_trackingcode.Size = new System.Drawing.Size(157, 19);
            this.txt_trackingcode.TabIndex = 3;
            this.txt_trackingcode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_numbercheck
            // 
            this.txt_numbercheck.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txt_numbercheck.Location = new System.Drawing.Point(462, 50);
            this.txt_numbercheck.Name = "txt_numbercheck";
            this.txt_numbercheck.Size = new System.Drawing.Size(107, 19);
            this.txt_numbercheck.TabIndex = 3;
            this.txt_numbercheck.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_family
            // 
            this.txt_family.Enabled = false;
            this.txt_family.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txt_family.Location = new System.Drawing.Point(549, 10);
            this.txt_family.Name = "txt_family";
            this.txt_family.Size = new System.Drawing.Size(101, 19);
            this.txt_family.TabIndex = 3;
            this.txt_family.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_amountcheck
            // 
            this.txt_amountcheck.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txt_amountcheck.Location = new System.Drawing.Point(69, 51);
            this.txt_amountcheck.Name = "txt_amountcheck";
            this.txt_amountcheck.Size = new System.Drawing.Size(101, 19);
            this.txt_amountcheck.TabIndex = 2;
            this.txt_amountcheck.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_name
            // 
            this.txt_name.Enabled = false;
            this.txt_name.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txt_name.Location = new System.Drawing.Point(714, 10);
            this.txt_name.Name = "txt_name";
            this.txt_name.Size = new System.Drawing.Size(72, 19);
            this.txt_name.TabIndex = 2;
            this.txt_name.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelX15
            // 
            this.labelX15.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(848, 88);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(93, 23);
            this.labelX15.TabIndex = 3;
            this.labelX15.Text = "وضعیت چک / سفته";
            this.labelX15.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX10
            // 
            this.labelX10.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(847, 47);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(93, 23);
            this.labelX10.TabIndex = 3;
            this.labelX10.Text = "روش پرداخت اقساط";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txt_numberaghsat
            // 
            this.txt_numberaghsat.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txt_numberaghsat.Location = new System.Drawing.Point(665, 50);
            this.txt_numberaghsat.Name = "txt_numberaghsat";
            this.txt_numberaghsat.Size = new System.Drawing.Size(43, 19);
            this.txt_numberaghsat.TabIndex = 1;
            this.txt_numberaghsat.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_numberaghsat.TextChanged += new System.EventHandler(this.txt_numberaghsat_TextChanged);
            // 
            // txt_code
            // 
            this.txt_code.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txt_code.Location = new System.Drawing.Point(813, 10);
            this.txt_code.Name = "txt_code";
            this.txt_code.Size = new System.Drawing.Size(45, 19);
            this.txt_code.TabIndex = 1;
            this.txt_code.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_code.TextChanged += new System.EventHandler(this.txt_code_TextChanged);
            // 
            // labelX9
            // 
            this.labelX9.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(170, 7);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(93, 23);
            this.labelX9.TabIndex = 3;
            this.labelX9.Text = "روش پرداخت نقدی";
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX6
            // 
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(278, 127);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(105, 23);
            this.labelX6.TabIndex = 4;
            this.labelX6.Text = "مانده بدهی (به تومان)";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX18
            // 
            this.labelX18.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Location = new System.Drawing.Point(530, 129);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(116, 23);
            this.labelX18.TabIndex = 4;
            this.labelX18.Text = "مبلغ  پرداختی (به تومان)";
            this.labelX18.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX16
            // 
            this.labelX16.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Location = new System.Drawing.Point(176, 86);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(68, 23);
            this.labelX16.TabIndex = 2;
            this.labelX16.Text = "تاریخ پرداخت";
            this.labelX16.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX5
            // 
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(376, 88);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(134, 23);
            this.labelX5.TabIndex = 4;
            this.labelX5.Text = "مبلغ قابل پرداخت (به تومان)";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX13
            // 
            this.labelX13.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(374, 47);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(90, 23);
            this.labelX13.TabIndex = 2;
            this.labelX13.Text = "تاریخ چک / سفته";
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX17
            // 
            this.labelX17.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Location = new System.Drawing.Point(810, 127);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(137, 23);
            this.labelX17.TabIndex = 2;
            this.labelX17.Text = "کد رهگیری / شماره فیش";
            this.labelX17.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX8
            // 
            this.labelX8.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(338, 10);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(55, 23);
            this.labelX8.TabIndex = 3;
            this.labelX8.Text = "نوع پرداخت";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX12
            // 
            this.labelX12.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(570, 47);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(90, 23);
            this.labelX12.TabIndex = 2;
            this.labelX12.Text = "شماره چک / سفته";
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(501, 7);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(55, 23);
            this.labelX4.TabIndex = 3;
            this.labelX4.Text = "کد ملی";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX14
            // 
            this.labelX14.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Location = new System.Drawing.Point(169, 47);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(135, 23);
            this.labelX14.TabIndex = 1;
            this.labelX14.Text = "مبلغ چک / سفته (به تومان)";
            this.labelX14.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(644, 7);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(75, 23);
            this.labelX3.TabIndex = 2;
            this.labelX3.Text = "نام خانوادگی";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(785, 7);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(30, 23);
            this.labelX2.TabIndex = 1;
            this.labelX2.Text = "نام";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX11
            // 
            this.labelX11.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(709, 47);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(63, 23);
            this.labelX11.TabIndex = 0;
            this.labelX11.Text = "تعداد اقساط";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX7
            // 
            this.labelX7.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(694, 88);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(50, 23);
            this.labelX7.TabIndex = 0;
            this.labelX7.Text = "بابت دوره";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(848, 7);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(41, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "کد";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // radCommandBar1
            // 
            this.radCommandBar1.Controls.Add(this.pictureBox1);
            this.radCommandBar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.radCommandBar1.Location = new System.Drawing.Point(0, 0);
            this.radCommandBar1.Name = "radCommandBar1";
            this.radCommandBar1.Rows.AddRange(new Telerik.WinControls.UI.CommandBarRowElement[] {
            this.commandBarRowElement1,
            this.commandBarRowElement2});
            this.radCommandBar1.Size = new System.Drawing.Size(1025, 80);
            this.radCommandBar1.TabIndex = 18;
            this.radCommandBar1.Text = "radCommandBar1";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::academy.Properties.Resources.sh_man;
            this.pictureBox1.Location = new System.Drawing.Point(0, 1);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(267, 54);
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // commandBarRowElement1
            // 
            this.commandBarRowElement1.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarRowElement1.MinSize = new System.Drawing.Size(25, 25);
            this.commandBarRowElement1.Strips.AddRange(new Telerik.WinControls.UI.CommandBarStripElement[] {
            this.commandBarStripElement1});
            this.commandBarRowElement1.Text = "";
            this.commandBarRowElement1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // commandBarStripElement1
            // 
            this.commandBarStripElement1.Alignment = System.Drawing.ContentAlignment.TopLeft;
            this.commandBarStripElement1.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarStripElement1.DisplayName = "commandBarStripElement1";
            this.commandBarStripElement1.DrawImage = true;
            this.commandBarStripElement1.DrawText = true;
            this.commandBarStripElement1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.commandBarStripElement1.Items.AddRange(new Telerik.WinControls.UI.RadCommandBarBaseItem[] {
            this.btn_add,
            this.btn_edit,
            this.btn_delete,
            this.btn_back,
            this.btn_all,
            this.btn_searchs,
            this.commandBarLabel1,
            this.cmbsearch,
            this.txt_serach});
            this.commandBarStripElement1.Name = "commandBarStripElement1";
            this.commandBarStripElement1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // btn_add
            // 
            this.btn_add.AccessibleDescription = "افزودن";
            this.btn_add.AccessibleName = "افزودن";
            this.btn_add.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.btn_add.DisplayName = "commandBarButton1";
            this.btn_add.DrawText = true;
            this.btn_add.Image = global::academy.Properties.Resources.plus_icon;
            this.btn_add.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.btn_add.Name = "btn_add";
            this.btn_add.Text = "افزودن";
            this.btn_add.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_add.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btn_add.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.btn_add.Click += new System.EventHandler(this.btn_add_Click);
            // 
            // btn_edit
            // 
            this.btn_edit.AccessibleDescription = "ویرایش";
            this.btn_edit.AccessibleName = "ویرایش";
            this.btn_edit.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.btn_edit.DisplayName = "commandBarButton3";
            this.btn_edit.DrawText = true;
            this.btn_edit.Image = global::academy.Properties.Resources._32;
            this.btn_edit.Name = "btn_edit";
            this.btn_edit.Text = "ویرایش";
            this.btn_edit.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_edit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btn_edit.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.btn_edit.Click += new System.EventHandler(this.btn_edit_Click);
            // 
            // btn_delete
            // 
            this.btn_delete.AccessibleDescription = "حذف";
            this.btn_delete.AccessibleName = "حذف";
            this.btn_delete.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.btn_delete.DisplayName = "commandBarButton4";
            this.btn_delete.DrawText = true;
            this.btn_delete.Image = global::academy.Properties.Resources.delete_icon;
            this.btn_delete.Name = "btn_delete";
            this.btn_delete.Text = "حذف";
            this.btn_delete.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_delete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btn_delete.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.btn_delete.Click += new System.EventHandler(this.btn_delete_Click);
            // 
            // btn_back
            // 
            this.btn_back.AccessibleDescription = "بازگشت";
            this.btn_back.AccessibleName = "بازگشت";
            this.btn_back.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.btn_back.DisplayName = "commandBarButton5";
            this.btn_back.DrawText = true;
            this.btn_back.Image = global::academy.Properties.Resources._32_1_;
            this.btn_back.Name = "btn_back";
            this.btn_back.Text = "بازگشت";
            this.btn_back.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_back.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btn_back.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.btn_back.Click += new System.EventHandler(this.btn_back_Click);
            // 
            // btn_all
            // 
            this.btn_all.AccessibleDescription = "همه";
            this.btn_all.AccessibleName = "همه";
            this.btn_all.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.btn_all.DisplayName = "commandBarButton1";
            this.btn_all.DrawText = true;
            this.btn_all.Image = global::academy.Properties.Resources.Actions_help_hint_icon;
            this.btn_all.Name = "btn_all";
            this.btn_all.Text = "همه";
            this.btn_all.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btn_all.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.btn_all.Click += new System.EventHandler(this.btn_all_Click);
            // 
            // btn_searchs
            // 
            this.btn_searchs.AccessibleDescription = "جستجو";
            this.btn_searchs.AccessibleName = "جستجو";
            this.btn_searchs.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.btn_searchs.DisplayName = "commandBarButton6";
            this.btn_searchs.DrawText = true;
            this.btn_searchs.Image = global::academy.Properties.Resources.search_icon;
            this.btn_searchs.Name = "btn_searchs";
            this.btn_searchs.Text = "جستجو";
            this.btn_searchs.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
            this.btn_searchs.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.btn_searchs.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.btn_searchs.Click += new System.EventHandler(this.btn_searchs_Click);
            // 
            // commandBarLabel1
            // 
            this.commandBarLabel1.AccessibleDescription = "جستجو بر اساس: ";
            this.commandBarLabel1.AccessibleName = "جستجو بر اساس: ";
            this.commandBarLabel1.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarLabel1.DisplayName = "commandBarLabel1";
            this.commandBarLabel1.Name = "commandBarLabel1";
            this.commandBarLabel1.Text = "جستجو بر اساس: ";
            this.commandBarLabel1.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // cmbsearch
            // 
            this.cmbsearch.AccessibleDescription = "commandBarDropDownList1";
            this.cmbsearch.AccessibleName = "commandBarDropDownList1";
            this.cmbsearch.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.cmbsearch.DisplayName = "commandBarDropDownList1";
            this.cmbsearch.DropDownAnimationEnabled = true;
            this.cmbsearch.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            radListDataItem13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem13.Text = "کد";
            radListDataItem13.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            radListDataItem14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem14.Text = "نام";
            radListDataItem14.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            radListDataItem15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem15.Text = "نام خانوادگی";
            radListDataItem15.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            radListDataItem16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem16.Text = "کدملی";
            radListDataItem16.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            radListDataItem17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem17.Text = "نوع پرداخت";
            radListDataItem17.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            radListDataItem18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem18.Text = "روش پرداخت نقدی";
            radListDataItem18.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            radListDataItem19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem19.Text = "روش پرداخت اقساط";
            radListDataItem19.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            radListDataItem20.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem20.Text = "تعداد اقساط";
            radListDataItem20.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            radListDataItem21.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem21.Text = "شماره چک / سفته";
            radListDataItem21.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            radListDataItem22.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem22.Text = "تاریخ چک / سفته";
            radListDataItem22.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            radListDataItem23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem23.Text = "مبلغ چک / سفته";
            radListDataItem23.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            radListDataItem24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem24.Text = "وضعیت چک / سفته";
            radListDataItem24.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            radListDataItem25.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem25.Text = "بابت دوره";
            radListDataItem25.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            radListDataItem26.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem26.Text = "مبلغ قابل پرداخت";
            radListDataItem26.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            radListDataItem27.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem27.Text = "تاریخ پرداخت";
            radListDataItem27.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            radListDataItem28.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem28.Text = "کد رهگیری / شماره فیش";
            radListDataItem28.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            radListDataItem29.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem29.Text = "مبلغ پرداختی";
            radListDataItem29.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            radListDataItem30.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem30.Text = "مانده بدهی";
            radListDataItem30.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.cmbsearch.Items.Add(radListDataItem13);
            this.cmbsearch.Items.Add(radListDataItem14);
            this.cmbsearch.Items.Add(radListDataItem15);
            this.cmbsearch.Items.Add(radListDataItem16);
            this.cmbsearch.Items.Add(radListDataItem17);
            this.cmbsearch.Items.Add(radListDataItem18);
            this.cmbsearch.Items.Add(radListDataItem19);
            this.cmbsearch.Items.Add(radListDataItem20);
            this.cmbsearch.Items.Add(radListDataItem21);
            this.cmbsearch.Items.Add(radListDataItem22);
            this.cmbsearch.Items.Add(radListDataItem23);
            this.cmbsearch.Items.Add(radListDataItem24);
            this.cmbsearch.Items.Add(radListDataItem25);
            this.cmbsearch.Items.Add(radListDataItem26);
            this.cmbsearch.Items.Add(radListDataItem27);
            this.cmbsearch.Items.Add(radListDataItem28);
            this.cmbsearch.Items.Add(radListDataItem29);
            this.cmbsearch.Items.Add(radListDataItem30);
            this.cmbsearch.MaxDropDownItems = 0;
            this.cmbsearch.Name = "cmbsearch";
            this.cmbsearch.StretchHorizontally = false;
            this.cmbsearch.StretchVertically = false;
            this.cmbsearch.Text = "";
            this.cmbsearch.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // txt_serach
            // 
            this.txt_serach.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.txt_serach.DisplayName = "commandBarTextBox1";
            this.txt_serach.Name = "txt_serach";
            this.txt_serach.NullText = "متن جستجو";
            this.txt_serach.StretchHorizontally = true;
            this.txt_serach.Text = "";
            this.txt_serach.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // commandBarRowElement2
            // 
            this.commandBarRowElement2.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            this.commandBarRowElement2.MinSize = new System.Drawing.Size(25, 25);
            this.commandBarRowElement2.Text = "";
            this.commandBarRowElement2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
            // 
            // paymentfstudent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1025, 666);
            this.Controls.Add(this.dgvpays);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.radCommandBar1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "paymentfstudent";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Text = "پرداخت شهریه دانش آموز خانم";
            this.Load += new System.EventHandler(this.paymentfstudent_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvpays)).EndInit();
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_statuscheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_typeaghsat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_typecash)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_typepay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_namedore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_datepayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_datecheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_debt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_amountpayable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_amountpayment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_cmeli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_trackingcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_numbercheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_family)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_amountcheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_numberaghsat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_code)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).EndInit();
            this.radCommandBar1.ResumeLayout(false);
            this.radCommandBar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Read-only grid of eighteen text columns. AllowAddNewRow is off, so every row comes from
        /// show() or a search method.
        /// </summary>
        private Telerik.WinControls.UI.RadGridView dgvpays;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private Telerik.WinControls.UI.RadDropDownList cmb_typepay;
        /// <summary>
        /// Bound at load to priceclass. A change of its text sets off the price lookup and a grid
        /// reload.
        /// </summary>
        private Telerik.WinControls.UI.RadDropDownList cmb_namedore;
        private Telerik.WinControls.UI.RadTextBox txt_amountpayable;
        /// <summary>
        /// Disabled in the designer, so its value comes from the course price lookup or a grid
        /// click.
        /// </summary>
        private Telerik.WinControls.UI.RadTextBox txt_amountpayment;
        private Telerik.WinControls.UI.RadTextBox txt_cmeli;
        private Telerik.WinControls.UI.RadTextBox txt_trackingcode;
        private Telerik.WinControls.UI.RadTextBox txt_family;
        private Telerik.WinControls.UI.RadTextBox txt_name;
        private Telerik.WinControls.UI.RadTextBox txt_numberaghsat;
        /// <summary>
        /// Its TextChanged handler looks up fstudent, fills name, family and cmeli, and reloads the
        /// grid.
        /// </summary>
        private Telerik.WinControls.UI.RadTextBox txt_code;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX1;
        private Telerik.WinControls.UI.RadCommandBar radCommandBar1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Telerik.WinControls.UI.CommandBarRowElement commandBarRowElement1;
        private Telerik.WinControls.UI.CommandBarStripElement commandBarStripElement1;
        private Telerik.WinControls.UI.CommandBarButton btn_add;
        private Telerik.WinControls.UI.CommandBarButton btn_edit;
        private Telerik.WinControls.UI.CommandBarButton btn_delete;
        private Telerik.WinControls.UI.CommandBarButton btn_back;
        private Telerik.WinControls.UI.CommandBarButton btn_all;
        private Telerik.WinControls.UI.CommandBarButton btn_searchs;
        private Telerik.WinControls.UI.CommandBarLabel commandBarLabel1;
        /// <summary>
        /// Its item texts are the exact strings btn_searchs_Click compares.
        /// </summary>
        private Telerik.WinControls.UI.CommandBarDropDownList cmbsearch;
        private Telerik.WinControls.UI.CommandBarTextBox txt_serach;
        private Telerik.WinControls.UI.CommandBarRowElement commandBarRowElement2;
        private Telerik.WinControls.UI.RadDropDownList cmb_statuscheck;
        private Telerik.WinControls.UI.RadDropDownList cmb_typeaghsat;
        private Telerik.WinControls.UI.RadDropDownList cmb_typecash;
        private Telerik.WinControls.UI.RadTextBox txt_datepayment;
        private Telerik.WinControls.UI.RadTextBox txt_datecheck;
        /// <summary>
        /// Disabled in the designer, so debt is set only by the payment-type and installment
        /// handlers or a grid click.
        /// </summary>
        private Telerik.WinControls.UI.RadTextBox txt_debt;
        private Telerik.WinControls.UI.RadTextBox txt_numbercheck;
        private Telerik.WinControls.UI.RadTextBox txt_amountcheck;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX11;
    }
}
