/*
 * Stores an IntWithRarity array as a JSON object that maps each id to its rarity. Reading turns
 * each pair back into one element.
 */
using BepInEx.Configuration;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace LethalEditor
{
    class IntWithRarityArray_TypeConverter : TypeConverter
    {
        public IntWithRarityArray_TypeConverter()
        {
            ConvertToObject = (string input, Type type) =>
            {
                if (type != typeof(IntWithRarity[])) return new IntWithRarity[0];
                // Newtonsoft writes the int keys as JSON strings, e.g. {"3":50}, and parses them
                // back to ints here.
                var rarities = JsonConvert.DeserializeObject<Dictionary<int, int>>(input);
                var intsWithRarity = new List<IntWithRarity>();
                foreach (var PAIR in rarities)
                {
                    intsWithRarity.Add(new IntWithRarity() { id = PAIR.Key, rarity = PAIR.Value});
                }
                return intsWithRarity.ToArray();
            };
            ConvertToString = (input, type) =>
            {
                if (type != typeof(IntWithRarity[])) return "{}";
                var rarities = new Dictionary<int, int>();
                foreach (var intWithRarity in (IntWithRarity[])input)
                {
                    // Dictionary.Add throws when the same id appears twice in the array.
                    rarities.Add(intWithRarity.id, intWithRarity.rarity);
                }
                return JsonConvert.SerializeObject(rarities);
            };
        }
    }
}
