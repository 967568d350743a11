/*
 * Reads and writes a Battery as JSON through Newtonsoft.Json. Any other requested type gets a new
 * Battery(false, 1), either as the object or as its JSON.
 */
using BepInEx.Configuration;
using Newtonsoft.Json;
using System;
using UnityEngine;

namespace LethalEditor
{
    class Battery_TypeConverter : TypeConverter
    {
        public Battery_TypeConverter()
        {
            ConvertToObject = (string input, Type type) =>
            {
                if (type != typeof(Battery)) return new Battery(false, 1);
                return JsonConvert.DeserializeObject<Battery>(input);
            };
            ConvertToString = (input, type) =>
            {
                if (type != typeof(Battery)) return JsonConvert.SerializeObject(new Battery(false, 1));
                return JsonConvert.SerializeObject(input);
            };
        }
    }
}
