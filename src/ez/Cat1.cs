using System;
using System.Windows.Forms;

namespace ez
{
    public partial class Cat1 : Form
    {
        public Cat1()
        {
            // Each panel holds its own three radio buttons, so each test item keeps one choice.
            InitializeComponent();
        }

        private void panel1_GotFocus(object sender, EventArgs e)
        {

        }

        private void panel2_GotFocus(object sender, EventArgs e)
        {

        }

        private void cat1_complete_Click(object sender, EventArgs e)
        {

            this.Close();

        }





    }//End of the class







}
