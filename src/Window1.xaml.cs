/*
 * WPF window that records in the public OK flag whether it was closed by clicking button1; closing
 * it any other way leaves OK false.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Interop;

namespace mainframe
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {

        public bool OK = false;
        public int tst = 0;

        public Window1()
        {
            InitializeComponent();
            tst = 10;
        }

   

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // Set before Close so OK is already true once the window has closed.
            OK = true;
   
            this.Close();

        }
    }
}
