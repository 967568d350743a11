/*
 * Stores a CompatibleNoun array as a JSON object that maps each keyword's name to its result
 * node's name. On reading, both names are resolved back to loaded TerminalKeyword and TerminalNode
 * objects. A name is matched either as written or in its ConfigUtils.MakeNameFileSafe form.
 */
using BepInEx.Configuration;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace LethalEditor
{
    class CompatibleNounArray_TypeConverter : TypeConverter
    {
        public CompatibleNounArray_TypeConverter()
        {
            ConvertToObject = (string input, Type type) =>
            {
                if (type != typeof(CompatibleNoun[])) return new CompatibleNoun[0];
                var nodeNamesByKeyword = JsonConvert.DeserializeObject<Dictionary<string, string>>(input);
                var nouns = new List<CompatibleNoun>();
                foreach (var PAIR in nodeNamesByKeyword)
                {
                    // Each lookup scans all loaded objects of the type and takes the first one
                    // whose name matches. If nothing matches, the field is null.
                    nouns.Add(new CompatibleNoun()
                    {
                        noun = Resources.FindObjectsOfTypeAll(typeof(TerminalKeyword)).Where(X => X.name == PAIR.Key || ConfigUtils.MakeNameFileSafe(X.name) == PAIR.Key).Count() > 0 ? (TerminalKeyword)Resources.FindObjectsOfTypeAll(typeof(TerminalKeyword)).Where(X => X.name == PAIR.Key || ConfigUtils.MakeNameFileSafe(X.name) == PAIR.Key).First() : null,
                        result = Resources.FindObjectsOfTypeAll(typeof(TerminalNode)).Where(X => X.name == PAIR.Value || ConfigUtils.MakeNameFileSafe(X.name) == PAIR.Value).Count() > 0 ? (TerminalNode)Resources.FindObjectsOfTypeAll(typeof(TerminalNode)).Where(X => X.name == PAIR.Value || ConfigUtils.MakeNameFileSafe(X.name) == PAIR.Value).First() : null
                    });
                }
                return nouns.ToArray();
            };
            ConvertToString = (input, type) =>
            {
                if (type != typeof(CompatibleNoun[])) return "{}";
                var nodeNamesByKeyword = new Dictionary<string, string>();
                foreach (var compatibleNoun in (CompatibleNoun[])input)
                {
                    // Entries with no keyword are dropped. When two entries share a keyword name,
                    // only the first is kept, because the JSON keys must be unique.
                    if (compatibleNoun.noun == null || nodeNamesByKeyword.ContainsKey(compatibleNoun.noun?.name ?? "")) {
                        continue;
                    }
                    // A null result node is written as an empty string.
                    nodeNamesByKeyword.Add(compatibleNoun.noun?.name ?? "", compatibleNoun.result?.name ?? "");
                }
                return JsonConvert.SerializeObject(nodeNamesByKeyword);
            };
        }
    }
}
