/*
 * Four step and attack ways; Bat casts random.Next(4) to one.
 */
namespace THE_QUEST_FINAL_LAB
{
    public enum Direction
    {
        Up,
        Down,
        Left,
        Right,
    }
}
