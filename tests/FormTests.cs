/*
 * Drives the real Form1 through a subclass that reaches its protected key handling and click
 * raising, looks up controls by name and swaps in a prepared Game by reflection. Each test gets a
 * freshly shown form and disposes it afterwards. Dialog tests register a timer-driven callback
 * before clicking, because the modal dialog blocks the click until it closes. Parallel runs are
 * off since dialogs are found through the process-wide Application.OpenForms.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace THE_QUEST_FINAL_LAB.Tests
{
    // Form1 with its key handling reachable, as the message loop calls it
    class KeyedForm1 : Form1
    {
        public void Press(Keys key)
        {
            Message msg = new Message();
            // The message is left empty; only the key data is given.
            ProcessCmdKey(ref msg, key);
        }

        public Control Find(string name)
        {
            return Controls.Find(name, true)[0];
        }

        // Form1 playing this game from now on
        public void Play(Game game)
        {
            // GetField returns null, and SetValue then throws, if Form1 has no private instance
            // field named game.
            typeof(Form1).GetField("game", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(this, game);
        }

        // A mouse click on the control, as its Click handlers get it
        public void ClickOn(string name)
        {
            // Raises Click on any kind of control, where PerformClick exists only on buttons.
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Find(name), new object[] { EventArgs.Empty });
        }
    }

    public class FormTests : IDisposable
    {
        private KeyedForm1 form = new KeyedForm1();

        public FormTests()
        {
            // Child controls report Visible as true only once the form itself is shown.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
        }

        private Point PlayerLocation { get { return form.Find("picPlayer").Location; } }

        // Runs the action on Form1's modal dialog once it is open
        private static void WhenDialogOpens<T>(Action<T> action) where T : Form
        {
            // A Windows Forms timer ticks on the UI thread, so it still fires inside the modal
            // dialog's own message loop; it polls every 50 ms.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (dialog != null)
                {
                    timer.Stop();
                    action(dialog);
                }
            };
            timer.Start();
        }

        [Fact]
        public void StartShowsLevelOneWithPlayerBatAndSword()
        {
            Assert.Equal("Level 1", form.Text);
            Assert.Equal(new Point(78, 57), PlayerLocation);
            Assert.True(form.Find("picBat").Visible);
            Assert.True(form.Find("picSword").Visible);
        }

        [Fact]
        public void MoveButtonsAndArrowKeysMoveThePlayer()
        {
            ((Button)form.Find("btnMoveRight")).PerformClick();
            // One step is MoveInterval, 10 points, so X goes from 78 to 88.
            Assert.Equal(new Point(88, 57), PlayerLocation);
            form.Press(Keys.Down);
            Assert.Equal(new Point(88, 67), PlayerLocation);
        }

        [Fact]
        public void ItemChosenFromTheInventoryStaysEquippedAfterAMove()
        {
            // On a floor two steps wide each level's item lies within reach of any step
            Random random = new Random(1);
            // Twenty wide and ten high: every random placement is 78,57 or 88,57.
            Game game = new Game(new Rectangle(78, 57, 20, 10));
            game.NewLevel(random);
            // With the bat gone, MoveEnemies does nothing during setup.
            game.Enemies.Clear();
            // At 88,57 the sword is within 20 points on both axes, so it is picked up.
            game.Move(Direction.Right, random);
            game.NewLevel(random);
            form.Play(game);

            // Back at 78,57 the Red Potion of level 2 is within reach, wherever it lies.
            form.Press(Keys.Left);
            Assert.True(form.Find("attackWepond_RedPotion").Visible);
            form.ClickOn("attackWepond_RedPotion");
            Assert.Equal("Drink", form.Find("btnAtkUp").Text);
            form.Press(Keys.Right);
            Assert.Equal("Drink", form.Find("btnAtkUp").Text);
        }

        [Fact]
        public void SavedConfigurationBindsTheChosenKeys()
        {
            // Registered before the click, which doesn't return until the dialog closes.
            WhenDialogOpens<frmConfigForm>(dialog =>
            {
                ((ComboBox)dialog.Controls.Find("cmbMvRight", true)[0]).SelectedItem = "L";
                ((Button)dialog.Controls.Find("btnSave", true)[0]).PerformClick();
            });
            ((Button)form.Find("btnConfigure")).PerformClick();

            Assert.Equal("Configuration was successful", form.Text);
            form.Press(Keys.L);
            Assert.Equal(new Point(88, 57), PlayerLocation);
            form.Press(Keys.Right);
            Assert.Equal(new Point(88, 57), PlayerLocation);
        }

        [Fact]
        public void ConfigurationClosedWithoutSaveKeepsTheKeys()
        {
            WhenDialogOpens<frmConfigForm>(dialog =>
            {
                ((ComboBox)dialog.Controls.Find("cmbMvRight", true)[0]).SelectedItem = "L";
                // Closing without Save leaves saveWasClicked false, so Form1 ignores the choice.
                dialog.Close();
            });
            ((Button)form.Find("btnConfigure")).PerformClick();

            Assert.Equal("Level 1", form.Text);
            form.Press(Keys.L);
            Assert.Equal(new Point(78, 57), PlayerLocation);
            form.Press(Keys.Right);
            Assert.Equal(new Point(88, 57), PlayerLocation);
        }

        [Fact]
        public void InstructionOpensTheRules()
        {
            string text = null;
            WhenDialogOpens<frmGame_Instruction>(dialog =>
            {
                text = dialog.Controls.Find("lblInstruction", true)[0].Text;
                dialog.Close();
            });
            ((Button)form.Find("btnInstruction")).PerformClick();

            Assert.Contains("arrow keys", text);
            Assert.Contains("Drink", text);
        }
    }
}
