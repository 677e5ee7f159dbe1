/*
 * Four icon kinds for window minimize, maximize, restore and close actions.
 */
namespace SmartUI.Common.Enum
{
    public enum PackIconKind
    {
        WindowMinimize,
        WindowMaximize,
        WindowRestore,
        WindowClose
    }
}
