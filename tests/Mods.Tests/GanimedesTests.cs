using System.IO;
using System.Linq;
using System.Reflection;
using Ganimedes;
using LethalLib.Modules;
using Xunit;

namespace Mods.Tests
{
    public class GanimedesTests
    {
        [Fact]
        public void StartRegistersTheSevenBundleItemsAsHiddenScrapAndWritesTheServerName()
        {
            TestHost.Scene("SampleScene");
            string[] names = { "BronzeBar", "SilverBar", "Emerald", "Ruby", "Diamond", "Pickaxe", "MP3" };

            var scrap = Items.ScrapItems.Where(s => names.Contains(s.item.name)).ToList();

            Assert.Equal(names, scrap.Select(s => s.item.name));
            // Rarity 0 with no spawn levels keeps these items registered, but they never spawn as
            // scrap.
            Assert.All(scrap, s => Assert.Equal((0, Levels.LevelTypes.None), (s.rarity, s.spawnLevels)));
            Assert.All(scrap, s => Assert.Contains(s.item.spawnPrefab, NetworkPrefabs.Prefabs));
            Assert.Contains("serverName = ObrerenServer", File.ReadAllText(TestHost.ConfigFile("Obreren.Ganimedes")));
        }

        [Fact]
        public void AnEmptyServerNameReadsBackAsTheDefault()
        {
            TestHost.Scene("SampleScene");
            object configuration = typeof(GanimedesBase).GetField("configuration", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            PropertyInfo serverName = configuration.GetType().GetProperty("serverName", BindingFlags.NonPublic | BindingFlags.Instance);

            serverName.SetValue(configuration, "Moon Base");
            Assert.Equal("Moon Base", serverName.GetValue(configuration));
            serverName.SetValue(configuration, "");
            // An empty name is saved empty in the file, yet the getter reads back the default.
            Assert.Equal("ObrerenServer", serverName.GetValue(configuration));
            Assert.Contains("serverName = \n", File.ReadAllText(TestHost.ConfigFile("Obreren.Ganimedes")).Replace("\r", ""));

            // Put the default back, since the configuration is static and other tests share it.
            serverName.SetValue(configuration, "ObrerenServer");
        }
    }
}
