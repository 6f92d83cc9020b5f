// The host's part: creates the script as the game's script host would, then takes commands, one
// a line, from standard input, and after each prints what changed on the screen.
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GTA;
using GTA.Math;

static class Program
{
    static void Main()
    {
        // The scripts folder is made before the script is constructed; the call does nothing when
        // the folder already exists.
        Directory.CreateDirectory("scripts");
        Script script = new Quaveria.CaseysHighwayClearance();
        // The vehicle being towed: drive moves it to the same point as the truck, and unhook sets
        // it down at a given point and lets it go.
        Vehicle hooked = null;
        // The subtitle and screen last printed, so that after each line only a change is printed.
        string subtitle = "", screen = "", line;

        while ((line = Console.ReadLine()) != null)
        {
            string[] word = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            Ped player = Game.Player.Character;
            // Both are read before the command runs, so truck is the vehicle the player sat in
            // when the line began; after exit it is null.
            Vehicle truck = player.CurrentVehicle;
            try
            {
                switch (word.Length == 0 ? "" : word[0])
                {
                    case "key": Host.KeyDown(script, (Keys)Enum.Parse(typeof(Keys), word[1], true)); break;
                    // Runs that many frames, so "tick 3" raises Tick three times; a missing or
                    // non-numeric count throws and is reported below.
                    case "tick": for (int i = int.Parse(word[1]); i > 0; i--) Host.Tick(script); break;
                    case "enter": Host.EnterVehicle(script, Nearest(player.Position, null)); break;
                    case "exit": Host.LeaveVehicle(); break;
                    case "drive":
                        // For "drive 10 0 0" in a truck, the truck goes to 10 0 0 and the player,
                        // who reads a vehicle's position while sitting in it, goes along.
                        if (truck != null) truck.Position = Point(word); else player.Position = Point(word);
                        if (hooked != null) hooked.Position = Point(word);
                        break;
                    // Takes the vehicle nearest the truck other than the truck itself; on foot,
                    // truck is null and the error is printed.
                    case "hook": hooked = Nearest(truck.Position, truck); break;
                    case "unhook": hooked.Position = Point(word); hooked = null; break;
                    case "look":
                        foreach (Entity entity in Host.Entities)
                        {
                            Blip blip = Host.BlipOf(entity);
                            Console.WriteLine("{0} {1} at {2}{3}", entity.GetType().Name, entity.Model, entity.Position,
                                blip == null ? "" : ", blip " + blip.Color + (blip.ShowRoute ? " with route" : ""));
                        }
                        break;
                    case "cash":
                        // The character's index picks the stat: player_one gives 1, and any other
                        // model gives -1 from IndexOf, which Max turns into 0.
                        int n = Math.Max(0, Array.IndexOf(new[] { "player_zero", "player_one", "player_two" }, player.Model.ToString()));
                        Console.WriteLine("SP{0}_TOTAL_CASH {1}", n, Host.GetStat("SP" + n + "_TOTAL_CASH"));
                        break;
                    case "": break;
                    default: Console.WriteLine("unknown command: " + line); break;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("error: " + e.Message);
            }

            if (Host.Subtitle != subtitle)
                Console.WriteLine("subtitle: " + (subtitle = Host.Subtitle));
            // The texts drawn in the last frame, joined into one line so that a change in any of
            // them is printed.
            if (string.Join(" | ", Host.FrameTexts) != screen)
                Console.WriteLine("screen: " + (screen = string.Join(" | ", Host.FrameTexts)));
        }
    }

    /// <summary>
    /// Words 1 to 3 are read as X, Y and Z in the current culture; fewer words throw.
    /// </summary>
    static Vector3 Point(string[] word)
    {
        return new Vector3(float.Parse(word[1]), float.Parse(word[2]), float.Parse(word[3]));
    }

    /// <summary>
    /// Only living vehicles are ranked, nearest first, leaving out other; with none the result is
    /// null.
    /// </summary>
    static Vehicle Nearest(Vector3 point, Vehicle other)
    {
        return Host.Entities.OfType<Vehicle>().Where(v => v != other).OrderBy(v => v.Position.DistanceTo(point)).FirstOrDefault();
    }
}
