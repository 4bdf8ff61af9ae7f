/*
 * Tests the teacher and employee salary forms through the same steps, each form named by the
 * test's parameter. Open seeds the person table and the salary table, opens the form from the
 * menu, and records the form, its grid and the names of its eleven entry fields. Fields, the
 * assertions and later steps all depend on those three fields, so Open must run first in each
 * test. Dispose closes every window after each test, so no form carries over.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace academy.Tests
{
    /// <summary>The two salary forms: mastersalary (teacher) and karmandsalary (karmand).</summary>
    public class SalaryTests : IDisposable
    {
        private static readonly string[] Person = { "12", "علی", "رضایی", "0012345678", "مرد", "رسمی" };
        /// <summary>
        /// Columns follow the order of the fields array, from the code to the debt; the debt is the
        /// total less the amount paid: 5000000 - 1200000 = 3800000.
        /// </summary>
        private static readonly string[] RowA = { "12", "علی", "رضایی", "0012345678", "مرد", "رسمی", "فیش بانکی", "1402/05/01", "1200000", "5000000", "3800000" };
        /// <summary>
        /// Same person as RowA, paid in full, so the debt is 0: 5000000 - 5000000.
        /// </summary>
        private static readonly string[] RowC = { "12", "علی", "رضایی", "0012345678", "مرد", "رسمی", "فیش بانکی", "1402/04/01", "5000000", "5000000", "0" };
        /// <summary>
        /// Code 14 is not in the person table; the debt is 6000000 - 2000000 = 4000000.
        /// </summary>
        private static readonly string[] RowB = { "14", "مریم", "کریمی", "0098765432", "زن", "پیمانی", "کارت به کارت", "1402/06/01", "2000000", "6000000", "4000000" };

        private Form form;
        private RadGridView grid;
        private string[] fields;

        public void Dispose()
        {
            Ui.CloseAll();
        }

        private void Open(string name, params string[][] rows)
        {
            bool teacher = name == "mastersalary";
            Ui.Table(teacher ? "teacher" : "karmand", Person);
            // With no rows given, the salary table is left empty.
            Ui.Table(teacher ? "salaryteacher" : "salarykarmand", rows);
            form = teacher ? (Form)Ui.Open<mastersalary>() : Ui.Open<karmandsalary>();
            grid = Ui.Get<RadGridView>(form, teacher ? "dgvpayteacher" : "dgvpaykarmand");
            // The sixth name differs between the two forms; the order matches the grid's columns
            // and the row arrays.
            fields = new[] { "txt_code", "txt_name", "txt_family", "txt_cmeli", "txt_sex", teacher ? "txt_type" : "txt_jobname", "cmb_typecash", "txt_salarydate", "txt_paymentamount", "txt_totalamount", "txt_debt" };
        }

        private string[] Fields()
        {
            return fields.Select(f => Ui.Text(form, f)).ToArray();
        }

        [Theory]
        [InlineData("mastersalary")]
        [InlineData("karmandsalary")]
        public void TypingACodeFillsThePerson(string name)
        {
            Open(name);
            Ui.Type(form, "txt_code", "12");
            Assert.Equal(Person, Fields().Take(6));
        }

        [Theory]
        [InlineData("mastersalary")]
        [InlineData("karmandsalary")]
        public void RecordsAddsEditsAndDeletesAPayment(string name)
        {
            Open(name, RowC);
            Ui.Type(form, "txt_code", "12");
            Ui.Set(form, "cmb_typecash", "فیش بانکی");
            Ui.Type(form, "txt_salarydate", "1402/05/01");
            Ui.Type(form, "txt_totalamount", "5000000");
            Ui.Type(form, "txt_paymentamount", "1200000");
            // The Yes answers the confirm prompt; the second text is a notice, which Answer closes
            // with OK.
            Assert.Equal(new[] { "آیا می خواهید این را ثبت کنید؟", "ثبت شد" }, Ui.Answer(() => Ui.Click(form, "btn_madd"), DialogResult.Yes));
            // The new row comes after RowC and equals RowA, its debt computed as the amount is
            // typed.
            Assert.Equal(new[] { RowC, RowA }, Ui.Rows(grid));
            Assert.All(Fields(), f => Assert.Equal("", f));

            Ui.ClickRow(grid, 1);
            Ui.Set(form, "cmb_typecash", "حواله بانکی");
            Ui.Answer(() => Ui.Click(form, "btn_medit"), DialogResult.Yes);
            // Only the seventh column, index 6, changes; every other value is kept from RowA.
            Assert.Equal(new[] { RowC, RowA.Take(6).Concat(new[] { "حواله بانکی" }).Concat(RowA.Skip(7)).ToArray() }, Ui.Rows(grid));

            Ui.ClickRow(grid, 1);
            Ui.Answer(() => Ui.Click(form, "btn_mdelete"), DialogResult.Yes);
            Assert.Equal(new[] { RowC }, Ui.Rows(grid));
        }

        [Theory]
        [InlineData("mastersalary")]
        [InlineData("karmandsalary")]
        public void DebtIsTotalLessPaidAsThePaidAmountIsTyped(string name)
        {
            Open(name);
            Ui.Type(form, "txt_totalamount", "5000000");
            Ui.Type(form, "txt_paymentamount", "1200000");
            Assert.Equal("3800000", Ui.Text(form, "txt_debt"));
        }

        [Theory]
        [InlineData("mastersalary")]
        [InlineData("karmandsalary")]
        public void ZeroIsBlankedAndTextThatIsNotANumberLeavesTheDebt(string name)
        {
            Open(name);
            Ui.Type(form, "txt_totalamount", "5000000");
            Ui.Type(form, "txt_paymentamount", "1200000");
            // A typed 0 blanks the paid box, but the debt keeps its last value instead of going
            // back to the total.
            Ui.Type(form, "txt_paymentamount", "0");
            Assert.Equal("", Ui.Text(form, "txt_paymentamount"));
            Assert.Equal("3800000", Ui.Text(form, "txt_debt"));
            // Set puts the whole non-numeric text in at once, not one key at a time.
            Ui.Set(form, "txt_paymentamount", "یک میلیون");
            Assert.Equal("3800000", Ui.Text(form, "txt_debt"));
        }

        [Theory]
        [InlineData("mastersalary")]
        [InlineData("karmandsalary")]
        public void SearchesByEachFieldAndAllShowsEveryRow(string name)
        {
            Open(name, RowA, RowB);
            // SearchEachField also requires the search list to have one item per column, eleven
            // here.
            Ui.SearchEachField(form, "btn_msearch", "btn_mall", grid, RowA, RowB);
        }

        [Theory]
        [InlineData("mastersalary")]
        [InlineData("karmandsalary")]
        public void ClickingARowFillsTheElevenFields(string name)
        {
            Open(name, RowA, RowB);
            Ui.ClickRow(grid, 1);
            Assert.Equal(RowB, Fields());
            // Code 99 matches no row, so the grid shows none; clicking it then leaves the fields
            // as RowB filled them.
            Ui.Search(form, "btn_msearch", "کد", "99");
            Ui.ClickGrid(grid);
            Assert.Equal(RowB, Fields());
        }

        [Theory]
        [InlineData("mastersalary")]
        [InlineData("karmandsalary")]
        public void AnUnknownCodeEmptiesThePersonAndNoWritesNothing(string name)
        {
            Open(name, RowA);
            Ui.Type(form, "txt_code", "12");
            Ui.Type(form, "txt_code", "99");
            // The typed code stays, while the five person fields are emptied.
            Assert.Equal(new[] { "99", "", "", "", "", "" }, Fields().Take(6));
            // Answering No to the add and delete prompts leaves the grid with only RowA.
            Ui.Answer(() => Ui.Click(form, "btn_madd"), DialogResult.No);
            Ui.ClickRow(grid, 0);
            Ui.Answer(() => Ui.Click(form, "btn_mdelete"), DialogResult.No);
            Assert.Equal(new[] { RowA }, Ui.Rows(grid));
        }
    }
}
