// Stand-in for Bunifu.UI.WinForms.BunifuDatePicker, which no package registry serves.
// A Windows Forms date picker with the members the Office Lens form uses.
using System.Drawing;
using System.Windows.Forms;

namespace Bunifu.UI.WinForms
{
    public class BunifuDatePicker : DateTimePicker
    {
        public enum BorderThickness { Thin, Thick }

        public enum TextAlign { Left, Center, Right }

        public enum Indicator { Left, Right }

        public BunifuDatePicker()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        /// <summary>
        /// BorderRadius is only stored in this stub, whose border is drawn square, whereas the
        /// Bunifu control rounds its corners.
        /// </summary>
        public int BorderRadius { get; set; }
        public Color Color { get; set; }
        public BorderThickness DateBorderThickness { get; set; }
        public TextAlign DateTextAlign { get; set; }
        public Color DisabledColor { get; set; }
        public bool DisplayWeekNumbers { get; set; }
        public int DPHeight { get; set; }
        public bool FillDatePicker { get; set; }
        public Image Icon { get; set; }
        public Color IconColor { get; set; }
        public Indicator IconLocation { get; set; }
        public int LeftTextMargin { get; set; }

        // The date in ForeColor on its parent's background, framed in Color, and the drop-down mark on the right
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (SolidBrush fill = new SolidBrush(Parent.BackColor))
                e.Graphics.FillRectangle(fill, ClientRectangle);
            using (Pen border = new Pen(Color))
                e.Graphics.DrawRectangle(border, 0, 0, Width - 1, Height - 1);
            Rectangle inside = new Rectangle(LeftTextMargin, 0, Width - 2 * LeftTextMargin, Height);
            TextRenderer.DrawText(e.Graphics, Text, Font, inside, ForeColor, TextFormatFlags.VerticalCenter);
            TextRenderer.DrawText(e.Graphics, "\u25BC", Font, inside, IconColor, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
        }
    }
}
