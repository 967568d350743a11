using System.Linq;

namespace LethalEditor;

using BepInEx.Configuration;
using Newtonsoft.Json;
using System;
using UnityEngine;

/// <summary>
/// Stores a single enemy type as its name string.
/// </summary>
internal class EnemyType_TypeConverter : TypeConverter
{
    public EnemyType_TypeConverter()
    {
        ConvertToObject = (input, type) =>
        {
            if(type != typeof(EnemyType)) return new EnemyType();
            
            // Gives null when no loaded enemy's raw or file-safe name equals the input.
            var lookup = Resources.FindObjectsOfTypeAll<EnemyType>().Where(X => X.enemyName == input || ConfigUtils.MakeNameFileSafe(X.enemyName) == input);
            return lookup.Count() > 0 ? lookup.First() : null;
        };

        ConvertToString = (input, type) =>
        {

            if (type != typeof(EnemyType)) return "";
            // Writes the raw enemy name.
            return ((EnemyType)input).enemyName;
        };
    }
}
