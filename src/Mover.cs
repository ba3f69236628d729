using System;
using System.Drawing;

namespace THE_QUEST_FINAL_LAB
{
    // The player and the enemies both walk the dungeon floor a step at a time
    public abstract class Mover
    {
        // How far one step goes
        public const int MoveInterval = 10;
        protected Game game;
        protected Point location;

        public Point Location { get { return location; } }

        public Mover(Game game, Point location)
        {
            this.game = game;
            this.location = location;
        }

        // True when the point is closer than the distance on both axes
        protected bool Nearby(Point locationToCheck, int distance)
        {
            return Math.Abs(location.X - locationToCheck.X) < distance
                && Math.Abs(location.Y - locationToCheck.Y) < distance;
        }

        // One step that way, unless it would leave the floor
        protected void Step(Direction direction)
        {
            Point newLocation = location;
            switch (direction)
            {
                case Direction.Up:
                    newLocation.Y -= MoveInterval;
                    break;
                case Direction.Down:
                    newLocation.Y += MoveInterval;
                    break;
                case Direction.Left:
                    newLocation.X -= MoveInterval;
                    break;
                case Direction.Right:
                    newLocation.X += MoveInterval;
                    break;
            }
            if (game.Boundaries.Contains(newLocation))
                location = newLocation;
        }
    }
}
