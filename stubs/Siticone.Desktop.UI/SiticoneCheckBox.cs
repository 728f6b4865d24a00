// Stand-in for Siticone.Desktop.UI, which no registry serves here: a check box that keeps the colours the
// designer gives each state and otherwise behaves as the WinForms one.
using System.Drawing;
using System.Windows.Forms;

namespace Siticone.Desktop.UI.WinForms
{
    public class CheckBoxState
    {
        public Color BorderColor { get; set; }
        public int BorderRadius { get; set; }
        public int BorderThickness { get; set; }
        public Color FillColor { get; set; }
    }

    public class SiticoneCheckBox : CheckBox
    {
        public CheckBoxState CheckedState { get; } = new CheckBoxState();
        public CheckBoxState UncheckedState { get; } = new CheckBoxState();
    }
}
