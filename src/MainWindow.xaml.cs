/*
 * Shows Form1 as the main form, or otherwise this window itself, and checks Form1 every 100 ms
 * with a WinForms timer, closing this window once Form1 reports Exit.
 */
using System;
using System.Windows;
using System.Windows.Controls;


using System.Threading;



namespace mainframe
{
	public partial class MainWindow : System.Windows.Window
    {
        private System.Windows.Forms.Timer t;
    	
        private bool main_is_form = true;
        private Form1 MF = new Form1();
        private int counter = 0;
    	
    	public MainWindow() {
            this.InitializeComponent();
            
            // Gives Form1 a reference back to this window.
            MF.startframe = this;
            
            t = new System.Windows.Forms.Timer();
    		t.Tick += new System.EventHandler(timer1_Tick);
    		t.Interval = 100; 
    		t.Enabled = true;
            
            if (main_is_form) {MF.Show();} else {this.Visibility = Visibility.Visible;}
        }
        void timer1_Tick(object source, System.EventArgs e)
        // Событие для итерации
        {
            if (MF.Exit) Close();
        	// Each tick adds one, so 25 ticks show 2.5, about the seconds elapsed.
        	if (!main_is_form) textBox1.Text = Convert.ToString(++counter / 10.0);
        }
        
        void button1_Click(object sender, RoutedEventArgs e)
        {
            // ShowDialog blocks until Window1 closes.
            Window1 WW = new Window1();
            WW.ShowDialog();
        }
    }
}
