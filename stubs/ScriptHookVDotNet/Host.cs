// Stand-in for the game's script host, which can't run here: the host's own side, for the
// example and the tests. It raises a script's events, makes the player's own moves and reads
// what the screen shows.
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GTA.Math;
using GTA.Native;

namespace GTA
{
    public static class Host
    {
        /// <summary>A new world: no entities, the player on foot at the origin as player_zero,
        /// no stats, nothing on screen.</summary>
        public static void Reset()
        {
            World.Entities.Clear();
            Natives.Reset();
            Game.Player = new Player { Character = World.CreatePed(new Model("player_zero"), new Vector3(0, 0, 0)) };
        }

        /// <summary>One frame: the screen's texts are drawn anew.</summary>
        public static void Tick(Script script)
        {
            Natives.FrameTexts.Clear();
            script.RaiseTick();
        }

        public static void KeyDown(Script script, Keys key)
        {
            script.RaiseKeyDown(key);
        }

        /// <summary>The player gets into the vehicle during one tick, then sits as its driver.</summary>
        public static void EnterVehicle(Script script, Vehicle vehicle)
        {
            Ped player = Game.Player.Character;
            player.GettingIn = true;
            Tick(script);
            player.GettingIn = false;
            player.SitIn(vehicle, VehicleSeat.Driver);
        }

        public static void LeaveVehicle()
        {
            Game.Player.Character.GetOut();
        }

        public static void SetPlayerModel(string name)
        {
            Game.Player.Character.Model = new Model(name);
        }

        public static string Subtitle
        {
            get { return Natives.Subtitle; }
        }

        /// <summary>The texts drawn in the last frame.</summary>
        public static IList<string> FrameTexts
        {
            get { return Natives.FrameTexts.ToList(); }
        }

        public static IEnumerable<Entity> Entities
        {
            get { return World.Entities.Where(e => e.Exists()).ToList(); }
        }

        public static Blip BlipOf(Entity entity)
        {
            return entity.Exists() ? entity.Blip : null;
        }

        public static int GetStat(string name)
        {
            int value;
            Natives.Stats.TryGetValue(Model.HashOf(name), out value);
            return value;
        }
    }
}
