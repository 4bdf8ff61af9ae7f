namespace academy
{
	partial class mastersalary : DevComponents.DotNetBar.OfficeForm
	{
		private System.ComponentModel.IContainer components = null;
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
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
			Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
			Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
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
			this.dgvpayteacher = new Telerik.WinControls.UI.RadGridView();
			this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.cmb_typecash = new Telerik.WinControls.UI.RadDropDownList();
			this.labelX4 = new DevComponents.DotNetBar.LabelX();
			this.txt_salarydate = new Telerik.WinControls.UI.RadTextBox();
			this.labelX12 = new DevComponents.DotNetBar.LabelX();
			this.labelX11 = new DevComponents.DotNetBar.LabelX();
			this.txt_debt = new Telerik.WinControls.UI.RadTextBox();
			this.txt_totalamount = new Telerik.WinControls.UI.RadTextBox();
			this.txt_paymentamount = new Telerik.WinControls.UI.RadTextBox();
			this.txt_cmeli = new Telerik.WinControls.UI.RadTextBox();
			this.txt_family = new Telerik.WinControls.UI.RadTextBox();
			this.txt_name = new Telerik.WinControls.UI.RadTextBox();
			this.labelX5 = new DevComponents.DotNetBar.LabelX();
			this.txt_type = new Telerik.WinControls.UI.RadTextBox();
			this.txt_sex = new Telerik.WinControls.UI.RadTextBox();
			this.txt_code = new Telerik.WinControls.UI.RadTextBox();
			this.labelX10 = new DevComponents.DotNetBar.LabelX();
			this.labelX9 = new DevComponents.DotNetBar.LabelX();
			this.labelX8 = new DevComponents.DotNetBar.LabelX();
			this.labelX6 = new DevComponents.DotNetBar.LabelX();
			this.labelX3 = new DevComponents.DotNetBar.LabelX();
			this.labelX2 = new DevComponents.DotNetBar.LabelX();
			this.labelX1 = new DevComponents.DotNetBar.LabelX();
			this.radCommandBar1 = new Telerik.WinControls.UI.RadCommandBar();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.commandBarRowElement2 = new Telerik.WinControls.UI.CommandBarRowElement();
			this.commandBarStripElement2 = new Telerik.WinControls.UI.CommandBarStripElement();
			this.btn_madd = new Telerik.WinControls.UI.CommandBarButton();
			this.btn_medit = new Telerik.WinControls.UI.CommandBarButton();
			this.btn_mdelete = new Telerik.WinControls.UI.CommandBarButton();
			this.btn_mback = new Telerik.WinControls.UI.CommandBarButton();
			this.btn_mall = new Telerik.WinControls.UI.CommandBarButton();
			this.btn_msearch = new Telerik.WinControls.UI.CommandBarButton();
			this.commandBarLabel2 = new Telerik.WinControls.UI.CommandBarLabel();
			this.cmbsearch = new Telerik.WinControls.UI.CommandBarDropDownList();
			this.txt_search = new Telerik.WinControls.UI.CommandBarTextBox();
			this.commandBarRowElement3 = new Telerik.WinControls.UI.CommandBarRowElement();
			this.commandBarRowElement1 = new Telerik.WinControls.UI.CommandBarRowElement();
			((System.ComponentModel.ISupportInitialize)(this.dgvpayteacher)).BeginInit();
			this.groupPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmb_typecash)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_salarydate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_debt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_totalamount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_paymentamount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_cmeli)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_family)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_name)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_type)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_sex)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_code)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).BeginInit();
			this.radCommandBar1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// dgvpayteacher
			// 
			this.dgvpayteacher.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.dgvpayteacher.Location = new System.Drawing.Point(2, 174);
			this.dgvpayteacher.MasterTemplate.AllowAddNewRow = false;
			this.dgvpayteacher.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
			gridViewTextBoxColumn1.FieldName = "id";
			gridViewTextBoxColumn1.HeaderText = "کد";
			gridViewTextBoxColumn1.Name = "column1";
			gridViewTextBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			gridViewTextBoxColumn1.Width = 31;
			gridViewTextBoxColumn2.FieldName = "name";
			gridViewTextBoxColumn2.HeaderText = "نام";
			gridViewTextBoxColumn2.Name = "column2";
			gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			gridViewTextBoxColumn2.Width = 67;
			gridViewTextBoxColumn3.FieldName = "family";
			gridViewTextBoxColumn3.HeaderText = "نام خانوادگی";
			gridViewTextBoxColumn3.Name = "column3";
			gridViewTextBoxColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			gridViewTextBoxColumn3.Width = 96;
			gridViewTextBoxColumn4.FieldName = "cmeli";
			gridViewTextBoxColumn4.HeaderText = "کد ملی";
			gridViewTextBoxColumn4.Name = "column6";
			gridViewTextBoxColumn4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			gridViewTextBoxColumn4.Width = 90;
			gridViewTextBoxColumn5.FieldName = "sex";
			gridViewTextBoxColumn5.HeaderText = "جنسیت";
			gridViewTextBoxColumn5.Name = "column11";
			gridViewTextBoxColumn5.Width = 57;
			gridViewTextBoxColumn6.HeaderText = "نوع";
			gridViewTextBoxColumn6.Name = "type";
			gridViewTextBoxColumn6.Width = 49;
			gridViewTextBoxColumn7.FieldName = "paymenttype";
			gridViewTextBoxColumn7.HeaderText = "نوع پرداخت";
			gridViewTextBoxColumn7.Name = "column5";
			gridViewTextBoxColumn7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			gridViewTextBoxColumn7.Width = 71;
			gridViewTextBoxColumn8.FieldName = "salarydate";
			gridViewTextBoxColumn8.HeaderText = "تاریخ پرداخت";
			gridViewTextBoxColumn8.Name = "column12";
			gridViewTextBoxColumn8.Width = 69;
			gridViewTextBoxColumn9.FieldName = "paymentamount";
			gridViewTextBoxColumn9.HeaderText = "مبلغ پرداختی (به تومان)";
			gridViewTextBoxColumn9.Name = "column7";
			gridViewTextBoxColumn9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			gridViewTextBoxColumn9.Width = 124;
			gridViewTextBoxColumn10.FieldName = "totalamount";
			gridViewTextBoxColumn10.HeaderText = "مبلغ کل حقوق (به تومان)";
			gridViewTextBoxColumn10.Name = "column8";
			gridViewTextBoxColumn10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			gridViewTextBoxColumn10.Width = 129;
			gridViewTextBoxColumn11.FieldName = "debt";
			gridViewTextBoxColumn11.HeaderText = "مانده بدهی (به تومان)";
			gridViewTextBoxColumn11.Name = "column9";
			gridViewTextBoxColumn11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			gridViewTextBoxColumn11.Width = 112;
			this.dgvpayteacher.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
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
				gridViewTextBoxColumn11});
			this.dgvpayteacher.MasterTemplate.EnableGrouping = false;
			this.dgvpayteacher.MasterTemplate.ViewDefinition = tableViewDefinition1;
			this.dgvpayteacher.Name = "dgvpayteacher";
			this.dgvpayteacher.ReadOnly = true;
			this.dgvpayteacher.Size = new System.Drawing.Size(905, 422);
			this.dgvpayteacher.TabIndex = 17;
			this.dgvpayteacher.MouseClick += new System.Windows.Forms.MouseEventHandler(this.DgvpayteacherMouseClick);
			// 
			// groupPanel1
			// 
			this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
			this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanel1.Controls.Add(this.cmb_typecash);
			this.groupPanel1.Controls.Add(this.labelX4);
			this.groupPanel1.Controls.Add(this.txt_salarydate);
			this.groupPanel1.Controls.Add(this.labelX12);
			this.groupPanel1.Controls.Add(this.labelX11);
			this.groupPanel1.Controls.Add(this.txt_debt);
			this.groupPanel1.Controls.Add(this.txt_totalamount);
			this.groupPanel1.Controls.Add(this.txt_paymentamount);
			this.groupPanel1.Controls.Add(this.txt_cmeli);
			this.groupPanel1.Controls.Add(this.txt_family);
			this.groupPanel1.Controls.Add(this.txt_name);
			this.groupPanel1.Controls.Add(this.labelX5);
			this.groupPanel1.Controls.Add(this.txt_type);
			this.groupPanel1.Controls.Add(this.txt_sex);
			this.groupPanel1.Controls.Add(this.txt_code);
			this.groupPanel1.Controls.Add(this.labelX10);
			this.groupPanel1.Controls.Add(this.labelX9);
			this.groupPanel1.Controls.Add(this.labelX8);
			this.groupPanel1.Controls.Add(this.labelX6);
			this.groupPanel1.Controls.Add(this.labelX3);
			this.groupPanel1.Controls.Add(this.labelX2);
			this.groupPanel1.Controls.Add(this.labelX1);
			this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
			this.groupPanel1.Location = new System.Drawing.Point(2, 62);
			this.groupPanel1.Name = "groupPanel1";
			this.groupPanel1.Size = new System.Drawing.Size(906, 109);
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
			this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanel1.TabIndex = 16;
			this.groupPanel1.Text = "مشخصات حقوق استاد";
			// 
			// cmb_typecash
			// 
			this.cmb_typecash.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
			this.cmb_typecash.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			radListDataItem1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			radListDataItem1.Text = "فیش بانکی";
			radListDataItem2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			radListDataItem2.Text = "کارت به کارت";
			radListDataItem3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			radListDataItem3.Text = "حواله بانکی";
			radListDataItem4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			radListDataItem4.Text = "پرداخت آنلاین";
			this.cmb_typecash.Items.Add(radListDataItem1);
			this.cmb_typecash.Items.Add(radListDataItem2);
			this.cmb_typecash.Items.Add(radListDataItem3);
			this.cmb_typecash.Items.Add(radListDataItem4);
			this.cmb_typecash.Location = new System.Drawing.Point(3, 20);
			this.cmb_typecash.Name = "cmb_typecash";
			this.cmb_typecash.Size = new System.Drawing.Size(93, 19);
			this.cmb_typecash.TabIndex = 19;
			// 
			// labelX4
			// 
			this.labelX4.BackColor = System.Drawing.Color.Transparent;
			this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX4.Location = new System.Drawing.Point(102, 17);
			this.labelX4.Name = "labelX4";
			this.labelX4.Size = new System.Drawing.Size(53, 23);
			this.labelX4.TabIndex = 18;
			this.labelX4.Text = "نوع پرداخت";
			this.labelX4.TextAlignment = System.Drawing.StringAlignment.Center;
			// 
			// txt_salarydate
			// 
			this.txt_salarydate.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txt_salarydate.Location = new System.Drawing.Point(701, 56);
			this.txt_salarydate.MaxLength = 10;
			this.txt_salarydate.Name = "txt_salarydate";
			this.txt_salarydate.NullText = "yyyy/mm/dd";
			this.txt_salarydate.Size = new System.Drawing.Size(83, 19);
			this.txt_salarydate.TabIndex = 18;
			this.txt_salarydate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// labelX12
			// 
			this.labelX12.BackColor = System.Drawing.Color.Transparent;
			this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX12.Location = new System.Drawing.Point(227, 15);
			this.labelX12.Name = "labelX12";
			this.labelX12.Size = new System.Drawing.Size(27, 23);
			this.labelX12.TabIndex = 11;
			this.labelX12.Text = "نوع ";
			this.labelX12.TextAlignment = System.Drawing.StringAlignment.Center;
			// 
			// labelX11
			// 
			this.labelX11.BackColor = System.Drawing.Color.Transparent;
			this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX11.Location = new System.Drawing.Point(315, 15);
			this.labelX11.Name = "labelX11";
			this.labelX11.Size = new System.Drawing.Size(38, 23);
			this.labelX11.TabIndex = 11;
			this.labelX11.Text = "جنسیت";
			this.labelX11.TextAlignment = System.Drawing.StringAlignment.Center;
			// 
			// txt_debt
			// 
			this.txt_debt.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txt_debt.Location = new System.Drawing.Point(66, 55);
			this.txt_debt.MaxLength = 11;
			this.txt_debt.Name = "txt_debt";
			this.txt_debt.Size = new System.Drawing.Size(102, 19);
			this.txt_debt.TabIndex = 13;
			this.txt_debt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txt_totalamount
			// 
			this.txt_totalamount.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txt_totalamount.Location = new System.Drawing.Point(280, 55);
			this.txt_totalamount.MaxLength = 11;
			this.txt_totalamount.Name = "txt_totalamount";
			this.txt_totalamount.Size = new System.Drawing.Size(102, 19);
			this.txt_totalamount.TabIndex = 13;
			this.txt_totalamount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txt_paymentamount
			// 
			this.txt_paymentamount.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txt_paymentamount.Location = new System.Drawing.Point(501, 55);
			this.txt_paymentamount.MaxLength = 11;
			this.txt_paymentamount.Name = "txt_paymentamount";
			this.txt_paymentamount.Size = new System.Drawing.Size(88, 19);
			this.txt_paymentamount.TabIndex = 12;
			this.txt_paymentamount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txt_paymentamount.TextChanged += new System.EventHandler(this.Txt_paymentamountTextChanged);
			// 
			// txt_cmeli
			// 
			this.txt_cmeli.Enabled = false;
			this.txt_cmeli.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txt_cmeli.Location = new System.Drawing.Point(359, 17);
			this.txt_cmeli.MaxLength = 10;
			this.txt_cmeli.Name = "txt_cmeli";
			this.txt_cmeli.Size = new System.Drawing.Size(105, 19);
			this.txt_cmeli.TabIndex = 6;
			this.txt_cmeli.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txt_family
			// 
			this.txt_family.Enabled = false;
			this.txt_family.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txt_family.Location = new System.Drawing.Point(508, 18);
			this.txt_family.Name = "txt_family";
			this.txt_family.Size = new System.Drawing.Size(115, 19);
			this.txt_family.TabIndex = 3;
			this.txt_family.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txt_name
			// 
			this.txt_name.Enabled = false;
			this.txt_name.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txt_name.Location = new System.Drawing.Point(690, 18);
			this.txt_name.Name = "txt_name";
			this.txt_name.Size = new System.Drawing.Size(103, 19);
			this.txt_name.TabIndex = 2;
			this.txt_name.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// labelX5
			// 
			this.labelX5.BackColor = System.Drawing.Color.Transparent;
			this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX5.Location = new System.Drawing.Point(170, 52);
			this.labelX5.Name = "labelX5";
			this.labelX5.Size = new System.Drawing.Size(101, 23);
			this.labelX5.TabIndex = 6;
			this.labelX5.Text = "مانده بدهی(به تومان)";
			this.labelX5.TextAlignment = System.Drawing.StringAlignment.Center;
			// 
			// txt_type
			// 
			this.txt_type.Enabled = false;
			this.txt_type.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txt_type.Location = new System.Drawing.Point(161, 18);
			this.txt_type.Name = "txt_type";
			this.txt_type.Size = new System.Drawing.Size(63, 19);
			this.txt_type.TabIndex = 1;
			this.txt_type.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txt_sex
			// 
			this.txt_sex.Enabled = false;
			this.txt_sex.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txt_sex.Location = new System.Drawing.Point(259, 18);
			this.txt_sex.Name = "txt_sex";
			this.txt_sex.Size = new System.Drawing.Size(54, 19);
			this.txt_sex.TabIndex = 1;
			this.txt_sex.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// txt_code
			// 
			this.txt_code.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.txt_code.Location = new System.Drawing.Point(822, 18);
			this.txt_code.Name = "txt_code";
			this.txt_code.Size = new System.Drawing.Size(54, 19);
			this.txt_code.TabIndex = 1;
			this.txt_code.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txt_code.TextChanged += new System.EventHandler(this.Txt_codeTextChanged);
			// 
			// labelX10
			// 
			this.labelX10.BackColor = System.Drawing.Color.Transparent;
			this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX10.Location = new System.Drawing.Point(384, 52);
			this.labelX10.Name = "labelX10";
			this.labelX10.Size = new System.Drawing.Size(115, 23);
			this.labelX10.TabIndex = 6;
			this.labelX10.Text = "مبلغ کل حقوق(به تومان)";
			this.labelX10.TextAlignment = System.Drawing.StringAlignment.Center;
			// 
			// labelX9
			// 
			this.labelX9.BackColor = System.Drawing.Color.Transparent;
			this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX9.Location = new System.Drawing.Point(589, 52);
			this.labelX9.Name = "labelX9";
			this.labelX9.Size = new System.Drawing.Size(109, 23);
			this.labelX9.TabIndex = 6;
			this.labelX9.Text = "مبلغ پرداختی(به تومان)";
			this.labelX9.TextAlignment = System.Drawing.StringAlignment.Center;
			// 
			// labelX8
			// 
			this.labelX8.BackColor = System.Drawing.Color.Transparent;
			this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX8.Location = new System.Drawing.Point(784, 52);
			this.labelX8.Name = "labelX8";
			this.labelX8.Size = new System.Drawing.Size(64, 23);
			this.labelX8.TabIndex = 6;
			this.labelX8.Text = "تاریخ پرداخت";
			this.labelX8.TextAlignment = System.Drawing.StringAlignment.Center;
			// 
			// labelX6
			// 
			this.labelX6.BackColor = System.Drawing.Color.Transparent;
			this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX6.Location = new System.Drawing.Point(458, 14);
			this.labelX6.Name = "labelX6";
			this.labelX6.Size = new System.Drawing.Size(52, 23);
			this.labelX6.TabIndex = 5;
			this.labelX6.Text = "کد ملی";
			this.labelX6.TextAlignment = System.Drawing.StringAlignment.Center;
			// 
			// labelX3
			// 
			this.labelX3.BackColor = System.Drawing.Color.Transparent;
			this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX3.Location = new System.Drawing.Point(617, 15);
			this.labelX3.Name = "labelX3";
			this.labelX3.Size = new System.Drawing.Size(75, 23);
			this.labelX3.TabIndex = 2;
			this.labelX3.Text = "نام خانوادگی";
			this.labelX3.TextAlignment = System.Drawing.StringAlignment.Center;
			// 
			// labelX2
			// 
			this.labelX2.BackColor = System.Drawing.Color.Transparent;
			this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX2.Location = new System.Drawing.Point(798, 15);
			this.labelX2.Name = "labelX2";
			this.labelX2.Size = new System.Drawing.Size(22, 23);
			this.labelX2.TabIndex = 1;
			this.labelX2.Text = "نام";
			this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
			// 
			// labelX1
			// 
			this.labelX1.BackColor = System.Drawing.Color.Transparent;
			this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX1.Location = new System.Drawing.Point(870, 15);
			this.labelX1.Name = "labelX1";
			this.labelX1.Size = new System.Drawing.Size(32, 23);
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
				this.commandBarRowElement2,
				this.commandBarRowElement3});
			this.radCommandBar1.Size = new System.Drawing.Size(908, 80);
			this.radCommandBar1.TabIndex = 15;
			this.radCommandBar1.Text = "radCommandBar1";
			// 
			// pictureBox1
			// 
			this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox1.Image = global::academy.Properties.Resources.teacher1;
			this.pictureBox1.Location = new System.Drawing.Point(0, 1);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(267, 54);
			this.pictureBox1.TabIndex = 2;
			this.pictureBox1.TabStop = false;
			// 
			// commandBarRowElement2
			// 
			this.commandBarRowElement2.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.commandBarRowElement2.MinSize = new System.Drawing.Size(25, 25);
			this.commandBarRowElement2.Strips.AddRange(new Telerik.WinControls.UI.CommandBarStripElement[] {
				this.commandBarStripElement2});
			this.commandBarRowElement2.Text = "";
			this.commandBarRowElement2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			// 
			// commandBarStripElement2
			// 
			this.commandBarStripElement2.Alignment = System.Drawing.ContentAlignment.TopLeft;
			this.commandBarStripElement2.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.commandBarStripElement2.DisplayName = "commandBarStripElement1";
			this.commandBarStripElement2.DrawImage = true;
			this.commandBarStripElement2.DrawText = true;
			this.commandBarStripElement2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.commandBarStripElement2.Items.AddRange(new Telerik.WinControls.UI.RadCommandBarBaseItem[] {
				this.btn_madd,
				this.btn_medit,
				this.btn_mdelete,
				this.btn_mback,
				this.btn_mall,
				this.btn_msearch,
				this.commandBarLabel2,
				this.cmbsearch,
				this.txt_search});
			this.commandBarStripElement2.Name = "commandBarStripElement1";
			this.commandBarStripElement2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			// 
			// btn_madd
			// 
			this.btn_madd.AccessibleDescription = "افزودن";
			this.btn_madd.AccessibleName = "افزودن";
			this.btn_madd.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.btn_madd.DisplayName = "commandBarButton1";
			this.btn_madd.DrawText = true;
			this.btn_madd.Image = global::academy.Properties.Resources.plus_icon;
			this.btn_madd.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.btn_madd.Name = "btn_madd";
			this.btn_madd.Text = "افزودن";
			this.btn_madd.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
			this.btn_madd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.btn_madd.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.btn_madd.Click += new System.EventHandler(this.Btn_maddClick);
			// 
			// btn_medit
			// 
			this.btn_medit.AccessibleDescription = "ویرایش";
			this.btn_medit.AccessibleName = "ویرایش";
			this.btn_medit.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.btn_medit.DisplayName = "commandBarButton3";
			this.btn_medit.DrawText = true;
			this.btn_medit.Image = global::academy.Properties.Resources._32;
			this.btn_medit.Name = "btn_medit";
			this.btn_medit.Text = "ویرایش";
			this.btn_medit.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
			this.btn_medit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.btn_medit.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.btn_medit.Click += new System.EventHandler(this.Btn_meditClick);
			// 
			// btn_mdelete
			// 
			this.btn_mdelete.AccessibleDescription = "حذف";
			this.btn_mdelete.AccessibleName = "حذف";
			this.btn_mdelete.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.btn_mdelete.DisplayName = "commandBarButton4";
			this.btn_mdelete.DrawText = true;
			this.btn_mdelete.Image = global::academy.Properties.Resources.delete_icon;
			this.btn_mdelete.Name = "btn_mdelete";
			this.btn_mdelete.Text = "حذف";
			this.btn_mdelete.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
			this.btn_mdelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.btn_mdelete.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.btn_mdelete.Click += new System.EventHandler(this.Btn_mdeleteClick);
			// 
			// btn_mback
			// 
			this.btn_mback.AccessibleDescription = "بازگشت";
			this.btn_mback.AccessibleName = "بازگشت";
			this.btn_mback.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.btn_mback.DisplayName = "commandBarButton5";
			this.btn_mback.DrawText = true;
			this.btn_mback.Image = global::academy.Properties.Resources._32_1_;
			this.btn_mback.Name = "btn_mback";
			this.btn_mback.Text = "بازگشت";
			this.btn_mback.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
			this.btn_mback.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.btn_mback.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.btn_mback.Click += new System.EventHandler(this.Btn_mbackClick);
			// 
			// btn_mall
			// 
			this.btn_mall.AccessibleDescription = "همه";
			this.btn_mall.AccessibleName = "همه";
			this.btn_mall.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.btn_mall.DisplayName = "commandBarButton1";
			this.btn_mall.DrawText = true;
			this.btn_mall.Image = global::academy.Properties.Resources.Actions_help_hint_icon;
			this.btn_mall.Name = "btn_mall";
			this.btn_mall.Text = "همه";
			this.btn_mall.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.btn_mall.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.btn_mall.Click += new System.EventHandler(this.Btn_mallClick);
			// 
			// btn_msearch
			// 
			this.btn_msearch.AccessibleDescription = "جستجو";
			this.btn_msearch.AccessibleName = "جستجو";
			this.btn_msearch.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.btn_msearch.DisplayName = "commandBarButton6";
			this.btn_msearch.DrawText = true;
			this.btn_msearch.Image = global::academy.Properties.Resources.search_icon;
			this.btn_msearch.Name = "btn_msearch";
			this.btn_msearch.Text = "جستجو";
			this.btn_msearch.TextAlignment = System.Drawing.ContentAlignment.BottomCenter;
			this.btn_msearch.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.btn_msearch.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.btn_msearch.Click += new System.EventHandler(this.Btn_msearchClick);
			// 
			// commandBarLabel2
			// 
			this.commandBarLabel2.AccessibleDescription = "جستجو بر اساس: ";
			this.commandBarLabel2.AccessibleName = "جستجو بر اساس: ";
			this.commandBarLabel2.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.commandBarLabel2.DisplayName = "commandBarLabel1";
			this.commandBarLabel2.Name = "commandBarLabel2";
			this.commandBarLabel2.Text = "جستجو بر اساس: ";
			this.commandBarLabel2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			// 
			// cmbsearch
			// 
			this.cmbsearch.AccessibleDescription = "commandBarDropDownList1";
			this.cmbsearch.AccessibleName = "commandBarDropDownList1";
			this.cmbsearch.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.cmbsearch.DisplayName = "commandBarDropDownList1";
			this.cmbsearch.DropDownAnimationEnabled = true;
			this.cmbsearch.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
			radListDataItem5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			radListDataItem5.Text = "کد";
			radListDataItem5.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			radListDataItem6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			radListDataItem6.Text = "نام";
			radListDataItem6.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			radListDataItem7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			radListDataItem7.Text = "نام خانوادگی";
			radListDataItem7.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			radListDataItem8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			radListDataItem8.Text = "کدملی";
			radListDataItem8.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			radListDataItem9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			radListDataItem9.Text = "جنسیت";
			radListDataItem9.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			radListDataItem10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			radListDataItem10.Text = "نوع";
			radListDataItem10.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			radListDataItem11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			radListDataItem11.Text = "نوع پرداخت";
			radListDataItem11.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			radListDataItem12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			radListDataItem12.Text = "تاریخ پرداخت";
			radListDataItem12.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			radListDataItem13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			radListDataItem13.Text = "مبلغ پرداختی";
			radListDataItem13.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			radListDataItem14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			radListDataItem14.Text = "مبلغ کل حقوق";
			radListDataItem14.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			radListDataItem15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			radListDataItem15.Text = "مانده بدهی";
			radListDataItem15.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.cmbsearch.Items.Add(radListDataItem5);
			this.cmbsearch.Items.Add(radListDataItem6);
			this.cmbsearch.Items.Add(radListDataItem7);
			this.cmbsearch.Items.Add(radListDataItem8);
			this.cmbsearch.Items.Add(radListDataItem9);
			this.cmbsearch.Items.Add(radListDataItem10);
			this.cmbsearch.Items.Add(radListDataItem11);
			this.cmbsearch.Items.Add(radListDataItem12);
			this.cmbsearch.Items.Add(radListDataItem13);
			this.cmbsearch.Items.Add(radListDataItem14);
			this.cmbsearch.Items.Add(radListDataItem15);
			this.cmbsearch.MaxDropDownItems = 0;
			this.cmbsearch.Name = "cmbsearch";
			this.cmbsearch.StretchHorizontally = false;
			this.cmbsearch.StretchVertically = false;
			this.cmbsearch.Text = "";
			this.cmbsearch.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			// 
			// txt_search
			// 
			this.txt_search.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.txt_search.DisplayName = "commandBarTextBox1";
			this.txt_search.Name = "txt_search";
			this.txt_search.NullText = "متن جستجو";
			this.txt_search.StretchHorizontally = true;
			this.txt_search.Text = "";
			this.txt_search.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			// 
			// commandBarRowElement3
			// 
			this.commandBarRowElement3.DisabledTextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			this.commandBarRowElement3.MinSize = new System.Drawing.Size(25, 25);
			this.commandBarRowElement3.Text = "";
			this.commandBarRowElement3.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
			// 
			// commandBarRowElement1
			// 
			this.commandBarRowElement1.MinSize = new System.Drawing.Size(25, 25);
			// 
			// mastersalary
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(908, 598);
			this.Controls.Add(this.dgvpayteacher);
			this.Controls.Add(this.groupPanel1);
			this.Controls.Add(this.radCommandBar1);
			this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "mastersalary";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "حقوق اساتید";
			this.Load += new System.EventHandler(this.Mastersalary_Load);
			((System.ComponentModel.ISupportInitialize)(this.dgvpayteacher)).EndInit();
			this.groupPanel1.ResumeLayout(false);
			this.groupPanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cmb_typecash)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_salarydate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_debt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_totalamount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_paymentamount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_cmeli)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_family)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_name)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_type)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_sex)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_code)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).EndInit();
			this.radCommandBar1.ResumeLayout(false);
			this.radCommandBar1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		private Telerik.WinControls.UI.RadGridView dgvpayteacher;
		private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
		private DevComponents.DotNetBar.LabelX labelX12;
		private DevComponents.DotNetBar.LabelX labelX11;
		private Telerik.WinControls.UI.RadTextBox txt_totalamount;
		private Telerik.WinControls.UI.RadTextBox txt_paymentamount;
		private Telerik.WinControls.UI.RadTextBox txt_cmeli;
		private Telerik.WinControls.UI.RadTextBox txt_family;
		private Telerik.WinControls.UI.RadTextBox txt_name;
		private Telerik.WinControls.UI.RadTextBox txt_code;
		private DevComponents.DotNetBar.LabelX labelX10;
		private DevComponents.DotNetBar.LabelX labelX9;
		private DevComponents.DotNetBar.LabelX labelX8;
		private DevComponents.DotNetBar.LabelX labelX6;
		private DevComponents.DotNetBar.LabelX labelX3;
		private DevComponents.DotNetBar.LabelX labelX2;
		private DevComponents.DotNetBar.LabelX labelX1;
		private Telerik.WinControls.UI.RadCommandBar radCommandBar1;
		private System.Windows.Forms.PictureBox pictureBox1;
		private Telerik.WinControls.UI.CommandBarRowElement commandBarRowElement2;
		private Telerik.WinControls.UI.CommandBarStripElement commandBarStripElement2;
		private Telerik.WinControls.UI.CommandBarButton btn_madd;
		private Telerik.WinControls.UI.CommandBarButton btn_medit;
		private Telerik.WinControls.UI.CommandBarButton btn_mdelete;
		private Telerik.WinControls.UI.CommandBarButton btn_mback;
		private Telerik.WinControls.UI.CommandBarButton btn_mall;
		private Telerik.WinControls.UI.CommandBarButton btn_msearch;
		private Telerik.WinControls.UI.CommandBarLabel commandBarLabel2;
		private Telerik.WinControls.UI.CommandBarDropDownList cmbsearch;
		private Telerik.WinControls.UI.CommandBarTextBox txt_search;
		private Telerik.WinControls.UI.CommandBarRowElement commandBarRowElement3;
		private Telerik.WinControls.UI.RadTextBox txt_salarydate;
		private Telerik.WinControls.UI.RadDropDownList cmb_typecash;
		private DevComponents.DotNetBar.LabelX labelX4;
		private Telerik.WinControls.UI.RadTextBox txt_debt;
		private DevComponents.DotNetBar.LabelX labelX5;
		private Telerik.WinControls.UI.RadTextBox txt_type;
		private Telerik.WinControls.UI.RadTextBox txt_sex;
		private Telerik.WinControls.UI.CommandBarRowElement commandBarRowElement1;
	}
}
