using System;
using System.Drawing;

namespace THE_QUEST_FINAL_LAB
{
    // A potion is drunk instead of swung, whatever the direction, and heals only once
    public class Potion : Weapon
    {
        private int maxHealing;

        public bool Used { get; private set; }

        public Potion(Game game, string name, Point location, int maxHealing)
            : base(game, name, location, 0, 0)
        {
            this.maxHealing = maxHealing;
        }

        public override void Attack(Direction direction, Random random)
        {
            if (!Used)
            {
                game.IncreasePlayerHealth(random.Next(1, maxHealing + 1), random);
                Used = true;
            }
        }
    }
}
