/*
 * Holds one game's state: the floor rectangle, the player, and the current level's enemies and
 * item. A turn is Move or Attack: the player acts first, then MoveEnemies lets each living enemy
 * walk and possibly strike back through HitPlayer. Enemies, the player and weapons all read
 * positions and bounds back from this object. NewLevel must run before the first Move, since
 * Player.Move reads WeaponInRoom.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace THE_QUEST_FINAL_LAB
{
    // The whole state of one game: the floor, the player, the level's enemies and its item
    public class Game
    {
        private Player player;

        public List<Enemy> Enemies { get; private set; }
        public Weapon WeaponInRoom { get; private set; }
        public int Level { get; private set; }

        public Rectangle Boundaries { get; private set; }
        public Point PlayerLocation { get { return player.Location; } }
        public int PlayerHitPoints { get { return player.HitPoints; } }

        public Game(Rectangle boundaries)
        {
            Boundaries = boundaries;
            Enemies = new List<Enemy>();
            // Starts at the floor's top-left corner, which lies on the grid that GetRandomLocation
            // places things on.
            player = new Player(this, new Point(boundaries.Left, boundaries.Top));
        }

        public void Move(Direction direction, Random random)
        {
            player.Move(direction);
            MoveEnemies(random);
        }

        public void Attack(Direction direction, Random random)
        {
            player.Attack(direction, random);
            // Enemies act after the attack, so one killed by it is skipped as Dead and can't
            // strike back this turn.
            MoveEnemies(random);
        }

        // The enemies' turn
        private void MoveEnemies(Random random)
        {
            foreach (Enemy enemy in Enemies)
            {
                // Dead enemies stay in the list; only this check keeps them still.
                if (!enemy.Dead)
                    enemy.Move(random);
            }
        }

        public void Equip(string weaponName)
        {
            player.Equip(weaponName);
        }

        public bool CheckPlayerInventory(string weaponName)
        {
            return player.FindWeapon(weaponName) != null;
        }

        public bool CheckPotionUsed(string potionName)
        {
            Potion potion = player.FindWeapon(potionName) as Potion;
            // False both when nothing by that name is held and when the held item isn't a Potion.
            return potion != null && potion.Used;
        }

        public void HitPlayer(int maxDamage, Random random)
        {
            player.Hit(maxDamage, random);
        }

        public void IncreasePlayerHealth(int health, Random random)
        {
            player.IncreaseHealth(health);
        }

        // A place on the floor, on the grid that the player steps along
        private Point GetRandomLocation(Random random)
        {
            // Picks a whole number of steps along each axis: a floor 20 wide and 10 high gives X
            // of Left or Left+10, and Y of Top only.
            return new Point(
                Boundaries.Left + random.Next(Boundaries.Width / Mover.MoveInterval) * Mover.MoveInterval,
                Boundaries.Top + random.Next(Boundaries.Height / Mover.MoveInterval) * Mover.MoveInterval);
        }

        // Every level past the fifth is laid out as the fifth
        public void NewLevel(Random random)
        {
            // Level starts at 0, so the first call builds level 1.
            Level++;
            // A fresh list drops whatever enemies were left from the previous level.
            Enemies = new List<Enemy>();
            switch (Level)
            {
                case 1:
                    Enemies.Add(new Bat(this, GetRandomLocation(random)));
                    // Weapon arguments after the location are reach then maximum damage: the sword
                    // strikes 0 to 40 points ahead for 1 to 3.
                    WeaponInRoom = new Weapon(this, "Sword", GetRandomLocation(random), 40, 3);
                    break;
                case 2:
                    Enemies.Add(new Ghost(this, GetRandomLocation(random)));
                    // A potion's last argument caps its one heal: 1 to 5 hit points.
                    WeaponInRoom = new Potion(this, "Red Potion", GetRandomLocation(random), 5);
                    break;
                case 3:
                    Enemies.Add(new Ghoul(this, GetRandomLocation(random)));
                    WeaponInRoom = new Weapon(this, "Bow", GetRandomLocation(random), 100, 2);
                    break;
                case 4:
                    Enemies.Add(new Bat(this, GetRandomLocation(random)));
                    Enemies.Add(new Ghost(this, GetRandomLocation(random)));
                    WeaponInRoom = new Potion(this, "Blue Potion", GetRandomLocation(random), 10);
                    break;
                default:
                    Enemies.Add(new MightyGiant(this, GetRandomLocation(random)));
                    WeaponInRoom = new Weapon(this, "Mace", GetRandomLocation(random), 30, 6);
                    break;
            }
        }
    }
}
