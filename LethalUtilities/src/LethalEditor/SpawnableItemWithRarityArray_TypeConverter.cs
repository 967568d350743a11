/*
 * Converts an array of spawnable items with rarities to and from a JSON object that maps item name
 * to rarity. Reading resolves each key among all loaded Item objects and builds the array through
 * a list. Writing keys each entry by its raw item name, so a file-safe key that is read in comes
 * back out as the raw name.
 */
using System.Linq;

namespace LethalEditor;

using BepInEx.Configuration;
using Newtonsoft.Json;
using System.Collections.Generic;
using UnityEngine;

internal class SpawnableItemWithRarityArray_TypeConverter : TypeConverter
{
    public SpawnableItemWithRarityArray_TypeConverter()
    {
        ConvertToObject = (input, type) =>
        {
            if (type != typeof(SpawnableItemWithRarity[])) return new SpawnableItemWithRarity[] { };

            var dictionary = JsonConvert.DeserializeObject<Dictionary<string, int>>(input);
            var spawnableItemArray = new List<SpawnableItemWithRarity>();

            foreach (var PAIR in dictionary)
            {
                // Keys are compared against the raw and file-safe form of each loaded item name. A key
                // with no match still adds an entry, but with a null item.
                var lookup = Resources.FindObjectsOfTypeAll<Item>().Where(X => X.itemName == PAIR.Key || ConfigUtils.MakeNameFileSafe(X.itemName) == PAIR.Key);
                spawnableItemArray.Add(new SpawnableItemWithRarity
                {
                    spawnableItem = lookup.Count() > 0 ? lookup.First() : null,
                    rarity = PAIR.Value
                });
            }
            return spawnableItemArray.ToArray();
        };

        ConvertToString = (input, type) =>
        {

            if (type != typeof(SpawnableItemWithRarity[])) return "{}";

            var rarities = new Dictionary<string, int> ();
            foreach(var obj in (SpawnableItemWithRarity[])input)
            {
                // Entries with no item share this placeholder key, and their rarities are summed
                // like any other duplicate, so rarities 4 and 6 under one name write out as 10.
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
