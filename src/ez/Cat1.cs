/*
 * Shows nine checklist rows, each a panel of three radio buttons, so one choice per row. The Clear
 * menu unchecks every row, and Complete closes the form.
 */
using System;
using System.Windows.Forms;

namespace ez
{
    public partial class Cat1 : Form
    {
        public Cat1()
        {
            InitializeComponent();
        }

        private void cat1_81122_3_GotFocus(object sender, EventArgs e)
        {

        }

        private void cat1_81122_4_GotFocus(object sender, EventArgs e)
        {

        }

        private void menuItem1_Click(object sender, EventArgs e)
        {
            foreach (Control panel in this.Controls)
            {
                // Only children of top-level controls are searched. The radio buttons sit one
                // level down inside the panels, and the top-level labels have no children to
                // visit.
                foreach (Control control in panel.Controls)
                {
                    RadioButton choice = control as RadioButton;
                    if (choice != null)
                    {
                        choice.Checked = false;
                    }
                }
            }
        }

        private void cat1_complete_Click(object sender, EventArgs e)
        {

            this.Close();

        }





    }//End of the class







}
