using System.Windows.Forms;

namespace THE_QUEST_FINAL_LAB
{
    // Tells the player how the game is played
    public partial class frmGame_Instruction : Form
    {
        public frmGame_Instruction()
        {
            InitializeComponent();
        }
    }
}
