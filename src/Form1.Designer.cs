namespace THE_QUEST_FINAL_LAB
{
    partial class Form1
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
            this.components = new System.ComponentModel.Container();
            this.GhostHitPointsCaption = new System.Windows.Forms.Label();
            this.BatHitPointsCaption = new System.Windows.Forms.Label();
            this.PlayerHitPointsCaption = new System.Windows.Forms.Label();
            this.GhoulHitPointsCaption = new System.Windows.Forms.Label();
            this.lblGiant = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnAtkUp = new System.Windows.Forms.Button();
            this.btnAtkDown = new System.Windows.Forms.Button();
            this.btnAtkLeft = new System.Windows.Forms.Button();
            this.btnAtkRight = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnMoveDown = new System.Windows.Forms.Button();
            this.btnMoveLeft = new System.Windows.Forms.Button();
            this.btnMoveUp = new System.Windows.Forms.Button();
            this.btnMoveRight = new System.Windows.Forms.Button();
            this.attackWepond_Mace = new System.Windows.Forms.PictureBox();
            this.attackWepond_Bow = new System.Windows.Forms.PictureBox();
            this.attackWepon_BluePotion = new System.Windows.Forms.PictureBox();
            this.attackWepond_RedPotion = new System.Windows.Forms.PictureBox();
            this.attackWepond_Sword = new System.Windows.Forms.PictureBox();
            this.picPlayer = new System.Windows.Forms.PictureBox();
            this.picGhost = new System.Windows.Forms.PictureBox();
            this.picGhoul = new System.Windows.Forms.PictureBox();
            this.picBat = new System.Windows.Forms.PictureBox();
            this.picMace = new System.Windows.Forms.PictureBox();
            this.picBluePotion = new System.Windows.Forms.PictureBox();
            this.picRedPotion = new System.Windows.Forms.PictureBox();
            this.picBow = new System.Windows.Forms.PictureBox();
            this.picSword = new System.Windows.Forms.PictureBox();
            this.picGiant = new System.Windows.Forms.PictureBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.pgBarPlayer = new System.Windows.Forms.ProgressBar();
            this.prbEnemy = new System.Windows.Forms.ProgressBar();
            this.prbEnemy2 = new System.Windows.Forms.ProgressBar();
            this.GhostHitPointsCaption2 = new System.Windows.Forms.Label();
            this.btnConfigure = new System.Windows.Forms.Button();
            this.btnInstruction = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.attackWepond_Mace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attackWepond_Bow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attackWepon_BluePotion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attackWepond_RedPotion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attackWepond_Sword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPlayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picGhost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picGhoul)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBluePotion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRedPotion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picGiant)).BeginInit();
            this.SuspendLayout();
            // 
            // GhostHitPointsCaption
            // 
            this.GhostHitPointsCaption.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.GhostHitPointsCaption.AutoSize = true;
            this.GhostHitPointsCaption.Location = new System.Drawing.Point(611, 298);
            this.GhostHitPointsCaption.Name = "GhostHitPointsCaption";
            this.GhostHitPointsCaption.Size = new System.Drawing.Size(35, 13);
            this.GhostHitPointsCaption.TabIndex = 2;
            this.GhostHitPointsCaption.Text = "Ghost";
            this.GhostHitPointsCaption.Visible = false;
            // 
            // BatHitPointsCaption
            // 
            this.BatHitPointsCaption.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.BatHitPointsCaption.AutoSize = true;
            this.BatHitPointsCaption.Location = new System.Drawing.Point(610, 298);
            this.BatHitPointsCaption.Name = "BatHitPointsCaption";
            this.BatHitPointsCaption.Size = new System.Drawing.Size(23, 13);
            this.BatHitPointsCaption.TabIndex = 1;
            this.BatHitPointsCaption.Text = "Bat";
            this.BatHitPointsCaption.Visible = false;
            // 
            // PlayerHitPointsCaption
            // 
            this.PlayerHitPointsCaption.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.PlayerHitPointsCaption.AutoSize = true;
            this.PlayerHitPointsCaption.Location = new System.Drawing.Point(610, 277);
            this.PlayerHitPointsCaption.Name = "PlayerHitPointsCaption";
            this.PlayerHitPointsCaption.Size = new System.Drawing.Size(36, 13);
            this.PlayerHitPointsCaption.TabIndex = 0;
            this.PlayerHitPointsCaption.Text = "Player";
            // 
            // GhoulHitPointsCaption
            // 
            this.GhoulHitPointsCaption.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.GhoulHitPointsCaption.AutoSize = true;
            this.GhoulHitPointsCaption.Location = new System.Drawing.Point(611, 298);
            this.GhoulHitPointsCaption.Name = "GhoulHitPointsCaption";
            this.GhoulHitPointsCaption.Size = new System.Drawing.Size(35, 13);
            this.GhoulHitPointsCaption.TabIndex = 3;
            this.GhoulHitPointsCaption.Text = "Ghoul";
            this.GhoulHitPointsCaption.Visible = false;
            // 
            // lblGiant
            // 
            this.lblGiant.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lblGiant.AutoSize = true;
            this.lblGiant.Location = new System.Drawing.Point(614, 325);
            this.lblGiant.Name = "lblGiant";
            this.lblGiant.Size = new System.Drawing.Size(32, 13);
            this.lblGiant.TabIndex = 3;
            this.lblGiant.Text = "Giant";
            this.lblGiant.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnAtkUp);
            this.groupBox2.Controls.Add(this.btnAtkDown);
            this.groupBox2.Controls.Add(this.btnAtkLeft);
            this.groupBox2.Controls.Add(this.btnAtkRight);
            this.groupBox2.Location = new System.Drawing.Point(608, 136);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(162, 113);
            this.groupBox2.TabIndex = 40;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Attack";
            // 
            // btnAtkUp
            // 
            this.btnAtkUp.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnAtkUp.Location = new System.Drawing.Point(49, 13);
            this.btnAtkUp.Name = "btnAtkUp";
            this.btnAtkUp.Size = new System.Drawing.Size(61, 24);
            this.btnAtkUp.TabIndex = 1;
            this.btnAtkUp.Text = "Up";
            this.btnAtkUp.UseVisualStyleBackColor = true;
            this.btnAtkUp.Click += new System.EventHandler(this.btnAtkUp_Click);
            // 
            // btnAtkDown
            // 
            this.btnAtkDown.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnAtkDown.Location = new System.Drawing.Point(49, 87);
            this.btnAtkDown.Name = "btnAtkDown";
            this.btnAtkDown.Size = new System.Drawing.Size(61, 24);
            this.btnAtkDown.TabIndex = 4;
            this.btnAtkDown.Text = "Down";
            this.btnAtkDown.UseVisualStyleBackColor = true;
            this.btnAtkDown.Click += new System.EventHandler(this.btnAtkDown_Click);
            // 
            // btnAtkLeft
            // 
            this.btnAtkLeft.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnAtkLeft.Location = new System.Drawing.Point(5, 48);
            this.btnAtkLeft.Name = "btnAtkLeft";
            this.btnAtkLeft.Size = new System.Drawing.Size(61, 24);
            this.btnAtkLeft.TabIndex = 2;
            this.btnAtkLeft.Text = "Left";
            this.btnAtkLeft.UseVisualStyleBackColor = true;
            this.btnAtkLeft.Click += new System.EventHandler(this.btnAtkLeft_Click);
            // 
            // btnAtkRight
            // 
            this.btnAtkRight.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnAtkRight.Location = new System.Drawing.Point(92, 48);
            this.btnAtkRight.Name = "btnAtkRight";
            this.btnAtkRight.Size = new System.Drawing.Size(61, 24);
            this.btnAtkRight.TabIndex = 3;
            this.btnAtkRight.Text = "Right";
            this.btnAtkRight.UseVisualStyleBackColor = true;
            this.btnAtkRight.Click += new System.EventHandler(this.btnAtkRight_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnMoveDown);
            this.groupBox1.Controls.Add(this.btnMoveLeft);
            this.groupBox1.Controls.Add(this.btnMoveUp);
            this.groupBox1.Controls.Add(this.btnMoveRight);
            this.groupBox1.Location = new System.Drawing.Point(608, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(153, 108);
            this.groupBox1.TabIndex = 39;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Move";
            // 
            // btnMoveDown
            // 
            this.btnMoveDown.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnMoveDown.Location = new System.Drawing.Point(49, 80);
            this.btnMoveDown.Name = "btnMoveDown";
            this.btnMoveDown.Size = new System.Drawing.Size(61, 24);
            this.btnMoveDown.TabIndex = 3;
            this.btnMoveDown.Text = "Down";
            this.btnMoveDown.UseVisualStyleBackColor = true;
            this.btnMoveDown.Click += new System.EventHandler(this.btnMoveDown_Click);
            // 
            // btnMoveLeft
            // 
            this.btnMoveLeft.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnMoveLeft.Location = new System.Drawing.Point(5, 47);
            this.btnMoveLeft.Name = "btnMoveLeft";
            this.btnMoveLeft.Size = new System.Drawing.Size(61, 24);
            this.btnMoveLeft.TabIndex = 1;
            this.btnMoveLeft.Text = "Left";
            this.btnMoveLeft.UseVisualStyleBackColor = true;
            this.btnMoveLeft.Click += new System.EventHandler(this.btnMoveLeft_Click);
            // 
            // btnMoveUp
            // 
            this.btnMoveUp.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnMoveUp.Location = new System.Drawing.Point(49, 11);
            this.btnMoveUp.Name = "btnMoveUp";
            this.btnMoveUp.Size = new System.Drawing.Size(61, 24);
            this.btnMoveUp.TabIndex = 0;
            this.btnMoveUp.Text = "Up";
            this.btnMoveUp.UseVisualStyleBackColor = true;
            this.btnMoveUp.Click += new System.EventHandler(this.btnMoveUp_Click);
            // 
            // btnMoveRight
            // 
            this.btnMoveRight.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnMoveRight.Location = new System.Drawing.Point(92, 47);
            this.btnMoveRight.Name = "btnMoveRight";
            this.btnMoveRight.Size = new System.Drawing.Size(61, 24);
            this.btnMoveRight.TabIndex = 2;
            this.btnMoveRight.Text = "Right";
            this.btnMoveRight.UseVisualStyleBackColor = true;
            this.btnMoveRight.Click += new System.EventHandler(this.btnMoveRight_Click);
            // 
            // attackWepond_Mace
            // 
            this.attackWepond_Mace.BackColor = System.Drawing.Color.Transparent;
            this.attackWepond_Mace.Image = global::THE_QUEST_FINAL_LAB.Properties.Resources.mace1;
            this.attackWepond_Mace.Location = new System.Drawing.Point(344, 321);
            this.attackWepond_Mace.Name = "attackWepond_Mace";
            this.attackWepond_Mace.Size = new System.Drawing.Size(50, 50);
            this.attackWepond_Mace.TabIndex = 38;
            this.attackWepond_Mace.TabStop = false;
            this.attackWepond_Mace.Visible = false;
            this.attackWepond_Mace.Click += new System.EventHandler(this.attackWepond_Mace_Click);
            // 
            // attackWepond_Bow
            // 
            this.attackWepond_Bow.BackColor = System.Drawing.Color.Transparent;
            this.attackWepond_Bow.Image = global::THE_QUEST_FINAL_LAB.Properties.Resources.bow1;
            this.attackWepond_Bow.Location = new System.Drawing.Point(220, 321);
            this.attackWepond_Bow.Name = "attackWepond_Bow";
            this.attackWepond_Bow.Size = new System.Drawing.Size(50, 50);
            this.attackWepond_Bow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.attackWepond_Bow.TabIndex = 37;
            this.attackWepond_Bow.TabStop = false;
            this.attackWepond_Bow.Visible = false;
            this.attackWepond_Bow.Click += new System.EventHandler(this.attackWepond_Bow_Click);
            // 
            // attackWepon_BluePotion
            // 
            this.attackWepon_BluePotion.BackColor = System.Drawing.Color.Transparent;
            this.attackWepon_BluePotion.Image = global::THE_QUEST_FINAL_LAB.Properties.Resources.potion_blue1;
            this.attackWepon_BluePotion.Location = new System.Drawing.Point(282, 321);
            this.attackWepon_BluePotion.Name = "attackWepon_BluePotion";
            this.attackWepon_BluePotion.Size = new System.Drawing.Size(50, 50);
            this.attackWepon_BluePotion.TabIndex = 36;
            this.attackWepon_BluePotion.TabStop = false;
            this.attackWepon_BluePotion.Visible = false;
            this.attackWepon_BluePotion.Click += new System.EventHandler(this.attackWepond_BluePotion_Click);
            // 
            // attackWepond_RedPotion
            // 
            this.attackWepond_RedPotion.BackColor = System.Drawing.Color.Transparent;
            this.attackWepond_RedPotion.Image = global::THE_QUEST_FINAL_LAB.Properties.Resources.potion_red1;
            this.attackWepond_RedPotion.Location = new System.Drawing.Point(158, 321);
            this.attackWepond_RedPotion.Name = "attackWepond_RedPotion";
            this.attackWepond_RedPotion.Size = new System.Drawing.Size(50, 50);
            this.attackWepond_RedPotion.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.attackWepond_RedPotion.TabIndex = 35;
            this.attackWepond_RedPotion.TabStop = false;
            this.attackWepond_RedPotion.Visible = false;
            this.attackWepond_RedPotion.Click += new System.EventHandler(this.attackWepond_RedPotion_Click);
            // 
            // attackWepond_Sword
            // 
            this.attackWepond_Sword.BackColor = System.Drawing.Color.Transparent;
            this.attackWepond_Sword.Image = global::THE_QUEST_FINAL_LAB.Properties.Resources.sword1;
            this.attackWepond_Sword.Location = new System.Drawing.Point(96, 321);
            this.attackWepond_Sword.Name = "attackWepond_Sword";
            this.attackWepond_Sword.Size = new System.Drawing.Size(50, 50);
            this.attackWepond_Sword.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.attackWepond_Sword.TabIndex = 34;
            this.attackWepond_Sword.TabStop = false;
            this.attackWepond_Sword.Visible = false;
            this.attackWepond_Sword.Click += new System.EventHandler(this.attackWepond_Sword_Click);
            // 
            // picPlayer
            // 
            this.picPlayer.BackColor = System.Drawing.Color.Transparent;
            this.picPlayer.Image = global::THE_QUEST_FINAL_LAB.Properties.Resources.player;
            this.picPlayer.Location = new System.Drawing.Point(78, 57);
            this.picPlayer.Name = "picPlayer";
            this.picPlayer.Size = new System.Drawing.Size(30, 30);
            this.picPlayer.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picPlayer.TabIndex = 25;
            this.picPlayer.TabStop = false;
            // 
            // picGhost
            // 
            this.picGhost.BackColor = System.Drawing.Color.Transparent;
            this.picGhost.Image = global::THE_QUEST_FINAL_LAB.Properties.Resources.ghost;
            this.picGhost.Location = new System.Drawing.Point(222, 57);
            this.picGhost.Name = "picGhost";
            this.picGhost.Size = new System.Drawing.Size(30, 30);
            this.picGhost.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picGhost.TabIndex = 29;
            this.picGhost.TabStop = false;
            this.picGhost.Visible = false;
            // 
            // picGhoul
            // 
            this.picGhoul.BackColor = System.Drawing.Color.Transparent;
            this.picGhoul.Image = global::THE_QUEST_FINAL_LAB.Properties.Resources.ghoul;
            this.picGhoul.Location = new System.Drawing.Point(186, 57);
            this.picGhoul.Name = "picGhoul";
            this.picGhoul.Size = new System.Drawing.Size(30, 30);
            this.picGhoul.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picGhoul.TabIndex = 28;
            this.picGhoul.TabStop = false;
            this.picGhoul.Visible = false;
            // 
            // picBat
            // 
            this.picBat.BackColor = System.Drawing.Color.Transparent;
            this.picBat.Image = global::THE_QUEST_FINAL_LAB.Properties.Resources.bat;
            this.picBat.Location = new System.Drawing.Point(150, 57);
            this.picBat.Name = "picBat";
            this.picBat.Size = new System.Drawing.Size(30, 30);
            this.picBat.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBat.TabIndex = 27;
            this.picBat.TabStop = false;
            this.picBat.Visible = false;
            // 
            // picMace
            // 
            this.picMace.BackColor = System.Drawing.Color.Transparent;
            this.picMace.Image = global::THE_QUEST_FINAL_LAB.Properties.Resources.mace;
            this.picMace.Location = new System.Drawing.Point(366, 57);
            this.picMace.Name = "picMace";
            this.picMace.Size = new System.Drawing.Size(30, 30);
            this.picMace.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picMace.TabIndex = 33;
            this.picMace.TabStop = false;
            this.picMace.Visible = false;
            // 
            // picBluePotion
            // 
            this.picBluePotion.BackColor = System.Drawing.Color.Transparent;
            this.picBluePotion.Image = global::THE_QUEST_FINAL_LAB.Properties.Resources.potion_blue;
            this.picBluePotion.Location = new System.Drawing.Point(330, 57);
            this.picBluePotion.Name = "picBluePotion";
            this.picBluePotion.Size = new System.Drawing.Size(30, 30);
            this.picBluePotion.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBluePotion.TabIndex = 32;
            this.picBluePotion.TabStop = false;
            this.picBluePotion.Visible = false;
            // 
            // picRedPotion
            // 
            this.picRedPotion.BackColor = System.Drawing.Color.Transparent;
            this.picRedPotion.Image = global::THE_QUEST_FINAL_LAB.Properties.Resources.potion_red;
            this.picRedPotion.Location = new System.Drawing.Point(294, 57);
            this.picRedPotion.Name = "picRedPotion";
            this.picRedPotion.Size = new System.Drawing.Size(30, 30);
            this.picRedPotion.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picRedPotion.TabIndex = 31;
            this.picRedPotion.TabStop = false;
            this.picRedPotion.Visible = false;
            // 
            // picBow
            // 
            this.picBow.BackColor = System.Drawing.Color.Transparent;
            this.picBow.Image = global::THE_QUEST_FINAL_LAB.Properties.Resources.bow;
            this.picBow.Location = new System.Drawing.Point(258, 57);
            this.picBow.Name = "picBow";
            this.picBow.Size = new System.Drawing.Size(30, 30);
            this.picBow.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBow.TabIndex = 30;
            this.picBow.TabStop = false;
            this.picBow.Visible = false;
            // 
            // picSword
            // 
            this.picSword.BackColor = System.Drawing.Color.Transparent;
            this.picSword.Image = global::THE_QUEST_FINAL_LAB.Properties.Resources.sword;
            this.picSword.Location = new System.Drawing.Point(114, 57);
            this.picSword.Name = "picSword";
            this.picSword.Size = new System.Drawing.Size(30, 30);
            this.picSword.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picSword.TabIndex = 26;
            this.picSword.TabStop = false;
            this.picSword.Visible = false;
            // 
            // picGiant
            // 
            this.picGiant.BackColor = System.Drawing.Color.Transparent;
            this.picGiant.Image = global::THE_QUEST_FINAL_LAB.Properties.Resources.giant;
            this.picGiant.Location = new System.Drawing.Point(416, 59);
            this.picGiant.Name = "picGiant";
            this.picGiant.Size = new System.Drawing.Size(40, 44);
            this.picGiant.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picGiant.TabIndex = 42;
            this.picGiant.TabStop = false;
            this.picGiant.Visible = false;
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick_1);
            // 
            // pgBarPlayer
            // 
            this.pgBarPlayer.Location = new System.Drawing.Point(661, 272);
            this.pgBarPlayer.Maximum = 10;
            this.pgBarPlayer.Name = "pgBarPlayer";
            this.pgBarPlayer.Size = new System.Drawing.Size(100, 18);
            this.pgBarPlayer.Step = 1;
            this.pgBarPlayer.TabIndex = 43;
            // 
            // prbEnemy
            // 
            this.prbEnemy.Location = new System.Drawing.Point(661, 296);
            this.prbEnemy.Maximum = 6;
            this.prbEnemy.Name = "prbEnemy";
            this.prbEnemy.Size = new System.Drawing.Size(100, 18);
            this.prbEnemy.TabIndex = 44;
            // 
            // prbEnemy2
            // 
            this.prbEnemy2.Location = new System.Drawing.Point(661, 320);
            this.prbEnemy2.Maximum = 6;
            this.prbEnemy2.Name = "prbEnemy2";
            this.prbEnemy2.Size = new System.Drawing.Size(100, 18);
            this.prbEnemy2.TabIndex = 45;
            // 
            // GhostHitPointsCaption2
            // 
            this.GhostHitPointsCaption2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.GhostHitPointsCaption2.AutoSize = true;
            this.GhostHitPointsCaption2.Location = new System.Drawing.Point(614, 325);
            this.GhostHitPointsCaption2.Name = "GhostHitPointsCaption2";
            this.GhostHitPointsCaption2.Size = new System.Drawing.Size(35, 13);
            this.GhostHitPointsCaption2.TabIndex = 46;
            this.GhostHitPointsCaption2.Text = "Ghost";
            this.GhostHitPointsCaption2.Visible = false;
            // 
            // btnConfigure
            // 
            this.btnConfigure.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.btnConfigure.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConfigure.Location = new System.Drawing.Point(617, 353);
            this.btnConfigure.Name = "btnConfigure";
            this.btnConfigure.Size = new System.Drawing.Size(71, 45);
            this.btnConfigure.TabIndex = 47;
            this.btnConfigure.Text = "Configure";
            this.toolTip1.SetToolTip(this.btnConfigure, "Use custom keys to play");
            this.btnConfigure.UseVisualStyleBackColor = false;
            this.btnConfigure.Click += new System.EventHandler(this.btnConfigure_Click);
            // 
            // btnInstruction
            // 
            this.btnInstruction.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.btnInstruction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInstruction.Location = new System.Drawing.Point(694, 353);
            this.btnInstruction.Name = "btnInstruction";
            this.btnInstruction.Size = new System.Drawing.Size(76, 45);
            this.btnInstruction.TabIndex = 48;
            this.btnInstruction.Text = "Instruction";
            this.toolTip1.SetToolTip(this.btnInstruction, "Instructions on how to play the game");
            this.btnInstruction.UseVisualStyleBackColor = false;
            this.btnInstruction.Click += new System.EventHandler(this.btnInstruction_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::THE_QUEST_FINAL_LAB.Properties.Resources.dungeon600x400;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(773, 410);
            this.Controls.Add(this.btnInstruction);
            this.Controls.Add(this.btnConfigure);
            this.Controls.Add(this.GhostHitPointsCaption2);
            this.Controls.Add(this.prbEnemy2);
            this.Controls.Add(this.PlayerHitPointsCaption);
            this.Controls.Add(this.GhoulHitPointsCaption);
            this.Controls.Add(this.lblGiant);
            this.Controls.Add(this.pgBarPlayer);
            this.Controls.Add(this.GhostHitPointsCaption);
            this.Controls.Add(this.picPlayer);
            this.Controls.Add(this.prbEnemy);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.attackWepond_Mace);
            this.Controls.Add(this.attackWepond_Bow);
            this.Controls.Add(this.BatHitPointsCaption);
            this.Controls.Add(this.attackWepon_BluePotion);
            this.Controls.Add(this.attackWepond_RedPotion);
            this.Controls.Add(this.attackWepond_Sword);
            this.Controls.Add(this.picGiant);
            this.Controls.Add(this.picGhost);
            this.Controls.Add(this.picGhoul);
            this.Controls.Add(this.picMace);
            this.Controls.Add(this.picBluePotion);
            this.Controls.Add(this.picRedPotion);
            this.Controls.Add(this.picBow);
            this.Controls.Add(this.picSword);
            this.Controls.Add(this.picBat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.Name = "Form1";
            this.Text = "The Quest By: Lorrimex Dorrero";
            this.Load += new System.EventHandler(this.Dungeon_Load);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.attackWepond_Mace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attackWepond_Bow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attackWepon_BluePotion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attackWepond_RedPotion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attackWepond_Sword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPlayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picGhost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picGhoul)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBluePotion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRedPotion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picGiant)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label GhostHitPointsCaption;
        private System.Windows.Forms.Label BatHitPointsCaption;
        private System.Windows.Forms.Label PlayerHitPointsCaption;
        private System.Windows.Forms.Label GhoulHitPointsCaption;
        private System.Windows.Forms.Label lblGiant;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnAtkUp;
        private System.Windows.Forms.Button btnAtkDown;
        private System.Windows.Forms.Button btnAtkLeft;
        private System.Windows.Forms.Button btnAtkRight;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btnMoveDown;
        private System.Windows.Forms.Button btnMoveLeft;
        private System.Windows.Forms.Button btnMoveUp;
        internal System.Windows.Forms.Button btnMoveRight;
        private System.Windows.Forms.PictureBox attackWepond_Mace;
        private System.Windows.Forms.PictureBox attackWepond_Bow;
        private System.Windows.Forms.PictureBox attackWepon_BluePotion;
        private System.Windows.Forms.PictureBox attackWepond_RedPotion;
        private System.Windows.Forms.PictureBox attackWepond_Sword;
        private System.Windows.Forms.PictureBox picPlayer;
        private System.Windows.Forms.PictureBox picGhost;
        private System.Windows.Forms.PictureBox picGhoul;
        private System.Windows.Forms.PictureBox picBat;
        private System.Windows.Forms.PictureBox picMace;
        private System.Windows.Forms.PictureBox picBluePotion;
        private System.Windows.Forms.PictureBox picRedPotion;
        private System.Windows.Forms.PictureBox picBow;
        private System.Windows.Forms.PictureBox picSword;
        private System.Windows.Forms.PictureBox picGiant;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ProgressBar pgBarPlayer;
        private System.Windows.Forms.ProgressBar prbEnemy;
        private System.Windows.Forms.ProgressBar prbEnemy2;
        private System.Windows.Forms.Label GhostHitPointsCaption2;
        private System.Windows.Forms.Button btnConfigure;
        private System.Windows.Forms.Button btnInstruction;
        private System.Windows.Forms.ToolTip toolTip1;
    }
}
