namespace THE_QUEST_FINAL_LAB
{
    partial class frmGame_Instruction
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblInstruction = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblInstruction
            // 
            this.lblInstruction.Location = new System.Drawing.Point(12, 9);
            this.lblInstruction.Name = "lblInstruction";
            this.lblInstruction.Size = new System.Drawing.Size(440, 250);
            this.lblInstruction.Text = "Clear each level of the dungeon by defeating all of its enemies.\r\n\r\n" +
    "Move: click the Move buttons or press the arrow keys.\r\n\r\n" +
    "Items: walk up to the item lying in the room to pick it up. It then shows in the " +
    "inventory at the bottom; click an item there to equip it.\r\n\r\n" +
    "Attack: click the Attack buttons or press A (left), D (right), W (up) and X (down). " +
    "Enemies within your weapon\'s reach in that direction are hurt.\r\n\r\n" +
    "Potions: equip a potion and click Drink to heal. Each potion heals once.\r\n\r\n" +
    "After every move or attack the enemies move, and they hurt you when they are near. " +
    "Clearing a level gives you 5 hit points.\r\n\r\n" +
    "Configure: choose other keys to move and attack.";
            // 
            // frmGame_Instruction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(464, 268);
            this.Controls.Add(this.lblInstruction);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmGame_Instruction";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "How to play The Quest";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblInstruction;
    }
}
