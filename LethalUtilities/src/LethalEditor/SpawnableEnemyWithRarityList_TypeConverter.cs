/*
 * Converts a list of spawnable enemies with rarities to and from a JSON object that maps enemy
 * name to rarity. On read, names are resolved against every EnemyType the engine has loaded.
 * Writing folds entries that share a name into one key, so a round trip can merge rows, while
 * reading yields one entry per key.
 */
using System.Linq;

namespace LethalEditor;

using BepInEx.Configuration;
using Newtonsoft.Json;
using System.Collections.Generic;
using UnityEngine;

internal class SpawnableEnemyWithRarityList_TypeConverter : TypeConverter
{
    public SpawnableEnemyWithRarityList_TypeConverter()
    {
        ConvertToObject = (input, type) =>
        {
            if (type != typeof(List<SpawnableEnemyWithRarity>)) return new List<SpawnableEnemyWithRarity>();

            var dictionary = JsonConvert.DeserializeObject<Dictionary<string, int>>(input);
            var spawnableEnemies = new List<SpawnableEnemyWithRarity>();

            foreach (var PAIR in dictionary)
            {
                // Keys are matched against the raw and file-safe form of each loaded enemy name. An
                // unmatched key still adds an entry, but with a null enemy type.
                var lookup = Resources.FindObjectsOfTypeAll<EnemyType>().Where(X => X.enemyName == PAIR.Key || ConfigUtils.MakeNameFileSafe(X.enemyName) == PAIR.Key);
                spawnableEnemies.Add(new SpawnableEnemyWithRarity
                {
                    enemyType = lookup.Count() > 0 ? lookup.First() : null,
                    rarity = PAIR.Value
                });
            }
            return spawnableEnemies;
        };

        ConvertToString = (input, type) =>
        {

            if (type != typeof(List<SpawnableEnemyWithRarity>)) return "{}";

            var rarities = new Dictionary<string, int>();
            foreach (var obj in (List<SpawnableEnemyWithRarity>)input)
            {
                // Entries with no enemy type are written under this placeholder key.
                var key = obj.enemyType?.enemyName ?? "LE-MISSING";
                // Duplicate names add their rarities, so two rows of 10 and 5 for one enemy become
                // a single key with 15.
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
