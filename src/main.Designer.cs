namespace academy
{
    partial class main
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
            this.btn_pricekelas = new System.Windows.Forms.Button();
            this.btn_mastersalary = new System.Windows.Forms.Button();
            this.btn_karmandsalary = new System.Windows.Forms.Button();
            this.btn_paymentstudent = new System.Windows.Forms.Button();
            this.btn_paymentfstudent = new System.Windows.Forms.Button();
            this.btn_fshahriyeh = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btn_pricekelas
            // 
            this.btn_pricekelas.Location = new System.Drawing.Point(30, 20);
            this.btn_pricekelas.Name = "btn_pricekelas";
            this.btn_pricekelas.Size = new System.Drawing.Size(260, 40);
            this.btn_pricekelas.TabIndex = 0;
            this.btn_pricekelas.Text = "هزینه دوره ها";
            this.btn_pricekelas.UseVisualStyleBackColor = true;
            this.btn_pricekelas.Click += new System.EventHandler(this.btn_pricekelas_Click);
            // 
            // btn_mastersalary
            // 
            this.btn_mastersalary.Location = new System.Drawing.Point(30, 70);
            this.btn_mastersalary.Name = "btn_mastersalary";
            this.btn_mastersalary.Size = new System.Drawing.Size(260, 40);
            this.btn_mastersalary.TabIndex = 1;
            this.btn_mastersalary.Text = "حقوق اساتید";
            this.btn_mastersalary.UseVisualStyleBackColor = true;
            this.btn_mastersalary.Click += new System.EventHandler(this.btn_mastersalary_Click);
            // 
            // btn_karmandsalary
            // 
            this.btn_karmandsalary.Location = new System.Drawing.Point(30, 120);
            this.btn_karmandsalary.Name = "btn_karmandsalary";
            this.btn_karmandsalary.Size = new System.Drawing.Size(260, 40);
            this.btn_karmandsalary.TabIndex = 2;
            this.btn_karmandsalary.Text = "حقوق کارمندان";
            this.btn_karmandsalary.UseVisualStyleBackColor = true;
            this.btn_karmandsalary.Click += new System.EventHandler(this.btn_karmandsalary_Click);
            // 
            // btn_paymentstudent
            // 
            this.btn_paymentstudent.Location = new System.Drawing.Point(30, 170);
            this.btn_paymentstudent.Name = "btn_paymentstudent";
            this.btn_paymentstudent.Size = new System.Drawing.Size(260, 40);
            this.btn_paymentstudent.TabIndex = 3;
            this.btn_paymentstudent.Text = "پرداخت شهریه دانش آموز آقا";
            this.btn_paymentstudent.UseVisualStyleBackColor = true;
            this.btn_paymentstudent.Click += new System.EventHandler(this.btn_paymentstudent_Click);
            // 
            // btn_paymentfstudent
            // 
            this.btn_paymentfstudent.Location = new System.Drawing.Point(30, 220);
            this.btn_paymentfstudent.Name = "btn_paymentfstudent";
            this.btn_paymentfstudent.Size = new System.Drawing.Size(260, 40);
            this.btn_paymentfstudent.TabIndex = 4;
            this.btn_paymentfstudent.Text = "پرداخت شهریه دانش آموز خانم";
            this.btn_paymentfstudent.UseVisualStyleBackColor = true;
            this.btn_paymentfstudent.Click += new System.EventHandler(this.btn_paymentfstudent_Click);
            // 
            // btn_fshahriyeh
            // 
            this.btn_fshahriyeh.Location = new System.Drawing.Point(30, 270);
            this.btn_fshahriyeh.Name = "btn_fshahriyeh";
            this.btn_fshahriyeh.Size = new System.Drawing.Size(260, 40);
            this.btn_fshahriyeh.TabIndex = 5;
            this.btn_fshahriyeh.Text = "شهریه دانش آموز خانم";
            this.btn_fshahriyeh.UseVisualStyleBackColor = true;
            this.btn_fshahriyeh.Click += new System.EventHandler(this.btn_fshahriyeh_Click);
            // 
            // main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 330);
            this.Controls.Add(this.btn_pricekelas);
            this.Controls.Add(this.btn_mastersalary);
            this.Controls.Add(this.btn_karmandsalary);
            this.Controls.Add(this.btn_paymentstudent);
            this.Controls.Add(this.btn_paymentfstudent);
            this.Controls.Add(this.btn_fshahriyeh);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "main";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "منو";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.main_FormClosed);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button btn_pricekelas;
        private System.Windows.Forms.Button btn_mastersalary;
        private System.Windows.Forms.Button btn_karmandsalary;
        private System.Windows.Forms.Button btn_paymentstudent;
        private System.Windows.Forms.Button btn_paymentfstudent;
        private System.Windows.Forms.Button btn_fshahriyeh;
    }
}
