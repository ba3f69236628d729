using System;
using System.Drawing;

namespace THE_QUEST_FINAL_LAB
{
    // An item that lies in a room until the player picks it up. A weapon hurts the
    // enemies within its reach in the direction of the attack.
    public class Weapon
    {
        // An enemy further than this off the line of the attack is missed
        private const int LaneWidth = 30;
        protected Game game;
        private int reach;
        private int maxDamage;

        public string Name { get; private set; }
        public Point Location { get; private set; }
        public bool PickedUp { get; private set; }

        public Weapon(Game game, string name, Point location, int reach, int maxDamage)
        {
            this.game = game;
            Name = name;
            Location = location;
            this.reach = reach;
            this.maxDamage = maxDamage;
        }

        public void PickUpWeapon()
        {
            PickedUp = true;
        }

        public virtual void Attack(Direction direction, Random random)
        {
            foreach (Enemy enemy in game.Enemies)
            {
                int ahead = 0, aside = 0;
                int dx = enemy.Location.X - game.PlayerLocation.X;
                int dy = enemy.Location.Y - game.PlayerLocation.Y;
                switch (direction)
                {
                    case Direction.Up:
                        ahead = -dy;
                        aside = dx;
                        break;
                    case Direction.Down:
                        ahead = dy;
                        aside = dx;
                        break;
                    case Direction.Left:
                        ahead = -dx;
                        aside = dy;
                        break;
                    case Direction.Right:
                        ahead = dx;
                        aside = dy;
                        break;
                }
                if (ahead >= 0 && ahead <= reach && Math.Abs(aside) < LaneWidth)
                    enemy.Hit(maxDamage, random);
            }
        }
    }
}
