/*
 * Adds an attached Icon property of type PackIconKind that Buttons carry, read and written through
 * GetIcon and SetIcon.
 */
using SmartUI.Common.Enum;
using System.Windows;
using System.Windows.Controls;

namespace SmartUI.Assist
{
    public class ButtonAssist
    {
        /// <summary>
        /// No metadata is passed, so an unset Icon reads as the enum's default value.
        /// </summary>
        public static readonly DependencyProperty IconProperty=
            DependencyProperty.RegisterAttached("Icon", typeof(PackIconKind), typeof(ButtonAssist));

        public static PackIconKind GetIcon(Button button) => (PackIconKind)button.GetValue(IconProperty);
        public static void SetIcon(Button button, PackIconKind icon) => button.SetValue(IconProperty, icon);

    }
}
