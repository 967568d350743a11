/*
 * Reads and writes a string array as a JSON array through Newtonsoft.Json. An unrequested type
 * yields an empty array, or "[]" when writing.
 */
using BepInEx.Configuration;
using Newtonsoft.Json;
using System;
using UnityEngine;

namespace LethalEditor
{
    class StringArray_TypeConverter : TypeConverter
    {
        public StringArray_TypeConverter()
        {
            ConvertToObject = (string input, Type type) =>
            {
                if (type != typeof(String[])) return new String[0];
                return JsonConvert.DeserializeObject<string[]>(input);
            };
            ConvertToString = (input, type) =>
            {
                if (type != typeof(string[])) return "[]";
                return JsonConvert.SerializeObject(input);
            };
        }
    }
}
