using System;
using System.Collections.Generic;
using System.Drawing;

namespace THE_QUEST_FINAL_LAB
{
    public class Player : Mover
    {
        // How close the player must come to an item to pick it up
        private const int PickUpDistance = 20;
        private List<Weapon> inventory = new List<Weapon>();
        private Weapon equippedWeapon;

        public int HitPoints { get; private set; }

        public Player(Game game, Point location) : base(game, location)
        {
            HitPoints = 10;
        }

        // The first held item with that name, or null
        public Weapon FindWeapon(string weaponName)
        {
            return inventory.Find(weapon => weapon.Name == weaponName);
        }

        // An enemy's blow may miss
        public void Hit(int maxDamage, Random random)
        {
            HitPoints -= random.Next(maxDamage + 1);
        }

        public void IncreaseHealth(int health)
        {
            HitPoints += health;
        }

        // Only an item that is held can be equipped
        public void Equip(string weaponName)
        {
            Weapon weapon = FindWeapon(weaponName);
            if (weapon != null)
                equippedWeapon = weapon;
        }

        public void Move(Direction direction)
        {
            Step(direction);
            Weapon weaponInRoom = game.WeaponInRoom;
            if (!weaponInRoom.PickedUp && Nearby(weaponInRoom.Location, PickUpDistance))
            {
                weaponInRoom.PickUpWeapon();
                inventory.Add(weaponInRoom);
            }
        }

        public void Attack(Direction direction, Random random)
        {
            if (equippedWeapon != null)
                equippedWeapon.Attack(direction, random);
        }
    }
}
