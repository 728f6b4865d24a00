// Stand-in for Siticone.Desktop.UI, which no registry serves here: the enums that WishStock's designer files set.
namespace Siticone.Desktop.UI.WinForms.Enums
{
    public enum ControlBoxType { CloseBox, MinimizeBox }

    public enum ButtonMode { DefaultButton, RadioButton }
}
