// Stand-in for the game's script host, which can't run here: the world, the game, the player
// and the script base class.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GTA.Math;

namespace GTA
{
    public static class World
    {
        internal static readonly List<Entity> Entities = new List<Entity>();

        internal static T Add<T>(T entity) where T : Entity
        {
            entity.Alive = true;
            Entities.Add(entity);
            return entity;
        }

        internal static Entity Find(int handle)
        {
            return Entities.FirstOrDefault(e => e.Exists() && e.Handle == handle);
        }

        public static Vehicle CreateVehicle(Model model, Vector3 position)
        {
            return Add(new Vehicle(Entities.Count + 1, model, position));
        }

        public static Ped CreatePed(Model model, Vector3 position)
        {
            return Add(new Ped(Entities.Count + 1, model, position));
        }

        public static Prop CreateProp(Model model, Vector3 position, bool dynamic, bool placeOnGround)
        {
            return Add(new Prop(Entities.Count + 1, model, position));
        }

        public static Vehicle GetClosestVehicle(Vector3 position, float radius)
        {
            return Entities.OfType<Vehicle>()
                .Where(v => v.Exists() && v.Position.DistanceTo(position) <= radius)
                .OrderBy(v => v.Position.DistanceTo(position))
                .FirstOrDefault();
        }

        /// <summary>Peds within the radius of the ped, nearest first, but for it and the player.</summary>
        public static Ped[] GetNearbyPeds(Ped ped, float radius)
        {
            return Entities.OfType<Ped>()
                .Where(p => p.Exists() && p != ped && p != Game.Player.Character
                    && p.Position.DistanceTo(ped.Position) <= radius)
                .OrderBy(p => p.Position.DistanceTo(ped.Position))
                .ToArray();
        }
    }

    public sealed class Player
    {
        public Ped Character { get; internal set; }
    }

    public static class Game
    {
        private static Player player;

        /// <summary>The player, made with the world at the first call.</summary>
        public static Player Player
        {
            get
            {
                if (player == null)
                    Host.Reset();
                return player;
            }
            internal set { player = value; }
        }

        public static void FadeScreenOut(int time)
        {
        }

        public static void FadeScreenIn(int time)
        {
        }
    }

    public abstract class Script
    {
        public event EventHandler Tick;
        public event KeyEventHandler KeyDown;

        /// <summary>The host would run other scripts meanwhile; here the wait returns at once.</summary>
        public static void Wait(int ms)
        {
        }

        internal void RaiseTick()
        {
            if (Tick != null)
                Tick(this, EventArgs.Empty);
        }

        internal void RaiseKeyDown(Keys key)
        {
            if (KeyDown != null)
                KeyDown(this, new KeyEventArgs(key));
        }
    }
}
