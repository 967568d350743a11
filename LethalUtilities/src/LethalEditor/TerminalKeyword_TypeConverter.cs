using BepInEx.Configuration;
using Newtonsoft.Json;
using System;
using System.Linq;
using UnityEngine;

namespace LethalEditor
{
    class TerminalKeyword_TypeConverter : TypeConverter
    {
        public TerminalKeyword_TypeConverter()
        {
            ConvertToObject = (string input, Type type) =>
            {
                if (type != typeof(TerminalKeyword)) return new TerminalKeyword();
                // Looks up a loaded keyword whose raw or safe name equals the text; if none matches it
                // returns null.
                var inputResults = Resources.FindObjectsOfTypeAll(typeof(TerminalKeyword)).Where(X => X.name == input || ConfigUtils.MakeNameFileSafe(X.name) == input);
                return inputResults.Count() > 0 ? inputResults.First() : null;
            };
            ConvertToString = (input, type) =>
            {
                if (type != typeof(TerminalKeyword)) return "";
                // Writes the raw name.
                return ((TerminalKeyword)input).name;
            };
        }
    }
}
