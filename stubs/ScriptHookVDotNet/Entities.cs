// Stand-in for the game's script host, which can't run here: models, entities, blips and
// tasks, living in the stand-in's one world.
using System.Collections.Generic;
using GTA.Math;

namespace GTA
{
    public struct Model
    {
        internal readonly string Name;

        public Model(string name)
        {
            Name = name;
        }

        /// <summary>The game's name hash: Jenkins one-at-a-time of the lower-cased name.</summary>
        public int Hash
        {
            get { return HashOf(Name); }
        }

        internal static int HashOf(string name)
        {
            uint hash = 0;
            foreach (char c in (name ?? "").ToLowerInvariant())
            {
                hash += c;
                hash += hash << 10;
                hash ^= hash >> 6;
            }
            hash += hash << 3;
            hash ^= hash >> 11;
            hash += hash << 15;
            return unchecked((int)hash);
        }

        public static implicit operator Model(string name)
        {
            return new Model(name);
        }

        public override string ToString()
        {
            return Name;
        }
    }

    public enum BlipColor
    {
        Yellow = 5,
    }

    public enum VehicleSeat
    {
        Driver = -1,
        Passenger = 0,
    }

    public abstract class Entity
    {
        private Vector3 position;
        internal bool Alive;
        internal Blip Blip;

        internal Entity(int handle, Model model, Vector3 position)
        {
            Handle = handle;
            Model = model;
            this.position = position;
        }

        internal int Handle { get; private set; }
        public Model Model { get; internal set; }
        public float Heading { get; set; }
        /// <summary>
        /// These two flags are only stored here and have no effect on movement or damage, unlike in
        /// the game.
        /// </summary>
        public bool FreezePosition { get; set; }
        public bool IsInvincible { get; set; }

        public virtual Vector3 Position
        {
            get { return position; }
            set { position = value; }
        }

        /// <summary>
        /// Reads a flag that World sets on creation and Delete clears, where the game asks the
        /// engine whether the handle still names an entity.
        /// </summary>
        public bool Exists()
        {
            return Alive;
        }

        public virtual void Delete()
        {
            Alive = false;
        }

        /// <summary>
        /// Does nothing here; in the game it hands the entity back to the engine to clean up when
        /// it chooses.
        /// </summary>
        public void MarkAsNoLongerNeeded()
        {
        }

        public Blip AddBlip()
        {
            Blip = new Blip();
            return Blip;
        }
    }

    /// <summary>A map marker; it goes with the entity that it was added to.</summary>
    public sealed class Blip
    {
        public BlipColor Color { get; set; }
        public bool ShowRoute { get; set; }
    }

    public sealed class Prop : Entity
    {
        internal Prop(int handle, Model model, Vector3 position) : base(handle, model, position)
        {
        }
    }

    public sealed class Vehicle : Entity
    {
        internal Vehicle(int handle, Model model, Vector3 position) : base(handle, model, position)
        {
        }

        internal Ped PedOnSeat(VehicleSeat seat)
        {
            foreach (Entity entity in World.Entities)
            {
                Ped ped = entity as Ped;
                if (ped != null && ped.Exists() && ped.Vehicle == this && ped.Seat == seat)
                    return ped;
            }
            return null;
        }

        public override void Delete()
        {
            foreach (Entity entity in World.Entities)
            {
                Ped ped = entity as Ped;
                if (ped != null && ped.Vehicle == this)
                    ped.GetOut();
            }
            base.Delete();
        }
    }

    public sealed class Ped : Entity
    {
        internal Vehicle Vehicle;
        internal VehicleSeat Seat;
        internal bool GettingIn;
        internal Ped FightTarget;

        internal Ped(int handle, Model model, Vector3 position) : base(handle, model, position)
        {
            Task = new Tasks(this, null);
        }

        public Tasks Task { get; private set; }
        public bool BlockPermanentEvents { get; set; }

        public bool IsGettingIntoAVehicle
        {
            get { return GettingIn; }
        }

        public Vehicle CurrentVehicle
        {
            get { return Vehicle; }
        }

        /// <summary>A ped sitting in a vehicle is where the vehicle is; moving it gets it out.</summary>
        public override Vector3 Position
        {
            get { return Vehicle != null ? Vehicle.Position : base.Position; }
            set
            {
                Vehicle = null;
                base.Position = value;
            }
        }

        public bool IsInVehicle()
        {
            return Vehicle != null;
        }

        public bool IsInVehicle(Vehicle vehicle)
        {
            return vehicle != null && Vehicle == vehicle;
        }

        internal void SitIn(Vehicle vehicle, VehicleSeat seat)
        {
            Vehicle = vehicle;
            Seat = seat;
        }

        // Out of the vehicle, beside it.
        internal void GetOut()
        {
            if (Vehicle != null)
                Position = new Vector3(Vehicle.Position.X + 2, Vehicle.Position.Y, Vehicle.Position.Z);
        }
    }

    public sealed class TaskSequence
    {
        internal readonly List<KeyValuePair<Vehicle, Vector3>> Drives = new List<KeyValuePair<Vehicle, Vector3>>();

        public TaskSequence()
        {
            AddTask = new Tasks(null, this);
        }

        public Tasks AddTask { get; private set; }
    }

    /// <summary>What a ped is told to do: each task is done at once.</summary>
    public sealed class Tasks
    {
        private readonly Ped ped;
        private readonly TaskSequence sequence;

        internal Tasks(Ped ped, TaskSequence sequence)
        {
            this.ped = ped;
            this.sequence = sequence;
        }

        public void EnterVehicle(Vehicle vehicle, VehicleSeat seat)
        {
            ped.SitIn(vehicle, seat);
        }

        public void LeaveVehicle()
        {
            ped.GetOut();
        }

        /// <summary>
        /// Only drops the fight target, where the game stops all the ped's tasks.
        /// </summary>
        public void ClearAll()
        {
            ped.FightTarget = null;
        }

        public void FightAgainst(Ped target)
        {
            ped.FightTarget = target;
        }

        /// <summary>
        /// Only records the vehicle and point; radius, speed and driving style are ignored, where
        /// the game drives the vehicle there.
        /// </summary>
        public void DriveTo(Vehicle vehicle, Vector3 position, float radius, float speed, int drivingstyle)
        {
            sequence.Drives.Add(new KeyValuePair<Vehicle, Vector3>(vehicle, position));
        }

        /// <summary>
        /// The ped takes each vehicle's driver seat and the vehicle ends at each point in turn. No
        /// vehicle, or one whose driver seat another ped holds, is not driven.
        /// </summary>
        public void PerformSequence(TaskSequence sequence)
        {
            foreach (KeyValuePair<Vehicle, Vector3> drive in sequence.Drives)
            {
                Vehicle vehicle = drive.Key;
                if (vehicle == null || !vehicle.Exists())
                    continue;
                Ped driver = vehicle.PedOnSeat(VehicleSeat.Driver);
                if (driver != null && driver != ped)
                    continue;
                ped.SitIn(vehicle, VehicleSeat.Driver);
                vehicle.Position = drive.Value;
            }
        }
    }
}
