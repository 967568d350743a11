/*
 * Converts a list of item groups to and from a JSON array of their names, so only each group's
 * name survives the round trip. Reading ["A","B"] builds two new groups named A and B, and writing
 * those groups gives the same array back.
 */
namespace LethalEditor;

using BepInEx.Configuration;
using Newtonsoft.Json;
using System.Collections.Generic;
using UnityEngine;

internal class ItemGroupList_TypeConverter : TypeConverter
{
    public ItemGroupList_TypeConverter()
    {
        ConvertToObject = (input, type) =>
        {
            if (type != typeof(List<ItemGroup>)) return new List<ItemGroup>();

            var stringArray = JsonConvert.DeserializeObject<List<string>>(input);
            var itemGroupList = new List<ItemGroup>();

            foreach(var obj in stringArray)
            {
                // Each group is built from its name alone, and its other fields keep their
                // defaults.
                itemGroupList.Add(new ItemGroup { name = obj });
            }
            return itemGroupList;
        };

        ConvertToString = (input, type) =>
        {

            if (type != typeof(List<ItemGroup>)) return "{}";

            var stringList = new List<string>();
            foreach (var obj in (List<ItemGroup>)input)
            {
                stringList.Add(obj.name);
            }

            return JsonConvert.SerializeObject(stringList);
        };
    }
}
