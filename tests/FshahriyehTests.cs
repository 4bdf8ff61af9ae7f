/*
 * Tests the fshahriyeh form. Each test first passes rows for the fstudent, priceclass and
 * fshahriyeh tables, then opens the form. Texts reads the seven fields back in column order, so
 * the form's state compares directly with stored rows. The tests cover finding a student by code,
 * pricing a course, add, edit and delete behind a Yes/No question, and filling the fields from a
 * grid row.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace academy.Tests
{
    /// <summary>Female students' tuition bills: fshahriyeh.</summary>
    public class FshahriyehTests : IDisposable
    {
        /// <summary>
        /// Same order as the columns of a stored row, so Texts() lines up index by index with RowA,
        /// RowB and RowC.
        /// </summary>
        private static readonly string[] Fields = { "txt_code", "txt_name", "txt_family", "txt_cmeli", "cmb_namedore", "txt_price", "txt_datesodor" };
        private static readonly string[] RowA = { "5", "نازنین", "حسینی", "0033333333", "ریاضی", "1000000", "1402/05/01" };
        /// <summary>
        /// RowC has the same student code 5 as RowA but another course, price and date. This lets
        /// the tests tell whether add, edit and delete act on one bill or on every bill of that
        /// student.
        /// </summary>
        private static readonly string[] RowC = { "5", "نازنین", "حسینی", "0033333333", "فیزیک", "600000", "1402/04/01" };
        private static readonly string[] RowB = { "6", "زهرا", "موسوی", "0044444444", "فیزیک", "600000", "1402/06/01" };

        private fshahriyeh form;
        private RadGridView grid;

        public void Dispose()
        {
            Ui.CloseAll();
        }

        private void Open(params string[][] rows)
        {
            // Only student 5 is given, so code 9 in the first test matches nobody.
            Ui.Table("fstudent", new[] { "5", "نازنین", "حسینی", "0033333333" });
            // Course prices are ریاضی 1000000 and فیزیک 600000, the exact prices RowA and RowC
            // carry.
            Ui.Table("priceclass", new[] { "1", "ریاضی", "1000000" }, new[] { "2", "فیزیک", "600000" });
            Ui.Table("fshahriyeh", rows);
            form = Ui.Open<fshahriyeh>();
            grid = Ui.Get<RadGridView>(form, "dgvfshahriyeh");
        }

        private string[] Texts()
        {
            return Fields.Select(f => Ui.Text(form, f)).ToArray();
        }

        [Fact]
        public void TypingACodeFillsTheStudentAndChoosingACourseItsPrice()
        {
            Open();
            Ui.Type(form, "txt_code", "5");
            Ui.Set(form, "cmb_namedore", "فیزیک");
            Assert.Equal(new[] { "5", "نازنین", "حسینی", "0033333333", "فیزیک", "600000" }, Texts().Take(6));
            // Code 9 has no student, so the three student fields are expected to be emptied rather
            // than keep student 5's values.
            Ui.Type(form, "txt_code", "9");
            Assert.Equal(new[] { "9", "", "", "" }, Texts().Take(4));
        }

        [Fact]
        public void RecordsAddsEditsAndDeletesABill()
        {
            Open(RowC);
            Ui.Type(form, "txt_code", "5");
            // Choosing فیزیک and then ریاضی checks that the price follows the latest course: RowA
            // expects 1000000, not 600000.
            Ui.Set(form, "cmb_namedore", "فیزیک");
            Ui.Set(form, "cmb_namedore", "ریاضی");
            Ui.Type(form, "txt_datesodor", "1402/05/01");
            Assert.Equal(new[] { "آیا می خواهید این را ثبت کنید؟", "ثبت شد" }, Ui.Answer(() => Ui.Click(form, "btn_add"), DialogResult.Yes));
            Assert.Equal(new[] { RowC, RowA }, Ui.Rows(grid));
            // After a successful add, the code and date fields are expected to be empty.
            Assert.Equal(new[] { "", "" }, new[] { Ui.Text(form, "txt_code"), Ui.Text(form, "txt_datesodor") });

            Ui.ClickRow(grid, 1);
            Ui.Type(form, "txt_datesodor", "1402/09/09");
            Ui.Answer(() => Ui.Click(form, "btn_edit"), DialogResult.Yes);
            // Only the second row's date changes. RowC, which also has code 5, is expected
            // untouched, so the test fails if the edit matches on code alone.
            Assert.Equal(new[] { RowC, RowA.Take(6).Concat(new[] { "1402/09/09" }).ToArray() }, Ui.Rows(grid));

            Ui.ClickRow(grid, 1);
            Ui.Answer(() => Ui.Click(form, "btn_delete"), DialogResult.Yes);
            // RowC survives the delete even though it also has code 5.
            Assert.Equal(new[] { RowC }, Ui.Rows(grid));
        }

        [Fact]
        public void AnsweringNoWritesNothing()
        {
            Open(RowA);
            // A row click before each action refills the fields, so every No answer is given with
            // RowA's values in place.
            Ui.ClickRow(grid, 0);
            Ui.Type(form, "txt_datesodor", "1402/09/09");
            Ui.Answer(() => Ui.Click(form, "btn_edit"), DialogResult.No);
            Ui.ClickRow(grid, 0);
            Ui.Answer(() => Ui.Click(form, "btn_delete"), DialogResult.No);
            Ui.ClickRow(grid, 0);
            Ui.Answer(() => Ui.Click(form, "btn_add"), DialogResult.No);
            // Three No answers leave the grid exactly as passed in.
            Assert.Equal(new[] { RowA }, Ui.Rows(grid));
        }

        [Fact]
        public void SearchesByEachFieldAndAllShowsEveryRow()
        {
            Open(RowA, RowB);
            Ui.SearchEachField(form, "btn_searchs", "btn_all", grid, RowA, RowB);
        }

        [Fact]
        public void ClickingARowFillsTheSevenFields()
        {
            Open(RowA, RowB);
            Ui.ClickRow(grid, 1);
            Assert.Equal(RowB, Texts());
            // No row has code 99. Clicking the grid afterwards is expected to leave RowB in the
            // fields.
            Ui.Search(form, "btn_searchs", "کد", "99");
            Ui.ClickGrid(grid);
            Assert.Equal(RowB, Texts());
        }
    }
}
