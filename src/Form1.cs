using System.Windows.Forms;

namespace mainframe
{
    /// <summary>
    /// The program's main form; MainWindow closes itself once Exit is true.
    /// </summary>
    public partial class Form1 : Form
    {

        public MainWindow startframe;
        public bool Exit = false;

        public Form1()
        {
            this.FormClosed += new FormClosedEventHandler(Form1_FormClosed);
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            Exit = true;
        }
    }
}
