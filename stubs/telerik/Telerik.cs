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

        public new void AddRange(IEnumerable<T> elements)
        {
            foreach (T element in elements)
            {
                Add(element);
                added(element);
            }
        }
    }

    /// <summary>A read-only grid: Rows.Add(object[]) adds a row by position, CurrentRow is the
    /// row last clicked (null when none is current), and a click on a row raises MouseClick.</summary>
    public class RadGridView : DataGridView, ISupportInitialize
    {
        public RadGridView()
        {
            MasterTemplate = new GridViewTemplate(this);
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
        private readonly Label hint = new Label();

        public RadTextBox()
        {
            hint.ForeColor = SystemColors.GrayText;
            hint.BackColor = SystemColors.Window;
            hint.Dock = DockStyle.Fill;
            hint.Click += delegate { Focus(); };
            Controls.Add(hint);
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
            set { SelectedIndex = string.IsNullOrEmpty(value) ? -1 : FindStringExact(value); }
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
            if (SelectedIndexChanged != null)
                SelectedIndexChanged(this, new PositionChangedEventArgs());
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
                bar.Controls.Add(strip.ToolStrip);
        }
    }

    public class CommandBarStripElement
    {
        public CommandBarStripElement()
        {
            ToolStrip = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden };
            Items = new ElementCollection<RadCommandBarBaseItem>(item => ToolStrip.Items.Add(item));
        }

        internal ToolStrip ToolStrip { get; private set; }
        public ElementCollection<RadCommandBarBaseItem> Items { get; private set; }
        public ContentAlignment Alignment { get; set; }
        public TextRenderingHint DisabledTextRenderingHint { get; set; }
        public string DisplayName { get; set; }
        public bool DrawImage { get; set; }
        public bool DrawText { get; set; }
        public TextRenderingHint TextRenderingHint { get; set; }

        public Font Font
        {
            get { return ToolStrip.Font; }
            set { ToolStrip.Font = value; }
        }

        public string Name
        {
            get { return ToolStrip.Name; }
            set { ToolStrip.Name = value; }
        }
    }

    /// <summary>Common base of the command bar's items: a control hosted in the tool bar.</summary>
    public class RadCommandBarBaseItem : ToolStripControlHost
    {
        public RadCommandBarBaseItem(Control control) : base(control)
        {
        }

        public TextRenderingHint DisabledTextRenderingHint { get; set; }
        public string DisplayName { get; set; }
        public TextRenderingHint TextRenderingHint { get; set; }
    }

    public class CommandBarButton : RadCommandBarBaseItem
    {
        public CommandBarButton() : base(new Button { AutoSize = true, FlatStyle = FlatStyle.Flat })
        {
            ((Button)Control).FlatAppearance.BorderSize = 0;
        }

        public bool DrawText { get; set; }

        public new Image Image
        {
            get { return ((Button)Control).Image; }
            set { ((Button)Control).Image = value; }
        }

        public ContentAlignment ImageAlignment
        {
            get { return ((Button)Control).ImageAlign; }
            set { ((Button)Control).ImageAlign = value; }
        }

        public ContentAlignment TextAlignment
        {
            get { return ((Button)Control).TextAlign; }
            set { ((Button)Control).TextAlign = value; }
        }

        public new TextImageRelation TextImageRelation
        {
            get { return ((Button)Control).TextImageRelation; }
            set { ((Button)Control).TextImageRelation = value; }
        }
    }

    public class CommandBarLabel : RadCommandBarBaseItem
    {
        public CommandBarLabel() : base(new Label { AutoSize = true })
        {
        }
    }

    public class CommandBarDropDownList : RadCommandBarBaseItem
    {
        public CommandBarDropDownList() : base(new RadDropDownList { Width = 150 })
        {
        }

        public bool DropDownAnimationEnabled { get; set; }
        public bool StretchHorizontally { get; set; }
        public bool StretchVertically { get; set; }

        public RadDropDownStyle DropDownStyle
        {
            get { return ((RadDropDownList)Control).DropDownStyle; }
            set { ((RadDropDownList)Control).DropDownStyle = value; }
        }

        public ComboBox.ObjectCollection Items
        {
            get { return ((RadDropDownList)Control).Items; }
        }

        /// <summary>0 means the list's default.</summary>
        public int MaxDropDownItems
        {
            get { return ((RadDropDownList)Control).MaxDropDownItems; }
            set { if (value > 0) ((RadDropDownList)Control).MaxDropDownItems = value; }
        }
    }

    public class CommandBarTextBox : RadCommandBarBaseItem
    {
        public CommandBarTextBox() : base(new RadTextBox { Width = 200 })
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
            Control.Text = "";
        }
    }
}
