/*
 * Loads the program's settings from scripts/CHC.ini, creating that file from built-in default
 * content when it is absent, and exposes the parsed values as static properties of Globals. Utils
 * locates embedded resources, one source of the defaults. Globals.LoadSettings opens or creates
 * the file, passes the stream to SetupFile for parsing, then reads four key bindings from the Keys
 * section and two flags from the Settings section. InitGlobals or LoadSettings has to run before
 * these properties are read, because they hold default values until then.
 */
using System;
using System.IO;
using System.Reflection;
using Quaveria.Structs;

namespace Quaveria
{
    #region Utility Class
    public static class Utils
    {
        // Gets a stream from a embedded resource.
        public static Stream GetResourceAsStream(string resName)
        {
            // resName is only the file name; the "Quaveria.Resources." prefix is added here.
            return Assembly.GetExecutingAssembly().GetManifestResourceStream(String.Format("Quaveria.Resources.{0}", resName));
        }
    }
    #endregion

    #region Globals Class
    public static class Globals
    {
        /// <summary>
        /// Chooses the source of default content when the setup file is missing: the embedded
        /// CHCControlSetup.ini resource when true, otherwise the inline Base64 text.
        /// </summary>
        private static bool VSBuild = false;

        /// <summary>
        /// Key bindings, reassigned from the Keys section on every LoadSettings call.
        /// </summary>
        public static System.Windows.Forms.Keys Start_Mod { get; set; }
        public static System.Windows.Forms.Keys Start_Work { get; set; }
        public static System.Windows.Forms.Keys Select_Job { get; set; }
        public static System.Windows.Forms.Keys Show_Sheet { get; set; }

        public static bool Watermark { get; set; }
        public static bool Companion { get; set; }

        /// <summary>
        /// Parsed setup, kept after the stream it was read from is closed.
        /// </summary>
        public static SetupFile MainSetup { get; set; }

        public static void InitGlobals()
        {
            LoadSettings();
        }

        public static void LoadSettings()
        {
            Stream SetupStream = null;
            // Relative path, so it resolves against the process's current working directory.
            string SetupDIR = "scripts/CHC.ini";

            if (VSBuild)
            {
                if (File.Exists(SetupDIR))
                {
                    SetupStream = File.Open(SetupDIR, FileMode.Open, FileAccess.Read, FileShare.Read);
                }
                else
                {
                    SetupStream = File.Create(SetupDIR);
                    Stream res = Utils.GetResourceAsStream("CHCControlSetup.ini");

                    res.Seek(0, SeekOrigin.Begin);
                    res.CopyTo(SetupStream);
                    SetupStream.Flush();
                    // Rewinds so SetupFile reads from the start, because after CopyTo the position
                    // sits at the end of the written data.
                    SetupStream.Seek(0, SeekOrigin.Begin);
                }
            }
            else
            {
                string defaultSetupRaw = @"IyBDSEMgQ29udHJvbCBTZXR1cA0KIyBLZXkgTGlzdDogaHR0cHM6Ly9tc2RuLm1pY3Jvc29mdC5jb20vZW4tdXMvbGlicmFyeS9zeXN0ZW0ud2luZG93cy5mb3Jtcy5rZXlzJTI4dj12cy4xMTAlMjkuYXNweA0KIyBDYXNleSdzIEhpZ2h3YXkgQ2xlYXJhbmNlIHYxLjAgLSBSb29mdDBwWzIwMTVdDQoNCi5LZXlzDQpTdGFydF9Nb2QgPSBBZGQNClN0YXJ0X1dvcmsgPSBEZWNpbWFsDQpTZWxlY3RfSm9iID0gTnVtUGFkMQ0KU2hvd19TaGVldCA9IE51bVBhZDANCg0KLlNldHRpbmdzDQpXYXRlcm1hcmsgPSB0cnVlDQpDb21wYW5pb24gPSB0cnVl";
                System.Byte[] defaultSetup = System.Convert.FromBase64String(defaultSetupRaw);

                if (File.Exists(SetupDIR))
                {
                    SetupStream = File.Open(SetupDIR, FileMode.Open, FileAccess.Read, FileShare.Read);
                }
                else
                {
                    SetupStream = File.Create(SetupDIR);
                    BinaryWriter writer = new BinaryWriter(SetupStream);

                    writer.BaseStream.Position = 0;
                    writer.Write(defaultSetup, 0, defaultSetup.Length);
                    writer.Flush();
                    // Same rewind as in the resource branch, since writing left the position at
                    // the end of the file.
                    writer.BaseStream.Seek(0, SeekOrigin.Begin);
                }
            }

            MainSetup = new SetupFile(SetupStream);
            // Closed only after SetupFile has been constructed from it.
            SetupStream.Close();

            Start_Mod   = MainSetup.GetEntryByName("Keys", "Start_Mod").KeyValue;
            Start_Work  = MainSetup.GetEntryByName("Keys", "Start_Work").KeyValue;
            Select_Job  = MainSetup.GetEntryByName("Keys", "Select_Job").KeyValue;
            Show_Sheet  = MainSetup.GetEntryByName("Keys", "Show_Sheet").KeyValue;

            Watermark   = MainSetup.GetEntryByName("Settings", "Watermark").BoolValue;
            Companion   = MainSetup.GetEntryByName("Settings", "Companion").BoolValue;

        }
    }
    #endregion
}
