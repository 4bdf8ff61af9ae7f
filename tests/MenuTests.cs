using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace academy.Tests
{
    public class MenuTests : IDisposable
    {
        public void Dispose()
        {
            Ui.CloseAll();
        }

        [Fact]
        public void MenuShowsOneButtonPerFormWithItsTitle()
        {
            var menu = new main();
            menu.Show();
            string[] titles = menu.Controls.OfType<Button>().Select(b => b.Text).ToArray();
            Assert.Equal(new[] { "هزینه دوره ها", "حقوق اساتید", "حقوق کارمندان", "پرداخت شهریه دانش آموز آقا", "پرداخت شهریه دانش آموز خانم", "شهریه دانش آموز خانم" }, titles);
        }

        [Theory]
        [InlineData("pricekelas", "dgvpricedore", "btn_back", "priceclass", 3)]
        [InlineData("mastersalary", "dgvpayteacher", "btn_mback", "salaryteacher", 11)]
        [InlineData("karmandsalary", "dgvpaykarmand", "btn_mback", "salarykarmand", 11)]
        [InlineData("paymentstudent", "dgvpays", "btn_back", "paymentstudent", 18)]
        [InlineData("paymentfstudent", "dgvpays", "btn_back", "paymentfstudent", 18)]
        [InlineData("fshahriyeh", "dgvfshahriyeh", "btn_back", "fshahriyeh", 7)]
        public void EachButtonOpensItsFormWithItsRowsAndBackOpensTheMenu(string name, string gridName, string back, string table, int columns)
        {
            string[] row = Enumerable.Range(1, columns).Select(i => i.ToString()).ToArray();
            Ui.Table(table, row);
            var menu = new main();
            menu.Show();
            Ui.Click(menu, "btn_" + name);
            Form form = Application.OpenForms.Cast<Form>().Last(f => f.Name == name);

            Assert.False(menu.Visible);
            Assert.True(form.Visible);
            Assert.Equal(new[] { row }, Ui.Rows(Ui.Get<RadGridView>(form, gridName)));

            Ui.Click(form, back);
            Assert.False(form.Visible);
            Assert.True(Application.OpenForms.OfType<main>().Last().Visible);
        }

        [Fact]
        public void ClosingTheMenuEndsTheProgram()
        {
            Ui.Table("priceclass");
            var menu = new main();
            bool ended = true;
            var steps = new Timer { Interval = 50 };
            steps.Tick += delegate
            {
                steps.Stop();
                Ui.Click(menu, "btn_pricekelas");
                Ui.Click(Application.OpenForms.OfType<pricekelas>().Last(), "btn_back");
                Application.OpenForms.OfType<main>().Last().Close();
            };
            var failSafe = new Timer { Interval = 5000 };
            failSafe.Tick += delegate { ended = false; Application.ExitThread(); };
            steps.Start();
            failSafe.Start();
            Application.Run(menu);
            failSafe.Dispose();
            Assert.True(ended);
        }

        [Theory]
        [InlineData("pricekelas", "btn_edit", "priceclass")]
        [InlineData("mastersalary", "btn_medit", "salaryteacher")]
        [InlineData("karmandsalary", "btn_medit", "salarykarmand")]
        [InlineData("paymentstudent", "btn_edit", "paymentstudent")]
        [InlineData("paymentfstudent", "btn_edit", "paymentfstudent")]
        [InlineData("fshahriyeh", "btn_edit", "fshahriyeh")]
        public void AFailedEditShowsTheErrorAndGoesOn(string name, string edit, string table)
        {
            Ui.Table(table);
            var menu = new main();
            menu.Show();
            Ui.Click(menu, "btn_" + name);
            Form form = Application.OpenForms.Cast<Form>().Last(f => f.Name == name);
            Ui.Set(form, "txt_code", "1");
            Ui.Exec("alter table " + table + " rename column id to code");
            try
            {
                Assert.Equal(new[] { "آیا می خواهید این را ویرایش کنید؟", "خطا در ویرایش" }, Ui.Answer(() => Ui.Click(form, edit), DialogResult.Yes));
                Assert.True(form.Visible);
                Assert.Equal("", Ui.Text(form, "txt_code"));
            }
            finally
            {
                Ui.Exec("alter table " + table + " rename column code to id");
            }
        }
    }
}
