// Stand-in for Bunifu.UI.WinForms.BunifuDropdown, which no package registry serves.
// A Windows Forms combo box with the members the Office Lens form uses; it draws
// its own items in its item colours. With nothing chosen its Text is "", as a combo box's is.
using System.Drawing;
using System.Windows.Forms;

namespace Bunifu.UI.WinForms
{
    public class BunifuDropdown : ComboBox
    {
        public enum Directions { Up, Down }

        public enum BorderThickness { Thin, Thick }

        public enum TextAlign { Left, Center, Right }

        public enum Indicator { Left, Right }

        public BunifuDropdown()
        {
            // A list to choose from, with no text box of its own
            DropDownStyle = ComboBoxStyle.DropDownList;
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        // The fill of the box; BackColor is only what shows around it
        public Color BackgroundColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        public Color BorderColor { get; set; }
        /// <summary>
        /// BorderRadius is only stored in this stub and draws nothing, whereas the Bunifu dropdown
        /// rounds its border.
        /// </summary>
        public int BorderRadius { get; set; }
        public Color Color { get; set; }
        public Directions Direction { get; set; }
        public Color DisabledBackColor { get; set; }
        public Color DisabledBorderColor { get; set; }
        public Color DisabledColor { get; set; }
        public Color DisabledForeColor { get; set; }
        public Color DisabledIndicatorColor { get; set; }
        public BorderThickness DropdownBorderThickness { get; set; }
        public TextAlign DropDownTextAlign { get; set; }
        public bool FillDropDown { get; set; }
        public bool FillIndicator { get; set; }
        public Image Icon { get; set; }
        public Indicator IndicatorAlignment { get; set; }
        public Color IndicatorColor { get; set; }
        public Indicator IndicatorLocation { get; set; }
        public Color ItemBackColor { get; set; }
        public Color ItemBorderColor { get; set; }
        public Color ItemForeColor { get; set; }
        public Color ItemHighLightColor { get; set; }
        public Color ItemHighLightForeColor { get; set; }
        public int ItemTopMargin { get; set; }
        public TextAlign TextAlignment { get; set; }
        public int TextLeftMargin { get; set; }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            if (e.Index < 0)
                return;
            bool highlighted = (e.State & DrawItemState.Selected) != 0;
            using (SolidBrush back = new SolidBrush(highlighted ? ItemHighLightColor : ItemBackColor))
                e.Graphics.FillRectangle(back, e.Bounds);
            TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), Font, e.Bounds,
                highlighted ? ItemHighLightForeColor : ItemForeColor,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
        }
    }
}
