/*
 * Opens the program's forms from a menu window that Program.Main passes to Application.Run. Each
 * button click builds a new instance of one form, shows it, then hides the menu instead of closing
 * it, because closing the form given to Application.Run ends the message loop and with it every
 * window still open. Repeated clicks therefore open further windows rather than bringing back an
 * earlier one.
 */
using System;
using System.Windows.Forms;

namespace academy
{
    /// <summary>
    /// The menu: one button per form. Each form's back button opens a new menu.
    /// </summary>
    public partial class main : DevComponents.DotNetBar.OfficeForm
    {
        public main()
        {
            InitializeComponent();
        }

        private void btn_pricekelas_Click(object sender, EventArgs e)
        {
            pricekelas frm = new pricekelas();
            frm.Show();
            this.Hide();
        }

        private void btn_mastersalary_Click(object sender, EventArgs e)
        {
            mastersalary frm = new mastersalary();
            frm.Show();
            this.Hide();
        }

        private void btn_karmandsalary_Click(object sender, EventArgs e)
        {
            karmandsalary frm = new karmandsalary();
            frm.Show();
            this.Hide();
        }

        private void btn_paymentstudent_Click(object sender, EventArgs e)
        {
            paymentstudent frm = new paymentstudent();
            frm.Show();
            this.Hide();
        }

        private void btn_paymentfstudent_Click(object sender, EventArgs e)
        {
            paymentfstudent frm = new paymentfstudent();
            frm.Show();
            this.Hide();
        }

        private void btn_fshahriyeh_Click(object sender, EventArgs e)
        {
            fshahriyeh frm = new fshahriyeh();
            frm.Show();
            this.Hide();
        }

        private void main_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The other windows are only hidden, so closing the menu ends the program.
            Application.Exit();
        }
    }
}
