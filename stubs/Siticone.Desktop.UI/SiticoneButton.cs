// Stand-in for Siticone.Desktop.UI, which no registry serves here: a flat button that draws its fill, image
// and text, and in ButtonMode.RadioButton checks itself on a click and unchecks its sibling buttons.
using System;
using System.Drawing;
using System.Windows.Forms;
using Siticone.Desktop.UI.WinForms.Enums;

namespace Siticone.Desktop.UI.WinForms
{
    public class ButtonStateColors
    {
        public Color BorderColor { get; set; }
        public Color CustomBorderColor { get; set; }
        public Color FillColor { get; set; }
        public Color ForeColor { get; set; }
    }

    public class SiticoneButton : Control
    {
        private bool checkedValue;
        private bool pressed;

        public ButtonMode ButtonMode { get; set; }
        public ButtonStateColors CheckedState { get; } = new ButtonStateColors();
        public ButtonStateColors DisabledState { get; } = new ButtonStateColors
        {
            FillColor = Color.FromArgb(169, 169, 169),
            ForeColor = Color.FromArgb(141, 141, 141)
        };
        public Padding CustomBorderThickness { get; set; }
        public Color FillColor { get; set; } = Color.FromArgb(94, 148, 255);
        public Color PressedColor { get; set; } = Color.Empty;
        public Image Image { get; set; }
        public Size ImageSize { get; set; } = new Size(20, 20);
        public HorizontalAlignment ImageAlign { get; set; } = HorizontalAlignment.Center;
        public HorizontalAlignment TextAlign { get; set; } = HorizontalAlignment.Center;
        public Point TextOffset { get; set; }

        public bool Checked
        {
            get { return checkedValue; }
            set { checkedValue = value; Invalidate(); }
        }

        protected override void OnClick(EventArgs e)
        {
            if (ButtonMode == ButtonMode.RadioButton)
            {
                if (Parent != null)
                    foreach (Control sibling in Parent.Controls)
                        if (sibling is SiticoneButton button && button.ButtonMode == ButtonMode.RadioButton)
                            button.Checked = false;
                Checked = true;
            }
            base.OnClick(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            pressed = true;
            Invalidate();
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            pressed = false;
            Invalidate();
            base.OnMouseUp(e);
        }

        /// <summary>
        /// Paints a square rectangle with no hover effect, unlike the library's button, which can
        /// round its corners and take a hover state's colours.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            ButtonStateColors state = !Enabled ? DisabledState : Checked ? CheckedState : null;
            Color fill = state != null ? state.FillColor : pressed && !PressedColor.IsEmpty ? PressedColor : FillColor;
            Color fore = state != null ? state.ForeColor : ForeColor;
            using (var brush = new SolidBrush(fill))
                e.Graphics.FillRectangle(brush, ClientRectangle);

            if (state != null)
            {
                Padding b = CustomBorderThickness;
                using (var brush = new SolidBrush(state.CustomBorderColor))
                {
                    e.Graphics.FillRectangle(brush, 0, 0, b.Left, Height);
                    e.Graphics.FillRectangle(brush, Width - b.Right, 0, b.Right, Height);
                    e.Graphics.FillRectangle(brush, 0, 0, Width, b.Top);
                    e.Graphics.FillRectangle(brush, 0, Height - b.Bottom, Width, b.Bottom);
                }
            }

            if (Image != null)
            {
                int x = Align(ImageAlign, ImageSize.Width);
                e.Graphics.DrawImage(Image, x, (Height - ImageSize.Height) / 2, ImageSize.Width, ImageSize.Height);
            }

            Size text = TextRenderer.MeasureText(Text, Font);
            var at = new Point(Align(TextAlign, text.Width) + TextOffset.X, (Height - text.Height) / 2 + TextOffset.Y);
            TextRenderer.DrawText(e.Graphics, Text, Font, at, fore);
        }

        private int Align(HorizontalAlignment align, int width)
        {
            if (align == HorizontalAlignment.Left) return CustomBorderThickness.Left + 2;
            if (align == HorizontalAlignment.Right) return Width - width - CustomBorderThickness.Right - 2;
            return (Width - width) / 2;
        }
    }
}
