using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace academy.Tests
{
    /// <summary>
    /// Drives the program's windows as a user would: opens a form from the menu, types, chooses,
    /// clicks, answers the message boxes and reads the grid back.
    /// </summary>
    static class Ui
    {
        /// <summary>Runs a statement on the school database, its values bound as parameters.</summary>
        public static void Exec(string sql, params string[] namesAndValues)
        {
            using (var connection = new SqlConnection("server=(local);database=school;integrated security=true"))
            {
                connection.Open();
                var command = new SqlCommand(sql, connection);
                for (int i = 0; i < namesAndValues.Length; i += 2)
                    command.Parameters.AddWithValue(namesAndValues[i], namesAndValues[i + 1]);
                command.ExecuteNonQuery();
            }
        }

        /// <summary>Empties the tables, then adds the given rows, all values as text.</summary>
        public static void Table(string table, params string[][] rows)
        {
            Exec("delete from " + table);
            foreach (string[] row in rows)
            {
                string names = string.Join(",", row.Select((v, i) => "@p" + i));
                Exec("insert into " + table + " values(" + names + ")", row.SelectMany((v, i) => new[] { "@p" + i, v }).ToArray());
            }
        }

        /// <summary>Opens the menu and clicks its button for the form T, as a user starts a form.</summary>
        public static T Open<T>() where T : Form
        {
            var menu = new main();
            menu.Show();
            Click(menu, "btn_" + typeof(T).Name);
            Application.DoEvents();
            return Application.OpenForms.OfType<T>().Last();
        }

        /// <summary>Closes every window the test opened.</summary>
        public static void CloseAll()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
        }

        public static T Get<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static string Text(object form, string name)
        {
            object control = Get<object>(form, name);
            return control is RadCommandBarBaseItem ? ((RadCommandBarBaseItem)control).Text : ((Control)control).Text;
        }

        /// <summary>Clicks a menu button or a command bar button.</summary>
        public static void Click(object form, string name)
        {
            object button = Get<object>(form, name);
            ((Button)(button is RadCommandBarBaseItem ? ((RadCommandBarBaseItem)button).Control : button)).PerformClick();
        }

        /// <summary>Types text into a box one key at a time.</summary>
        public static void Type(object form, string name, string text)
        {
            Control box = Get<Control>(form, name);
            box.Text = "";
            for (int i = 1; i <= text.Length; i++)
                box.Text = text.Substring(0, i);
        }

        /// <summary>Sets a text box, a drop-down or a command bar item, as a user fills it.</summary>
        public static void Set(object form, string name, string text)
        {
            object control = Get<object>(form, name);
            if (control is RadCommandBarBaseItem)
                ((RadCommandBarBaseItem)control).Text = text;
            else
                ((Control)control).Text = text;
        }

        /// <summary>Chooses a search field and text, then clicks the search button.</summary>
        public static void Search(object form, string searchButton, string field, string text)
        {
            Set(form, "cmbsearch", field);
            Set(form, form.GetType().GetField("txt_serach", BindingFlags.NonPublic | BindingFlags.Instance) != null ? "txt_serach" : "txt_search", text);
            Click(form, searchButton);
        }

        /// <summary>
        /// Searches by each field of cmbsearch in turn with the second row's value in the field's
        /// column: only that row shows. A code that is not a number shows the search error. Then
        /// All shows both rows again.
        /// </summary>
        public static void SearchEachField(object form, string search, string all, RadGridView grid, string[] first, string[] second)
        {
            var items = Get<CommandBarDropDownList>(form, "cmbsearch").Items;
            Assert.Equal(second.Length, items.Count);
            for (int i = 0; i < items.Count; i++)
            {
                Search(form, search, items[i].ToString(), second[i]);
                Assert.Equal(new[] { second }, Rows(grid));
            }
            Assert.Equal(new[] { "خطا در جستجو" }, Answer(() => Search(form, search, items[0].ToString(), "x")));
            Assert.Empty(Rows(grid));
            Click(form, all);
            Assert.Equal(new[] { first, second }, Rows(grid));
        }

        /// <summary>Clicks a row of the grid: the row becomes current, then MouseClick is raised.</summary>
        public static void ClickRow(RadGridView grid, int row)
        {
            grid.CurrentCell = grid.Rows[row].Cells[0];
            ClickGrid(grid);
        }

        /// <summary>Clicks the grid where it shows no row, as on an empty grid.</summary>
        public static void ClickGrid(RadGridView grid)
        {
            typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(grid, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
        }

        public static List<string[]> Rows(RadGridView grid)
        {
            return grid.Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value)).ToArray())
                .ToList();
        }

        /// <summary>
        /// Runs an action, answering each Yes/No prompt it shows with the next answer and each
        /// notice with OK. Returns the texts of the message boxes, in order.
        /// </summary>
        public static List<string> Answer(Action action, params DialogResult[] answers)
        {
            var shown = new List<string>();
            var queue = new Queue<DialogResult>(answers);
            var timer = new Timer { Interval = 20 };
            timer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm" && f.Visible).ToList())
                {
                    Type type = box.GetType();
                    shown.Add((string)type.GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    bool prompt = (MessageBoxButtons)type.GetField("msgbox_buttons", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box) == MessageBoxButtons.YesNo;
                    box.DialogResult = prompt ? queue.Dequeue() : DialogResult.OK;
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            Assert.Empty(queue);
            return shown;
        }
    }
}
