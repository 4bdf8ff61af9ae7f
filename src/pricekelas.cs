/*
 * Keeps a table of course prices in a SQL Server database. A grid lists the rows of priceclass
 * (id, namedars, price), three input fields hold one row, and a command bar adds, edits, deletes,
 * searches or reloads. Each database method opens its own connection, runs one parameterized
 * command and closes it. The grid is not data-bound: it is cleared and refilled from a reader.
 * Clicking a grid row copies its cells into the fields, and add, edit and delete then act on
 * whatever those fields hold.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using Telerik.WinControls.UI;

namespace academy
{
    public partial class pricekelas : DevComponents.DotNetBar.OfficeForm
    {
        SqlConnection objconnection = new SqlConnection("server=(local);database=school;integrated security=true");
        SqlCommand objcommand = new SqlCommand();
        DataSet ds = new DataSet();
        public pricekelas()
        {
            InitializeComponent();
        }
        //methods
        public void search_code()
        {
            // Clearing first means a search with no matches leaves an empty grid instead of the
            // previous rows.
            dgvpricedore.Rows.Clear();
            SqlConnection Conn_sql = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand command = new SqlCommand();
            Conn_sql.Open();
            // The search text is passed as a parameter, so it is matched as a value and not
            // spliced into the SQL.
            command.CommandText = "select * from priceclass where id= @value";
            command.Parameters.AddWithValue("@value", txt_serach.Text);
            command.Connection = Conn_sql;
            try
            {
                SqlDataReader dr = command.ExecuteReader();
                // The three slots match the grid's three columns. GetValues fills at most as many
                // fields as the array holds, and the same array is refilled for each row.
                Object[] li = new Object[3];
                while (dr.Read())
                {
                    dr.GetValues(li);
                    dgvpricedore.Rows.Add(li);
                }
            }
            catch
            {
                // Only failures while executing or reading are caught here, because Open runs
                // before the try block.
                MessageBox.Show("خطا در جستجو");
            }
            Conn_sql.Close();
        }
        public void search_namedore()
        {
            dgvpricedore.Rows.Clear();
            SqlConnection Conn_sql = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand command = new SqlCommand();
            Conn_sql.Open();
            // This matches the whole name exactly, not a prefix or substring. There is no try
            // block here, so a database error propagates out of btn_searchs_Click.
            command.CommandText = "select * from priceclass where namedars= @value";
            command.Parameters.AddWithValue("@value", txt_serach.Text);
            command.Connection = Conn_sql;
            SqlDataReader dr = command.ExecuteReader();
           Object[] li = new Object[3];
            while (dr.Read())
            {
                dr.GetValues(li);
                dgvpricedore.Rows.Add(li);
            }
            Conn_sql.Close();
        }
        public void search_pricedore()
        {
            dgvpricedore.Rows.Clear();
            SqlConnection Conn_sql = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand command = new SqlCommand();
            Conn_sql.Open();
            // The price is compared with the raw search text. A failure while executing or reading
            // shows the same message as the code search.
            command.CommandText = "select * from priceclass where price= @value";
            command.Parameters.AddWithValue("@value", txt_serach.Text);
            command.Connection = Conn_sql;
            try
            {
                SqlDataReader dr = command.ExecuteReader();
                Object[] li = new Object[3];
                while (dr.Read())
                {
                    dr.GetValues(li);
                    dgvpricedore.Rows.Add(li);
                }
            }
            catch
            {
                MessageBox.Show("خطا در جستجو");
            }
            Conn_sql.Close();
        }
        private void clear()
        {
            txt_code.Clear();
            txt_pricedore.Clear();
            cmb_namedore.Text = "";
        }
        private void add()
        {
            SqlConnection Conn_sql = new SqlConnection("server=(local);database=school;integrated security=true");
            Conn_sql.Open();
           
            // id comes from the code field as typed, so the inserted key is whatever the user
            // entered.
            string sql = "insert into priceclass(id,namedars,price)" +
                "values(@id,@namedars,@price)";
            SqlCommand command = new SqlCommand(sql, Conn_sql);
            command.Parameters.AddWithValue("@id", txt_code.Text);
            // The stored course name is the combo's display text, which is the name column of the
            // chosen dars row.
            command.Parameters.AddWithValue("@namedars", cmb_namedore.Text);
            command.Parameters.AddWithValue("@price", txt_pricedore.Text);
            // The connection is already open while the confirmation waits. Choosing No skips the
            // insert, and the connection is still closed below.
            if (MessageBox.Show("آیا می خواهید این را ثبت کنید؟",
                                "اخطار ثبت",
                                MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // A failed insert shows the error message and leaves the grid unchanged.
                try
                {
                    command.ExecuteNonQuery();
                    MessageBox.Show("ثبت شد");
                    show();
                }
                catch
                {
                    MessageBox.Show("خطا در ثبت");
                }

            }
            
            Conn_sql.Close();
        }
        private void edit()
        {
            SqlConnection Conn_sql = new SqlConnection("server=(local);database=school;integrated security=true");
            Conn_sql.Open();
            string sql;
            SqlCommand command;
            // id is both set and matched with the same value, so the code field picks which row is
            // updated. For example, code 7 rewrites row 7's name and price.
            sql = "update priceclass set id =@id,namedars=@namedars" +
                ",price=@price where id=@id";
            command = new SqlCommand(sql, Conn_sql);
            command.Parameters.AddWithValue("@id", txt_code.Text);
            command.Parameters.AddWithValue("@namedars", cmb_namedore.Text);
            command.Parameters.AddWithValue("@price", txt_pricedore.Text);
            if (MessageBox.Show("آیا می خواهید این را ویرایش کنید؟",
                                 "اخطار ویرایش",
                                 MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                try
                {
                    // If no row has that id, ExecuteNonQuery affects zero rows without throwing,
                    // so the success message still appears.
                    command.ExecuteNonQuery();
                    MessageBox.Show("ویرایش شد");
                    show();
                }
                catch
                {
                    MessageBox.Show("خطا در ویرایش");
                }
               
            }

            Conn_sql.Close();
        }
        private void delete()
        {
            SqlConnection objConnectionSql = new SqlConnection("server=(local);database=school;integrated security=true");
            objConnectionSql.Open();
            // This deletes by the code field only and ignores the name and price fields. A code
            // that matches no row deletes nothing and still reports success.
            string sql = "delete from priceclass where id=@id";
            SqlCommand objCommandSql = new SqlCommand(sql, objConnectionSql);
            objCommandSql.Parameters.AddWithValue("@id", txt_code.Text);
            if (MessageBox.Show("آیا می خواهید این را پاک کنید؟",
                                "اخطار حذف",
                                MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                try
                {
                    objCommandSql.ExecuteNonQuery();
                    MessageBox.Show("حذف شد");
                    show();
                }
                catch
                {
                    MessageBox.Show("خطا در حذف");
                }

            }
            objConnectionSql.Close();
        }
        private void show()
        {
            // This full reload runs after every change and from the all button. Rows are copied
            // from the reader, so the grid shows the table only as of this call.
            dgvpricedore.Rows.Clear();
            SqlConnection Conn_sql = new SqlConnection();
            Conn_sql.ConnectionString = "server=(local);database=school;integrated security=true";
            SqlCommand command = new SqlCommand();
            Conn_sql.Open();
            command.CommandText = "select * from priceclass";
            command.Connection = Conn_sql;
            SqlDataReader dr = command.ExecuteReader();
            Object[] li = new Object[3];
            while (dr.Read())
            {
                dr.GetValues(li);
                dgvpricedore.Rows.Add(li);
            }
            Conn_sql.Close();
        }

        private void pricekelas_Load(object sender, EventArgs e)
        {
            // The grid is filled before the course dropdown is loaded from the dars table.
            show();
            //load combobox
            DataTable dt = new DataTable();
            DataBase db = new DataBase();
            dt = db.MySelect("select * from dars");
            cmb_namedore.DataSource = dt;
            // Only the name column is shown, and it is read back through Text, which is what add
            // and edit save as namedars.
            cmb_namedore.DisplayMember = "name";
            System.Drawing.Font f = new System.Drawing.Font("Tahoma", 8);
            cmb_namedore.ListElement.Font = f;
        }

        private void btn_add_Click(object sender, EventArgs e)
        {
            // add already reloads on success. This extra show keeps the grid current after No or a
            // failed insert too, and clear then empties the fields.
            add();
            show();
            clear();
        }

        private void btn_edit_Click(object sender, EventArgs e)
        {
            edit();
            show();
            clear();
        }

        private void btn_delete_Click(object sender, EventArgs e)
        {
            delete();
            show();
            clear();
        }

        private void btn_back_Click(object sender, EventArgs e)
        {
            // Opens a new main form and hides this one instead of closing it, so this form stays
            // in memory.
            main frm = new main();
            frm.Show();
            this.Hide();
        }

        private void btn_all_Click(object sender, EventArgs e)
        {
            show();
            txt_serach.Clear();
        }

        private void btn_searchs_Click(object sender, EventArgs e)
        {
            // Compares the dropdown text with the exact item texts set in the designer. With no
            // criterion chosen, none match and the grid stays as it was.
            if (cmbsearch.Text == "کد")
                search_code();
            if (cmbsearch.Text == "نام دوره")
                search_namedore();
            if (cmbsearch.Text == "هزینه دوره")
                search_pricedore();
        }

        private void dgvpricedore_MouseClick(object sender, MouseEventArgs e)
        {
            // A click that leaves no current row does nothing.
            if (dgvpricedore.CurrentRow == null)
                return;
            //fill textbox by the selected row
            txt_code.Text = dgvpricedore.CurrentRow.Cells[0].Value.ToString();
            // Cells are read by position in the grid's column order: id, then name, then price.
            cmb_namedore.Text= dgvpricedore.CurrentRow.Cells[1].Value.ToString();
            txt_pricedore.Text = dgvpricedore.CurrentRow.Cells[2].Value.ToString();
        }
    }
}
