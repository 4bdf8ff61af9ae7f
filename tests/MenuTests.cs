/*
 * Tests the main menu form. It checks the menu's buttons and their titles, and that each button
 * hides the menu and shows a form listing its table's rows. It also checks that the back button
 * brings a menu back and that closing the menu ends a running message loop. Finally, it checks
 * that a failing edit, add or delete on each form reports an error while the form stays open with
 * its rows unchanged. The two theories give each form its grid, back button, table and column
 * count.
 */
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
            // Buttons are read in Controls order, so the expected titles also fix their order in
            // the menu's control collection.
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
            // A row of the numbers 1 to columns as text, e.g. "1","2","3" for priceclass. Every
            // cell differs, so a column mix-up shows in the compared row.
            string[] row = Enumerable.Range(1, columns).Select(i => i.ToString()).ToArray();
            Ui.Table(table, row);
            var menu = new main();
            menu.Show();
            Ui.Click(menu, "btn_" + name);
            // The form is found by its Name, which each case expects to equal the button name's
            // suffix; Last picks the newest such form.
            Form form = Application.OpenForms.Cast<Form>().Last(f => f.Name == name);

            Assert.False(menu.Visible);
            Assert.True(form.Visible);
            Assert.Equal(new[] { row }, Ui.Rows(Ui.Get<RadGridView>(form, gridName)));

            Ui.Click(form, back);
            Assert.False(form.Visible);
            // Checks the last main in OpenForms rather than the menu variable, so it holds whether
            // back shows the first menu again or opens a new one.
            Assert.True(Application.OpenForms.OfType<main>().Last().Visible);
        }

        [Fact]
        public void ClosingTheMenuEndsTheProgram()
        {
            // No rows are passed for priceclass, the table behind the fee form opened in the timer
            // step.
            Ui.Table("priceclass");
            var menu = new main();
            bool ended = true;
            // The steps run from a timer tick because they need the message loop that
            // Application.Run starts. Stopping the timer first makes the tick run once.
            var steps = new Timer { Interval = 50 };
            steps.Tick += delegate
            {
                steps.Stop();
                Ui.Click(menu, "btn_pricekelas");
                Ui.Click(Application.OpenForms.OfType<pricekelas>().Last(), "btn_back");
                Application.OpenForms.OfType<main>().Last().Close();
            };
            // If the loop has not ended after 5000 ms, this timer marks the test failed and ends
            // the loop itself so Run returns.
            var failSafe = new Timer { Interval = 5000 };
            failSafe.Tick += delegate { ended = false; Application.ExitThread(); };
            steps.Start();
            failSafe.Start();
            // Returns once the loop ends, either after the close in the steps or through the
            // fail-safe.
            Application.Run(menu);
            failSafe.Dispose();
            Assert.True(ended);
        }

        /// <summary>On five forms the user types text that is not a number into a number field,
        /// which the server can't convert, for an edit and an add, then into the code for a delete;
        /// fshahriyeh fills its number fields itself, so there each statement meets a renamed
        /// column.</summary>
        [Theory]
        [InlineData("pricekelas", "btn_edit", "priceclass", "dgvpricedore", 3, "txt_pricedore")]
        [InlineData("mastersalary", "btn_medit", "salaryteacher", "dgvpayteacher", 11, "txt_paymentamount")]
        [InlineData("karmandsalary", "btn_medit", "salarykarmand", "dgvpaykarmand", 11, "txt_paymentamount")]
        [InlineData("paymentstudent", "btn_edit", "paymentstudent", "dgvpays", 18, "txt_amountpayable")]
        [InlineData("paymentfstudent", "btn_edit", "paymentfstudent", "dgvpays", 18, "txt_amountpayable")]
        [InlineData("fshahriyeh", "btn_edit", "fshahriyeh", "dgvfshahriyeh", 7, null)]
        public void AFailedEditAddOrDeleteShowsTheErrorAndGoesOn(string name, string edit, string table, string gridName, int columns, string numberField)
        {
            string[] row = Enumerable.Range(1, columns).Select(i => i.ToString()).ToArray();
            Ui.Table(table, row);
            var menu = new main();
            menu.Show();
            Ui.Click(menu, "btn_" + name);
            Form form = Application.OpenForms.Cast<Form>().Last(f => f.Name == name);
            var grid = Ui.Get<RadGridView>(form, gridName);
            Ui.ClickRow(grid, 0);
            if (numberField != null)
                Ui.Type(form, numberField, "25x");
            else
                Ui.Exec("alter table " + table + " rename column id to code");
            try
            {
                Assert.Equal(new[] { "آیا می خواهید این را ویرایش کنید؟", "خطا در ویرایش" }, Ui.Answer(() => Ui.Click(form, edit), DialogResult.Yes));
                Assert.True(form.Visible);
                // The code field is expected empty after the failed edit, so fields are cleared
                // even on failure. That is why the number field gets 25x again before the add.
                Assert.Equal("", Ui.Text(form, "txt_code"));
                if (numberField != null)
                    Ui.Type(form, numberField, "25x");
                // Replace turns btn_edit into btn_add and btn_medit into btn_madd; the delete
                // below is built the same way.
                Assert.Equal(new[] { "آیا می خواهید این را ثبت کنید؟", "خطا در ثبت" }, Ui.Answer(() => Ui.Click(form, edit.Replace("edit", "add")), DialogResult.Yes));
                // Text in the code field makes the delete's statement fail as well.
                Ui.Type(form, "txt_code", "25x");
                Assert.Equal(new[] { "آیا می خواهید این را پاک کنید؟", "خطا در حذف" }, Ui.Answer(() => Ui.Click(form, edit.Replace("edit", "delete")), DialogResult.Yes));
                Assert.True(form.Visible);
                // All three failures leave the single row as it was.
                Assert.Equal(new[] { row }, Ui.Rows(grid));
            }
            finally
            {
                // Runs even when an assertion fails, so the column always gets its id name back.
                if (numberField == null)
                    Ui.Exec("alter table " + table + " rename column code to id");
            }
        }
    }
}
