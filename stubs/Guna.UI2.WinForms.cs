// Stand-in for the Guna.UI2.WinForms control library, which no package registry here serves.
// Each control is the matching WinForms control with the members that SIPP's files use; the
// look-only state objects (HoverState, CheckedState, ShadowDecoration, ThemeStyle, ...) only hold
// their values, and the scroll helpers tie the Guna scroll bars to a grid or a panel.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Guna.UI2.WinForms.Enums;
using Guna.UI2.WinForms.Suite;

namespace Guna.UI2.WinForms.Enums
{
    public enum ButtonMode { DefaultButton, RadioButton, ToggleButton }
    public enum ControlBoxType { MinimizeBox, MaximizeBox, CloseBox }
    public enum ShadowMode { Rectangle, Circle }
    public enum DataGridViewPresetThemes { Default }
}

namespace Guna.UI2.WinForms.Suite
{
    public class CustomizableEdges
    {
        public bool TopLeft { get; set; } = true;
        public bool TopRight { get; set; } = true;
        public bool BottomLeft { get; set; } = true;
        public bool BottomRight { get; set; } = true;
    }
}

namespace Guna.UI2.WinForms
{
    public class State
    {
        public Control Parent { get; set; }
        public Color FillColor { get; set; }
        public Color ForeColor { get; set; }
        public Color BorderColor { get; set; }
        public Color IconColor { get; set; }
        public Color PlaceholderForeColor { get; set; }
        public Image Image { get; set; }
        public Size ImageSize { get; set; }
    }

    public class ShadowDecoration
    {
        public Control Parent { get; set; }
        public int Depth { get; set; }
        public bool Enabled { get; set; }
        public Padding Shadow { get; set; }
        public Color Color { get; set; }
        public ShadowMode Mode { get; set; }
        public CustomizableEdges CustomizableEdges { get; } = new CustomizableEdges();
    }

    public class Guna2Button : Button
    {
        public ButtonMode ButtonMode { get; set; }
        public State CheckedState { get; } = new State();
        public State HoverState { get; } = new State();
        public State CustomImages { get; } = new State();
        public ShadowDecoration ShadowDecoration { get; } = new ShadowDecoration();
        /// <summary>
        /// BorderRadius is only stored here. The Guna button draws its corners rounded by this
        /// radius, while this stub keeps square corners.
        /// </summary>
        public int BorderRadius { get; set; }
        public Size ImageSize { get; set; }
        public Color FillColor { get => BackColor; set => BackColor = value; }
        public new HorizontalAlignment ImageAlign
        {
            get => base.ImageAlign == ContentAlignment.MiddleRight ? HorizontalAlignment.Right : HorizontalAlignment.Left;
            set => base.ImageAlign = value == HorizontalAlignment.Left ? ContentAlignment.MiddleLeft : value == HorizontalAlignment.Right ? ContentAlignment.MiddleRight : ContentAlignment.MiddleCenter;
        }
        public new HorizontalAlignment TextAlign
        {
            get => base.TextAlign == ContentAlignment.MiddleLeft ? HorizontalAlignment.Left : HorizontalAlignment.Center;
            set
            {
                base.TextAlign = value == HorizontalAlignment.Left ? ContentAlignment.MiddleLeft : value == HorizontalAlignment.Right ? ContentAlignment.MiddleRight : ContentAlignment.MiddleCenter;
                TextImageRelation = value == HorizontalAlignment.Left ? TextImageRelation.ImageBeforeText : TextImageRelation.Overlay;
            }
        }
    }

    public class Guna2ImageButton : Button
    {
        public State CheckedState { get; } = new State();
        public State HoverState { get; } = new State();
        public State PressedState { get; } = new State();
        public Size ImageSize { get; set; }
        public float ImageRotate { get; set; }
    }

    public class Guna2ControlBox : Button
    {
        public ControlBoxType ControlBoxType { get; set; } = ControlBoxType.CloseBox;
        public State HoverState { get; } = new State();
        public ShadowDecoration ShadowDecoration { get; } = new ShadowDecoration();
        public Color FillColor { get => BackColor; set => BackColor = value; }
        public Color IconColor { get => ForeColor; set => ForeColor = value; }
        public Color PressedColor { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            Text = ControlBoxType == ControlBoxType.MinimizeBox ? "_" : ControlBoxType == ControlBoxType.MaximizeBox ? "[ ]" : "X";
            base.OnPaint(e);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            Form form = FindForm();
            if (form == null) return;
            if (ControlBoxType == ControlBoxType.MinimizeBox) form.WindowState = FormWindowState.Minimized;
            else if (ControlBoxType == ControlBoxType.MaximizeBox) form.WindowState = form.WindowState == FormWindowState.Maximized ? FormWindowState.Normal : FormWindowState.Maximized;
            else form.Close();
        }
    }

    public class Guna2TextBox : TextBox
    {
        private readonly Label placeholder = new Label { AutoSize = true, ForeColor = Color.Gray, Location = new Point(2, 2) };

        public Guna2TextBox()
        {
            Controls.Add(placeholder);
            placeholder.Click += (s, e) => Focus();
        }

        public State DisabledState { get; } = new State();
        public State FocusedState { get; } = new State();
        public State HoverState { get; } = new State();
        public ShadowDecoration ShadowDecoration { get; } = new ShadowDecoration();
        public Color BorderColor { get; set; }
        public Color PlaceholderForeColor { get; set; }
        public Image IconLeft { get; set; }
        public Size IconLeftSize { get; set; }
        public AutoSizeMode AutoSizeMode { get; set; }
        public string DefaultText { get => Text; set => Text = value; }
        public string PlaceholderText { get => placeholder.Text; set => placeholder.Text = value; }

        protected override void OnTextChanged(EventArgs e)
        {
            placeholder.Visible = Text.Length == 0;
            base.OnTextChanged(e);
        }
    }

    public class Guna2ComboBox : ComboBox
    {
        // Guna paints a transparent back colour around its rounded border; the plain control keeps its own.
        public override Color BackColor { get => base.BackColor; set { if (value.A == 255) base.BackColor = value; } }
        public State FocusedState { get; } = new State();
        public State HoverState { get; } = new State();
        public State ItemsAppearance { get; } = new State();
        public ShadowDecoration ShadowDecoration { get; } = new ShadowDecoration();
        public Color BorderColor { get; set; }
        public Color FocusedColor { get; set; }
        public Point TextOffset { get; set; }
        // Guna draws the items itself; the plain ComboBox keeps its own drawing.
        public new DrawMode DrawMode { get; set; }

        // WinForms on .NET refills the list when DisplayMember changes and raises SelectedIndexChanged
        // for the item then selected; SIPP's screens rely on it, and Mono's ComboBox does not do it.
        protected override void OnDisplayMemberChanged(EventArgs e)
        {
            base.OnDisplayMemberChanged(e);
            if (SelectedIndex >= 0) OnSelectedIndexChanged(e);
        }
    }

    public class Guna2DateTimePicker : DateTimePicker
    {
        // Guna paints a transparent back colour around its rounded border; the plain control keeps its own.
        public override Color BackColor { get => base.BackColor; set { if (value.A == 255) base.BackColor = value; } }
        public State CheckedState { get; } = new State();
        public State HoverState { get; } = new State();
        public ShadowDecoration ShadowDecoration { get; } = new ShadowDecoration();
        public Color FillColor { get; set; }
        public Color BorderColor { get; set; }
        // Guna writes on its FillColor; the plain picker writes on white, so it keeps its dark text.
        public override Color ForeColor { get => base.ForeColor; set { } }

        // As WinForms on .NET: empty text means now, other text is parsed in the current culture
        // (Mono's picker only takes text in its own format).
        public override string Text
        {
            get => base.Text;
            set => Value = string.IsNullOrEmpty(value) ? DateTime.Now : DateTime.Parse(value);
        }
    }

    public class Guna2Panel : Panel
    {
        public ShadowDecoration ShadowDecoration { get; } = new ShadowDecoration();
        public CustomizableEdges CustomizableEdges { get; } = new CustomizableEdges();
        public Color BorderColor { get; set; }
        public Color CustomBorderColor { get; set; }
        /// <summary>
        /// FillColor is only stored here, whereas the Guna panel paints its background with it.
        /// This stub shows the panel's BackColor instead.
        /// </summary>
        public Color FillColor { get; set; }
    }

    /// <summary>
    /// Guna2HtmlLabel renders HTML-style markup in its Text. This stub is a plain Label, so any
    /// tags would show as literal text.
    /// </summary>
    public class Guna2HtmlLabel : Label
    {
        public ContentAlignment TextAlignment { get => TextAlign; set => TextAlign = value; }
    }

    public class Guna2PictureBox : PictureBox
    {
        public ShadowDecoration ShadowDecoration { get; } = new ShadowDecoration();
    }

    public class Guna2CirclePictureBox : Guna2PictureBox
    {
    }

    public class Guna2VScrollBar : VScrollBar
    {
        public State HoverState { get; } = new State();
        public State PressedState { get; } = new State();
        public bool AutoScroll { get; set; }
        public Color BorderColor { get; set; }
        public Color FillColor { get; set; }
        /// <summary>
        /// ThumbColor and ScrollbarSize are only stored. The Guna bar paints its thumb in
        /// ThumbColor, while this stub shows the system scroll bar.
        /// </summary>
        public Color ThumbColor { get; set; }
        public int MouseWheelBarPartitions { get; set; }
        public int ScrollbarSize { get; set; }
    }

    public class Guna2HScrollBar : HScrollBar
    {
        public State HoverState { get; } = new State();
        public State PressedState { get; } = new State();
        public bool AutoScroll { get; set; }
        public Color BorderColor { get; set; }
        public Color FillColor { get; set; }
        public Color ThumbColor { get; set; }
        public int MouseWheelBarPartitions { get; set; }
        public int ScrollbarSize { get; set; }
    }

    public class Guna2DataGridView : DataGridView
    {
        public class RowsStyle
        {
            public Color BackColor { get; set; }
            public Color ForeColor { get; set; }
            public Color SelectionBackColor { get; set; }
            public Color SelectionForeColor { get; set; }
            public Font Font { get; set; }
            public int Height { get; set; }
            public DataGridViewCellBorderStyle BorderStyle { get; set; }
        }

        public class HeaderStyle
        {
            public Color BackColor { get; set; }
            public Color ForeColor { get; set; }
            public Font Font { get; set; }
            public int Height { get; set; }
            public DataGridViewHeaderBorderStyle BorderStyle { get; set; }
            public DataGridViewColumnHeadersHeightSizeMode HeaightSizeMode { get; set; }
        }

        public class Style
        {
            public Color BackColor { get; set; }
            public Color GridColor { get; set; }
            public bool ReadOnly { get; set; }
            public RowsStyle AlternatingRowsStyle { get; } = new RowsStyle();
            public RowsStyle RowsStyle { get; } = new RowsStyle();
            public HeaderStyle HeaderStyle { get; } = new HeaderStyle();
        }

        public DataGridViewPresetThemes Theme { get; set; }
        public Style ThemeStyle { get; } = new Style();
    }

    public class Guna2ShadowForm : Component
    {
        /// <summary>
        /// Guna2ShadowForm draws a drop shadow around its target form. This stub only records the
        /// form and draws nothing.
        /// </summary>
        public Guna2ShadowForm(IContainer container) { container.Add(this); }
        public Form TargetForm { get; set; }
        public void SetShadowForm(Form form) { TargetForm = form; }
    }

    public class Guna2DragControl : Component
    {
        private Control target;
        private Point start;

        public Guna2DragControl(IContainer container) { container.Add(this); }
        public ContainerControl ContainerControl { get; set; }
        public bool DockForm { get; set; }

        public Control TargetControl
        {
            get => target;
            set
            {
                target = value;
                target.MouseDown += (s, e) => start = e.Location;
                target.MouseMove += (s, e) =>
                {
                    Form form = target.FindForm();
                    if (e.Button == MouseButtons.Left && form != null && form.WindowState == FormWindowState.Normal)
                        form.Location = new Point(form.Left + e.X - start.X, form.Top + e.Y - start.Y);
                };
            }
        }
    }
}

namespace Guna.UI2.WinForms.Helpers
{
    public class DataGridViewScrollHelper
    {
        public DataGridViewScrollHelper(DataGridView grid, ScrollBar bar, bool autoHide)
        {
            bool vertical = bar is VScrollBar;
            EventHandler update = (s, e) =>
            {
                int max = vertical ? grid.RowCount : grid.Columns.GetColumnsWidth(DataGridViewElementStates.Visible);
                int page = vertical ? Math.Max(1, grid.DisplayedRowCount(false)) : Math.Max(1, grid.DisplayRectangle.Width);
                bar.Maximum = Math.Max(0, max - 1);
                bar.LargeChange = page;
                bar.Visible = !autoHide || max > page;
            };
            grid.DataBindingComplete += (s, e) => update(s, e);
            grid.Resize += update;
            bar.Scroll += (s, e) =>
            {
                if (vertical && grid.RowCount > 0) grid.FirstDisplayedScrollingRowIndex = Math.Min(e.NewValue, grid.RowCount - 1);
                else if (!vertical) grid.HorizontalScrollingOffset = e.NewValue;
            };
            grid.Scroll += (s, e) =>
            {
                int value = vertical ? Math.Max(0, grid.FirstDisplayedScrollingRowIndex) : grid.HorizontalScrollingOffset;
                bar.Value = Math.Min(value, bar.Maximum);
            };
            update(grid, EventArgs.Empty);
        }
    }

    public class PanelScrollHelper
    {
        public PanelScrollHelper(Panel panel, ScrollBar bar, bool autoHide)
        {
            bar.Scroll += (s, e) => panel.VerticalScroll.Value = Math.Min(e.NewValue, panel.VerticalScroll.Maximum);
            panel.Scroll += (s, e) => bar.Value = Math.Min(panel.VerticalScroll.Value, bar.Maximum);
        }
    }
}
