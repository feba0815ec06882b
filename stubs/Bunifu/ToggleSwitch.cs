// Stand-in for Bunifu UI WinForms (Bunifu.ToggleSwitch): the toggle switch and its state colours,
// built on a WinForms CheckBox.
using System.Drawing;
using System.Windows.Forms;

namespace Bunifu.ToggleSwitch
{
    public class ToggleState
    {
        public Color BackColor { get; set; }
        public Color BackColorInner { get; set; }
        public Color BorderColor { get; set; }
        public Color BorderColorInner { get; set; }
        public int BorderRadius { get; set; }
        public int BorderRadiusInner { get; set; }
        public int BorderThickness { get; set; }
        public int BorderThicknessInner { get; set; }
    }

    public class BunifuToggleSwitch : CheckBox
    {
        // The real switch fills its bounds; the check glyph stands in their middle.
        public BunifuToggleSwitch()
        {
            CheckAlign = ContentAlignment.MiddleCenter;
        }

        public bool Value { get => Checked; set => Checked = value; }
        public int Animation { get; set; }
        public int InnerCirclePadding { get; set; }
        public ToggleState ToggleStateDisabled { get; set; } = new ToggleState();
        public ToggleState ToggleStateOff { get; set; } = new ToggleState();
        public ToggleState ToggleStateOn { get; set; } = new ToggleState();
    }
}
