/*
 * Checks a Game built over a fixed floor rectangle, where each test starts at level 1 and shares
 * one Random seeded with 1, so item and enemy placement repeat on every run. Helpers clear the
 * enemy list and either walk the player onto the room's item or place a single bat at an offset
 * from the player. Tests then drive Move, Attack, Equip and NewLevel and check hit points,
 * positions, inventory and each level's setup. xUnit builds a new instance per test, so no game
 * state or random sequence carries over between tests.
 */
using System;
using System.Drawing;
using System.Linq;
using Xunit;

namespace THE_QUEST_FINAL_LAB.Tests
{
    // The game as Form1 drives it, with a seeded Random wherever chance comes in
    public class GameTests
    {
        /// <summary>
        /// Setup and every turn draw from this one instance, so the seed fixes the whole sequence
        /// of random choices.
        /// </summary>
        private Random random = new Random(1);
        /// <summary>
        /// The floor spans X 78 to 498 and Y 57 to 212; PlayerStaysOnTheFloor expects the player to
        /// stop at (78, 57) and (488, 207) inside it.
        /// </summary>
        private Game game = new Game(new Rectangle(78, 57, 420, 155));

        public GameTests()
        {
            game.NewLevel(random);
        }

        private void NextLevels(int count)
        {
            for (int i = 0; i < count; i++)
                game.NewLevel(random);
        }

        // Walks the player onto the room's item, with no enemy in the way
        private void PickUpItem()
        {
            game.Enemies.Clear();
            // Closes the X gap first, then Y. The 100-step cap ends the loop even if pickup never
            // happens, so the test fails on its assertions instead of hanging.
            for (int step = 0; step < 100 && !game.WeaponInRoom.PickedUp; step++)
            {
                Point player = game.PlayerLocation, item = game.WeaponInRoom.Location;
                if (player.X != item.X)
                    game.Move(player.X < item.X ? Direction.Right : Direction.Left, random);
                else
                    game.Move(player.Y < item.Y ? Direction.Down : Direction.Up, random);
            }
        }

        // A lone bat, that far from the player
        private Enemy PlaceBat(int dx, int dy)
        {
            // The offset is relative to the player, and clearing the list first leaves this bat as
            // the only enemy.
            Enemy bat = new Bat(game, new Point(game.PlayerLocation.X + dx, game.PlayerLocation.Y + dy));
            game.Enemies.Clear();
            game.Enemies.Add(bat);
            return bat;
        }

        [Fact]
        public void MovingOntoTheItemPicksItUp()
        {
            PickUpItem();

            Assert.True(game.WeaponInRoom.PickedUp);
            // Pickup may happen before the positions match exactly, so a gap of up to 19 on each
            // axis is accepted.
            Assert.InRange(game.WeaponInRoom.Location.X - game.PlayerLocation.X, -19, 19);
            Assert.InRange(game.WeaponInRoom.Location.Y - game.PlayerLocation.Y, -19, 19);
            Assert.True(game.CheckPlayerInventory("Sword"));
            Assert.False(game.CheckPlayerInventory("Bow"));
        }

        [Fact]
        public void PlayerStaysOnTheFloor()
        {
            game.Enemies.Clear();
            // Moving up and then left from the start must hold the player at the top-left corner.
            game.Move(Direction.Up, random);
            game.Move(Direction.Left, random);
            Assert.Equal(new Point(78, 57), game.PlayerLocation);

            // Sixty moves each way are enough to reach the far corner, where the player must stop.
            for (int i = 0; i < 60; i++)
            {
                game.Move(Direction.Right, random);
                game.Move(Direction.Down, random);
            }
            Assert.Equal(new Point(488, 207), game.PlayerLocation);
        }

        [Fact]
        public void EquippedWeaponHurtsAnEnemyInReachThatWay()
        {
            PickUpItem();
            game.Equip("Sword");
            Enemy bat = PlaceBat(20, 0);

            game.Attack(Direction.Right, random);

            // A new bat has 6 hit points, so any lower value means the sword hit.
            Assert.True(bat.HitPoints < 6);
        }

        /// <summary>
        /// Each case changes one thing from the hitting case: the direction, the distance or the
        /// line.
        /// </summary>
        [Theory]
        [InlineData(Direction.Left, 20, 0)]    // behind the player
        [InlineData(Direction.Right, 60, 0)]   // beyond the sword's reach
        [InlineData(Direction.Right, 20, 40)]  // off the line of the attack
        public void AttackMissesEnemiesOutsideItsReachOrWay(Direction direction, int dx, int dy)
        {
            PickUpItem();
            game.Equip("Sword");
            Enemy bat = PlaceBat(dx, dy);

            game.Attack(direction, random);

            Assert.Equal(6, bat.HitPoints);
        }

        [Fact]
        public void ItemNotHeldCannotBeEquippedAndNothingEquippedHurtsNobody()
        {
            // No item has been picked up yet, so equipping the sword must fail and the attack must
            // do no damage.
            game.Equip("Sword");
            Enemy bat = PlaceBat(20, 0);

            game.Attack(Direction.Right, random);

            Assert.Equal(6, bat.HitPoints);
        }

        [Fact]
        public void PotionHealsOnceWhenDrunk()
        {
            // The table below gives Red Potion as level 2's item, so one NewLevel call brings it
            // into the room.
            NextLevels(1);
            PickUpItem();
            game.Equip("Red Potion");
            int hitPoints = game.PlayerHitPoints;

            // With a potion equipped, an attack drinks it, so the direction has no effect.
            // PickUpItem has removed every enemy, so only the potion can change hit points.
            game.Attack(Direction.Up, random);
            Assert.True(game.PlayerHitPoints > hitPoints);
            Assert.True(game.CheckPotionUsed("Red Potion"));

            hitPoints = game.PlayerHitPoints;
            game.Attack(Direction.Up, random);
            Assert.Equal(hitPoints, game.PlayerHitPoints);
        }

        [Fact]
        public void EnemiesHurtThePlayerOnlyWhenNearAndAlive()
        {
            // The bat is far enough away that five turns leave the player at the starting 10.
            PlaceBat(300, 140);
            for (int turn = 0; turn < 5; turn++)
                game.Attack(Direction.Up, random);
            Assert.Equal(10, game.PlayerHitPoints);

            PlaceBat(0, 0);
            for (int turn = 0; turn < 5; turn++)
                game.Attack(Direction.Up, random);
            Assert.True(game.PlayerHitPoints < 10);

            PickUpItem();
            game.Equip("Sword");
            Enemy bat = PlaceBat(0, 0);
            for (int turn = 0; turn < 50 && !bat.Dead; turn++)
            {
                int dx = bat.Location.X - game.PlayerLocation.X, dy = bat.Location.Y - game.PlayerLocation.Y;
                // Attacks along whichever axis has the larger gap, toward the bat, until it dies
                // or 50 turns pass.
                if (Math.Abs(dx) > Math.Abs(dy))
                    game.Attack(dx > 0 ? Direction.Right : Direction.Left, random);
                else
                    game.Attack(dy > 0 ? Direction.Down : Direction.Up, random);
            }
            Assert.True(bat.Dead);
            int hitPoints = game.PlayerHitPoints;
            Point location = bat.Location;
            // A dead bat must neither hurt the player nor move.
            for (int turn = 0; turn < 5; turn++)
                game.Attack(Direction.Up, random);
            Assert.Equal(hitPoints, game.PlayerHitPoints);
            Assert.Equal(location, bat.Location);
        }

        [Fact]
        public void PlayerDiesWhenHitPointsRunOut()
        {
            // The giant starts on the player's square, and the loop stops once hit points reach
            // zero or below.
            Enemy giant = new MightyGiant(game, game.PlayerLocation);
            game.Enemies.Clear();
            game.Enemies.Add(giant);

            for (int turn = 0; turn < 100 && game.PlayerHitPoints > 0; turn++)
                game.Attack(Direction.Up, random);

            Assert.True(game.PlayerHitPoints <= 0);
        }

        [Fact]
        public void EachLevelSetsUpItsOwnEnemiesAndItem()
        {
            // The kinds of each level and the bar maximum that Form1 gives each kind
            var levels = new[]
            {
                new { Enemies = new[] { typeof(Bat) }, Item = "Sword" },
                new { Enemies = new[] { typeof(Ghost) }, Item = "Red Potion" },
                new { Enemies = new[] { typeof(Ghoul) }, Item = "Bow" },
                new { Enemies = new[] { typeof(Bat), typeof(Ghost) }, Item = "Blue Potion" },
                new { Enemies = new[] { typeof(MightyGiant) }, Item = "Mace" },
                new { Enemies = new[] { typeof(MightyGiant) }, Item = "Mace" },
            };
            // Every enemy's hit points must fall between 1 and its kind's maximum.
            var barMaximum = new[] { new { Kind = typeof(Bat), Max = 6 }, new { Kind = typeof(Ghost), Max = 8 },
                new { Kind = typeof(Ghoul), Max = 10 }, new { Kind = typeof(MightyGiant), Max = 9 } };

            for (int level = 1; level <= levels.Length; level++)
            {
                // The constructor already set up level 1, so NewLevel runs once for each later
                // level; levels 5 and 6 both expect a giant and the mace.
                if (level > 1)
                    NextLevels(1);
                Assert.Equal(level, game.Level);
                Assert.Equal(levels[level - 1].Enemies, game.Enemies.Select(enemy => enemy.GetType()));
                Assert.Equal(levels[level - 1].Item, game.WeaponInRoom.Name);
                Assert.False(game.WeaponInRoom.PickedUp);
                foreach (Enemy enemy in game.Enemies)
                {
                    Assert.InRange(enemy.HitPoints, 1, barMaximum.Single(bar => bar.Kind == enemy.GetType()).Max);
                    Assert.True(game.Boundaries.Contains(enemy.Location));
                }
            }

            // No enemy has attacked in this test, so the player is still at 10, and the assertion
            // expects exactly 5 to be added.
            game.IncreasePlayerHealth(5, random);
            Assert.Equal(15, game.PlayerHitPoints);
        }
    }
}
