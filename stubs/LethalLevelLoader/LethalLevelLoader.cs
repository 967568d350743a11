// Small working replacement of LethalLevelLoader: an ExtendedDungeonFlow holds a dungeon flow with the content
// sources, planet names and route prices it may spawn for; AssetBundleLoader keeps the flows registered with it.
using System.Collections.Generic;
using DunGen.Graph;
using UnityEngine;

namespace LethalLevelLoader
{
    public class ExtendedDungeonFlow : ScriptableObject
    {
        public DungeonFlow dungeonFlow;
        public AudioClip dungeonFirstTimeAudio;
        public int dungeonDefaultRarity;
        public List<StringWithRarity> manualContentSourceNameReferenceList = new List<StringWithRarity>();
        public List<StringWithRarity> manualPlanetNameReferenceList = new List<StringWithRarity>();
        public List<Vector2WithRarity> dynamicRoutePricesList = new List<Vector2WithRarity>();
        public float dungeonSizeMin;
        public float dungeonSizeMax;
        public float dungeonSizeLerpPercentage;
    }

    public class StringWithRarity
    {
        public StringWithRarity(string newName, int newRarity)
        {
            Name = newName;
            Rarity = newRarity;
        }

        public string Name { get; }

        public int Rarity { get; }
    }

    public class Vector2WithRarity
    {
        public Vector2WithRarity(Vector2 vector2, int rarity)
        {
            Min = vector2.x;
            Max = vector2.y;
            Rarity = rarity;
        }

        public float Min { get; }

        public float Max { get; }

        public int Rarity { get; }
    }

    public static class AssetBundleLoader
    {
        public static List<ExtendedDungeonFlow> ExtendedDungeonFlows { get; } = new List<ExtendedDungeonFlow>();

        public static void RegisterExtendedDungeonFlow(ExtendedDungeonFlow extendedDungeonFlow) => ExtendedDungeonFlows.Add(extendedDungeonFlow);
    }
}
