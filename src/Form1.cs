/*
 * Runs the dungeon game screen. Every move or attack, whether from the buttons or from the
 * configurable keys, first calls the shared Game and then UpdateCharacters, which redraws the
 * whole screen from game state. That redraw places the sprites, sizes the health bars, rebuilds
 * the inventory icons, equips items just picked up, and handles death or a cleared level.
 * playerIsMoving and playerIsAttacking record the last kind of input and choose the player image.
 * weaponEquippedFromRoom makes sure a room item is equipped only once. On death timer1 runs and
 * swaps the player image after a short delay.
 */
using System;
using System.Drawing;
using System.Media;
using System.Windows.Forms;


namespace THE_QUEST_FINAL_LAB
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The single Game behind the screen; UpdateCharacters replaces it with a fresh one when
        /// the player chooses to play again.
        /// </summary>
        private Game game;

        // Used to keep track of player's via keyboard
        private bool playerIsMoving = false;
       // These 8 keyboards are configurable. It allows the player to select different key to move and to attack by clicking configure button
       private Keys AttackLeft = Keys.A;
       private  Keys AttackRight = Keys.D;
       private Keys AttackUp = Keys.W;
       private Keys AttackDown = Keys.X;
       private Keys MoveLeft = Keys.Left;
       private Keys MoveRight = Keys.Right;
       private Keys MoveUp = Keys.Up;
       private Keys MoveDown = Keys.Down;
       /// <summary>
       /// The keyboard handlers set one of playerIsMoving and playerIsAttacking and clear the
       /// other; the move buttons only set playerIsMoving and the attack buttons touch neither.
       /// </summary>
       private bool playerIsAttacking = false;
       private bool playerDead = false;
        /// <summary>
        /// Counts timer1 ticks since the last death; UpdateCharacters resets it to 0 before
        /// enabling the timer.
        /// </summary>
        private int timer;
        // The item lying in the room once the redraw after its pick-up has equipped it
        private Weapon weaponEquippedFromRoom;
        /// <summary>
        /// One generator is passed to every Move, Attack and NewLevel call, so its sequence carries
        /// on across levels and across replays.
        /// </summary>
        private Random random = new Random();

        // The Dungeon constructor
        public Form1()
        {
            InitializeComponent();
            // Double buffering cuts flicker while many picture boxes are moved on each redraw.
            this.DoubleBuffered = true;
        }

        private void Dungeon_Load(object sender, EventArgs e)
        {// Initializing the game with the boundaries of the dungeon
            // The top-left corner (78, 57) matches picPlayer's starting location in the designer;
            // the same rectangle is built again on replay, so keep both in step.
            game = new Game(new Rectangle(78, 57, 420, 155));
       
            // NewLevel has to run before the first redraw, because UpdateCharacters counts the
            // living enemies in game.Enemies and moves to the next level when it finds none.
            game.NewLevel(random);
            this.Text = "The Quest By: Lorrimex Dorrero";
            UpdateCharacters();

        }


        private void attackWepond_Sword_Click(object sender, EventArgs e)
        {
            UseThisWepon(attackWepond_Sword, "Sword", "weapon");
        }

        private void attackWepond_RedPotion_Click(object sender, EventArgs e)
        {
            UseThisWepon(attackWepond_RedPotion, "Red Potion", "potion");
        }

        private void attackWepond_Bow_Click(object sender, EventArgs e)
        {
            UseThisWepon(attackWepond_Bow, "Bow", "weapon");
        }

        private void attackWepond_Mace_Click(object sender, EventArgs e)
        {
            UseThisWepon(attackWepond_Mace, "Mace", "weapon");
        }

        private void attackWepond_BluePotion_Click(object sender, EventArgs e)
        {
            UseThisWepon(attackWepon_BluePotion, "Blue Potion", "potion");
        }
        /// <summary>
        /// Equips only when the named item is in the inventory, and otherwise does nothing. All
        /// five frames are cleared so that only the chosen icon is outlined. For example, with a
        /// Blue Potion held, clicking its icon equips it, frames it, and turns the Up attack button
        /// into Drink.
        /// </summary>
        private void UseThisWepon(PictureBox reserveWepondpicBox, string wepondName, string weaponType)
        {
            if (game.CheckPlayerInventory(wepondName) == true)
            {
                game.Equip(wepondName);
                RemoveAllBorder();
                reserveWepondpicBox.BorderStyle = BorderStyle.FixedSingle;
                SetupAttackButtons(weaponType);
            }
        }
        private void RemoveAllBorder()
        {
            attackWepond_Sword.BorderStyle = BorderStyle.None;
            attackWepond_RedPotion.BorderStyle = BorderStyle.None;
            attackWepond_Bow.BorderStyle = BorderStyle.None;
            attackWepon_BluePotion.BorderStyle = BorderStyle.None;
            attackWepond_Mace.BorderStyle = BorderStyle.None;
        }

        /// <summary>
        /// "weapon" shows all four direction buttons. "potion" hides three of them and relabels Up
        /// as Drink, so drinking goes through btnAtkUp and Attack(Direction.Up). Any other string
        /// changes nothing.
        /// </summary>
        private void SetupAttackButtons(string weaponType)
        {
            switch (weaponType)
            {
                case "weapon" :
                    btnAtkUp.Text = "Up";
                    btnAtkRight.Visible = true;
                    btnAtkDown.Visible = true;
                    btnAtkLeft.Visible = true;
                    break;
                case "potion":
                    btnAtkUp.Text = "Drink";
                    btnAtkRight.Visible = false;
                    btnAtkDown.Visible = false;
                    btnAtkLeft.Visible = false;
                    if (playerIsMoving == true)
                        picPlayer.Image = THE_QUEST_FINAL_LAB.Properties.Resources.playerGif;
   
                    if (playerIsAttacking == true)
                        picPlayer.Image = THE_QUEST_FINAL_LAB.Properties.Resources.playerAttack;

                    // Assigned last, so the drinking image is the one shown, whatever the two
                    // flags hold.
                    picPlayer.Image = THE_QUEST_FINAL_LAB.Properties.Resources.playerdrink2;
                    break;
            }
        }

        /// <summary>
        /// Here the flag is set before the redraw, so the walking image appears at once; the other
        /// three move handlers set it after UpdateCharacters, so it shows on the following redraw.
        /// </summary>
        private void btnMoveUp_Click(object sender, EventArgs e)
        {
            game.Move(Direction.Up, random);
            playerIsMoving = true;
            UpdateCharacters();
        }

        // The next three methods are similar to the previous one
        private void btnMoveRight_Click(object sender, EventArgs e)
        {
            game.Move(Direction.Right, random);
            UpdateCharacters();
            playerIsMoving = true;
        }

        private void btnMoveDown_Click(object sender, EventArgs e)
        {
            game.Move(Direction.Down, random);
            UpdateCharacters();
            playerIsMoving = true;
        }

        private void btnMoveLeft_Click(object sender, EventArgs e)
        {
            game.Move(Direction.Left, random);
            UpdateCharacters();
            playerIsMoving = true;
        }

        /// <summary>
        /// The attack buttons leave both flags as they are, so the player image stays the one the
        /// last keyboard input chose.
        /// </summary>
        private void btnAtkUp_Click(object sender, EventArgs e)
        {
            game.Attack(Direction.Up, random);
            UpdateCharacters();
        }

        private void btnAtkDown_Click(object sender, EventArgs e)
        {
            game.Attack(Direction.Down, random);
            UpdateCharacters();
        }

        private void btnAtkRight_Click(object sender, EventArgs e)
        {
            game.Attack(Direction.Right, random);
            UpdateCharacters();
        }

        private void btnAtkLeft_Click(object sender, EventArgs e)
        {
            game.Attack(Direction.Left, random);
            UpdateCharacters();
        }

       
        // This event procedure allows for movement and attack the enemies via keyboard
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Bindings are compared in a fixed order: the four moves first, then the four attacks.
            // If two actions share a key, the earlier one wins. Returning true consumes the key,
            // so arrow keys don't move focus between buttons. keyData carries modifier bits, so
            // Shift+A doesn't match Keys.A and falls through to the base handler.
            if (keyData == MoveUp)
            {
                playerIsMoving = true;
                playerIsAttacking = false;
                game.Move(Direction.Up, random);
                UpdateCharacters();
                return true;
            }
            else if (keyData == MoveDown)
            {
                playerIsMoving = true;
                playerIsAttacking = false;
                game.Move(Direction.Down, random);
                UpdateCharacters();
                return true;
            }
            else if (keyData == MoveLeft)
            {
                playerIsMoving = true;
                playerIsAttacking = false;
                game.Move(Direction.Left, random);
                UpdateCharacters();
                return true;
            }
            else if (keyData == MoveRight)
            {
                playerIsMoving = true;
                playerIsAttacking = false;
                game.Move(Direction.Right, random);
                UpdateCharacters();
                return true;
            }
            else if (keyData == AttackLeft)
            {
                    game.Attack(Direction.Left, random);
                    playerIsAttacking = true;
                    playerIsMoving = false;
                    UpdateCharacters();
                    return true;
                
            }
            else if (keyData == AttackRight)
            {
                    game.Attack(Direction.Right, random);
                    playerIsAttacking = true;
                    playerIsMoving = false;
                    UpdateCharacters();
                    return true;
                }
            
            else if (keyData == AttackUp)
            {
                    game.Attack(Direction.Up, random);
                    playerIsAttacking = true;
                    playerIsMoving = false;
                    UpdateCharacters();
                    return true;
               
            }
            else if (keyData == AttackDown)
            {
                    game.Attack(Direction.Down, random);
                    playerIsAttacking = true;
                    playerIsMoving = false;
                    UpdateCharacters();
                    return true;
              
            }
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Returns true only when HitPoints is above 0, after moving the box to the enemy's
        /// Location. At 0 or below the box is hidden. Each true result adds one to
        /// UpdateCharacters' count of living enemies, and that count decides when the level is
        /// cleared.
        /// </summary>
        public bool EnemyPositionUpdate(Enemy enemy, PictureBox enmyPicBox)
        {
            bool enemyIsAlive = false;
            // If the enemy HP is greater than 0, make the enemy visible
            if (enemy.HitPoints > 0)
            {
                enmyPicBox.Location = enemy.Location;
                enmyPicBox.Visible = true;
                enemyIsAlive = true;
            }
            else
            {
                enmyPicBox.Visible = false;
            }
            return enemyIsAlive;
        }
        // This method updates the location of the characters and their visibility
        public void UpdateCharacters()
        {

            // The title becomes "Level n" on every redraw, which also replaces the configuration
            // message.
            this.Text = "Level " + game.Level;

            // remove the previous weapon picture 
            picSword.Visible = false;
            picBow.Visible =  false;
            picMace.Visible = false;
            picRedPotion.Visible = false;
            picBluePotion.Visible = false;

            // Specifying visibilty for each Enemy in req level
            BatHitPointsCaption.Visible = false;
            // All enemy captions and the second bar start hidden; the loop below shows only those
            // that belong to the enemies in the list.
            GhostHitPointsCaption.Visible = false;
            GhostHitPointsCaption2.Visible = false;
            GhoulHitPointsCaption.Visible = false;
            prbEnemy2.Visible = false;
            lblGiant.Visible = false;

            // If both flags were true the attack image would win, since it is checked second; the
            // keyboard handlers keep the flags exclusive.
            if(playerIsMoving == true)
             picPlayer.Image = THE_QUEST_FINAL_LAB.Properties.Resources.playerGif;

            if (playerIsAttacking == true)
                picPlayer.Image = THE_QUEST_FINAL_LAB.Properties.Resources.playerAttack;

            // Update the player location
            picPlayer.Location = game.PlayerLocation;

            // when the player health is above 10, cap the bar at 10
            if (game.PlayerHitPoints > 10)
            {
                pgBarPlayer.Value = 10;
            }

            // Combined with the check above, 13 hit points shows a full bar of 10 and 7 shows 7. A
            // negative value matches neither check, so the bar keeps its last value and the death
            // handling below takes over.
            if (game.PlayerHitPoints <= 10 && game.PlayerHitPoints >= 0)
                //Otherwise display it as the prog bar
                pgBarPlayer.Value = game.PlayerHitPoints;

            // Enemy picBox
            int enemyIsAlive = 0;

            // Making each enemy in the enemy list visibile to the player
            foreach (Enemy enemy in game.Enemies)
            {
                // Check if the enemy is a bat
                // If enemy is a Bat, get its HP and update the progress bar
                if (enemy is Bat)
                {
                    // prbEnemy is shared by bats, ghosts (outside level 4), ghouls and giants, so
                    // when several of them are in the list, the last one processed sets the bar.
                    if(game.Level == 4)
                        GhoulHitPointsCaption.Visible = false;

                    // Maximum is set before Value each time because a ProgressBar rejects a Value
                    // above its Maximum; the bar may still hold another enemy's larger range or
                    // value.
                    prbEnemy.Maximum =6;
                    if (enemy.HitPoints <= 0)
                        prbEnemy.Value = 0;
                    else
                        prbEnemy.Value = enemy.HitPoints;

                    // This if statemnet keeps track of any enemies that i still alive in a room
                    // If true, player has not completed the current level
                    if (EnemyPositionUpdate(enemy, picBat) == true)
                    {
                        // Only enemies still alive are counted; dead ones are hidden but stay in
                        // the list.
                        enemyIsAlive++;
                    }
                    BatHitPointsCaption.Visible = true;

                }
                // Just as the above code
                if (enemy is Ghost)
                {
                    // On level 4 the ghost gets the second bar and its own caption, placed at
                    // (614, 325) like lblGiant, while prbEnemy is left to the other enemy.
                    if (game.Level == 4)
                    {
                        prbEnemy2.Visible = true;
                        prbEnemy2.Maximum = 8;
                        if (enemy.HitPoints <= 0)
                            prbEnemy2.Value = 0;
                        else
                            prbEnemy2.Value = enemy.HitPoints;
                        GhostHitPointsCaption.Visible = false;
                        GhostHitPointsCaption2.Visible = true;
                    }
                    else
                    {


                        // Outside level 4 the ghost uses the shared bar with a range of 0 to 8.
                        prbEnemy.Maximum = 8;
                        if (enemy.HitPoints <= 0)
                            prbEnemy.Value = 0;
                        else
                            prbEnemy.Value = enemy.HitPoints;
                        GhostHitPointsCaption.Visible = true;
                    }
                    if (EnemyPositionUpdate(enemy, picGhost) == true)
                    {
                        enemyIsAlive++;
                    }
                }
                if (enemy is Ghoul)
                {
                    // The ghoul's range is 0 to 10, the largest of the four enemies.
                    prbEnemy.Maximum = 10 ;
                    if (enemy.HitPoints <= 0)
                        prbEnemy.Value = 0;
                    else
                        prbEnemy.Value = enemy.HitPoints;
                    GhoulHitPointsCaption.Visible = true;
                    if (EnemyPositionUpdate(enemy, picGhoul) == true)
                    {
                        enemyIsAlive++;
                    }

                }
                // Just as the above code
                if (enemy is MightyGiant)
                {
                    // Only the giant branch sets prbEnemy visible; the other branches never hide
                    // or show it.
                    lblGiant.Visible = true;
                    prbEnemy.Visible = true;
                    prbEnemy.Maximum = 9;
                    if (enemy.HitPoints <= 0)
                        prbEnemy.Value = 0;
                    else
                        prbEnemy.Value = enemy.HitPoints;

                    if (EnemyPositionUpdate(enemy, picGiant) == true)
                    {
                        enemyIsAlive++;
                    }

                }
            }

            // The item lying in the room also causes an Equip call, on the first redraw after it is
            // picked up only, so an item chosen later from the inventory stays equipped.
            // UseThisWepon does nothing unless that item is already in the inventory.
            if (game.WeaponInRoom != null)
            {
                // This is true only for the first redraw after the item's PickedUp turns true.
                // After that the stored reference matches and it is false again, until a different
                // object appears in WeaponInRoom. For example, picking up the sword equips it
                // once; choosing the bow from the inventory later is not undone by the next
                // redraw.
                bool equipRoomItem = game.WeaponInRoom.PickedUp == true && game.WeaponInRoom != weaponEquippedFromRoom;
                if (equipRoomItem == true)
                    weaponEquippedFromRoom = game.WeaponInRoom;
                // Check the weapons and always display the remaining of the item
                PictureBox wepondToBeDisplayed = null;
                // The name picks both the room picture and which inventory item the pick-up
                // equips.
                switch (game.WeaponInRoom.Name)
                {
                    case "Sword":
                        wepondToBeDisplayed = picSword;
                        if (equipRoomItem == true)
                            UseThisWepon(attackWepond_Sword, "Sword", "weapon");
                        break;
                    case "Bow":
                        wepondToBeDisplayed = picBow;
                        if (equipRoomItem == true)
                            UseThisWepon(attackWepond_Bow, "Bow", "weapon");
                        break;
                    case "Mace":
                        wepondToBeDisplayed = picMace;
                        if (equipRoomItem == true)
                            UseThisWepon(attackWepond_Mace, "Mace", "weapon");
                        break;
                    // Picking up the red potion equips the Sword instead of the potion, and only
                    // if the Sword is already held.
                    case "Red Potion":
                        wepondToBeDisplayed = picRedPotion;
                        if (equipRoomItem == true)
                            UseThisWepon(attackWepond_Sword, "Sword", "weapon");
                        break;
                    case "Blue Potion":
                        wepondToBeDisplayed = picBluePotion;
                        // Picking up the blue potion equips the Sword on any level but 4, and the
                        // Bow on level 4, each only if it is already held.
                        if (equipRoomItem == true && game.Level != 4)
                        {
                            UseThisWepon(attackWepond_Sword, "Sword", "weapon");
                        }
                        // Use bow 
                        else if (equipRoomItem == true)
                        {
                            UseThisWepon(attackWepond_Bow, "Bow", "weapon");
                        }
                        break;
                        
                }

                // Check whether the player has picked up his items
                // If it has been picked up, hide it
                // Otherwise, keep it visible at its location in the room
                if (game.WeaponInRoom.PickedUp == true)
                {
                    // Once the item is picked up its room picture stays hidden; until then it is
                    // drawn at the item's location.
                    wepondToBeDisplayed.Visible = false;
                }
                else
                {
                    wepondToBeDisplayed.Visible = true;
                    wepondToBeDisplayed.Location = game.WeaponInRoom.Location;
                }

            }

            // Resets the visibility of reserved wepons
            attackWepond_Sword.Visible = false;
            attackWepond_Bow.Visible = false;
            attackWepond_Mace.Visible = false;
            attackWepond_RedPotion.Visible = false;
            attackWepon_BluePotion.Visible = false;
            // The inventory icons are rebuilt from scratch on each redraw. Potions are shown only
            // while held and not yet used, so a drunk potion's icon disappears on the next redraw.
            if (game.CheckPlayerInventory("Sword") == true)
            {
                attackWepond_Sword.Visible = true;
            }
            if (game.CheckPlayerInventory("Bow") == true)
            {
                attackWepond_Bow.Visible = true;
            }
            if (game.CheckPlayerInventory("Mace") == true)
            {
                attackWepond_Mace.Visible = true;
            }

            if (game.CheckPlayerInventory("Red Potion") == true)
            {
                if(game.CheckPotionUsed("Red Potion") == false)
                {
                    attackWepond_RedPotion.Visible = true;
                }
                    
            }
            if (game.CheckPlayerInventory("Blue Potion") == true)
            {
                if (game.CheckPotionUsed("Blue Potion") == false)
                {
                    attackWepon_BluePotion.Visible = true;
                }
            }

            // Specifying the player game over 
            // This is determined by checking the player health
            if (game.PlayerHitPoints <= 0)
            {
                // Restarting the count and enabling timer1 makes the tick handler swap in the
                // still-dead image a little later.
                timer = 0;
                timer1.Enabled = true;
                playerDead = true;
                picPlayer.Image = THE_QUEST_FINAL_LAB.Properties.Resources.playerdead;
                if(playerDead == true)
                {
                    // Missing Player Sound
                    using (SoundPlayer Missing_Player = new SoundPlayer(THE_QUEST_FINAL_LAB.Properties.Resources.c__mixdown))
                    {
                        Missing_Player.Play();
                    }

                // Message box to give the player additional options to play again
                   DialogResult result = MessageBox.Show("You died! Do you want to play again?", "Game Over", MessageBoxButtons.YesNo);

                // Play again by resetting all the values the player has earned
                    if (result == DialogResult.Yes)
                    {
                        // Yes hides the enemy pictures and builds a new Game with the same bounds
                        // as at load. It then calls UpdateCharacters again, so the new game is
                        // drawn before this call carries on.
                        playerDead = false;
                        picBat.Visible = false;
                        picGhoul.Visible = false;
                        picGiant.Visible = false;
                        picGhost.Visible = false;
                        game = new Game(new Rectangle(78, 57, 420, 155));
                        game.NewLevel(random);
                        UpdateCharacters();
                    }
                    else
                    {
                        // No ends the application.
                        Application.Exit();
                    }
                }
            }
            
            // check if the player has defeated all the enemies and move to next level
            if (enemyIsAlive < 1)
            {
                // No living enemy was counted, so the level is cleared. The message box blocks
                // until it is dismissed, then NewLevel runs, then the player gains health, and the
                // recursive redraw shows the new level.
                picPlayer.Image = THE_QUEST_FINAL_LAB.Properties.Resources.playerHappy;
                SoundPlayer newLevel = new SoundPlayer(@"c:\Windows\Media\chimes.wav");
                newLevel.Play();
                MessageBox.Show("You have defeated the enemies on this level");
                Random healthRandom = new Random();
                healthRandom.Next(1, 2);
                game.NewLevel(random);
                // The health bonus is applied after NewLevel, so it goes to the state of the new
                // level.
                game.IncreasePlayerHealth(5, healthRandom);
                UpdateCharacters();

            }
        }

        private void btnConfigure_Click(object sender, EventArgs e)
        {
            // The dialog is modal; the eight bindings are read from its combo boxes only when
            // saveWasClicked is set, and otherwise they stay unchanged.
            frmConfigForm frm = new frmConfigForm();
            frm.ShowDialog();
            if (frm.saveWasClicked)
            {
                 // MoveLeft is assigned first, so any later combo that getKeys can't map falls
                 // back to this new value.
                 MoveLeft = getKeys(frm.cmbMvLeft);
                 MoveRight = getKeys(frm.cmbMvRight);
                 MoveUp = getKeys(frm.cmbMvUp);
                 MoveDown = getKeys(frm.cmbMvDown);
                 AttackLeft = getKeys(frm.cmbAtkLeft);
                 AttackRight = getKeys(frm.cmbAtkRight);
                 AttackUp = getKeys(frm.cmbAtkUp);
                 AttackDown = getKeys(frm.cmbAtkDown);
                this.Text = "Configuration was successful";
            }
        }
        /// <summary>
        /// Maps a combo box's text to a key. It accepts the letters A to Z, NumPad0 to NumPad8, and
        /// the four arrow names. Any other text, empty included, returns the current MoveLeft
        /// binding. For example, "NumPad5" gives Keys.NumPad5, while "NumPad9" gives MoveLeft.
        /// </summary>
        private Keys getKeys(ComboBox cb)
        {
            if (cb.Text == "A") return Keys.A;
            if (cb.Text == "B") return Keys.B;
            if (cb.Text == "C") return Keys.C;
            if (cb.Text == "D") return Keys.D;
            if (cb.Text == "E") return Keys.E;
            if (cb.Text == "F") return Keys.F;
            if (cb.Text == "G") return Keys.G;
            if (cb.Text == "H") return Keys.H;
            if (cb.Text == "I") return Keys.I;
            if (cb.Text == "J") return Keys.J;
            if (cb.Text == "K") return Keys.K;
            if (cb.Text == "L") return Keys.L;
            if (cb.Text == "M") return Keys.M;
            if (cb.Text == "N") return Keys.N;
            if (cb.Text == "O") return Keys.O;
            if (cb.Text == "P") return Keys.P;
            if (cb.Text == "Q") return Keys.Q;
            if (cb.Text == "R") return Keys.R;
            if (cb.Text == "S") return Keys.S;
            if (cb.Text == "T") return Keys.T;
            if (cb.Text == "U") return Keys.U;
            if (cb.Text == "V") return Keys.V;
            if (cb.Text == "W") return Keys.W;
            if (cb.Text == "X") return Keys.X;
            if (cb.Text == "Y") return Keys.Y;
            if (cb.Text == "Z") return Keys.Z;
            if (cb.Text == "NumPad0") return Keys.NumPad0;
            if (cb.Text == "NumPad1") return Keys.NumPad1;
            if (cb.Text == "NumPad2") return Keys.NumPad2;
            if (cb.Text == "NumPad3") return Keys.NumPad3;
            if (cb.Text == "NumPad4") return Keys.NumPad4;
            if (cb.Text == "NumPad5") return Keys.NumPad5;
            if (cb.Text == "NumPad6") return Keys.NumPad6;
            if (cb.Text == "NumPad7") return Keys.NumPad7;
            if (cb.Text == "NumPad8") return Keys.NumPad8;
            else if (cb.Text == "LeftArrow") return Keys.Left;
            else if (cb.Text == "RightArrow") return Keys.Right;
            else if (cb.Text == "UpArrow") return Keys.Up;
            else if (cb.Text == "DownArrow") return Keys.Down;
            // The fallback for text that matches none of the names above.
            return MoveLeft;
        }

        private void btnInstruction_Click(object sender, EventArgs e)
        {
            // Shown modally, so the game screen ignores input until it is closed.
            frmGame_Instruction frm = new frmGame_Instruction();
            
            frm.ShowDialog();
        }
        // If the player is dead, show the thumb down in 1 second by freezing the screen
        private void timer1_Tick_1(object sender, EventArgs e)
        {
            // The timer field is reset at each death, so the still-dead image is set once the
            // ticks since then pass 11. The timer then stops itself.
            timer++;
            if (timer > 11)
            {
                // The designer sets no Interval for timer1, so with the default of 100 ms this
                // happens on the 12th tick, about 1.2 seconds after death.
                picPlayer.Image = THE_QUEST_FINAL_LAB.Properties.Resources.stilldead;
                timer1.Enabled = false;
            }
        }

 
    }
}
