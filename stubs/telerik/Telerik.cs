// Stand-in for the Telerik WinForms control suite, which can't be had here: the grid, text box,
// drop-down list and command bar that the forms use, built on Windows Forms. Members that only set
// looks keep their value and do nothing else.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using Telerik.WinControls.UI.Data;

namespace Telerik.WinControls
{
    public enum RadDropDownStyle { DropDownList }
}

namespace Telerik.WinControls.UI.Data
{
    /// <summary>
    /// Carries no data, unlike Telerik's arguments, which hold the new position; a handler here
    /// must read SelectedIndex from the list instead.
    /// </summary>
    public class PositionChangedEventArgs : EventArgs
    {
    }

    public delegate void PositionChangedEventHandler(object sender, PositionChangedEventArgs e);
}

namespace Telerik.WinControls.UI
{
    public enum GridViewAutoSizeColumnsMode { Fill }
    public enum ScrollState { AlwaysShow, AlwaysHide }

    public class TableViewDefinition
    {
    }

    /// <summary>A list whose AddRange hands each new element to its owner.</summary>
    public class ElementCollection<T> : List<T>
    {
        private readonly Action<T> added;

        public ElementCollection(Action<T> added)
        {
            this.added = added;
        }

        /// <summary>
        /// Only this AddRange reaches the owner: Add, Insert or Remove inherited from List change
        /// the list without placing or taking away any control, unlike Telerik, whose element
        /// collections update the bar either way.
        /// </summary>
        public new void AddRange(IEnumerable<T> elements)
        {
            foreach (T element in elements)
            {
                Add(element);
                added(element);
            }
        }
    }

    /// <summary>A read-only grid: Rows.Add(object[]) adds a row by position, a click on a row makes
    /// it CurrentRow and raises MouseClick; after Rows.Clear the first row added is current, and
    /// CurrentRow is null while the grid is empty.</summary>
    public class RadGridView : DataGridView, ISupportInitialize
    {
        public RadGridView()
        {
            MasterTemplate = new GridViewTemplate(this);
            // The grid starts with no new-row line, unlike Telerik, whose AllowAddNewRow is true
            // until it is set false.
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            RowHeadersVisible = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MultiSelect = false;
        }

        public GridViewTemplate MasterTemplate { get; private set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class GridViewTemplate
    {
        private readonly DataGridView grid;

        public GridViewTemplate(DataGridView grid)
        {
            this.grid = grid;
        }

        public DataGridViewColumnCollection Columns
        {
            get { return grid.Columns; }
        }

        public bool AllowAddNewRow
        {
            get { return grid.AllowUserToAddRows; }
            set { grid.AllowUserToAddRows = value; }
        }

        public GridViewAutoSizeColumnsMode AutoSizeColumnsMode
        {
            get { return GridViewAutoSizeColumnsMode.Fill; }
            set { grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill; }
        }

        public bool EnableGrouping { get; set; }
        public ScrollState HorizontalScrollState { get; set; }
        public TableViewDefinition ViewDefinition { get; set; }
    }

    public class GridViewDataColumn : DataGridViewTextBoxColumn
    {
    }

    public class GridViewTextBoxColumn : GridViewDataColumn
    {
        public string FieldName
        {
            get { return DataPropertyName; }
            set { DataPropertyName = value; }
        }

        public ContentAlignment TextAlignment
        {
            get { return (ContentAlignment)DefaultCellStyle.Alignment; }
            set { DefaultCellStyle.Alignment = (DataGridViewContentAlignment)value; }
        }
    }

    /// <summary>A text box that shows its NullText in grey while it is empty.</summary>
    public class RadTextBox : TextBox, ISupportInitialize
    {
        private readonly Label hint = new Hint();

        public RadTextBox()
        {
            hint.Dock = DockStyle.Fill;
            hint.Click += delegate { Focus(); };
            Controls.Add(hint);
            ShowHint();
        }

        public string NullText
        {
            get { return hint.Text; }
            set { hint.Text = value; ShowHint(); }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnTextChanged(EventArgs e)
        {
            ShowHint();
            base.OnTextChanged(e);
        }

        protected override void OnGotFocus(EventArgs e)
        {
            hint.Visible = false;
            base.OnGotFocus(e);
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            ShowHint();
        }

        private void ShowHint()
        {
            hint.Visible = hint.Text.Length > 0 && Text.Length == 0 && !Focused;
        }

        /// <summary>The NullText, grey on the box's own background, which turns grey too while
        /// the box, or its window under a message box, is disabled.</summary>
        private class Hint : Label
        {
            protected override void OnPaint(PaintEventArgs e)
            {
                e.Graphics.Clear(Enabled ? SystemColors.Window : SystemColors.Control);
                TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, SystemColors.GrayText, TextFormatFlags.Left);
            }
        }
    }

    /// <summary>An item of a drop-down list, shown by its Text.</summary>
    public class RadListDataItem
    {
        public Font Font { get; set; }
        public string Text { get; set; }
        public ContentAlignment TextAlignment { get; set; }

        public override string ToString()
        {
            return Text;
        }
    }

    public class ListElement
    {
        public Font Font { get; set; }
    }

    /// <summary>A drop-down list of RadListDataItems or of a DataSource shown by DisplayMember.
    /// In DropDownList style, Text = an item's text selects it and any other text selects
    /// nothing.</summary>
    public class RadDropDownList : ComboBox, ISupportInitialize
    {
        private string shownText = "";
        private bool quiet;

        public RadDropDownList()
        {
            ListElement = new ListElement();
        }

        public ListElement ListElement { get; private set; }

        public new RadDropDownStyle DropDownStyle
        {
            get { return RadDropDownStyle.DropDownList; }
            set { base.DropDownStyle = ComboBoxStyle.DropDownList; }
        }

        public new event PositionChangedEventHandler SelectedIndexChanged;

        public override string Text
        {
            get { return SelectedIndex < 0 ? "" : GetItemText(SelectedItem); }
            set
            {
                int index = string.IsNullOrEmpty(value) ? -1 : FindStringExact(value);
                if (index < 0 && SelectedIndex > 0 && DataSource != null)
                {
                    // A bound list reaches no item only from its first one: it goes there
                    // unseen, so that no item on the way fills the form.
                    quiet = true;
                    SelectedIndex = 0;
                    quiet = false;
                }
                SelectedIndex = index;
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (quiet)
                return;
            if (SelectedIndexChanged != null)
                SelectedIndexChanged(this, new PositionChangedEventArgs());
            OnTextChanged(EventArgs.Empty);
        }

        protected override void OnDisplayMemberChanged(EventArgs e)
        {
            base.OnDisplayMemberChanged(e);
            OnTextChanged(EventArgs.Empty);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (Text == shownText)
                return;
            shownText = Text;
            base.OnTextChanged(e);
        }
    }

    /// <summary>Shows each row's strips as tool bars, one under the other.</summary>
    public class RadCommandBar : Panel, ISupportInitialize
    {
        public RadCommandBar()
        {
            Rows = new ElementCollection<CommandBarRowElement>(row => row.Attach(this));
        }

        public ElementCollection<CommandBarRowElement> Rows { get; private set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class CommandBarRowElement
    {
        private RadCommandBar bar;

        public CommandBarRowElement()
        {
            Strips = new ElementCollection<CommandBarStripElement>(Show);
        }

        public ElementCollection<CommandBarStripElement> Strips { get; private set; }
        public TextRenderingHint DisabledTextRenderingHint { get; set; }
        public Size MinSize { get; set; }
        public string Text { get; set; }
        public TextRenderingHint TextRenderingHint { get; set; }

        internal void Attach(RadCommandBar bar)
        {
            this.bar = bar;
            Strips.ForEach(Show);
        }

        private void Show(CommandBarStripElement strip)
        {
            if (bar != null)
            {
                bar.Controls.Add(strip.Panel);
                strip.Panel.BringToFront();
            }
        }
    }

    /// <summary>A tool bar: its items' controls side by side.</summary>
    public class CommandBarStripElement
    {
        public CommandBarStripElement()
        {
            Panel = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true, WrapContents = false, FlowDirection = FlowDirection.RightToLeft };
            Items = new ElementCollection<RadCommandBarBaseItem>(item => Panel.Controls.Add(item.Control));
        }

        internal FlowLayoutPanel Panel { get; private set; }
        public ElementCollection<RadCommandBarBaseItem> Items { get; private set; }
        public ContentAlignment Alignment { get; set; }
        public TextRenderingHint DisabledTextRenderingHint { get; set; }
        public string DisplayName { get; set; }
        public bool DrawImage { get; set; }
        public bool DrawText { get; set; }
        public TextRenderingHint TextRenderingHint { get; set; }

        public Font Font
        {
            get { return Panel.Font; }
            set { Panel.Font = value; }
        }

        public string Name
        {
            get { return Panel.Name; }
            set { Panel.Name = value; }
        }
    }

    /// <summary>Common base of the command bar's items: each shows one control in the bar.</summary>
    public class RadCommandBarBaseItem
    {
        public RadCommandBarBaseItem(Control control)
        {
            Control = control;
        }

        public Control Control { get; private set; }
        public TextRenderingHint DisabledTextRenderingHint { get; set; }
        public string DisplayName { get; set; }
        public TextRenderingHint TextRenderingHint { get; set; }

        public string AccessibleDescription
        {
            get { return Control.AccessibleDescription; }
            set { Control.AccessibleDescription = value; }
        }

        public string AccessibleName
        {
            get { return Control.AccessibleName; }
            set { Control.AccessibleName = value; }
        }

        public string Name
        {
            get { return Control.Name; }
            set { Control.Name = value; }
        }

        public string Text
        {
            get { return Control.Text; }
            set { Control.Text = value; }
        }
    }

    public class CommandBarButton : RadCommandBarBaseItem
    {
        /// <summary>
        /// The button is fixed at 60 by 52 whatever its text or image, whereas Telerik's command
        /// bar buttons size themselves to their content.
        /// </summary>
        public CommandBarButton() : base(new Button { Size = new Size(60, 52), FlatStyle = FlatStyle.Flat })
        {
            Button.FlatAppearance.BorderSize = 0;
        }

        private Button Button
        {
            get { return (Button)Control; }
        }

        /// <summary>
        /// Kept only: the button draws its Text whether this is true or false, whereas in Telerik
        /// false leaves the text out.
        /// </summary>
        public bool DrawText { get; set; }

        public event EventHandler Click
        {
            add { Button.Click += value; }
            remove { Button.Click -= value; }
        }

        public Image Image
        {
            get { return Button.Image; }
            set { Button.Image = value; }
        }

        public ContentAlignment ImageAlignment
        {
            get { return Button.ImageAlign; }
            set { Button.ImageAlign = value; }
        }

        public ContentAlignment TextAlignment
        {
            get { return Button.TextAlign; }
            set { Button.TextAlign = value; }
        }

        public TextImageRelation TextImageRelation
        {
            get { return Button.TextImageRelation; }
            set { Button.TextImageRelation = value; }
        }
    }

    public class CommandBarLabel : RadCommandBarBaseItem
    {
        public CommandBarLabel() : base(new Label { AutoSize = true, Anchor = AnchorStyles.None })
        {
        }
    }

    public class CommandBarDropDownList : RadCommandBarBaseItem
    {
        public CommandBarDropDownList() : base(new RadDropDownList { Width = 130, Anchor = AnchorStyles.None })
        {
        }

        private RadDropDownList List
        {
            get { return (RadDropDownList)Control; }
        }

        public bool DropDownAnimationEnabled { get; set; }
        public bool StretchHorizontally { get; set; }
        public bool StretchVertically { get; set; }

        public RadDropDownStyle DropDownStyle
        {
            get { return List.DropDownStyle; }
            set { List.DropDownStyle = value; }
        }

        public ComboBox.ObjectCollection Items
        {
            get { return List.Items; }
        }

        /// <summary>0 means the list's default.</summary>
        public int MaxDropDownItems
        {
            get { return List.MaxDropDownItems; }
            set { if (value > 0) List.MaxDropDownItems = value; }
        }
    }

    public class CommandBarTextBox : RadCommandBarBaseItem
    {
        public CommandBarTextBox() : base(new RadTextBox { Width = 130, Anchor = AnchorStyles.None })
        {
        }

        public bool StretchHorizontally { get; set; }

        public string NullText
        {
            get { return ((RadTextBox)Control).NullText; }
            set { ((RadTextBox)Control).NullText = value; }
        }

        public void Clear()
        {
            ((RadTextBox)Control).Clear();
        }
    }
}
