/*
 * Stores a SpawnableEnemyWithRarity array as a JSON object that maps enemy names to rarity.
 * Reading resolves each name to a loaded EnemyType by its enemyName, either as written or in its
 * MakeNameFileSafe form. An entry keeps a null enemyType when no loaded enemy matches.
 */
using BepInEx.Configuration;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace LethalEditor
{
    class SpawnableEnemyWithRarityArray_TypeConverter : TypeConverter
    {
        public SpawnableEnemyWithRarityArray_TypeConverter()
        {
            ConvertToObject = (string input, Type type) =>
            {
                if (type != typeof(SpawnableEnemyWithRarity[])) return new SpawnableEnemyWithRarity[0];
                var rarities = JsonConvert.DeserializeObject<Dictionary<string, int>>(input);
                var spawnableEnemies = new List<SpawnableEnemyWithRarity>();
                foreach (var PAIR in rarities)
                {
                    spawnableEnemies.Add(new SpawnableEnemyWithRarity()
                    {
                        enemyType = Resources.FindObjectsOfTypeAll(typeof(EnemyType)).Where(X => ((EnemyType)X).enemyName == PAIR.Key || ConfigUtils.MakeNameFileSafe(((EnemyType)X).enemyName) == PAIR.Key).Count() > 0 ? (EnemyType)Resources.FindObjectsOfTypeAll(typeof(EnemyType)).Where(X => ((EnemyType)X).enemyName == PAIR.Key || ConfigUtils.MakeNameFileSafe(((EnemyType)X).enemyName) == PAIR.Key).First() : null,
                        rarity = PAIR.Value
                    });
                }
                return spawnableEnemies.ToArray();
            };
            ConvertToString = (input, type) =>
            {
                if (type != typeof(SpawnableEnemyWithRarity[])) return "{}";
                var rarities = new Dictionary<string, int>();
                foreach (var spawnableEnemy in (SpawnableEnemyWithRarity[])input)
                {
                    // An entry with no enemy type is written under the name "LE-MISSING". On
                    // reading, that name matches only an enemy whose name is literally
                    // "LE-MISSING".
                    var enemyName = spawnableEnemy.enemyType?.enemyName ?? "LE-MISSING";
                    // Entries with the same name are merged by summing their rarity. For example,
                    // 10 and 5 give one entry of 15, which reads back as a single element.
                    if (rarities.ContainsKey(enemyName))
                    {
                        rarities[enemyName] += spawnableEnemy.rarity;
                    }
                    else rarities.Add(enemyName, spawnableEnemy.rarity);
                }
                return JsonConvert.SerializeObject(rarities);
            };
        }
    }
}
