using System;
using System.Windows.Forms;

namespace Unjumbled3
{
    public partial class Form2 : Form
    {
        private Form1 mainForm;    // told when this About window closes

        public Form2(Form1 form1)
        {
            InitializeComponent();
            mainForm = form1;
        }

        private void Form2_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets About open this window again.
            mainForm.AboutIsOpen = false;
        }
    }
}
