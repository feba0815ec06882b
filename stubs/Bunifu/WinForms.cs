// Stand-in for Bunifu UI WinForms (Bunifu.UI.WinForms): the textbox, dropdown, pages and form-dock
// component the designer code uses, built on WinForms controls.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Bunifu.UI.WinForms.BunifuTextbox
{
    /// <summary>
    /// The border, icon, placeholder and per-state colour properties are only stored and none is
    /// drawn, so no border and no placeholder text appear in this stub, unlike Bunifu, which paints
    /// them.
    /// </summary>
    public class BunifuTextBox : TextBox
    {
        public class StateProperties
        {
            public Color BorderColor { get; set; }
            public Color FillColor { get; set; }
            public Color ForeColor { get; set; }
            public Color PlaceholderForeColor { get; set; }
        }

        public enum _Style
        {
            Bunifu,
            Material
        }

        // A TextBox cannot take a see-through background, so such colours are ignored.
        public override Color BackColor
        {
            get => base.BackColor;
            set
            {
                if (value.A == 255)
                {
                    base.BackColor = value;
                }
            }
        }

        public new Font DefaultFont { get => Font; set => Font = value; }
        public string DefaultText { get => Text; set => Text = value; }
        public Color FillColor { get => BackColor; set => BackColor = value; }
        public int AnimationSpeed { get; set; }
        public Color BorderColorActive { get; set; }
        public Color BorderColorDisabled { get; set; }
        public Color BorderColorHover { get; set; }
        public Color BorderColorIdle { get; set; }
        public int BorderRadius { get; set; }
        public int BorderThickness { get; set; }
        public Image IconLeft { get; set; }
        public Image IconRight { get; set; }
        public Cursor IconLeftCursor { get; set; }
        public Cursor IconRightCursor { get; set; }
        public int IconPadding { get; set; }
        public StateProperties OnActiveState { get; set; } = new StateProperties();
        public StateProperties OnDisabledState { get; set; } = new StateProperties();
        public StateProperties OnHoverState { get; set; } = new StateProperties();
        public StateProperties OnIdleState { get; set; } = new StateProperties();
        public Color PlaceholderForeColor { get; set; }
        public string PlaceholderText { get; set; }
        public string TextPlaceholder { get; set; }
        public _Style Style { get; set; }
        public int TextMarginBottom { get; set; }
        public int TextMarginLeft { get; set; }
        public int TextMarginTop { get; set; }
    }
}

namespace Bunifu.UI.WinForms
{
    public class BunifuDropdown : ComboBox
    {
        public enum Directions
        {
            Down,
            Up
        }

        public enum BorderThickness
        {
            Thin,
            Thick
        }

        public enum TextAlign
        {
            Left,
            Center,
            Right
        }

        public enum Indicator
        {
            Left,
            Right
        }

        /// <summary>
        /// The radius, colour, direction, indicator and icon settings are stored but not drawn, so
        /// the box keeps the standard ComboBox look, unlike Bunifu, which draws its own frame and
        /// indicator.
        /// </summary>
        public int BorderRadius { get; set; }
        public Color Color { get; set; }
        public Directions Direction { get; set; }
        public Color DisabledColor { get; set; } = SystemColors.GrayText;
        public BorderThickness DropdownBorderThickness { get; set; }
        public TextAlign DropDownTextAlign { get; set; }
        public bool FillDropDown { get; set; }
        public bool FillIndicator { get; set; }
        public Image Icon { get; set; }
        public Color IndicatorColor { get; set; }
        public Indicator IndicatorLocation { get; set; }
        public Color ItemBackColor { get; set; } = Color.White;
        public Color ItemBorderColor { get; set; }
        public Color ItemForeColor { get; set; } = Color.Black;
        public Color ItemHighLightColor { get; set; } = SystemColors.Highlight;

        public override string Text { get => base.Text; set => base.Text = value ?? ""; }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            bool highlight = (e.State & DrawItemState.Selected) != 0 && (e.State & DrawItemState.ComboBoxEdit) == 0;
            using (Brush back = new SolidBrush(highlight ? ItemHighLightColor : ItemBackColor))
            {
                e.Graphics.FillRectangle(back, e.Bounds);
            }
            if (e.Index >= 0 && e.Index < Items.Count)
            {
                using (Brush fore = new SolidBrush(Enabled ? ItemForeColor : DisabledColor))
                using (StringFormat format = new StringFormat { LineAlignment = StringAlignment.Center })
                {
                    format.Alignment = DropDownTextAlign == TextAlign.Left ? StringAlignment.Near
                        : DropDownTextAlign == TextAlign.Center ? StringAlignment.Center : StringAlignment.Far;
                    e.Graphics.DrawString(GetItemText(Items[e.Index]), e.Font ?? Font, fore, e.Bounds, format);
                }
            }
            base.OnDrawItem(e);
        }
    }

    /// <summary>
    /// This is a plain TabControl, so its tab headers stay visible at run time, unlike the Bunifu
    /// pages control, which hides them.
    /// </summary>
    public class BunifuPages : TabControl
    {
    }

    /// <summary>
    /// Every option is only stored, and the component never hooks ParentForm, so in this stub the
    /// form gets no dragging, resizing, docking, drop shadow or border, unlike Bunifu, which adds
    /// them.
    /// </summary>
    public class BunifuFormDock : Component
    {
        public class FormBorder
        {
            public Color BorderColor { get; set; }
            public int BorderThickness { get; set; }
            public bool ShowBorder { get; set; }
        }

        public class FormBorderOptions
        {
            public FormBorder BottomBorder { get; } = new FormBorder();
            public FormBorder LeftBorder { get; } = new FormBorder();
            public FormBorder RightBorder { get; } = new FormBorder();
            public FormBorder TopBorder { get; } = new FormBorder();
        }

        public class FormDockingOptions
        {
            public bool DockAll { get; set; }
            public bool DockBottomLeft { get; set; }
            public bool DockBottomRight { get; set; }
            public bool DockFullScreen { get; set; }
            public bool DockLeft { get; set; }
            public bool DockRight { get; set; }
            public bool DockTopLeft { get; set; }
            public bool DockTopRight { get; set; }
        }

        public class FormTitleBarOptions
        {
            public bool AllowFormDragging { get; set; }
            public BunifuFormDock BunifuFormDock { get; set; }
            public bool DoubleClickToExpandWindow { get; set; }
            public Control TitleBarControl { get; set; }
            public bool UseBackColorOnDockingIndicators { get; set; }
        }

        public bool AllowFormDragging { get; set; }
        public bool AllowFormDropShadow { get; set; }
        public bool AllowFormResizing { get; set; }
        public bool AllowHidingBottomRegion { get; set; }
        public bool AllowOpacityChangesWhileDragging { get; set; }
        public bool ShowCursorChanges { get; set; }
        public bool ShowDockingIndicators { get; set; }
        public ContainerControl ContainerControl { get; set; }
        public Form ParentForm { get; set; }
        public Color DockingIndicatorsColor { get; set; }
        public double DockingIndicatorsOpacity { get; set; }
        public double FormDraggingOpacity { get; set; }
        public FormBorderOptions BorderOptions { get; } = new FormBorderOptions();
        public FormDockingOptions DockingOptions { get; } = new FormDockingOptions();
        public FormTitleBarOptions TitleBarOptions { get; } = new FormTitleBarOptions();
    }
}
