using System;
using System.IO;
using Xunit;

// The tests change the current directory and share the stand-in's one world.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Quaveria.Tests
{
    /// <summary>A new empty folder with a scripts/ folder, made the current directory until disposed.</summary>
    public sealed class TestFolder : IDisposable
    {
        private readonly string before = Environment.CurrentDirectory;
        private readonly string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));

        public TestFolder(string settings = null)
        {
            Directory.CreateDirectory(Path.Combine(path, "scripts"));
            Environment.CurrentDirectory = path;
            if (settings != null)
                File.WriteAllText("scripts/CHC.ini", settings);
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = before;
            Directory.Delete(path, true);
        }
    }
}
