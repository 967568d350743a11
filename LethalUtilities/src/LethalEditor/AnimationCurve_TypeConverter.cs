/*
 * Converts a Unity AnimationCurve to and from a compact text line for BepInEx config entries, by
 * two lambdas the constructor hands to the TypeConverter base. The writer emits each key as
 * "time:value", followed by optional ";(tangents)" and ";mode:[weights]" parts, and keys are
 * joined by ", ". The reader strips whitespace, percent signs, parentheses and square brackets
 * before it splits the text. Any missing or unparsable field reads as 0, and fields the writer
 * leaves out are the ones that are zero.
 */
using BepInEx.Configuration;
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using UnityEngine;

namespace LethalEditor
{
    internal class AnimationCurve_TypeConverter : TypeConverter
    {
        public AnimationCurve_TypeConverter()
        {
            ConvertToObject = (string input, Type type) =>
            {
                if (type != typeof(AnimationCurve)) return new AnimationCurve();
                // Stripping the brackets turns "1:2;(0.5|0.2);1:[0.3|0.4]" into
                // "1:2;0.5|0.2;1:0.3|0.4", so the later splits only deal with ',', ';', ':' and
                // '|'.
                var final_input = Regex.Replace(input, @"[\s%()%[\]]+", "");
                var raw_keyframes = final_input.Split(',');
                // Empty or blank input leaves a single empty element here, and the result is a
                // curve with no keys.
                if (string.IsNullOrEmpty(raw_keyframes[0])) return new AnimationCurve(); // Old level, no info
                var return_keyframes = new Keyframe[raw_keyframes.Length];
                for (int i = 0; i < return_keyframes.Length; i++)
                {
                    /* Format:
                     * TIME:VALUE;(INTANGENT|OUTTANGENT);WEIGHTEDMODE:[INWEIGHT|OUTWEIGHT]
                     */
                    var split_raw_keyframe = raw_keyframes[i].Split(';');
                    // Splitting on ';' gives part 0 as time:value, part 1 as tangents and part 2
                    // as weights. Any part that is absent stays null, and the lookups below then
                    // fall back to "0".
                    var raw_values = split_raw_keyframe?[0]?.Split(':');
                    var raw_tangents = split_raw_keyframe?.Length >= 2 ? split_raw_keyframe?[1]?.Split('|') : null;
                    var raw_weights = split_raw_keyframe?.Length >= 3 ? split_raw_keyframe?[2]?.Split(':') : null;
                    // In the weight part, the text after ':' holds the weights when a ':' is
                    // present. Without a ':', the whole part is split on '|' as the weights.
                    var raw_weights_values = (raw_weights?.Length >= 2 ? raw_weights?[1] : raw_weights?[0])?.Split('|');
                    // A lone number (a one-key curve) is the value, at time 0.
                    var temp_time = float.TryParse(raw_values?.Length >= 2 ? raw_values?[0] : "0", NumberStyles.Float, CultureInfo.InvariantCulture, out var rt) ? rt : 0;
                    var temp_value = float.TryParse(raw_values?.Length >= 2 ? raw_values?[1] : raw_values?[0], NumberStyles.Float, CultureInfo.InvariantCulture, out var rv) ? rv : 0;
                    // When only one tangent is given, it is used for both the in and out tangent.
                    // The weights below follow the same rule.
                    var temp_intangent = float.TryParse(raw_tangents?[0] ?? "0", NumberStyles.Float, CultureInfo.InvariantCulture, out var rit) ? rit : 0;
                    var temp_outangent = float.TryParse(raw_tangents?.Length >= 2 ? raw_tangents?[1] : (raw_tangents?[0] ?? "0"), NumberStyles.Float, CultureInfo.InvariantCulture, out var rot) ? rot : 0;
                    var temp_inweight = float.TryParse(raw_weights_values?[0] ?? "0", NumberStyles.Float, CultureInfo.InvariantCulture, out var rwi) ? rwi : 0;
                    var temp_outweight = float.TryParse(raw_weights_values?.Length >= 2 ? raw_weights_values?[1] : (raw_weights_values?[0] ?? "0"), NumberStyles.Float, CultureInfo.InvariantCulture, out var rwo) ? rwo : 0;
                    // The mode comes from the text before ':' in the weight part and is parsed as
                    // an int. Text that does not parse gives mode 0.
                    var temp_weightedmode = int.TryParse(raw_weights?[0] ?? "0", out var rw) ? rw : 0;
                    var new_keyframe = new Keyframe(temp_time, temp_value, temp_intangent, temp_outangent, temp_inweight, temp_outweight);
                    new_keyframe.weightedMode = (WeightedMode)temp_weightedmode;
                    return_keyframes[i] = new_keyframe;
                }

                return new AnimationCurve(return_keyframes);
            };

            ConvertToString = (input, type) =>
            {
                if (type != typeof(AnimationCurve)) return "";
                var keys = ((AnimationCurve)input).keys;
                if (keys.Length == 0) return "";
                // A single key is written as its value alone, and the reader places that value at
                // time 0 with zero tangents.
                if (keys.Length == 1) return keys[0].value.ToString(CultureInfo.InvariantCulture);
                var sb = new StringBuilder();
                foreach (Keyframe keyframe in keys)
                {
                    float time = keyframe.time;
                    float val = keyframe.value;
                    float inTangent = keyframe.inTangent;
                    float outTangent = keyframe.outTangent;
                    float inWeight = keyframe.inWeight;
                    float outWeight = keyframe.outWeight;
                    int weightedMode = (int)keyframe.weightedMode;
                    sb.Append(string.Format(CultureInfo.InvariantCulture, "{0}:{1}", time, val));
                    // Weights are only written inside this block, so a key whose tangents are both
                    // zero loses its weights and weighted mode.
                    if (inTangent != 0f || outTangent != 0f)
                    {
                        // Equal tangents collapse to one, e.g. in = out = 0.5 gives ";(0.5)". The
                        // reader then copies it to both sides.
                        if (inTangent == outTangent) sb.Append(string.Format(CultureInfo.InvariantCulture, ";({0})", inTangent));
                        else sb.Append(string.Format(CultureInfo.InvariantCulture, ";({0}|{1})", inTangent, outTangent));
                        if (inWeight != 0f || outWeight != 0f)
                        {
                            // A nonzero mode goes before the weights as "mode:". With mode 0 only
                            // the bare ';' separator is written.
                            if (weightedMode != 0) sb.Append(string.Format(";{0}:", weightedMode));
                            else sb.Append(";");
                            if (inWeight == outWeight) sb.Append(string.Format(CultureInfo.InvariantCulture, "[{0}]", inWeight));
                            else sb.Append(string.Format(CultureInfo.InvariantCulture, "[{0}|{1}]", inWeight, outWeight));
                        }
                        else if (weightedMode != 0) sb.Append(string.Format(";{0}", weightedMode));
                    }
                    sb.Append(", ");
                }
                // Each key is followed by ", ", so the last two characters are cut off. For two
                // keys the result looks like "0:0, 1:2;(0.5)".
                return sb.ToString(0, Math.Max(0, sb.Length - 2));
            };
        }
    }
}
