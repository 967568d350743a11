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
                // Stored as enemy name to rarity, such as {"Name":25}.
                var temp = JsonConvert.DeserializeObject<Dictionary<string, int>>(input);
                var tempList = new List<SpawnableEnemyWithRarity>();
                foreach (var PAIR in temp)
                {
                    tempList.Add(new SpawnableEnemyWithRarity()
                    {
                        enemyType = Resources.FindObjectsOfTypeAll(typeof(EnemyType)).Where(X => ((EnemyType)X).enemyName == PAIR.Key || ConfigUtils.MakeNameFileSafe(((EnemyType)X).enemyName) == PAIR.Key).Count() > 0 ? (EnemyType)Resources.FindObjectsOfTypeAll(typeof(EnemyType)).Where(X => ((EnemyType)X).enemyName == PAIR.Key || ConfigUtils.MakeNameFileSafe(((EnemyType)X).enemyName) == PAIR.Key).First() : null,
                        rarity = PAIR.Value
                    });
                }
                return tempList.ToArray();
            };
            ConvertToString = (input, type) =>
            {
                if (type != typeof(SpawnableEnemyWithRarity[])) return "{}";
                var temp = new Dictionary<string, int>();
                foreach (var spawnableEnemy in (SpawnableEnemyWithRarity[])input)
                {
                    // Entries without an enemy type are saved under "LE-MISSING", which reads back
                    // as a null enemy unless an enemy has that name.
                    var enemyName = spawnableEnemy.enemyType?.enemyName ?? "LE-MISSING";
                    if (temp.ContainsKey(enemyName))
                    {
                        // Repeated enemy names are merged by adding rarities, so 10 and 15 save as
                        // 25 and read back as one entry.
                        temp[enemyName] += spawnableEnemy.rarity;
                    }
                    else temp.Add(enemyName, spawnableEnemy.rarity);
                }
                return JsonConvert.SerializeObject(temp);
            };
        }
    }
}
