using System;
using System.Drawing;

namespace THE_QUEST_FINAL_LAB
{
    public class Bat : Enemy
    {
        public Bat(Game game, Point location) : base(game, location, 6, 2)
        {
        }

        // Half the time it flies toward the player, else any way at all
        protected override void Walk(Random random)
        {
            if (random.Next(2) == 0)
                Step(FindPlayerDirection());
            else
                Step((Direction)random.Next(4));
        }
    }
}
