using System;
using System.Drawing;

namespace THE_QUEST_FINAL_LAB
{
    public class Ghost : Enemy
    {
        public Ghost(Game game, Point location) : base(game, location, 8, 3)
        {
        }

        // A third of the time it drifts toward the player, else it stays
        protected override void Walk(Random random)
        {
            if (random.Next(3) == 0)
                Step(FindPlayerDirection());
        }
    }
}
