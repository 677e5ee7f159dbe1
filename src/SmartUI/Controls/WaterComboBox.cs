/*
 * A ComboBox with two extra dependency properties, WaterText and AlignmentX, for its template to
 * bind to; the class adds no behaviour of its own.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace SmartUI.Controls
{
    public class WaterComboBox : ComboBox
    {
        public AlignmentX AlignmentX
        {
            get { return (AlignmentX)GetValue(AlignmentXProperty); }
            set { SetValue(AlignmentXProperty, value); }
        }

        /// <summary>
        /// Defaults to AlignmentX.Left when not set.
        /// </summary>
        public static readonly DependencyProperty AlignmentXProperty =
            DependencyProperty.Register(nameof(AlignmentX), typeof(AlignmentX), typeof(WaterComboBox), new PropertyMetadata(AlignmentX.Left));

        public string WaterText
        {
            get { return (string)GetValue(WaterTextProperty); }
            set { SetValue(WaterTextProperty, value); }
        }

        /// <summary>
        /// No metadata is given, so WaterText stays null until it is set.
        /// </summary>
        public static readonly DependencyProperty WaterTextProperty =
            DependencyProperty.Register(nameof(WaterText), typeof(string), typeof(WaterComboBox));

    }
}
