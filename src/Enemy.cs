using System;
using System.Drawing;

namespace THE_QUEST_FINAL_LAB
{
    public abstract class Enemy : Mover
    {
        // An enemy closer than this to the player can hurt it
        private const int NearPlayerDistance = 25;
        private int maxDamage;

        public int HitPoints { get; private set; }
        public bool Dead { get { return HitPoints <= 0; } }

        public Enemy(Game game, Point location, int hitPoints, int maxDamage) : base(game, location)
        {
            HitPoints = hitPoints;
            this.maxDamage = maxDamage;
        }

        // The enemy's turn: it walks in its own way, then strikes the player when near
        public void Move(Random random)
        {
            Walk(random);
            if (Nearby(game.PlayerLocation, NearPlayerDistance))
                game.HitPlayer(maxDamage, random);
        }

        protected abstract void Walk(Random random);

        public void Hit(int maxDamage, Random random)
        {
            HitPoints -= random.Next(1, maxDamage + 1);
        }

        // The way along which the player is furthest off
        protected Direction FindPlayerDirection()
        {
            int dx = game.PlayerLocation.X - location.X;
            int dy = game.PlayerLocation.Y - location.Y;
            if (Math.Abs(dx) > Math.Abs(dy))
                return dx > 0 ? Direction.Right : Direction.Left;
            return dy > 0 ? Direction.Down : Direction.Up;
        }
    }
}
