/*
 * A Window that handles the system minimize, maximize, restore and close commands itself and lets
 * a template part named title act as a drag handle. The constructor binds the commands, and
 * OnApplyTemplate finds the title part and hooks its mouse handler.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace SmartUI.Controls
{
    public class SmartWindow : Window
    {

        private TextBlock _title;
        public SmartWindow()
        {

            this.CommandBindings.Add(new CommandBinding(SystemCommands.MinimizeWindowCommand, (sender, e) =>
            {
                this.WindowState = WindowState.Minimized;
            }));
            this.CommandBindings.Add(new CommandBinding(SystemCommands.MaximizeWindowCommand, (sender, e) =>
            {
                this.WindowState = WindowState.Maximized;
            }));
            this.CommandBindings.Add(new CommandBinding(SystemCommands.CloseWindowCommand, (sender, e) =>
            {
                this.Close();
            }));
            this.CommandBindings.Add(new CommandBinding(SystemCommands.RestoreWindowCommand, (sender, e) =>
            {
                this.WindowState = WindowState.Normal;
            }));

        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            // The cast yields null when the template has no element named title or that element
            // isn't a TextBlock, and then no drag or double-click behaviour is attached.
            _title = this.GetTemplateChild("title") as TextBlock;
            if (_title != null)
            {
                _title.MouseLeftButtonDown += _title_MouseLeftButtonDown;
            }
        }

        private void _title_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // A single press drags the window with DragMove, while a second click in quick
            // succession arrives with ClickCount 2 and toggles maximized state instead.
            if (e.LeftButton == MouseButtonState.Pressed && e.ClickCount == 1)
            {
                DragMove();
            }
            else if (e.ClickCount == 2)
            {
                // A minimized window is left unchanged.
                if (WindowState == WindowState.Maximized)
                    WindowState = WindowState.Normal;
                else if (WindowState == WindowState.Normal)
                    WindowState = WindowState.Maximized;
            }
        }
    }
}
