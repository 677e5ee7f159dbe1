/*
 * Example SmartWindow that fills its grid with two sample rows.
 */
using SmartUI.Controls;

namespace Example
{
    public partial class MainWindow : SmartWindow
    {
        public MainWindow()
        {
            // Runs first, since it creates the grid set below.
            InitializeComponent();
            grid.ItemsSource = new[]
            {
                new { Id = 1, Name = "Ann", City = "Oslo" },
                new { Id = 2, Name = "Bob", City = "Rome" },
            };
        }
    }
}
