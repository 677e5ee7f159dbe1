/*
 * Lists the button sets a dialog can offer: Ok, Cancel, or both.
 */
namespace SmartUI.Common.Enum
{
    public enum DialogButton
    {
        Ok,
        Cancel,
        OkCancel
    }
}
