/*
 * Runs the same tests against paymentstudent and paymentfstudent, the two forms whose 18-column
 * grid is dgvpays. Open picks the student table the given form reads, passes the priceclass and
 * payment rows, and opens that form. The tests cover filling the student by code and the price by
 * course, and how the payment type enables six instalment controls and splits the price into
 * amount payable and debt. They also cover ignored input, add, edit and delete, searching, and
 * filling every field from a grid row. Texts reads any list of controls in the given order, so the
 * result compares with a row or a slice of one.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace academy.Tests
{
    /// <summary>The two payment forms: paymentstudent (student) and paymentfstudent (fstudent).</summary>
    public class PaymentTests : IDisposable
    {
        /// <summary>
        /// Same order as the 18 columns of a stored row, so Texts(Fields) compares index by index
        /// with RowA, RowB and RowC.
        /// </summary>
        private static readonly string[] Fields = { "txt_code", "txt_name", "txt_family", "txt_cmeli", "cmb_typepay", "cmb_typecash", "cmb_typeaghsat", "txt_numberaghsat", "txt_numbercheck", "txt_datecheck", "txt_amountcheck", "cmb_statuscheck", "cmb_namedore", "txt_amountpayment", "txt_datepayment", "txt_trackingcode", "txt_amountpayable", "txt_debt" };
        /// <summary>
        /// The controls expected disabled for cash and enabled for instalments.
        /// </summary>
        private static readonly string[] Instalments = { "txt_numberaghsat", "txt_numbercheck", "txt_datecheck", "txt_amountcheck", "cmb_typeaghsat", "cmb_statuscheck" };
        /// <summary>
        /// An instalment row worked from the ریاضی price: 1000000 over 3 gives 333333 payable and
        /// 666667 debt (1000000 − 333333).
        /// </summary>
        private static readonly string[] RowA = { "7", "رضا", "احمدی", "0011111111", "اقساطی", "فیش بانکی", "چک", "3", "556677", "1402/07/01", "333333", "پاس نشده", "ریاضی", "1000000", "1402/05/01", "123456", "333333", "666667" };
        /// <summary>
        /// A cash row: the full 600000 price is payable and the debt is 0. It has the same student
        /// code 7 as RowA.
        /// </summary>
        private static readonly string[] RowC = { "7", "رضا", "احمدی", "0011111111", "نقدی", "کارت به کارت", "", "0", "", "", "0", "", "فیزیک", "600000", "1402/04/01", "777", "600000", "0" };
        /// <summary>
        /// A cash row that still holds cheque values, which the tests expect back exactly as
        /// stored.
        /// </summary>
        private static readonly string[] RowB = { "8", "سارا", "محمدی", "0022222222", "نقدی", "کارت به کارت", "سفته", "2", "889900", "1402/08/01", "300000", "پاس شده", "فیزیک", "600000", "1402/06/01", "654321", "600000", "0" };

        private Form form;
        private RadGridView grid;

        public void Dispose()
        {
            Ui.CloseAll();
        }

        private void Open(string name, params string[][] rows)
        {
            // paymentstudent reads students from student and paymentfstudent from fstudent. Both
            // get student 7 only, so code 9 matches nobody.
            Ui.Table(name == "paymentstudent" ? "student" : "fstudent", new[] { "7", "رضا", "احمدی", "0011111111" });
            Ui.Table("priceclass", new[] { "1", "ریاضی", "1000000" }, new[] { "2", "فیزیک", "600000" });
            Ui.Table(name, rows);
            // The cast gives both arms of the conditional the type Form.
            form = name == "paymentstudent" ? (Form)Ui.Open<paymentstudent>() : Ui.Open<paymentfstudent>();
            grid = Ui.Get<RadGridView>(form, "dgvpays");
        }

        private string[] Texts(params string[] names)
        {
            return names.Select(f => Ui.Text(form, f)).ToArray();
        }

        [Theory]
        [InlineData("paymentstudent")]
        [InlineData("paymentfstudent")]
        public void TypingACodeFillsTheStudent(string name)
        {
            Open(name);
            Ui.Type(form, "txt_code", "7");
            Assert.Equal(new[] { "7", "رضا", "احمدی", "0011111111" }, Texts("txt_code", "txt_name", "txt_family", "txt_cmeli"));
            Ui.Type(form, "txt_code", "9");
            Assert.Equal(new[] { "9", "", "", "" }, Texts("txt_code", "txt_name", "txt_family", "txt_cmeli"));
        }

        [Theory]
        [InlineData("paymentstudent")]
        [InlineData("paymentfstudent")]
        public void ChoosingACourseFillsItsPrice(string name)
        {
            Open(name);
            Ui.Set(form, "cmb_namedore", "فیزیک");
            Assert.Equal("600000", Ui.Text(form, "txt_amountpayment"));
        }

        [Theory]
        [InlineData("paymentstudent")]
        [InlineData("paymentfstudent")]
        public void CashLocksTheInstalmentsAndACountSplitsThePrice(string name)
        {
            Open(name);
            var typepay = Ui.Get<RadDropDownList>(form, "cmb_typepay");
            Ui.Set(form, "cmb_namedore", "ریاضی");
            // Index 0 is the cash choice: the instalment controls lock, and the whole 1000000 is
            // payable with no debt.
            typepay.SelectedIndex = 0;
            Assert.All(Instalments, f => Assert.False(Ui.Get<Control>(form, f).Enabled));
            Assert.Equal(new[] { "1000000", "0" }, Texts("txt_amountpayable", "txt_debt"));

            // Index 1 unlocks them, and a count of 3 splits 1000000 into 333333 payable and 666667
            // debt.
            typepay.SelectedIndex = 1;
            Assert.All(Instalments, f => Assert.True(Ui.Get<Control>(form, f).Enabled));
            Ui.Type(form, "txt_numberaghsat", "3");
            Assert.Equal(new[] { "333333", "666667" }, Texts("txt_amountpayable", "txt_debt"));
        }

        [Theory]
        [InlineData("paymentstudent")]
        [InlineData("paymentfstudent")]
        public void ZeroOrTextThatIsNotANumberChangesNothing(string name)
        {
            Open(name);
            Ui.Set(form, "cmb_namedore", "ریاضی");
            Ui.Get<RadDropDownList>(form, "cmb_typepay").SelectedIndex = 1;
            Ui.Type(form, "txt_numberaghsat", "4");
            // Typing 0 after 4 is expected to empty the count field and keep the 4-way split:
            // 1000000 / 4 = 250000 payable and 750000 debt.
            Ui.Type(form, "txt_numberaghsat", "0");
            Assert.Equal(new[] { "", "250000", "750000" }, Texts("txt_numberaghsat", "txt_amountpayable", "txt_debt"));
            // Text that is not a number leaves the split at 250000 and 750000.
            Ui.Set(form, "txt_numberaghsat", "سه");
            Assert.Equal(new[] { "250000", "750000" }, Texts("txt_amountpayable", "txt_debt"));
        }

        [Theory]
        [InlineData("paymentstudent")]
        [InlineData("paymentfstudent")]
        public void RecordsAddsEditsAndDeletesAPayment(string name)
        {
            Open(name, RowC);
            // These steps enter exactly RowA's values. Name, family, cmeli, price, payable and
            // debt are left for the form to fill from the code, the course and the count of 3.
            Ui.Type(form, "txt_code", "7");
            Ui.Set(form, "cmb_namedore", "ریاضی");
            Ui.Set(form, "cmb_typepay", "اقساطی");
            Ui.Set(form, "cmb_typecash", "فیش بانکی");
            Ui.Set(form, "cmb_typeaghsat", "چک");
            Ui.Type(form, "txt_numberaghsat", "3");
            Ui.Type(form, "txt_numbercheck", "556677");
            Ui.Type(form, "txt_datecheck", "1402/07/01");
            Ui.Type(form, "txt_amountcheck", "333333");
            Ui.Set(form, "cmb_statuscheck", "پاس نشده");
            Ui.Type(form, "txt_datepayment", "1402/05/01");
            Ui.Type(form, "txt_trackingcode", "123456");
            Assert.Equal(new[] { "آیا می خواهید این را ثبت کنید؟", "ثبت شد" }, Ui.Answer(() => Ui.Click(form, "btn_add"), DialogResult.Yes));
            // Rows are compared as |-joined strings; the new row is expected after RowC, exactly
            // equal to RowA.
            Assert.Equal(new[] { string.Join("|", RowC), string.Join("|", RowA) }, Ui.Rows(grid).Select(r => string.Join("|", r)));
            // After a successful add, every one of the 18 fields is expected empty.
            Assert.All(Texts(Fields), f => Assert.Equal("", f));

            Ui.ClickRow(grid, 1);
            Ui.Type(form, "txt_trackingcode", "999");
            Ui.Answer(() => Ui.Click(form, "btn_edit"), DialogResult.Yes);
            // Only the tracking code changes, and payable and debt keep 333333 and 666667. RowC,
            // with the same code 7, stays as it was.
            Assert.Equal(new[] { RowC, RowA.Take(15).Concat(new[] { "999", "333333", "666667" }).ToArray() }, Ui.Rows(grid));

            Ui.ClickRow(grid, 1);
            // Deleting the second row leaves RowC, even though both rows have student code 7.
            Ui.Answer(() => Ui.Click(form, "btn_delete"), DialogResult.Yes);
            Assert.Equal(new[] { RowC }, Ui.Rows(grid));
        }

        [Theory]
        [InlineData("paymentstudent")]
        [InlineData("paymentfstudent")]
        public void AfterAddTheCourseAndItsPriceAreEmpty(string name)
        {
            Open(name);
            Ui.Type(form, "txt_code", "7");
            Ui.Set(form, "cmb_namedore", "فیزیک");
            Assert.Equal(new[] { "آیا می خواهید این را ثبت کنید؟", "ثبت شد" }, Ui.Answer(() => Ui.Click(form, "btn_add"), DialogResult.Yes));
            // With only the code and course entered, the add still succeeds and then empties the
            // course choice and its price.
            Assert.Equal(new[] { "", "" }, Texts("cmb_namedore", "txt_amountpayment"));
        }

        [Theory]
        [InlineData("paymentstudent")]
        [InlineData("paymentfstudent")]
        public void SearchesByEachFieldAndAllShowsEveryRow(string name)
        {
            Open(name, RowA, RowB);
            Ui.SearchEachField(form, "btn_searchs", "btn_all", grid, RowA, RowB);
        }

        [Theory]
        [InlineData("paymentstudent")]
        [InlineData("paymentfstudent")]
        public void ClickingARowFillsTheEighteenFields(string name)
        {
            Open(name, RowA, RowB);
            Ui.ClickRow(grid, 1);
            Assert.Equal(RowB, Texts(Fields));
            // Clicking row 0 after row 1 checks that a second click overwrites all 18 fields.
            Ui.ClickRow(grid, 0);
            Assert.Equal(RowA, Texts(Fields));
        }
    }
}
