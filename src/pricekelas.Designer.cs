namespace academy
{
    partial class pricekelas
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            this.dgvpricedore = new Telerik.WinControls.UI.RadGridView();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.cmb_namedore = new Telerik.WinControls.UI.RadDropDownList();
            this.txt_pricedore = new Telerik.WinControls.UI.RadTextBox();
            this.txt_code = new Telerik.WinControls.UI.RadTextBox();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvpricedore)).BeginInit();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_namedore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_pricedore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_code)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).BeginInit();
            this.radCommandBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvpricedore
            // 
            this.dgvpricedore.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.dgvpricedore.Location = new System.Drawing.Point(0, 156);
            // 
            // 
            // 
            this.dgvpricedore.MasterTemplate.AllowAddNewRow = false;
            this.dgvpricedore.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.FieldName = "id";
            gridViewTextBoxColumn1.HeaderText = "کد";
            gridViewTextBoxColumn1.Name = "column1";
            gridViewTextBoxColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn1.Width = 78;
            gridViewTextBoxColumn2.FieldName = "namedars";
            gridViewTextBoxColumn2.HeaderText = "نام دوره";
            gridViewTextBoxColumn2.Name = "column2";
            gridViewTextBoxColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn2.Width = 502;
            gridViewTextBoxColumn3.FieldName = "price";
            gridViewTextBoxColumn3.HeaderText = "هزینه دوره (به تومان)";
            gridViewTextBoxColumn3.Name = "column3";
            gridViewTextBoxColumn3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewTextBoxColumn3.Width = 192;
            this.dgvpricedore.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3});
            this.dgvpricedore.MasterTemplate.EnableGrouping = false;
            this.dgvpricedore.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.dgvpricedore.Name = "dgvpricedore";
            this.dgvpricedore.ReadOnly = true;
            this.dgvpricedore.Size = new System.Drawing.Size(790, 459);
            this.dgvpricedore.TabIndex = 14;
            this.dgvpricedore.Text = "radGridView1";
            this.dgvpricedore.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dgvpricedore_MouseClick);
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.cmb_namedore);
            this.groupPanel1.Controls.Add(this.txt_pricedore);
            this.groupPanel1.Controls.Add(this.txt_code);
            this.groupPanel1.Controls.Add(this.labelX3);
            this.groupPanel1.Controls.Add(this.labelX2);
            this.groupPanel1.Controls.Add(this.labelX1);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Location = new System.Drawing.Point(0, 76);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(790, 76);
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
            this.groupPanel1.TabIndex = 13;
            this.groupPanel1.Text = "مشخصات هزینه دوره ها";
            // 
            // cmb_namedore
            // 
            this.cmb_namedore.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.cmb_namedore.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmb_namedore.Location = new System.Drawing.Point(315, 21);
            this.cmb_namedore.Name = "cmb_namedore";
            this.cmb_namedore.Size = new System.Drawing.Size(204, 19);
            this.cmb_namedore.TabIndex = 4;
            // 
            // txt_pricedore
            // 
            this.txt_pricedore.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txt_pricedore.Location = new System.Drawing.Point(46, 21);
            this.txt_pricedore.Name = "txt_pricedore";
            this.txt_pricedore.NullText = "برای مثال : 20000";
            this.txt_pricedore.Size = new System.Drawing.Size(143, 19);
            this.txt_pricedore.TabIndex = 3;
            this.txt_pricedore.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_code
            // 
            this.txt_code.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txt_code.Location = new System.Drawing.Point(573, 22);
            this.txt_code.Name = "txt_code";
            this.txt_code.Size = new System.Drawing.Size(95, 19);
            this.txt_code.TabIndex = 1;
            this.txt_code.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(195, 19);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(115, 23);
            this.labelX3.TabIndex = 2;
            this.labelX3.Text = "هزینه دوره (به تومان)";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(506, 19);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(75, 23);
            this.labelX2.TabIndex = 1;
            this.labelX2.Text = "نام دوره";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(658, 19);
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
            this.radCommandBar1.Size = new System.Drawing.Size(792, 80);
            this.radCommandBar1.TabIndex = 12;
            this.radCommandBar1.Text = "radCommandBar1";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::academy.Properties.Resources.kelasha_price;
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
            radListDataItem1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem1.Text = "کد";
            radListDataItem1.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            radListDataItem2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem2.Text = "نام دوره";
            radListDataItem2.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            radListDataItem3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            radListDataItem3.Text = "هزینه دوره";
            radListDataItem3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.cmbsearch.Items.Add(radListDataItem1);
            this.cmbsearch.Items.Add(radListDataItem2);
            this.cmbsearch.Items.Add(radListDataItem3);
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
            // pricekelas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 616);
            this.Controls.Add(this.dgvpricedore);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.radCommandBar1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "pricekelas";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "هزینه دوره ها";
            this.Load += new System.EventHandler(this.pricekelas_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvpricedore)).EndInit();
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmb_namedore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_pricedore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_code)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCommandBar1)).EndInit();
            this.radCommandBar1.ResumeLayout(false);
            this.radCommandBar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Telerik.WinControls.UI.RadGridView dgvpricedore;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private Telerik.WinControls.UI.RadTextBox txt_pricedore;
        private Telerik.WinControls.UI.RadTextBox txt_code;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX2;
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
        private Telerik.WinControls.UI.CommandBarDropDownList cmbsearch;
        private Telerik.WinControls.UI.CommandBarTextBox txt_serach;
        private Telerik.WinControls.UI.CommandBarRowElement commandBarRowElement2;
        private Telerik.WinControls.UI.RadDropDownList cmb_namedore;
    }
}
