using System.IO;
using BepInEx.Configuration;
using Xunit;

namespace Mods.Tests
{
    /// <summary>The config rules the plugins rest on: saved values are read back, ranges clamp, lists fall back to the default.</summary>
    public class ConfigRulesTests
    {
        [Fact]
        public void SavedValuesAreReadBackClampedOrReplacedByTheDefault()
        {
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), "rules.cfg");
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            // The file holds an out-of-range 500 and a value outside the list, so Bind must
            // correct both on read.
            File.WriteAllText(path, "[Section]\nSaved = 7\nRange = 500\nList = other\n");

            var config = new ConfigFile(path, false);
            var saved = config.Bind("Section", "Saved", 1, "kept");
            var range = config.Bind("Section", "Range", 5, new ConfigDescription("clamped", new AcceptableValueRange<int>(0, 300)));
            var list = config.Bind("Section", "List", "vanilla", new ConfigDescription("listed", new AcceptableValueList<string>("modded", "vanilla")));

            Assert.Equal(7, saved.Value);
            Assert.Equal(300, range.Value);
            Assert.Equal("vanilla", list.Value);

            saved.Value = 9;
            // A fresh ConfigFile on the same path reads 9, so setting Value wrote the file.
            Assert.Equal(9, new ConfigFile(path, false).Bind("Section", "Saved", 1, "kept").Value);
        }
    }
}
