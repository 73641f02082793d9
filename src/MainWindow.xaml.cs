/*
 * Mixes an opaque color from three sliders into the rectangle's brush, changing that brush in
 * place, and shows the color's text when the rectangle is clicked.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace WPF_Kolory
{
    /// <summary>
    /// Logika interakcji dla klasy MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            // The handlers below cast Fill to SolidColorBrush, so this brush must be set first.
            rectangle1.Fill = new SolidColorBrush(Colors.Black);
        }

        private void slider1_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            byte A = 255;
            // Casting drops the fraction, e.g. 127.9 gives 127.
            byte R = (byte)slider1.Value;
            byte G = (byte)slider2.Value;
            byte B = (byte)slider3.Value;
            (rectangle1.Fill as SolidColorBrush).Color = Color.FromArgb(A, R, G, B);
        }

        private void rectangle1_MouseDown(object sender, MouseButtonEventArgs e)
        {
            MessageBox.Show((rectangle1.Fill as SolidColorBrush).Color.ToString());
        }
    }
}
