// Stand-in for the game's script host, which can't run here: native calls, done on the
// stand-in's own world, stats and screen.
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace GTA.Native
{
    public enum Hash : ulong
    {
        ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME = 0x6C188BE134E074AA,
        DO_SCREEN_FADE_OUT = 0x891B5B39AC6302AF,
        GET_ENTITY_MODEL = 0x9F47B058362C84B5,
        GET_PED_IN_VEHICLE_SEAT = 0xBB40DD2270B65366,
        PLAY_SOUND_FRONTEND = 0x67C540AA08E4A6F5,
        SET_PED_CAN_RAGDOLL = 0xB128377056A54E2A,
        SET_PED_MAX_HEALTH = 0xF5F6378C4F3419D3,
        SET_PED_RESET_FLAG = 0xC1E8A365BF3B29F2,
        SET_RAGDOLL_BLOCKING_FLAGS = 0x26695EC767728D84,
    }

    public class InputArgument
    {
        internal readonly object Value;

        internal InputArgument(object value)
        {
            Value = value;
        }

        public static implicit operator InputArgument(bool value) { return new InputArgument(value); }
        public static implicit operator InputArgument(int value) { return new InputArgument(value); }
        public static implicit operator InputArgument(float value) { return new InputArgument(value); }
        public static implicit operator InputArgument(string value) { return new InputArgument(value); }
        // An entity goes to a native as its handle; a null entity as handle 0.
        public static implicit operator InputArgument(Entity value) { return new InputArgument(value == null ? 0 : value.Handle); }
    }

    public class OutputArgument : InputArgument
    {
        internal object Result;

        public OutputArgument() : base(null)
        {
        }

        public T GetResult<T>()
        {
            return (T)Result;
        }
    }

    public static class Function
    {
        public static void Call(Hash hash, params InputArgument[] arguments)
        {
            Natives.Run(hash, arguments);
        }

        public static T Call<T>(Hash hash, params InputArgument[] arguments)
        {
            object result = Natives.Run(hash, arguments);
            if (typeof(T) == typeof(Ped))
                return (T)(object)(World.Find((int)result) as Ped ?? new Ped(0, new Model(""), new GTA.Math.Vector3()));
            return (T)result;
        }
    }

    /// <summary>The natives that the script uses, done for real; every other one does nothing.</summary>
    internal static class Natives
    {
        internal static readonly Dictionary<int, int> Stats = new Dictionary<int, int>();
        internal static readonly List<string> FrameTexts = new List<string>();
        internal static string Subtitle = "";

        // The text command being built: null when none is begun, else "subtitle" or "text".
        private static string command;
        private static readonly StringBuilder text = new StringBuilder();

        internal static object Run(Hash hash, InputArgument[] args)
        {
            switch (hash)
            {
                case Hash.GET_PED_IN_VEHICLE_SEAT:
                    Vehicle vehicle = World.Find(Int(args[0])) as Vehicle;
                    Ped ped = vehicle == null ? null : vehicle.PedOnSeat((VehicleSeat)Int(args[1]));
                    return ped == null ? 0 : ped.Handle;
                case Hash.GET_ENTITY_MODEL:
                    Entity entity = World.Find(Int(args[0]));
                    return entity == null ? 0 : entity.Model.Hash;
                case (Hash)0xD24D37CC275948CC: // GET_HASH_KEY
                    return Model.HashOf((string)args[0].Value);
                case (Hash)0x767FBC2AC802EF3D: // STAT_GET_INT
                    int value;
                    Stats.TryGetValue(Int(args[0]), out value);
                    ((OutputArgument)args[1]).Result = value;
                    return true;
                case (Hash)0xB3271D7AB655B441: // STAT_SET_INT
                    // The save flag in the third argument is ignored; in the game it asks for the
                    // stat to be saved.
                    Stats[Int(args[0])] = Int(args[1]);
                    return true;
                case (Hash)0xB87A37EEB7FAA67D: // begin a subtitle
                    Begin("subtitle", (string)args[0].Value);
                    break;
                case (Hash)0x25FBB336DF1804CB: // begin a text on screen
                    Begin("text", (string)args[0].Value);
                    break;
                case Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME:
                    if (command != null)
                        text.Append(args[0].Value);
                    break;
                case (Hash)0x9D77056A530643F6: // show the subtitle
                    if (command == "subtitle")
                        Subtitle = Shown(text.ToString());
                    command = null;
                    break;
                case (Hash)0xCD015E5BB0D96A57: // draw the text in this frame
                    if (command == "text")
                        FrameTexts.Add(Shown(text.ToString()));
                    command = null;
                    break;
            }
            // Fade, sound and ped-flag natives end here with no effect, where the game would fade
            // the screen, play the sound or set the ped's flags or health.
            return null;
        }

        private static void Begin(string kind, string label)
        {
            command = kind;
            text.Clear();
            if (label != "STRING")
                text.Append(label);
        }

        // What the screen shows of a text: the ~...~ colour and format tokens are not shown.
        internal static string Shown(string value)
        {
            return Regex.Replace(value ?? "", "~[^~]*~", "");
        }

        private static int Int(InputArgument argument)
        {
            return (int)argument.Value;
        }

        internal static void Reset()
        {
            Stats.Clear();
            FrameTexts.Clear();
            Subtitle = "";
            command = null;
        }
    }
}
