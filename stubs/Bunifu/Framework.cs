// Stand-in for Bunifu UI WinForms (Bunifu.Framework.UI): the cards, separator, gradient panel,
// flat button, progress bar and material textbox the designer code uses, built on WinForms controls.
using System.Drawing;
using System.Windows.Forms;

namespace Bunifu.Framework.UI
{
    /// <summary>
    /// The colour, corner radius and shadow settings are only stored and never drawn, so in this
    /// stub a card paints as a plain panel, unlike Bunifu, which draws them.
    /// </summary>
    public class BunifuCards : Panel
    {
        public Color color { get; set; }
        public int BorderRadius { get; set; }
        public bool BottomSahddow { get; set; }
        public bool LeftSahddow { get; set; }
        public bool RightSahddow { get; set; }
        public int ShadowDepth { get; set; }
    }

    public class BunifuSeparator : Control
    {
        private Color lineColor = Color.Gray;
        private int lineThickness = 1;
        private int transparency = 255;
        private bool vertical;

        public BunifuSeparator()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
        }

        public Color LineColor { get => lineColor; set { lineColor = value; Invalidate(); } }
        public int LineThickness { get => lineThickness; set { lineThickness = value; Invalidate(); } }
        public int Transparency { get => transparency; set { transparency = value; Invalidate(); } }
        public bool Vertical { get => vertical; set { vertical = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Pen pen = new Pen(Color.FromArgb(transparency, lineColor), lineThickness))
            {
                if (vertical)
                {
                    e.Graphics.DrawLine(pen, Width / 2, 0, Width / 2, Height);
                }
                else
                {
                    e.Graphics.DrawLine(pen, 0, Height / 2, Width, Height / 2);
                }
            }
        }
    }

    public class BunifuGradientPanel : Panel
    {
        /// <summary>
        /// Only the top-left colour is used, as a flat back colour; the other three corners and
        /// Quality are ignored, whereas Bunifu paints a four-corner gradient.
        /// </summary>
        public Color GradientTopLeft { get => BackColor; set => BackColor = value; }
        public Color GradientTopRight { get; set; }
        public Color GradientBottomLeft { get; set; }
        public Color GradientBottomRight { get; set; }
        public int Quality { get; set; }
    }

    public class BunifuFlatButton : Button
    {
        public string ButtonText { get => Text; set => Text = value; }
        public Image Iconimage { get; set; }
        public Image Iconimage_right { get; set; }
        public Image Iconimage_right_Selected { get; set; }
        public Image Iconimage_Selected { get; set; }
        public bool Active { get; set; }
        public bool selected { get; set; }
        public bool IsTab { get; set; }
        public Color Activecolor { get; set; }
        public Color Normalcolor { get => BackColor; set => BackColor = value; }
        public Color OnHovercolor { get; set; }
        public Color OnHoverTextColor { get; set; }
        public Color DisabledColor { get; set; }
        public Color Iconcolor { get; set; }
        public Color Textcolor { get => ForeColor; set => ForeColor = value; }
        public Font TextFont { get => Font; set => Font = value; }
        public int IconMarginLeft { get; set; }
        public int IconMarginRight { get; set; }
        public int BorderRadius { get; set; }
        public double IconZoom { get; set; }
        public double IconRightZoom { get; set; }
        public bool IconVisible { get; set; }
        public bool IconRightVisible { get; set; }
    }

    public class BunifuProgressBar : ProgressBar
    {
        public int MaximumValue { get => Maximum; set => Maximum = value; }
        public Color ProgressColor { get; set; }
        public int BorderRadius { get; set; }
    }

    public class BunifuMaterialTextbox : TextBox
    {
    }
}
