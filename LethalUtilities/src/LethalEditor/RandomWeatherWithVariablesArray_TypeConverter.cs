/*
 * Converts an array of random weathers to and from a JSON object that maps each weather type's
 * name to its two variables, such as {"None":[3,8]}. Reading parses each key into the weather enum
 * and takes up to two numbers from its list. Writing does the reverse and always emits both
 * variables.
 */
using System.Linq;

namespace LethalEditor;

using BepInEx.Configuration;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using UnityEngine;

internal class RandomWeatherWithVariablesArray_TypeConverter : TypeConverter
{
    public RandomWeatherWithVariablesArray_TypeConverter()
    {
        ConvertToObject = (input, type) =>
        {
            if (type != typeof(RandomWeatherWithVariables[])) return new RandomWeatherWithVariables[] { };

            var dictionary = JsonConvert.DeserializeObject<Dictionary<string, List<int>>>(input);
            var randomWeatherWithVariablesArray = new List<RandomWeatherWithVariables>();

            foreach (var PAIR in dictionary)
            {
                // A key that does not parse falls back to None. A list shorter than two fills the
                // missing variables with 0, so [7] gives 7 and 0, and [] gives 0 and 0.
                var lookup = Enum.TryParse(PAIR.Key, out LevelWeatherType LWT);
                randomWeatherWithVariablesArray.Add(new RandomWeatherWithVariables
                {
                    weatherType = lookup ? LWT : LevelWeatherType.None,
                    weatherVariable = PAIR.Value.Count > 0 ? PAIR.Value[0] : 0,
                    weatherVariable2 = PAIR.Value.Count > 1 ? PAIR.Value[1] : 0
                });
            }
            return randomWeatherWithVariablesArray.ToArray();
        };

        ConvertToString = (input, type) =>
        {

            if (type != typeof(RandomWeatherWithVariables[])) return "{}";

            var weatherVariables = new Dictionary<string, List<int>>();
            foreach (var obj in (RandomWeatherWithVariables[])input)
            {
                weatherVariables.Add(obj.weatherType.ToString(), new List<int>() { obj.weatherVariable, obj.weatherVariable2 });
            }

            return JsonConvert.SerializeObject(weatherVariables);
        };
    }
}
