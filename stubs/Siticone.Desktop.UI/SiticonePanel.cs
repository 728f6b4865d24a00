// Stand-in for Siticone.Desktop.UI, which no registry serves here: a panel filled with FillColor, and a separator line.
using System.Drawing;
using System.Windows.Forms;

namespace Siticone.Desktop.UI.WinForms
{
    public class SiticonePanel : Panel
    {
        public Color FillColor { get; set; } = Color.Transparent;

        protected override void OnPaint(PaintEventArgs e)
        {
            using (var brush = new SolidBrush(FillColor))
                e.Graphics.FillRectangle(brush, ClientRectangle);
            base.OnPaint(e);
        }
    }

    public class SiticoneSeparator : Control
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            using (var pen = new Pen(ForeColor))
                e.Graphics.DrawLine(pen, 0, Height / 2, Width, Height / 2);
        }
    }
}
