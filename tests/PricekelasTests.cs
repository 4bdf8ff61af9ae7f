/*
 * Tests the course fee form pricekelas, whose grid shows priceclass rows of code, course and fee
 * and whose course list holds the dars courses. xUnit builds a new instance for each test, so the
 * constructor opens a fresh form over the same two courses and two fee rows every time. The tests
 * cover add, edit and delete with their question and outcome texts, No answers, whole-value search
 * by a chosen field, search errors, and filling the fields from a row.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace academy.Tests
{
    public class PricekelasTests : IDisposable
    {
        private readonly pricekelas form;
        private readonly RadGridView grid;

        public PricekelasTests()
        {
            Ui.Table("dars", new[] { "ریاضی" }, new[] { "فیزیک" });
            Ui.Table("priceclass", new[] { "1", "ریاضی", "20000" }, new[] { "2", "فیزیک", "35000" });
            form = Ui.Open<pricekelas>();
            grid = Ui.Get<RadGridView>(form, "dgvpricedore");
        }

        public void Dispose()
        {
            Ui.CloseAll();
        }

        [Fact]
        public void RecordsAddsEditsAndDeletesAFee()
        {
            var courses = Ui.Get<RadDropDownList>(form, "cmb_namedore");
            // The dropdown is expected to list the dars courses in the order they were given.
            Assert.Equal(new[] { "ریاضی", "فیزیک" }, Enumerable.Range(0, courses.Items.Count).Select(i => courses.GetItemText(courses.Items[i])));

            Ui.Type(form, "txt_code", "3");
            Ui.Set(form, "cmb_namedore", "فیزیک");
            Ui.Type(form, "txt_pricedore", "40000");
            Assert.Equal(new[] { "آیا می خواهید این را ثبت کنید؟", "ثبت شد" }, Ui.Answer(() => Ui.Click(form, "btn_add"), DialogResult.Yes));
            // The added fee is expected as the third grid row, after the two from the constructor.
            Assert.Equal(new[] { "3", "فیزیک", "40000" }, Ui.Rows(grid)[2]);
            // A successful add empties the code field.
            Assert.Equal("", Ui.Text(form, "txt_code"));

            Ui.ClickRow(grid, 2);
            Ui.Set(form, "cmb_namedore", "ریاضی");
            Ui.Type(form, "txt_pricedore", "45000");
            Assert.Equal(new[] { "آیا می خواهید این را ویرایش کنید؟", "ویرایش شد" }, Ui.Answer(() => Ui.Click(form, "btn_edit"), DialogResult.Yes));
            Assert.Equal(new[] { "3", "ریاضی", "45000" }, Ui.Rows(grid)[2]);

            Ui.ClickRow(grid, 2);
            Assert.Equal(new[] { "آیا می خواهید این را پاک کنید؟", "حذف شد" }, Ui.Answer(() => Ui.Click(form, "btn_delete"), DialogResult.Yes));
            // Deleting row 2 leaves the two starting rows.
            Assert.Equal(2, Ui.Rows(grid).Count);
        }

        [Fact]
        public void AnsweringNoWritesNothingAndClearsTheFields()
        {
            // Edit, delete and add are each answered No. The grid keeps its two rows, and the
            // code, course and fee fields are expected empty afterwards.
            Ui.ClickRow(grid, 1);
            Ui.Type(form, "txt_pricedore", "99");
            Ui.Answer(() => Ui.Click(form, "btn_edit"), DialogResult.No);
            Ui.Type(form, "txt_code", "2");
            Ui.Answer(() => Ui.Click(form, "btn_delete"), DialogResult.No);
            Ui.Type(form, "txt_code", "5");
            Ui.Answer(() => Ui.Click(form, "btn_add"), DialogResult.No);

            Assert.Equal(new[] { new[] { "1", "ریاضی", "20000" }, new[] { "2", "فیزیک", "35000" } }, Ui.Rows(grid));
            Assert.Equal(new[] { "", "", "" }, new[] { Ui.Text(form, "txt_code"), Ui.Text(form, "cmb_namedore"), Ui.Text(form, "txt_pricedore") });
        }

        [Fact]
        public void SearchesByCodeCourseAndPriceAndAllShowsEveryRow()
        {
            // The third argument names the field to search, here the code; only the فیزیک row has
            // code 2.
            Ui.Search(form, "btn_searchs", "کد", "2");
            Assert.Equal(new[] { new[] { "2", "فیزیک", "35000" } }, Ui.Rows(grid));
            Ui.Search(form, "btn_searchs", "نام دوره", "ریاضی");
            Assert.Equal(new[] { new[] { "1", "ریاضی", "20000" } }, Ui.Rows(grid));
            Ui.Search(form, "btn_searchs", "هزینه دوره", "35000");
            Assert.Equal(new[] { new[] { "2", "فیزیک", "35000" } }, Ui.Rows(grid));

            // btn_all shows both rows again and empties the search box txt_serach.
            Ui.Click(form, "btn_all");
            Assert.Equal(2, Ui.Rows(grid).Count);
            Assert.Equal("", Ui.Text(form, "txt_serach"));
        }

        [Fact]
        public void SearchMatchesWholeValuesOnlyAndNeedsAField()
        {
            // With no field chosen, the grid keeps both rows.
            Ui.Search(form, "btn_searchs", "", "2");
            Assert.Equal(2, Ui.Rows(grid).Count);
            // ریا is only part of ریاضی, so nothing matches.
            Ui.Search(form, "btn_searchs", "نام دوره", "ریا");
            Assert.Empty(Ui.Rows(grid));
        }

        [Theory]
        [InlineData("کد")]
        [InlineData("هزینه دوره")]
        public void SearchingANumberFieldForTextShowsTheError(string field)
        {
            // Searching the code or fee field for text is expected to give one error text and an
            // empty grid.
            Assert.Equal(new[] { "خطا در جستجو" }, Ui.Answer(() => Ui.Search(form, "btn_searchs", field, "abc")));
            Assert.Empty(Ui.Rows(grid));
        }

        [Fact]
        public void ClickingARowFillsCodeCourseAndPrice()
        {
            Ui.ClickRow(grid, 1);
            Assert.Equal(new[] { "2", "فیزیک", "35000" }, new[] { Ui.Text(form, "txt_code"), Ui.Text(form, "cmb_namedore"), Ui.Text(form, "txt_pricedore") });
        }
    }
}
