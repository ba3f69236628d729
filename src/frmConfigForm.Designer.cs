namespace THE_QUEST_FINAL_LAB
{
    partial class frmConfigForm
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
            this.lblMvLeft = new System.Windows.Forms.Label();
            this.cmbMvLeft = new System.Windows.Forms.ComboBox();
            this.lblMvRight = new System.Windows.Forms.Label();
            this.cmbMvRight = new System.Windows.Forms.ComboBox();
            this.lblMvUp = new System.Windows.Forms.Label();
            this.cmbMvUp = new System.Windows.Forms.ComboBox();
            this.lblMvDown = new System.Windows.Forms.Label();
            this.cmbMvDown = new System.Windows.Forms.ComboBox();
            this.lblAtkLeft = new System.Windows.Forms.Label();
            this.cmbAtkLeft = new System.Windows.Forms.ComboBox();
            this.lblAtkRight = new System.Windows.Forms.Label();
            this.cmbAtkRight = new System.Windows.Forms.ComboBox();
            this.lblAtkUp = new System.Windows.Forms.Label();
            this.cmbAtkUp = new System.Windows.Forms.ComboBox();
            this.lblAtkDown = new System.Windows.Forms.Label();
            this.cmbAtkDown = new System.Windows.Forms.ComboBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblMvLeft
            // 
            this.lblMvLeft.AutoSize = true;
            this.lblMvLeft.Location = new System.Drawing.Point(12, 18);
            this.lblMvLeft.Name = "lblMvLeft";
            this.lblMvLeft.Text = "Move Left";
            // 
            // cmbMvLeft
            // 
            this.cmbMvLeft.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMvLeft.Location = new System.Drawing.Point(92, 15);
            this.cmbMvLeft.Name = "cmbMvLeft";
            this.cmbMvLeft.Size = new System.Drawing.Size(100, 21);
            this.cmbMvLeft.TabIndex = 0;
            // 
            // lblMvRight
            // 
            this.lblMvRight.AutoSize = true;
            this.lblMvRight.Location = new System.Drawing.Point(12, 48);
            this.lblMvRight.Name = "lblMvRight";
            this.lblMvRight.Text = "Move Right";
            // 
            // cmbMvRight
            // 
            this.cmbMvRight.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMvRight.Location = new System.Drawing.Point(92, 45);
            this.cmbMvRight.Name = "cmbMvRight";
            this.cmbMvRight.Size = new System.Drawing.Size(100, 21);
            this.cmbMvRight.TabIndex = 1;
            // 
            // lblMvUp
            // 
            this.lblMvUp.AutoSize = true;
            this.lblMvUp.Location = new System.Drawing.Point(12, 78);
            this.lblMvUp.Name = "lblMvUp";
            this.lblMvUp.Text = "Move Up";
            // 
            // cmbMvUp
            // 
            this.cmbMvUp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMvUp.Location = new System.Drawing.Point(92, 75);
            this.cmbMvUp.Name = "cmbMvUp";
            this.cmbMvUp.Size = new System.Drawing.Size(100, 21);
            this.cmbMvUp.TabIndex = 2;
            // 
            // lblMvDown
            // 
            this.lblMvDown.AutoSize = true;
            this.lblMvDown.Location = new System.Drawing.Point(12, 108);
            this.lblMvDown.Name = "lblMvDown";
            this.lblMvDown.Text = "Move Down";
            // 
            // cmbMvDown
            // 
            this.cmbMvDown.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMvDown.Location = new System.Drawing.Point(92, 105);
            this.cmbMvDown.Name = "cmbMvDown";
            this.cmbMvDown.Size = new System.Drawing.Size(100, 21);
            this.cmbMvDown.TabIndex = 3;
            // 
            // lblAtkLeft
            // 
            this.lblAtkLeft.AutoSize = true;
            this.lblAtkLeft.Location = new System.Drawing.Point(212, 18);
            this.lblAtkLeft.Name = "lblAtkLeft";
            this.lblAtkLeft.Text = "Attack Left";
            // 
            // cmbAtkLeft
            // 
            this.cmbAtkLeft.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAtkLeft.Location = new System.Drawing.Point(292, 15);
            this.cmbAtkLeft.Name = "cmbAtkLeft";
            this.cmbAtkLeft.Size = new System.Drawing.Size(100, 21);
            this.cmbAtkLeft.TabIndex = 4;
            // 
            // lblAtkRight
            // 
            this.lblAtkRight.AutoSize = true;
            this.lblAtkRight.Location = new System.Drawing.Point(212, 48);
            this.lblAtkRight.Name = "lblAtkRight";
            this.lblAtkRight.Text = "Attack Right";
            // 
            // cmbAtkRight
            // 
            this.cmbAtkRight.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAtkRight.Location = new System.Drawing.Point(292, 45);
            this.cmbAtkRight.Name = "cmbAtkRight";
            this.cmbAtkRight.Size = new System.Drawing.Size(100, 21);
            this.cmbAtkRight.TabIndex = 5;
            // 
            // lblAtkUp
            // 
            this.lblAtkUp.AutoSize = true;
            this.lblAtkUp.Location = new System.Drawing.Point(212, 78);
            this.lblAtkUp.Name = "lblAtkUp";
            this.lblAtkUp.Text = "Attack Up";
            // 
            // cmbAtkUp
            // 
            this.cmbAtkUp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAtkUp.Location = new System.Drawing.Point(292, 75);
            this.cmbAtkUp.Name = "cmbAtkUp";
            this.cmbAtkUp.Size = new System.Drawing.Size(100, 21);
            this.cmbAtkUp.TabIndex = 6;
            // 
            // lblAtkDown
            // 
            this.lblAtkDown.AutoSize = true;
            this.lblAtkDown.Location = new System.Drawing.Point(212, 108);
            this.lblAtkDown.Name = "lblAtkDown";
            this.lblAtkDown.Text = "Attack Down";
            // 
            // cmbAtkDown
            // 
            this.cmbAtkDown.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAtkDown.Location = new System.Drawing.Point(292, 105);
            this.cmbAtkDown.Name = "cmbAtkDown";
            this.cmbAtkDown.Size = new System.Drawing.Size(100, 21);
            this.cmbAtkDown.TabIndex = 7;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(312, 135);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 25);
            this.btnSave.TabIndex = 8;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // frmConfigForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(404, 172);
            this.Controls.Add(this.lblMvLeft);
            this.Controls.Add(this.cmbMvLeft);
            this.Controls.Add(this.lblMvRight);
            this.Controls.Add(this.cmbMvRight);
            this.Controls.Add(this.lblMvUp);
            this.Controls.Add(this.cmbMvUp);
            this.Controls.Add(this.lblMvDown);
            this.Controls.Add(this.cmbMvDown);
            this.Controls.Add(this.lblAtkLeft);
            this.Controls.Add(this.cmbAtkLeft);
            this.Controls.Add(this.lblAtkRight);
            this.Controls.Add(this.cmbAtkRight);
            this.Controls.Add(this.lblAtkUp);
            this.Controls.Add(this.cmbAtkUp);
            this.Controls.Add(this.lblAtkDown);
            this.Controls.Add(this.cmbAtkDown);
            this.Controls.Add(this.btnSave);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmConfigForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Configure Keys";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblMvLeft;
        internal System.Windows.Forms.ComboBox cmbMvLeft;
        private System.Windows.Forms.Label lblMvRight;
        internal System.Windows.Forms.ComboBox cmbMvRight;
        private System.Windows.Forms.Label lblMvUp;
        internal System.Windows.Forms.ComboBox cmbMvUp;
        private System.Windows.Forms.Label lblMvDown;
        internal System.Windows.Forms.ComboBox cmbMvDown;
        private System.Windows.Forms.Label lblAtkLeft;
        internal System.Windows.Forms.ComboBox cmbAtkLeft;
        private System.Windows.Forms.Label lblAtkRight;
        internal System.Windows.Forms.ComboBox cmbAtkRight;
        private System.Windows.Forms.Label lblAtkUp;
        internal System.Windows.Forms.ComboBox cmbAtkUp;
        private System.Windows.Forms.Label lblAtkDown;
        internal System.Windows.Forms.ComboBox cmbAtkDown;
        private System.Windows.Forms.Button btnSave;
    }
}
