using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace Quaveria.Structs
{
    #region SetupEntry Class
    /// <summary>
    /// One "Name = Value" line of a settings file, read as a key or as a flag.
    /// </summary>
    public class SetupEntry
    {
        private readonly string value;

        public SetupEntry(string value)
        {
            this.value = value;
        }

        // A key name from System.Windows.Forms.Keys, such as NumPad1.
        public Keys KeyValue
        {
            get { return (Keys)Enum.Parse(typeof(Keys), value, true); }
        }

        // "true" or "false", in any case.
        public bool BoolValue
        {
            get { return bool.Parse(value); }
        }
    }
    #endregion

    #region SetupFile Class
    /// <summary>
    /// Reads a settings file whole: lines starting with "#" are comments, a line ".Name" opens the
    /// section Name, and each "Name = Value" line below it is an entry of that section.
    /// </summary>
    public class SetupFile
    {
        private readonly Dictionary<string, SetupEntry> entries = new Dictionary<string, SetupEntry>();

        public SetupFile(Stream stream)
        {
            // The stream is left open: its owner closes it.
            string[] lines = new StreamReader(stream).ReadToEnd().Split('\n');
            string section = "";

            foreach (string raw in lines)
            {
                string line = raw.Trim();
                int equals = line.IndexOf('=');

                if (line.Length == 0 || line.StartsWith("#"))
                    continue;
                if (line.StartsWith("."))
                    section = line.Substring(1).Trim();
                else if (equals > 0)
                    entries[section + "." + line.Substring(0, equals).Trim()] = new SetupEntry(line.Substring(equals + 1).Trim());
            }
        }

        /// <summary>
        /// The entry of that name within that section, or null when the section has none.
        /// </summary>
        public SetupEntry GetEntryByName(string section, string name)
        {
            SetupEntry entry;
            entries.TryGetValue(section + "." + name, out entry);
            return entry;
        }
    }
    #endregion
}
