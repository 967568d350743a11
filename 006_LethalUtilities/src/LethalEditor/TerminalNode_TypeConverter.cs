using BepInEx.Configuration;
using Newtonsoft.Json;
using System;
using System.Linq;
using UnityEngine;

namespace LethalEditor
{
    class TerminalNode_TypeConverter : TypeConverter
    {
        public TerminalNode_TypeConverter()
        {
            ConvertToObject = (string input, Type type) =>
            {
                if (type != typeof(TerminalNode)) return new TerminalNode();
                // Looks up a loaded node whose safe name equals the text; if none matches it
                // returns null.
                var inputResults = Resources.FindObjectsOfTypeAll(typeof(TerminalNode)).Where(X => ConfigUtils.MakeNameFileSafe(((TerminalNode)X).name) == input);
                return inputResults.Count() > 0 ? (TerminalNode)inputResults.First() : null;
            };
            ConvertToString = (input, type) =>
            {
                if (type != typeof(TerminalNode)) return "";
                // Writes the raw name, which only round-trips if it has no stripped characters.
                return ((TerminalNode)input).name;
            };



        }
    }
}
