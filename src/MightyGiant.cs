using System;
using System.Drawing;

namespace THE_QUEST_FINAL_LAB
{
    public class MightyGiant : Enemy
    {
        public MightyGiant(Game game, Point location) : base(game, location, 9, 5)
        {
        }

        // It strides toward the player every turn
        protected override void Walk(Random random)
        {
            Step(FindPlayerDirection());
        }
    }
}
