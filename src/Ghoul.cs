using System;
using System.Drawing;

namespace THE_QUEST_FINAL_LAB
{
    public class Ghoul : Enemy
    {
        public Ghoul(Game game, Point location) : base(game, location, 10, 4)
        {
        }

        // Two times in three it creeps toward the player, else it stays
        protected override void Walk(Random random)
        {
            if (random.Next(3) < 2)
                Step(FindPlayerDirection());
        }
    }
}
