// Stand-in for Siticone.Desktop.UI, which no registry serves here: a box that closes its form, or minimizes it
// as ControlBoxType.MinimizeBox.
using System;
using System.Drawing;
using System.Windows.Forms;
using Siticone.Desktop.UI.WinForms.Enums;

namespace Siticone.Desktop.UI.WinForms
{
    public class SiticoneControlBox : Control
    {
        public ControlBoxType ControlBoxType { get; set; }
        public Color FillColor { get; set; } = Color.Transparent;
        public Color IconColor { get; set; } = Color.White;

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            Form form = FindForm();
            // Any type but MinimizeBox closes the form; the library's control box also has a
            // maximize type, which this stub lacks.
            if (ControlBoxType == ControlBoxType.MinimizeBox)
                form.WindowState = FormWindowState.Minimized;
            else
                form.Close();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            using (var brush = new SolidBrush(FillColor))
                e.Graphics.FillRectangle(brush, ClientRectangle);
            int x = Width / 2, y = Height / 2;
            using (var pen = new Pen(IconColor, 2))
            {
                if (ControlBoxType == ControlBoxType.MinimizeBox)
                    e.Graphics.DrawLine(pen, x - 5, y + 4, x + 5, y + 4);
                else
                {
                    e.Graphics.DrawLine(pen, x - 5, y - 5, x + 5, y + 5);
                    e.Graphics.DrawLine(pen, x - 5, y + 5, x + 5, y - 5);
                }
            }
        }
    }
}
