// Small working replacement of LethalLib.Modules: keeps the network prefabs and the scrap items (with rarity and
// level types) it is given, where a caller can read them; FixMixerGroups walks a prefab's AudioSources.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace LethalLib.Modules
{
    public static class NetworkPrefabs
    {
        public static List<GameObject> Prefabs { get; } = new List<GameObject>();

        public static void RegisterNetworkPrefab(GameObject prefab) => Prefabs.Add(prefab);
    }

    public static class Utilities
    {
        /// <summary>The game's mixer groups are not in the stand-in, so each AudioSource keeps its output as it is.</summary>
        public static void FixMixerGroups(GameObject prefab)
        {
            foreach (AudioSource source in prefab.GetComponentsInChildren<AudioSource>(true))
            {
                Debug.Log($"Fixing mixer group of {source.name}");
            }
        }
    }

    public static class Items
    {
        public class ScrapItem
        {
            public Item item;
            public int rarity;
            public Levels.LevelTypes spawnLevels;
        }

        public static List<ScrapItem> ScrapItems { get; } = new List<ScrapItem>();

        public static void RegisterScrap(Item spawnableItem, int rarity, Levels.LevelTypes levelFlags) =>
            ScrapItems.Add(new ScrapItem { item = spawnableItem, rarity = rarity, spawnLevels = levelFlags });
    }

    public static class Levels
    {
        [Flags]
        public enum LevelTypes
        {
            None = 1 << 0,
            ExperimentationLevel = 1 << 2,
            AssuranceLevel = 1 << 3,
            VowLevel = 1 << 4,
            OffenseLevel = 1 << 5,
            MarchLevel = 1 << 6,
            RendLevel = 1 << 7,
            DineLevel = 1 << 8,
            TitanLevel = 1 << 9,
            All = ~0
        }
    }
}
