// Stand-in for Bunifu.UI.WinForms.BunifuButton, which no package registry serves.
// A Windows Forms button with the members the Office Lens form uses; it paints
// its idle fill and border colours and its text in its ForeColor.
using System.Drawing;
using System.Windows.Forms;

namespace Bunifu.UI.WinForms.BunifuButton
{
    /// <summary>
    /// A Windows Forms Button that paints a flat rectangle from its idle fields and its Text; the
    /// idle setters call Invalidate so a change shows on the next repaint, while the other Bunifu
    /// settings only hold values.
    /// </summary>
    public class BunifuButton : Button
    {
        public enum BorderStyles { Solid, Dash, Dot }

        public enum ButtonStates { Idle, Hover, Pressed, Disabled }

        public class BorderEdges
        {
            public bool BottomLeft { get; set; }
            public bool BottomRight { get; set; }
            public bool TopLeft { get; set; }
            public bool TopRight { get; set; }
        }

        public class StateProperties
        {
            public Color BorderColor { get; set; }
            public int BorderRadius { get; set; }
            public BorderStyles BorderStyle { get; set; }
            public int BorderThickness { get; set; }
            public Color FillColor { get; set; }
            public Color ForeColor { get; set; }
            public Image IconLeftImage { get; set; }
            public Image IconRightImage { get; set; }
        }

        private Color idleFillColor = Color.DodgerBlue;
        private Color idleBorderColor = Color.DodgerBlue;
        private int idleBorderThickness = 1;

        public BunifuButton()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        // The Designer sets ButtonText, the form's code sets and compares Text: one value
        public string ButtonText
        {
            get { return Text; }
            set { Text = value; }
        }

        public Color IdleFillColor
        {
            get { return idleFillColor; }
            set { idleFillColor = value; Invalidate(); }
        }

        public Color IdleBorderColor
        {
            get { return idleBorderColor; }
            set { idleBorderColor = value; Invalidate(); }
        }

        public int IdleBorderThickness
        {
            get { return idleBorderThickness; }
            set { idleBorderThickness = value; Invalidate(); }
        }

        public StateProperties OnDisabledState { get; } = new StateProperties();
        public StateProperties onHoverState { get; } = new StateProperties();
        public StateProperties OnIdleState { get; } = new StateProperties();
        public StateProperties OnPressedState { get; } = new StateProperties();

        public bool AllowAnimations { get; set; }
        public bool AllowMouseEffects { get; set; }
        public bool AllowToggling { get; set; }
        public int AnimationSpeed { get; set; }
        public bool AutoGenerateColors { get; set; }
        public bool AutoRoundBorders { get; set; }
        public bool AutoSizeLeftIcon { get; set; }
        public bool AutoSizeRightIcon { get; set; }
        public Color BackColor1 { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public int ButtonTextMarginLeft { get; set; }
        public int ColorContrastOnClick { get; set; }
        public int ColorContrastOnHover { get; set; }
        public BorderEdges CustomizableEdges { get; set; }
        public Color DisabledBorderColor { get; set; }
        public Color DisabledFillColor { get; set; }
        public Color DisabledForecolor { get; set; }
        public ButtonStates FocusState { get; set; }
        public ContentAlignment IconLeftAlign { get; set; }
        public Cursor IconLeftCursor { get; set; }
        public Padding IconLeftPadding { get; set; }
        public int IconMarginLeft { get; set; }
        public int IconPadding { get; set; }
        public ContentAlignment IconRightAlign { get; set; }
        public Cursor IconRightCursor { get; set; }
        public Padding IconRightPadding { get; set; }
        public int IconSize { get; set; }
        public int IdleBorderRadius { get; set; }
        public Image IdleIconLeftImage { get; set; }
        public Image IdleIconRightImage { get; set; }
        public bool IndicateFocus { get; set; }
        public HorizontalAlignment TextAlignment { get; set; }
        public int TextMarginLeft { get; set; }
        public Padding TextPadding { get; set; }
        public bool UseDefaultRadiusAndThickness { get; set; }

        /// <summary>
        /// Hover, pressed and disabled states, border radius and icons are never drawn, so this
        /// button looks alike in every state, unlike Bunifu's own button, which applies them.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            using (SolidBrush fill = new SolidBrush(IdleFillColor))
                e.Graphics.FillRectangle(fill, ClientRectangle);
            using (Pen border = new Pen(IdleBorderColor, IdleBorderThickness))
                e.Graphics.DrawRectangle(border, 0, 0, Width - 1, Height - 1);
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
