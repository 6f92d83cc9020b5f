using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GTA;
using GTA.Math;

namespace Quaveria.Tests
{
    /// <summary>
    /// The mod as the script host runs it, in a new world, with keys F5 (Start_Mod), F6
    /// (Start_Work), F7 (Select_Job) and F8 (Show_Sheet); places are found as a player finds them.
    /// </summary>
    public sealed class Play : IDisposable
    {
        private readonly TestFolder folder;
        private readonly Script script;

        public Play(bool watermark = true, bool companion = true)
        {
            folder = new TestFolder(".Keys\nStart_Mod = F5\nStart_Work = F6\nSelect_Job = F7\nShow_Sheet = F8\n"
                + ".Settings\nWatermark = " + watermark + "\nCompanion = " + companion + "\n");
            Host.Reset();
            script = new CaseysHighwayClearance();
        }

        public Ped Player
        {
            get { return Game.Player.Character; }
        }

        public Vehicle Truck
        {
            get { return Find<Vehicle>("TOWTRUCK").FirstOrDefault(); }
        }

        public void Press(Keys key, int times = 1)
        {
            for (int i = 0; i < times; i++)
                Host.KeyDown(script, key);
        }

        public void Tick()
        {
            Host.Tick(script);
        }

        public void Enter(Vehicle vehicle)
        {
            Host.EnterVehicle(script, vehicle);
        }

        public List<T> Find<T>(string model) where T : Entity
        {
            return Host.Entities.OfType<T>().Where(e => e.Model.Hash == new Model(model).Hash).ToList();
        }

        public List<Prop> Pads
        {
            get { return Find<Prop>("prop_start_grid_01"); }
        }

        /// <summary>The entity that the yellow route leads to.</summary>
        public T RouteTo<T>() where T : Entity
        {
            return Host.Entities.OfType<T>().Single(e => Host.BlipOf(e) != null && Host.BlipOf(e).ShowRoute
                && Host.BlipOf(e).Color == BlipColor.Yellow);
        }

        /// <summary>Mod on, into the truck, the job chosen with that many presses and started.</summary>
        public Vehicle StartJob(int job)
        {
            Press(Keys.F5);
            Tick();
            Enter(Truck);
            Press(Keys.F7, job);
            Press(Keys.F6);
            return RouteTo<Vehicle>();
        }

        /// <summary>The truck, and the car hooked to it, move there.</summary>
        public void Drive(Vector3 to, Vehicle hooked = null)
        {
            Truck.Position = to;
            if (hooked != null)
                hooked.Position = to;
        }

        /// <summary>
        /// Fetches the job's car and takes it to the site that the route leads to, where the truck
        /// stops on the pad farther from the clerk and the car is set down on the nearer one, or
        /// stays hooked; then one tick.
        /// </summary>
        public void Deliver(Vehicle car, bool onThePad = true)
        {
            Drive(car.Position);
            Tick();
            Ped clerk = RouteTo<Ped>();
            Drive(clerk.Position, car);
            Tick();
            List<Prop> pads = Pads.OrderBy(p => p.Position.DistanceTo(clerk.Position)).Take(2).ToList();
            Drive(pads[1].Position, car);
            if (onThePad)
                car.Position = pads[0].Position;
            Tick();
        }

        public void Dispose()
        {
            folder.Dispose();
        }
    }
}
