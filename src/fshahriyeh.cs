/*
 * Manages tuition records in the fshahriyeh table: lists them in a grid, adds, edits and deletes
 * them, and searches one column at a time. Each database step opens its own connection to the
 * local school database, runs one parameterised command and closes it. show() reloads the whole
 * table into the grid after each add, edit, delete and lookup. Typing a code pulls the student's
 * name, family and national code from fstudent, and choosing a course pulls its price from
 * priceclass, through TextChanged handlers that also reload the grid. Clicking a grid row copies
 * it into the boxes and into selected, which edit and delete use to target that one record, so a
 * row must be clicked before either is used.
 */
namespace academy
{
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Drawing.Text;
    using System.Windows.Forms;
    using Telerik.WinControls;
    using Telerik.WinControls.UI;
    public class fshahriyeh : OfficeForm
    {
        private CommandBarButton btn_add;
        private CommandBarButton btn_all;
        private CommandBarButton btn_back;
        private CommandBarButton btn_delete;
        private CommandBarButton btn_edit;
        private CommandBarButton btn_searchs;
        /// <summary>
        /// The exact text of the chosen item decides which search btn_searchs_Click runs.
        /// </summary>
        private CommandBarDropDownList cmbsearch;
        private RadDropDownList cmb_namedore;
        private IContainer components = null;
        private CommandBarRowElement commandBarRowElement1;
        private CommandBarRowElement commandBarRowElement2;
        private CommandBarStripElement commandBarStripElement1;
        private DataSet ds = new DataSet();
        // The cells of the row clicked last. A student's bills share the student's id, so edit
        // and delete match the other columns with these too, and change that row alone.
        private object[] selected = new object[7];
        private RadGridView dgvfshahriyeh;
        private GroupPanel groupPanel1;
        private PictureBox pictureBox1;
        private RadCommandBar radCommandBar1;
        private SqlCommand objcommand = new SqlCommand();
        private SqlConnection objconnection = new SqlConnection("server=(local);database=school;integrated security=true");
        private LabelX labelX1;
        private LabelX labelX2;
        private LabelX labelX3;
        private LabelX labelX4;
        private LabelX labelX5;
        private LabelX labelX6;
        private LabelX labelX7;
        /// <summary>
        /// The value every search compares against.
        /// </summary>
        private CommandBarTextBox txt_serach;
        private RadTextBox txt_code;
        private RadTextBox txt_datesodor;
        private RadTextBox txt_family;
        private RadTextBox txt_name;
        /// <summary>
        /// Disabled on the form, so only the course lookup and a grid click set its value.
        /// </summary>
        private RadTextBox txt_price;
        private RadTextBox txt_cmeli;
        private CommandBarLabel commandBarLabel1;
        public fshahriyeh()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Inserts a new record built from the form's boxes, with every value passed as text, so
        /// the server must convert each one to its column's type. The course name is the
        /// drop-down's text. The connection opens before the Yes/No prompt and is closed whether or
        /// not the user confirms. A failing insert, such as text the server cannot convert, is
        /// caught and reported as a save error, and the grid is reloaded here only on success.
        /// </summary>
        private void add()
        {
            SqlConnection connection = new SqlConnection("server=(local);database=school;integrated security=true");
            connection.Open();
            string query = "insert into fshahriyeh(id,name,family,cmeli,namedars,price,datesodor)values(@id,@name,@family,@cmeli,@namedars,@price,@datesodor)";
            SqlCommand command = new SqlCommand(query, connection);
            command.Parameters.AddWithValue("@id", this.txt_code.Text);
            command.Parameters.AddWithValue("@name", this.txt_name.Text);
            command.Parameters.AddWithValue("@family", this.txt_family.Text);
            command.Parameters.AddWithValue("@cmeli", this.txt_cmeli.Text);
            command.Parameters.AddWithValue("@namedars", this.cmb_namedore.Text);
            command.Parameters.AddWithValue("@price", this.txt_price.Text);
            command.Parameters.AddWithValue("@datesodor", this.txt_datesodor.Text);
            if (MessageBox.Show("آیا می خواهید این را ثبت کنید؟", "اخطار ثبت", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                try
                {
                    command.ExecuteNonQuery();
                    MessageBox.Show("ثبت شد");
                    this.show();
                }
                catch
                {
                    MessageBox.Show("خطا در ثبت");
                }
            }
            connection.Close();
        }

        /// <summary>
        /// show() runs here even when the user answered No or the insert failed, so the grid always
        /// returns to the full table before the boxes are cleared.
        /// </summary>
        private void btn_add_Click(object sender, EventArgs e)
        {
            this.add();
            this.show();
            this.clear();
        }

        /// <summary>
        /// Restores the full list after a search and empties the search box; the chosen search
        /// column stays selected.
        /// </summary>
        private void btn_all_Click(object sender, EventArgs e)
        {
            this.show();
            this.txt_serach.Clear();
        }

        /// <summary>
        /// Opens a new main form on each click and only hides this one, so this instance and its
        /// box values stay alive while hidden.
        /// </summary>
        private void btn_back_Click(object sender, EventArgs e)
        {
            main frm = new main();
            frm.Show();
            this.Hide();
        }

        /// <summary>
        /// Same sequence as adding: delete behind its own prompt, a full reload, then clear().
        /// </summary>
        private void btn_delete_Click(object sender, EventArgs e)
        {
            this.delete();
            this.show();
            this.clear();
        }

        private void btn_edit_Click(object sender, EventArgs e)
        {
            // selected is not reset afterwards and still holds the row as it was before the edit,
            // so editing or deleting that record again needs a fresh click on its updated row.
            this.edit();
            this.show();
            this.clear();
        }

        /// <summary>
        /// Each branch compares with one of the seven item texts set in InitializeComponent. With
        /// nothing chosen no branch runs and the grid is left as it is. Every search tests the
        /// search text for equality, not as a pattern.
        /// </summary>
        private void btn_searchs_Click(object sender, EventArgs e)
        {
            if (this.cmbsearch.Text == "کد")
            {
                this.search_code();
            }
            if (this.cmbsearch.Text == "نام")
            {
                this.search_name();
            }
            if (this.cmbsearch.Text == "نام خانوادگی")
            {
                this.search_family();
            }
            if (this.cmbsearch.Text == "کدملی")
            {
                this.search_cmeli();
            }
            if (this.cmbsearch.Text == "نام دوره")
            {
                this.search_namedars();
            }
            if (this.cmbsearch.Text == "مبلغ شهریه")
            {
                this.search_price();
            }
            if (this.cmbsearch.Text == "تاریخ صدور شهریه")
            {
                this.search_datesodor();
            }
        }

        /// <summary>
        /// Course and price are kept for the next entry. When the code box held text, emptying it
        /// fires txt_code_TextChanged, which also clears name, family and national code and reloads
        /// the grid once more.
        /// </summary>
        private void clear()
        {
            this.txt_code.Clear();
            this.txt_datesodor.Clear();
        }

        /// <summary>
        /// Fills the price from the priceclass row whose namedars equals the chosen course. Only
        /// the first row read is used, and with no matching course the previous price stays. The
        /// grid is cleared at the start and refilled by show() at the end.
        /// </summary>
        private void cmb_namedore_TextChanged(object sender, EventArgs e)
        {
            this.dgvfshahriyeh.Rows.Clear();
            SqlConnection connection = new SqlConnection();
            connection.ConnectionString = "server=(local);database=school;integrated security=true";
            SqlCommand command = new SqlCommand();
            connection.Open();
            command.CommandText = "Select price from priceclass where namedars=@namedars";
            command.Parameters.AddWithValue("@namedars", this.cmb_namedore.Text);
            command.Connection = connection;
            SqlDataReader reader = command.ExecuteReader();
            if (reader.Read())
            {
                this.txt_price.Text = reader["price"].ToString();
            }
            connection.Close();
            this.show();
        }

        /// <summary>
        /// Removes the record whose id is the code box's text and whose other six columns equal the
        /// values held in selected from the last click. Before any click selected holds nulls,
        /// which are sent as DBNull. Under SQL Server's default null handling a comparison with
        /// NULL is never true, so then no record matches.
        /// </summary>
        private void delete()
        {
            SqlConnection connection = new SqlConnection("server=(local);database=school;integrated security=true");
            connection.Open();
            string query = "delete from fshahriyeh where id=@id and name=@old1 and family=@old2 and cmeli=@old3 and namedars=@old4 and price=@old5 and datesodor=@old6";
            SqlCommand command = new SqlCommand(query, connection);
            // The row clicked in the grid is removed, when its id equals the code box.
            command.Parameters.AddWithValue("@id", this.txt_code.Text);
            // Index 0, the clicked id, is skipped because @id comes from the code box. i from 1 to
            // 6 gives @old1 to @old6 in grid column order: name, family, national code, course,
            // price, date.
            for (int i = 1; i < 7; i++)
            {
                command.Parameters.AddWithValue("@old" + i, this.selected[i] ?? DBNull.Value);
            }
            if (MessageBox.Show("آیا می خواهید این را پاک کنید؟", "اخطار حذف", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                try
                {
                    command.ExecuteNonQuery();
                    MessageBox.Show("حذف شد");
                    this.show();
                }
                catch
                {
                    MessageBox.Show("خطا در حذف");
                }
            }
            connection.Close();
        }

        private void dgvfshahriyeh_MouseClick(object sender, MouseEventArgs e)
        {
            // CurrentRow is null when the grid is empty, such as after a search that found nothing.
            if (this.dgvfshahriyeh.CurrentRow == null)
            {
                return;
            }
            // Setting txt_code and cmb_namedore fires their TextChanged handlers. Each one queries
            // the database and reloads the grid, which moves CurrentRow to the first row, so the
            // clicked row is held first.
            var row = this.dgvfshahriyeh.CurrentRow;
            for (int i = 0; i < 7; i++)
            {
                this.selected[i] = row.Cells[i].Value;
            }
            // Setting the code box first runs the fstudent lookup, and the next three lines
            // overwrite its name, family and national code with the row's own values. The course
            // change likewise looks up a price, which the following line replaces with the row's
            // price. The boxes therefore show the clicked row, not the lookup results.
            this.txt_code.Text = row.Cells[0].Value.ToString();
            this.txt_name.Text = row.Cells[1].Value.ToString();
            this.txt_family.Text = row.Cells[2].Value.ToString();
            this.txt_cmeli.Text = row.Cells[3].Value.ToString();
            this.cmb_namedore.Text = row.Cells[4].Value.ToString();
            this.txt_price.Text = row.Cells[5].Value.ToString();
            this.txt_datesodor.Text = row.Cells[6].Value.ToString();
        }

        /// <summary>
        /// Disposes the designer's component container when called from Dispose(), then lets the
        /// base form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Updates one record with the current box values. The record is found by the code box's id
        /// plus the six values captured at the last grid click. A record whose price or date was
        /// typed over in the boxes is therefore still found by its old values.
        /// </summary>
        private void edit()
        {
            SqlConnection connection = new SqlConnection("server=(local);database=school;integrated security=true");
            connection.Open();
            // Because @id is both the new value and the filter, this never changes a record's id.
            // The code box and the clicked row pick which record gets updated.
            string query = "update fshahriyeh set id =@id,name=@name,family=@family,cmeli=@cmeli,namedars=@namedars,price=@price,datesodor=@datesodor where id=@id and name=@old1 and family=@old2 and cmeli=@old3 and namedars=@old4 and price=@old5 and datesodor=@old6";
            SqlCommand command = new SqlCommand(query, connection);
            command.Parameters.AddWithValue("@id", this.txt_code.Text);
            command.Parameters.AddWithValue("@name", this.txt_name.Text);
            command.Parameters.AddWithValue("@family", this.txt_family.Text);
            command.Parameters.AddWithValue("@cmeli", this.txt_cmeli.Text);
            command.Parameters.AddWithValue("@namedars", this.cmb_namedore.Text);
            command.Parameters.AddWithValue("@price", this.txt_price.Text);
            command.Parameters.AddWithValue("@datesodor", this.txt_datesodor.Text);
            // Same mapping as delete, selected[1] to selected[6] becoming @old1 to @old6. The new
            // values use different parameter names, so one command holds both sets.
            for (int i = 1; i < 7; i++)
            {
                command.Parameters.AddWithValue("@old" + i, this.selected[i] ?? DBNull.Value);
            }
            if (MessageBox.Show("آیا می خواهید این را ویرایش کنید؟", "اخطار ویرایش", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                try
                {
                    command.ExecuteNonQuery();
                    MessageBox.Show("ویرایش شد");
                    this.show();
                }
                catch
                {
                    MessageBox.Show("خطا در ویرایش");
                }
            }
            connection.Close();
        }

        /// <summary>
        /// Binds the course drop-down to all priceclass rows, showing their namedars column. It
        /// then sets the list font and loads the grid.
        /// </summary>
        private void fshahriyeh_Load(object sender, EventArgs e)
        {
            DataTable table = new DataTable();
            DataBase db = new DataBase();
            table = db.MySelect("select * from priceclass");
            this.cmb_namedore.DataSource = table;
            this.cmb_namedore.DisplayMember = "namedars";
            Font font = new Font("Tahoma", 8f);
            this.cmb_namedore.ListElement.Font = font;
            this.show();
        }

        /// <summary>
        /// Builds a toolbar with the action and search controls, a panel of entry boxes, and a
        /// read-only grid of seven text columns that cannot add rows. The grid is filled by
        /// position through Rows.Add, so values land in columns in the order the query returns
        /// them. Name, family, national code and price are disabled, leaving code, course and date
        /// as the typed inputs. The date box takes at most 10 characters and hints yyyy/mm/dd. The
        /// course list uses the DropDownList style, so only its items can be chosen.
        /// </summary>
        private void InitializeComponent()
        {
            this.dgvfshahriyeh = new RadGridView();
            GridViewTextBoxColumn gridViewTextBoxColumn1 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn2 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn3 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn4 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn5 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn6 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn7 = new GridViewTextBoxColumn();
            TableViewDefinition tableViewDefinition1 = new TableViewDefinition();
            this.groupPanel1 = new GroupPanel();
            this.cmb_namedore = new RadDropDownList();
            this.txt_datesodor = new RadTextBox();
            this.txt_price = new RadTextBox();
            this.txt_cmeli = new RadTextBox();
            this.txt_family = new RadTextBox();
            this.txt_name = new RadTextBox();
            this.labelX6 = new LabelX();
            this.txt_code = new RadTextBox();
            this.labelX5 = new LabelX();
            this.labelX4 = new LabelX();
            this.labelX3 = new LabelX();
            this.labelX2 = new LabelX();
            this.labelX7 = new LabelX();
            this.labelX1 = new LabelX();
            this.radCommandBar1 = new RadCommandBar();
            this.pictureBox1 = new PictureBox();
            this.commandBarRowElement1 = new CommandBarRowElement();
            this.commandBarStripElement1 = new CommandBarStripElement();
            this.btn_add = new CommandBarButton();
            this.btn_edit = new CommandBarButton();
            this.btn_delete = new CommandBarButton();
            this.btn_back = new CommandBarButton();
            this.btn_all = new CommandBarButton();
            this.btn_searchs = new CommandBarButton();
            this.commandBarLabel1 = new CommandBarLabel();
            this.cmbsearch = new CommandBarDropDownList();
            RadListDataItem radListDataItem1 = new RadListDataItem();
            RadListDataItem radListDataItem2 = new RadListDataItem();
            RadListDataItem radListDataItem3 = new RadListDataItem();
            RadListDataItem radListDataItem4 = new RadListDataItem();
            RadListDataItem radListDataItem5 = new RadListDataItem();
            RadListDataItem radListDataItem6 = new RadListDataItem();
            RadListDataItem radListDataItem7 = new RadListDataItem();
            this.txt_serach = new CommandBarTextBox();
            this.commandBarRowElement2 = new CommandBarRowElement();
            this.dgvfshahriyeh.BeginInit();
            this.groupPanel1.SuspendLayout();
            this.cmb_namedore.BeginInit();
            this.txt_datesodor.BeginInit();
            this.txt_price.BeginInit();
            this.txt_cmeli.BeginInit();
            this.txt_family.BeginInit();
            this.txt_name.BeginInit();
            this.txt_code.BeginInit();
            this.radCommandBar1.BeginInit();
            this.radCommandBar1.SuspendLayout();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            this.SuspendLayout();
            this.dgvfshahriyeh.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.dgvfshahriyeh.Location = new Point(1, 170);
            this.dgvfshahriyeh.MasterTemplate.AllowAddNewRow = false;
            this.dgvfshahriyeh.MasterTemplate.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "id";
            gridViewTextBoxColumn1.HeaderText = "کد";
            gridViewTextBoxColumn1.Name = "column1";
            gridViewTextBoxColumn1.TextAlignment = ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn1.Width = 41;
            gridViewTextBoxColumn2.FieldName = "name";
            gridViewTextBoxColumn2.HeaderText = "نام";
            gridViewTextBoxColumn2.Name = "column2";
            gridViewTextBoxColumn2.TextAlignment = ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn2.Width = 82;
            gridViewTextBoxColumn3.FieldName = "family";
            gridViewTextBoxColumn3.HeaderText = "نام خانوادگی";
            gridViewTextBoxColumn3.Name = "column3";
            gridViewTextBoxColumn3.TextAlignment = ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn3.Width = 125;
            gridViewTextBoxColumn4.FieldName = "cmeli";
            gridViewTextBoxColumn4.HeaderText = "کد ملی";
            gridViewTextBoxColumn4.Name = "column6";
            gridViewTextBoxColumn4.TextAlignment = ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn4.Width = 120;
            gridViewTextBoxColumn5.FieldName = "dore";
            gridViewTextBoxColumn5.HeaderText = "نام دوره";
            gridViewTextBoxColumn5.Name = "column7";
            gridViewTextBoxColumn5.TextAlignment = ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn5.Width = 199;
            gridViewTextBoxColumn6.FieldName = "price";
            gridViewTextBoxColumn6.HeaderText = "مبلغ شهریه (به تومان)";
            gridViewTextBoxColumn6.Name = "column8";
            gridViewTextBoxColumn6.TextAlignment = ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn6.Width = 145;
            gridViewTextBoxColumn7.FieldName = "datesodor";
            gridViewTextBoxColumn7.HeaderText = "تاریخ صدور شهریه";
            gridViewTextBoxColumn7.Name = "column4";
            gridViewTextBoxColumn7.TextAlignment = ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn7.Width = 109;
            this.dgvfshahriyeh.MasterTemplate.Columns.AddRange(new GridViewDataColumn[] { gridViewTextBoxColumn1, gridViewTextBoxColumn2, gridViewTextBoxColumn3, gridViewTextBoxColumn4, gridViewTextBoxColumn5, gridViewTextBoxColumn6, gridViewTextBoxColumn7 });
            this.dgvfshahriyeh.MasterTemplate.EnableGrouping = false;
            this.dgvfshahriyeh.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.dgvfshahriyeh.Name = "dgvfshahriyeh";
            this.dgvfshahriyeh.ReadOnly = true;
            this.dgvfshahriyeh.Size = new Size(835, 429);
            this.dgvfshahriyeh.TabIndex = 17;
            this.dgvfshahriyeh.Text = "radGridView1";
            this.dgvfshahriyeh.MouseClick += new MouseEventHandler(this.dgvfshahriyeh_MouseClick);
            this.groupPanel1.CanvasColor = SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.cmb_namedore);
            this.groupPanel1.Controls.Add(this.txt_datesodor);
            this.groupPanel1.Controls.Add(this.txt_price);
            this.groupPanel1.Controls.Add(this.txt_cmeli);
            this.groupPanel1.Controls.Add(this.txt_family);
            this.groupPanel1.Controls.Add(this.txt_name);
            this.groupPanel1.Controls.Add(this.labelX6);
            this.groupPanel1.Controls.Add(this.txt_code);
            this.groupPanel1.Controls.Add(this.labelX5);
            this.groupPanel1.Controls.Add(this.labelX4);
            this.groupPanel1.Controls.Add(this.labelX3);
            this.groupPanel1.Controls.Add(this.labelX2);
            this.groupPanel1.Controls.Add(this.labelX7);
            this.groupPanel1.Controls.Add(this.labelX1);
            this.groupPanel1.DisabledBackColor = Color.Empty;
            this.groupPanel1.Location = new Point(0, 58);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new Size(835, 109);
            this.groupPanel1.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = eCornerType.Square;
            this.groupPanel1.TabIndex = 16;
            this.groupPanel1.Text = "مشخصات شهریه ";
            this.cmb_namedore.DropDownStyle = RadDropDownStyle.DropDownList;
            this.cmb_namedore.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.cmb_namedore.Location = new Point(489, 56);
            this.cmb_namedore.Name = "cmb_namedore";
            this.cmb_namedore.Size = new Size(174, 19);
            this.cmb_namedore.TabIndex = 5;
            this.cmb_namedore.TextChanged += new EventHandler(this.cmb_namedore_TextChanged);
            this.txt_datesodor.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.txt_datesodor.Location = new Point(66, 58);
            this.txt_datesodor.MaxLength = 10;
            this.txt_datesodor.Name = "txt_datesodor";
            this.txt_datesodor.NullText = "yyyy/mm/dd";
            this.txt_datesodor.Size = new Size(99, 19);
            this.txt_datesodor.TabIndex = 7;
            this.txt_datesodor.TextAlign = HorizontalAlignment.Right;
            this.txt_price.Enabled = false;
            this.txt_price.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.txt_price.Location = new Point(258, 58);
            this.txt_price.Name = "txt_price";
            this.txt_price.Size = new Size(108, 19);
            this.txt_price.TabIndex = 6;
            this.txt_price.TextAlign = HorizontalAlignment.Right;
            this.txt_cmeli.Enabled = false;
            this.txt_cmeli.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.txt_cmeli.Location = new Point(124, 17);
            this.txt_cmeli.Name = "txt_cmeli";
            this.txt_cmeli.Size = new Size(110, 19);
            this.txt_cmeli.TabIndex = 4;
            this.txt_cmeli.TextAlign = HorizontalAlignment.Right;
            this.txt_family.Enabled = false;
            this.txt_family.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.txt_family.Location = new Point(273, 17);
            this.txt_family.Name = "txt_family";
            this.txt_family.Size = new Size(115, 19);
            this.txt_family.TabIndex = 3;
            this.txt_family.TextAlign = HorizontalAlignment.Right;
            this.txt_name.Enabled = false;
            this.txt_name.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.txt_name.Location = new Point(456, 17);
            this.txt_name.Name = "txt_name";
            this.txt_name.Size = new Size(79, 19);
            this.txt_name.TabIndex = 2;
            this.txt_name.TextAlign = HorizontalAlignment.Right;
            this.labelX6.BackColor = Color.Transparent;
            this.labelX6.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX6.Location = new Point(160, 53);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new Size(100, 23);
            this.labelX6.TabIndex = 4;
            this.labelX6.Text = "تاریخ صدور شهریه";
            this.labelX6.TextAlignment = StringAlignment.Center;
            this.txt_code.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.txt_code.Location = new Point(562, 17);
            this.txt_code.Name = "txt_code";
            this.txt_code.Size = new Size(45, 19);
            this.txt_code.TabIndex = 1;
            this.txt_code.TextAlign = HorizontalAlignment.Right;
            this.txt_code.TextChanged += new EventHandler(this.txt_code_TextChanged);
            this.labelX5.BackColor = Color.Transparent;
            this.labelX5.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX5.Location = new Point(372, 53);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new Size(117, 23);
            this.labelX5.TabIndex = 4;
            this.labelX5.Text = "مبلغ شهریه (به تومان)";
            this.labelX5.TextAlignment = StringAlignment.Center;
            this.labelX4.BackColor = Color.Transparent;
            this.labelX4.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX4.Location = new Point(226, 14);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new Size(55, 23);
            this.labelX4.TabIndex = 3;
            this.labelX4.Text = "کد ملی";
            this.labelX4.TextAlignment = StringAlignment.Center;
            this.labelX3.BackColor = Color.Transparent;
            this.labelX3.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX3.Location = new Point(382, 14);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new Size(75, 23);
            this.labelX3.TabIndex = 2;
            this.labelX3.Text = "نام خانوادگی";
            this.labelX3.TextAlignment = StringAlignment.Center;
            this.labelX2.BackColor = Color.Transparent;
            this.labelX2.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX2.Location = new Point(534, 14);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new Size(30, 23);
            this.labelX2.TabIndex = 1;
            this.labelX2.Text = "نام";
            this.labelX2.TextAlignment = StringAlignment.Center;
            this.labelX7.BackColor = Color.Transparent;
            this.labelX7.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX7.Location = new Point(669, 53);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new Size(41, 23);
            this.labelX7.TabIndex = 0;
            this.labelX7.Text = "نام دوره";
            this.labelX7.TextAlignment = StringAlignment.Center;
            this.labelX1.BackColor = Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = eCornerType.Square;
            this.labelX1.Location = new Point(597, 14);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new Size(41, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "کد";
            this.labelX1.TextAlignment = StringAlignment.Center;
            this.radCommandBar1.Controls.Add(this.pictureBox1);
            this.radCommandBar1.Dock = DockStyle.Top;
            this.radCommandBar1.Location = new Point(0, 0);
            this.radCommandBar1.Name = "radCommandBar1";
            this.radCommandBar1.Rows.AddRange(new CommandBarRowElement[] { this.commandBarRowElement1, this.commandBarRowElement2 });
            this.radCommandBar1.Size = new Size(837, 80);
            this.radCommandBar1.TabIndex = 15;
            this.radCommandBar1.Text = "radCommandBar1";
            this.pictureBox1.BackColor = Color.Transparent;
            this.pictureBox1.Image = Properties.Resources.sh_woman;
            this.pictureBox1.Location = new Point(0, 1);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(267, 54);
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            this.commandBarRowElement1.DisabledTextRenderingHint = TextRenderingHint.SystemDefault;
            this.commandBarRowElement1.MinSize = new Size(25, 25);
            this.commandBarRowElement1.Strips.AddRange(new CommandBarStripElement[] { this.commandBarStripElement1 });
            this.commandBarRowElement1.Text = "";
            this.commandBarRowElement1.TextRenderingHint = TextRenderingHint.SystemDefault;
            this.commandBarStripElement1.Alignment = ContentAlignment.TopLeft;
            this.commandBarStripElement1.DisabledTextRenderingHint = TextRenderingHint.SystemDefault;
            this.commandBarStripElement1.DisplayName = "commandBarStripElement1";
            this.commandBarStripElement1.DrawImage = true;
            this.commandBarStripElement1.DrawText = true;
            this.commandBarStripElement1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.commandBarStripElement1.Items.AddRange(new RadCommandBarBaseItem[] { this.btn_add, this.btn_edit, this.btn_delete, this.btn_back, this.btn_all, this.btn_searchs, this.commandBarLabel1, this.cmbsearch, this.txt_serach });
            this.commandBarStripElement1.Name = "commandBarStripElement1";
            this.commandBarStripElement1.TextRenderingHint = TextRenderingHint.SystemDefault;
            this.btn_add.AccessibleDescription = "افزودن";
            this.btn_add.AccessibleName = "افزودن";
            this.btn_add.DisabledTextRenderingHint = TextRenderingHint.SystemDefault;
            this.btn_add.DisplayName = "commandBarButton1";
            this.btn_add.DrawText = true;
            this.btn_add.Image = Properties.Resources.plus_icon;
            this.btn_add.ImageAlignment = ContentAlignment.MiddleCenter;
            this.btn_add.Name = "btn_add";
            this.btn_add.Text = "افزودن";
            this.btn_add.TextAlignment = ContentAlignment.BottomCenter;
            this.btn_add.TextImageRelation = TextImageRelation.ImageAboveText;
            this.btn_add.TextRenderingHint = TextRenderingHint.SystemDefault;
            this.btn_add.Click += new EventHandler(this.btn_add_Click);
            this.btn_edit.AccessibleDescription = "ویرایش";
            this.btn_edit.AccessibleName = "ویرایش";
            this.btn_edit.DisabledTextRenderingHint = TextRenderingHint.SystemDefault;
            this.btn_edit.DisplayName = "commandBarButton3";
            this.btn_edit.DrawText = true;
            this.btn_edit.Image = Properties.Resources._32;
            this.btn_edit.Name = "btn_edit";
            this.btn_edit.Text = "ویرایش";
            this.btn_edit.TextAlignment = ContentAlignment.BottomCenter;
            this.btn_edit.TextImageRelation = TextImageRelation.ImageAboveText;
            this.btn_edit.TextRenderingHint = TextRenderingHint.SystemDefault;
            this.btn_edit.Click += new EventHandler(this.btn_edit_Click);
            this.btn_delete.AccessibleDescription = "حذف";
            this.btn_delete.AccessibleName = "حذف";
            this.btn_delete.DisabledTextRenderingHint = TextRenderingHint.SystemDefault;
            this.btn_delete.DisplayName = "commandBarButton4";
            this.btn_delete.DrawText = true;
            this.btn_delete.Image = Properties.Resources.delete_icon;
            this.btn_delete.Name = "btn_delete";
            this.btn_delete.Text = "حذف";
            this.btn_delete.TextAlignment = ContentAlignment.BottomCenter;
            this.btn_delete.TextImageRelation = TextImageRelation.ImageAboveText;
            this.btn_delete.TextRenderingHint = TextRenderingHint.SystemDefault;
            this.btn_delete.Click += new EventHandler(this.btn_delete_Click);
            this.btn_back.AccessibleDescription = "بازگشت";
            this.btn_back.AccessibleName = "بازگشت";
            this.btn_back.DisabledTextRenderingHint = TextRenderingHint.SystemDefault;
            this.btn_back.DisplayName = "commandBarButton5";
            this.btn_back.DrawText = true;
            this.btn_back.Image = Properties.Resources._32_1_;
            this.btn_back.Name = "btn_back";
            this.btn_back.Text = "بازگشت";
            this.btn_back.TextAlignment = ContentAlignment.BottomCenter;
            this.btn_back.TextImageRelation = TextImageRelation.ImageAboveText;
            this.btn_back.TextRenderingHint = TextRenderingHint.SystemDefault;
            this.btn_back.Click += new EventHandler(this.btn_back_Click);
            this.btn_all.AccessibleDescription = "همه";
            this.btn_all.AccessibleName = "همه";
            this.btn_all.DisabledTextRenderingHint = TextRenderingHint.SystemDefault;
            this.btn_all.DisplayName = "commandBarButton1";
            this.btn_all.DrawText = true;
            this.btn_all.Image = Properties.Resources.Actions_help_hint_icon;
            this.btn_all.Name = "btn_all";
            this.btn_all.Text = "همه";
            this.btn_all.TextImageRelation = TextImageRelation.ImageAboveText;
            this.btn_all.TextRenderingHint = TextRenderingHint.SystemDefault;
            this.btn_all.Click += new EventHandler(this.btn_all_Click);
            this.btn_searchs.AccessibleDescription = "جستجو";
            this.btn_searchs.AccessibleName = "جستجو";
            this.btn_searchs.DisabledTextRenderingHint = TextRenderingHint.SystemDefault;
            this.btn_searchs.DisplayName = "commandBarButton6";
            this.btn_searchs.DrawText = true;
            this.btn_searchs.Image = Properties.Resources.search_icon;
            this.btn_searchs.Name = "btn_searchs";
            this.btn_searchs.Text = "جستجو";
            this.btn_searchs.TextAlignment = ContentAlignment.BottomCenter;
            this.btn_searchs.TextImageRelation = TextImageRelation.ImageAboveText;
            this.btn_searchs.TextRenderingHint = TextRenderingHint.SystemDefault;
            this.btn_searchs.Click += new EventHandler(this.btn_searchs_Click);
            this.commandBarLabel1.AccessibleDescription = "جستجو بر اساس: ";
            this.commandBarLabel1.AccessibleName = "جستجو بر اساس: ";
            this.commandBarLabel1.DisabledTextRenderingHint = TextRenderingHint.SystemDefault;
            this.commandBarLabel1.DisplayName = "commandBarLabel1";
            this.commandBarLabel1.Name = "commandBarLabel1";
            this.commandBarLabel1.Text = "جستجو بر اساس: ";
            this.commandBarLabel1.TextRenderingHint = TextRenderingHint.SystemDefault;
            this.cmbsearch.AccessibleDescription = "commandBarDropDownList1";
            this.cmbsearch.AccessibleName = "commandBarDropDownList1";
            this.cmbsearch.DisabledTextRenderingHint = TextRenderingHint.SystemDefault;
            this.cmbsearch.DisplayName = "commandBarDropDownList1";
            this.cmbsearch.DropDownAnimationEnabled = true;
            this.cmbsearch.DropDownStyle = RadDropDownStyle.DropDownList;
            radListDataItem1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            radListDataItem1.Text = "کد";
            radListDataItem1.TextAlignment = ContentAlignment.MiddleRight;
            radListDataItem2.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            radListDataItem2.Text = "نام";
            radListDataItem2.TextAlignment = ContentAlignment.MiddleRight;
            radListDataItem3.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            radListDataItem3.Text = "نام خانوادگی";
            radListDataItem3.TextAlignment = ContentAlignment.MiddleRight;
            radListDataItem4.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            radListDataItem4.Text = "کدملی";
            radListDataItem4.TextAlignment = ContentAlignment.MiddleRight;
            radListDataItem5.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            radListDataItem5.Text = "نام دوره";
            radListDataItem5.TextAlignment = ContentAlignment.MiddleRight;
            radListDataItem6.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            radListDataItem6.Text = "مبلغ شهریه";
            radListDataItem6.TextAlignment = ContentAlignment.MiddleRight;
            radListDataItem7.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            radListDataItem7.Text = "تاریخ صدور شهریه";
            radListDataItem7.TextAlignment = ContentAlignment.MiddleRight;
            this.cmbsearch.Items.Add(radListDataItem1);
            this.cmbsearch.Items.Add(radListDataItem2);
            this.cmbsearch.Items.Add(radListDataItem3);
            this.cmbsearch.Items.Add(radListDataItem4);
            this.cmbsearch.Items.Add(radListDataItem5);
            this.cmbsearch.Items.Add(radListDataItem6);
            this.cmbsearch.Items.Add(radListDataItem7);
            this.cmbsearch.MaxDropDownItems = 0;
            this.cmbsearch.Name = "cmbsearch";
            this.cmbsearch.StretchHorizontally = false;
            this.cmbsearch.StretchVertically = false;
            this.cmbsearch.Text = "";
            this.cmbsearch.TextRenderingHint = TextRenderingHint.SystemDefault;
            this.txt_serach.DisabledTextRenderingHint = TextRenderingHint.SystemDefault;
            this.txt_serach.DisplayName = "commandBarTextBox1";
            this.txt_serach.Name = "txt_serach";
            this.txt_serach.NullText = "متن جستجو";
            this.txt_serach.StretchHorizontally = true;
            this.txt_serach.Text = "";
            this.txt_serach.TextRenderingHint = TextRenderingHint.SystemDefault;
            this.commandBarRowElement2.DisabledTextRenderingHint = TextRenderingHint.SystemDefault;
            this.commandBarRowElement2.MinSize = new Size(25, 25);
            this.commandBarRowElement2.Text = "";
            this.commandBarRowElement2.TextRenderingHint = TextRenderingHint.SystemDefault;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(837, 600);
            this.Controls.Add(this.dgvfshahriyeh);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.radCommandBar1);
            this.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 178);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fshahriyeh";
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "شهریه دانش آموز خانم";
            this.Load += new EventHandler(this.fshahriyeh_Load);
            this.dgvfshahriyeh.EndInit();
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            this.cmb_namedore.EndInit();
            this.txt_datesodor.EndInit();
            this.txt_price.EndInit();
            this.txt_cmeli.EndInit();
            this.txt_family.EndInit();
            this.txt_name.EndInit();
            this.txt_code.EndInit();
            this.radCommandBar1.EndInit();
            this.radCommandBar1.ResumeLayout(false);
            this.radCommandBar1.PerformLayout();
            ((ISupportInitialize)this.pictureBox1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Replaces the grid with the records whose national code equals the search text exactly.
        /// When none match, the grid stays empty.
        /// </summary>
        public void search_cmeli()
        {
            this.dgvfshahriyeh.Rows.Clear();
            SqlConnection connection = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand command = new SqlCommand();
            connection.Open();
            command.CommandText = "select * from fshahriyeh where cmeli= @value";
            command.Parameters.AddWithValue("@value", this.txt_serach.Text);
            command.Connection = connection;
            SqlDataReader reader = command.ExecuteReader();
            // GetValues copies up to seven columns of the current record into values, whose order
            // must line up with the grid's columns.
            object[] values = new object[7];
            while (reader.Read())
            {
                reader.GetValues(values);
                this.dgvfshahriyeh.Rows.Add(values);
            }
            connection.Close();
        }

        /// <summary>
        /// Works like the national-code search but on id, with the reading wrapped in try. If the
        /// query fails, such as when the search text cannot be converted to the id column's type, a
        /// search error is shown. The grid then keeps only the rows added before the failure.
        /// </summary>
        public void search_code()
        {
            this.dgvfshahriyeh.Rows.Clear();
            SqlConnection connection = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand command = new SqlCommand();
            connection.Open();
            command.CommandText = "select * from fshahriyeh where id= @value";
            command.Parameters.AddWithValue("@value", this.txt_serach.Text);
            command.Connection = connection;
            try
            {
                SqlDataReader reader = command.ExecuteReader();
                object[] values = new object[7];
                while (reader.Read())
                {
                    reader.GetValues(values);
                    this.dgvfshahriyeh.Rows.Add(values);
                }
            }
            catch
            {
                MessageBox.Show("خطا در جستجو");
            }
            connection.Close();
        }

        /// <summary>
        /// Matches the issue date for equality only, so there is no partial date or range search.
        /// </summary>
        public void search_datesodor()
        {
            this.dgvfshahriyeh.Rows.Clear();
            SqlConnection connection = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand command = new SqlCommand();
            connection.Open();
            command.CommandText = "select * from fshahriyeh where datesodor= @value";
            command.Parameters.AddWithValue("@value", this.txt_serach.Text);
            command.Connection = connection;
            SqlDataReader reader = command.ExecuteReader();
            object[] values = new object[7];
            while (reader.Read())
            {
                reader.GetValues(values);
                this.dgvfshahriyeh.Rows.Add(values);
            }
            connection.Close();
        }

        /// <summary>
        /// Replaces the grid with records whose family name equals the search text.
        /// </summary>
        public void search_family()
        {
            this.dgvfshahriyeh.Rows.Clear();
            SqlConnection connection = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand command = new SqlCommand();
            connection.Open();
            command.CommandText = "select * from fshahriyeh where family= @value";
            command.Parameters.AddWithValue("@value", this.txt_serach.Text);
            command.Connection = connection;
            SqlDataReader reader = command.ExecuteReader();
            object[] values = new object[7];
            while (reader.Read())
            {
                reader.GetValues(values);
                this.dgvfshahriyeh.Rows.Add(values);
            }
            connection.Close();
        }

        /// <summary>
        /// Replaces the grid with records whose first name equals the search text.
        /// </summary>
        public void search_name()
        {
            this.dgvfshahriyeh.Rows.Clear();
            SqlConnection connection = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand command = new SqlCommand();
            connection.Open();
            command.CommandText = "select * from fshahriyeh where name= @value";
            command.Parameters.AddWithValue("@value", this.txt_serach.Text);
            command.Connection = connection;
            SqlDataReader reader = command.ExecuteReader();
            object[] values = new object[7];
            while (reader.Read())
            {
                reader.GetValues(values);
                this.dgvfshahriyeh.Rows.Add(values);
            }
            connection.Close();
        }

        /// <summary>
        /// Matches on course name, the same text the course drop-down saves with each record.
        /// </summary>
        public void search_namedars()
        {
            this.dgvfshahriyeh.Rows.Clear();
            SqlConnection connection = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand command = new SqlCommand();
            connection.Open();
            command.CommandText = "select * from fshahriyeh where namedars= @value";
            command.Parameters.AddWithValue("@value", this.txt_serach.Text);
            command.Connection = connection;
            SqlDataReader reader = command.ExecuteReader();
            object[] values = new object[7];
            while (reader.Read())
            {
                reader.GetValues(values);
                this.dgvfshahriyeh.Rows.Add(values);
            }
            connection.Close();
        }

        /// <summary>
        /// Compares the stored price with the search text. Like search_code, a failing query is
        /// caught and shown as a search error.
        /// </summary>
        public void search_price()
        {
            this.dgvfshahriyeh.Rows.Clear();
            SqlConnection connection = new SqlConnection("server=(local);database=school;integrated security=true");
            SqlCommand command = new SqlCommand();
            connection.Open();
            command.CommandText = "select * from fshahriyeh where price= @value";
            command.Parameters.AddWithValue("@value", this.txt_serach.Text);
            command.Connection = connection;
            try
            {
                SqlDataReader reader = command.ExecuteReader();
                object[] values = new object[7];
                while (reader.Read())
                {
                    reader.GetValues(values);
                    this.dgvfshahriyeh.Rows.Add(values);
                }
            }
            catch
            {
                MessageBox.Show("خطا در جستجو");
            }
            connection.Close();
        }

        /// <summary>
        /// Reloads every record of fshahriyeh, clearing the grid first so rows are not doubled. Any
        /// search filter is lost once the user adds, edits or deletes, or changes the code or
        /// course, which a row click also does.
        /// </summary>
        private void show()
        {
            this.dgvfshahriyeh.Rows.Clear();
            SqlConnection connection = new SqlConnection();
            connection.ConnectionString = "server=(local);database=school;integrated security=true";
            SqlCommand command = new SqlCommand();
            connection.Open();
            command.CommandText = "select * from fshahriyeh";
            command.Connection = connection;
            SqlDataReader reader = command.ExecuteReader();
            object[] values = new object[7];
            while (reader.Read())
            {
                reader.GetValues(values);
                this.dgvfshahriyeh.Rows.Add(values);
            }
            connection.Close();
        }

        /// <summary>
        /// Runs on every change of the code box, whether typed, set by a grid click or emptied by
        /// clear(). It looks up the student with that id in fstudent.
        /// </summary>
        private void txt_code_TextChanged(object sender, EventArgs e)
        {
            this.dgvfshahriyeh.Rows.Clear();
            SqlConnection connection = new SqlConnection();
            connection.ConnectionString = "server=(local);database=school;integrated security=true";
            SqlCommand command = new SqlCommand();
            connection.Open();
            command.CommandText = "select * from fstudent where id=@id";
            command.Parameters.AddWithValue("@id", this.txt_code.Text);
            command.Connection = connection;
            // With no match, name, family and national code stay empty, so a code that isn't found
            // is not saved alongside the last student's details.
            this.txt_name.Clear();
            this.txt_family.Clear();
            this.txt_cmeli.Clear();
            try
            {
                SqlDataReader reader = command.ExecuteReader();
                // Only the first matching fstudent row is used.
                if (reader.Read())
                {
                    this.txt_code.Text = reader["id"].ToString();
                    this.txt_name.Text = reader["name"].ToString();
                    this.txt_family.Text = reader["family"].ToString();
                    this.txt_cmeli.Text = reader["cmeli"].ToString();
                }
            }
            catch
            {
                // A code that is not a number names no student.
            }
            connection.Close();
            // The grid was cleared at the start, so this reload shows all records again.
            this.show();
        }
    }
}
