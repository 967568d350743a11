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
                // Looks up a loaded node whose raw or safe name equals the text; if none matches it
                // returns null.
                var inputResults = Resources.FindObjectsOfTypeAll(typeof(TerminalNode)).Where(X => X.name == input || ConfigUtils.MakeNameFileSafe(X.name) == input);
                return inputResults.Count() > 0 ? inputResults.First() : null;
            };
            ConvertToString = (input, type) =>
            {
                if (type != typeof(TerminalNode)) return "";
                // Writes the raw name, which the lookup above matches directly.
                return ((TerminalNode)input).name;
            };



        }
    }
}
