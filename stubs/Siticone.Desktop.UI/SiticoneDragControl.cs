// Stand-in for Siticone.Desktop.UI, which no registry serves here: the drag control moves the form while its
// TargetControl is dragged with the mouse; the shadow form keeps its form and draws no shadow.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Siticone.Desktop.UI.WinForms
{
    public class SiticoneDragControl : Component
    {
        private Control target;
        private Point startCursor, startLocation;

        public SiticoneDragControl(IContainer container)
        {
            container.Add(this);
        }

        /// <summary>
        /// Both values are only stored: this stub keeps the form opaque and shows no dock indicator
        /// while dragging, unlike the library, whose drag control can make the form see-through as
        /// it moves.
        /// </summary>
        public double DockIndicatorTransparencyValue { get; set; }
        public bool TransparentWhileDrag { get; set; }

        public Control TargetControl
        {
            get { return target; }
            set
            {
                if (target != null)
                {
                    target.MouseDown -= TargetMouseDown;
                    target.MouseMove -= TargetMouseMove;
                }
                target = value;
                if (target != null)
                {
                    target.MouseDown += TargetMouseDown;
                    target.MouseMove += TargetMouseMove;
                }
            }
        }

        private void TargetMouseDown(object sender, MouseEventArgs e)
        {
            startCursor = Cursor.Position;
            startLocation = target.FindForm().Location;
        }

        private void TargetMouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left) return;
            Point now = Cursor.Position;
            target.FindForm().Location = new Point(startLocation.X + now.X - startCursor.X, startLocation.Y + now.Y - startCursor.Y);
        }
    }

    public class SiticoneShadowForm : Component
    {
        private Form form;

        public SiticoneShadowForm(IContainer container)
        {
            container.Add(this);
        }

        public void SetShadowForm(Form form)
        {
            this.form = form;
        }
    }
}
