using System;
using System.Windows.Forms;

namespace THE_QUEST_FINAL_LAB
{
    // Lets the player pick the eight move and attack keys. Form1 reads the combo boxes
    // only when Save was clicked.
    public partial class frmConfigForm : Form
    {
        public bool saveWasClicked = false;

        public frmConfigForm()
        {
            InitializeComponent();
            // The names that Form1's getKeys knows
            string[] keyNames = { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M",
                "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z",
                "NumPad0", "NumPad1", "NumPad2", "NumPad3", "NumPad4", "NumPad5", "NumPad6", "NumPad7", "NumPad8",
                "LeftArrow", "RightArrow", "UpArrow", "DownArrow" };
            foreach (ComboBox cb in new ComboBox[] { cmbMvLeft, cmbMvRight, cmbMvUp, cmbMvDown,
                cmbAtkLeft, cmbAtkRight, cmbAtkUp, cmbAtkDown })
            {
                cb.Items.AddRange(keyNames);
            }
            // Start from the default keys
            cmbMvLeft.SelectedItem = "LeftArrow";
            cmbMvRight.SelectedItem = "RightArrow";
            cmbMvUp.SelectedItem = "UpArrow";
            cmbMvDown.SelectedItem = "DownArrow";
            cmbAtkLeft.SelectedItem = "A";
            cmbAtkRight.SelectedItem = "D";
            cmbAtkUp.SelectedItem = "W";
            cmbAtkDown.SelectedItem = "X";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            saveWasClicked = true;
            this.Close();
        }
    }
}
