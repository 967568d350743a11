/*
 * Converts a list of spawnable items with rarities to and from a JSON object that maps item name
 * to rarity. It behaves like the array form but reads into and writes from a list.
 */
using System.Linq;

namespace LethalEditor;

using BepInEx.Configuration;
using Newtonsoft.Json;
using System.Collections.Generic;
using UnityEngine;

internal class SpawnableItemWithRarityList_TypeConverter : TypeConverter
{
    public SpawnableItemWithRarityList_TypeConverter()
    {
        ConvertToObject = (input, type) =>
        {
            if (type != typeof(List<SpawnableItemWithRarity>)) return new List<SpawnableItemWithRarity>();

            var dictionary = JsonConvert.DeserializeObject<Dictionary<string, int>>(input);
            var spawnableItemArray = new List<SpawnableItemWithRarity>();

            foreach (var PAIR in dictionary)
            {
                // Each key is checked against the raw and file-safe name of every loaded item, and
                // an unmatched key still adds an entry whose item is null.
                var lookup = Resources.FindObjectsOfTypeAll<Item>().Where(X => X.itemName == PAIR.Key || ConfigUtils.MakeNameFileSafe(X.itemName) == PAIR.Key);
                spawnableItemArray.Add(new SpawnableItemWithRarity
                {
                    spawnableItem = lookup.Count() > 0 ? lookup.First() : null,
                    rarity = PAIR.Value
                });
            }
            return spawnableItemArray;
        };

        ConvertToString = (input, type) =>
        {

            if (type != typeof(List<SpawnableItemWithRarity>)) return "{}";

            var rarities = new Dictionary<string, int> ();
            foreach (var obj in (List<SpawnableItemWithRarity>)input)
            {
                // Rows with no resolved item, and rows sharing a name, collapse into one key whose
                // rarity is their sum, so 3 and 2 give 5.
                var key = obj.spawnableItem?.itemName ?? "LE-MISSING";
                if (rarities.ContainsKey(key))
                {
                    rarities[key] = rarities[key] + obj.rarity;
                    continue;
                }
                rarities.Add(key, obj.rarity);
            }

            return JsonConvert.SerializeObject(rarities);
        };
    }
}
