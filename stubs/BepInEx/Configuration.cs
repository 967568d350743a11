// Small working replacement of BepInEx.Configuration: a ConfigFile that writes its entries, with their descriptions,
// defaults and acceptable values, to a .cfg file and reads the saved values back when they are bound;
// acceptable value ranges and lists; and the TOML type converters, which other types can be added to.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace BepInEx.Configuration
{
    public class ConfigFile
    {
        private readonly Dictionary<ConfigDefinition, ConfigEntryBase> entries = new Dictionary<ConfigDefinition, ConfigEntryBase>();
        private readonly Dictionary<ConfigDefinition, string> orphanedEntries = new Dictionary<ConfigDefinition, string>();
        private readonly BepInPlugin ownerMetadata;

        public ConfigFile(string configPath, bool saveOnInit) : this(configPath, saveOnInit, null) { }

        public ConfigFile(string configPath, bool saveOnInit, BepInPlugin ownerMetadata)
        {
            ConfigFilePath = Path.GetFullPath(configPath);
            this.ownerMetadata = ownerMetadata;
            // This stub reads, then saves whenever saveOnInit is set, even over an existing file.
            // BepInEx reads an existing file and saves on init only when there is no file.
            Reload();
            if (saveOnInit)
            {
                Save();
            }
        }

        public string ConfigFilePath { get; }

        /// <summary>When on, the file is written after every Bind and every change of a value.</summary>
        public bool SaveOnConfigSet { get; set; } = true;

        /// <summary>Reads the file's values; they are applied to entries as those are bound.</summary>
        public void Reload()
        {
            orphanedEntries.Clear();
            // A missing file here only clears the stored values. BepInEx's Reload reads the file
            // without this check and throws.
            if (!File.Exists(ConfigFilePath))
            {
                return;
            }
            string section = "";
            foreach (string rawLine in File.ReadAllLines(ConfigFilePath))
            {
                string line = rawLine.Trim();
                if (line.StartsWith("#") || line.Length == 0)
                {
                    continue;
                }
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    section = line.Substring(1, line.Length - 2);
                    continue;
                }
                int split = line.IndexOf('=');
                if (split < 0)
                {
                    continue;
                }
                var definition = new ConfigDefinition(section, line.Substring(0, split).Trim());
                string value = line.Substring(split + 1).Trim();
                if (entries.TryGetValue(definition, out ConfigEntryBase entry))
                {
                    entry.SetSerializedValue(value);
                }
                else
                {
                    orphanedEntries[definition] = value;
                }
            }
        }

        public void Save()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(ConfigFilePath));
            var text = new StringBuilder();
            if (ownerMetadata != null)
            {
                text.AppendLine($"## Settings file was created by plugin {ownerMetadata.Name} v{ownerMetadata.Version}");
                text.AppendLine($"## Plugin GUID: {ownerMetadata.GUID}");
                text.AppendLine();
            }
            var all = entries.Select(e => (e.Key, Entry: e.Value, Value: e.Value.GetSerializedValue()))
                .Concat(orphanedEntries.Select(o => (o.Key, Entry: (ConfigEntryBase)null, o.Value)));
            // Sections go in ordinal order here and keys are sorted. BepInEx orders sections with
            // the default string comparer and writes a section's entries unsorted.
            foreach (var section in all.GroupBy(e => e.Key.Section).OrderBy(g => g.Key, StringComparer.Ordinal))
            {
                text.AppendLine($"[{section.Key}]");
                text.AppendLine();
                foreach (var (key, entry, value) in section.OrderBy(e => e.Key.Key, StringComparer.Ordinal))
                {
                    entry?.WriteDescription(text);
                    text.AppendLine($"{key.Key} = {value}");
                    text.AppendLine();
                }
            }
            File.WriteAllText(ConfigFilePath, text.ToString());
        }

        public ConfigEntry<T> Bind<T>(string section, string key, T defaultValue, string description) =>
            Bind(new ConfigDefinition(section, key), defaultValue, new ConfigDescription(description));

        public ConfigEntry<T> Bind<T>(string section, string key, T defaultValue, ConfigDescription configDescription = null) =>
            Bind(new ConfigDefinition(section, key), defaultValue, configDescription);

        /// <summary>Binds the entry, or returns the one already bound under that key; a value saved in the file is read back.</summary>
        public ConfigEntry<T> Bind<T>(ConfigDefinition configDefinition, T defaultValue, ConfigDescription configDescription = null)
        {
            if (!TomlTypeConverter.CanConvert(typeof(T)))
            {
                throw new ArgumentException($"Type {typeof(T)} is not supported by the config system. Supported types: {string.Join(", ", TomlTypeConverter.GetSupportedTypes())}");
            }
            if (entries.TryGetValue(configDefinition, out ConfigEntryBase existing))
            {
                return (ConfigEntry<T>)existing;
            }
            var entry = new ConfigEntry<T>(this, configDefinition, defaultValue, configDescription);
            entries[configDefinition] = entry;
            if (orphanedEntries.TryGetValue(configDefinition, out string saved))
            {
                entry.SetSerializedValue(saved);
                orphanedEntries.Remove(configDefinition);
            }
            if (SaveOnConfigSet)
            {
                Save();
            }
            return entry;
        }

        /// <summary>
        /// Only saves here; BepInEx also raises its SettingChanged event.
        /// </summary>
        internal void OnSettingChanged()
        {
            if (SaveOnConfigSet)
            {
                Save();
            }
        }
    }

    public class ConfigDefinition : IEquatable<ConfigDefinition>
    {
        /// <summary>
        /// No checks are made here. BepInEx throws on a null section or key, on leading or trailing
        /// whitespace, and on characters the .cfg format reserves.
        /// </summary>
        public ConfigDefinition(string section, string key)
        {
            Section = section;
            Key = key;
        }

        public string Section { get; }

        public string Key { get; }

        public bool Equals(ConfigDefinition other) => other != null && Section == other.Section && Key == other.Key;

        public override bool Equals(object obj) => Equals(obj as ConfigDefinition);

        public override int GetHashCode() => HashCode.Combine(Section, Key);

        public override string ToString() => Section + "." + Key;
    }

    public class ConfigDescription
    {
        public ConfigDescription(string description, AcceptableValueBase acceptableValues = null)
        {
            // A null description becomes empty here; BepInEx throws ArgumentNullException for it.
            Description = description ?? "";
            AcceptableValues = acceptableValues;
        }

        public string Description { get; }

        public AcceptableValueBase AcceptableValues { get; }

        public static ConfigDescription Empty { get; } = new ConfigDescription("");
    }

    public abstract class ConfigEntryBase
    {
        /// <summary>
        /// BepInEx also throws when the acceptable values are for a type other than the setting's;
        /// this stub accepts any.
        /// </summary>
        protected ConfigEntryBase(ConfigFile configFile, ConfigDefinition definition, Type settingType, object defaultValue, ConfigDescription configDescription)
        {
            ConfigFile = configFile;
            Definition = definition;
            SettingType = settingType;
            DefaultValue = defaultValue;
            Description = configDescription ?? ConfigDescription.Empty;
        }

        public ConfigFile ConfigFile { get; }

        public ConfigDefinition Definition { get; }

        public ConfigDescription Description { get; }

        public Type SettingType { get; }

        public object DefaultValue { get; }

        public abstract object BoxedValue { get; set; }

        public string GetSerializedValue() => TomlTypeConverter.ConvertToString(BoxedValue, SettingType);

        /// <summary>A saved text that does not convert leaves the value as it is.</summary>
        public void SetSerializedValue(string value)
        {
            // Failures are swallowed silently here; BepInEx logs a warning naming the setting and
            // the text.
            try
            {
                BoxedValue = TomlTypeConverter.ConvertToValue(value, SettingType);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>Out of range is clamped; a value that clamping cannot make acceptable falls back to the default.</summary>
        protected T ClampValue<T>(T value)
        {
            AcceptableValueBase acceptable = Description.AcceptableValues;
            if (acceptable == null || acceptable.IsValid(value))
            {
                return value;
            }
            // The fallback to the default belongs to this stub. BepInEx returns whatever Clamp
            // gives, and its list Clamp gives the list's first value, where this stub's Clamp
            // keeps the value.
            object clamped = acceptable.Clamp(value);
            return acceptable.IsValid(clamped) ? (T)clamped : (T)DefaultValue;
        }

        internal void WriteDescription(StringBuilder text)
        {
            // Blank lines are dropped and each line is trimmed here. BepInEx writes the
            // description as it is, with each line prefixed, and adds a note for Flags enums.
            foreach (string line in Description.Description.Split('\n').Where(l => l.Trim().Length > 0))
            {
                text.AppendLine("## " + line.Trim());
            }
            text.AppendLine("# Setting type: " + SettingType.Name);
            text.AppendLine("# Default value: " + TomlTypeConverter.ConvertToString(DefaultValue, SettingType));
            if (Description.AcceptableValues != null)
            {
                text.AppendLine(Description.AcceptableValues.ToDescriptionString());
            }
            else if (SettingType.IsEnum)
            {
                text.AppendLine("# Acceptable values: " + string.Join(", ", Enum.GetNames(SettingType)));
            }
        }
    }

    public sealed class ConfigEntry<T> : ConfigEntryBase
    {
        private T typedValue;

        internal ConfigEntry(ConfigFile configFile, ConfigDefinition definition, T defaultValue, ConfigDescription configDescription)
            : base(configFile, definition, typeof(T), defaultValue, configDescription)
        {
            typedValue = ClampValue(defaultValue);
        }

        public T Value
        {
            get => typedValue;
            set
            {
                value = ClampValue(value);
                if (Equals(typedValue, value))
                {
                    return;
                }
                typedValue = value;
                ConfigFile.OnSettingChanged();
            }
        }

        public override object BoxedValue
        {
            get => Value;
            set => Value = (T)value;
        }
    }

    public abstract class AcceptableValueBase
    {
        protected AcceptableValueBase(Type valueType) => ValueType = valueType;

        public Type ValueType { get; }

        public abstract object Clamp(object value);

        public abstract bool IsValid(object value);

        public abstract string ToDescriptionString();
    }

    public class AcceptableValueRange<T> : AcceptableValueBase where T : IComparable
    {
        public AcceptableValueRange(T minValue, T maxValue) : base(typeof(T))
        {
            // Equal bounds are accepted here; BepInEx requires minValue to be strictly lower than
            // maxValue.
            if (maxValue.CompareTo(minValue) < 0)
            {
                throw new ArgumentException("maxValue has to be bigger than minValue");
            }
            MinValue = minValue;
            MaxValue = maxValue;
        }

        public virtual T MinValue { get; }

        public virtual T MaxValue { get; }

        public override object Clamp(object value)
        {
            if (MinValue.CompareTo(value) > 0)
            {
                return MinValue;
            }
            if (MaxValue.CompareTo(value) < 0)
            {
                return MaxValue;
            }
            return value;
        }

        public override bool IsValid(object value) => MinValue.CompareTo(value) <= 0 && MaxValue.CompareTo(value) >= 0;

        public override string ToDescriptionString() => $"# Acceptable value range: From {MinValue} to {MaxValue}";
    }

    public class AcceptableValueList<T> : AcceptableValueBase where T : IEquatable<T>
    {
        public AcceptableValueList(params T[] acceptableValues) : base(typeof(T))
        {
            if (acceptableValues == null || acceptableValues.Length == 0)
            {
                throw new ArgumentException("At least one acceptable value is needed", nameof(acceptableValues));
            }
            AcceptableValues = acceptableValues;
        }

        public virtual T[] AcceptableValues { get; }

        /// <summary>A list has nothing to clamp to: the value stays, and the entry falls back to its default.</summary>
        public override object Clamp(object value) => value;

        public override bool IsValid(object value) => value is T typed && AcceptableValues.Any(v => v.Equals(typed));

        public override string ToDescriptionString() => "# Acceptable values: " + string.Join(", ", AcceptableValues.Select(v => v.ToString()));
    }

    public class TypeConverter
    {
        public Func<object, Type, string> ConvertToString { get; set; }

        public Func<string, Type, object> ConvertToObject { get; set; }
    }

    /// <summary>Turns values into the text of the .cfg file and back: strings, bools, numbers and enums built in; other types through added converters.</summary>
    public static class TomlTypeConverter
    {
        /// <summary>
        /// BepInEx also has converters for Unity's Color, Vector2, Vector3, Vector4 and Quaternion;
        /// this stub has none.
        /// </summary>
        private static readonly Dictionary<Type, TypeConverter> converters = new Dictionary<Type, TypeConverter>
        {
            [typeof(string)] = new TypeConverter { ConvertToString = (o, t) => Escape((string)o), ConvertToObject = (s, t) => Unescape(s) },
            [typeof(bool)] = new TypeConverter { ConvertToString = (o, t) => (bool)o ? "true" : "false", ConvertToObject = (s, t) => bool.Parse(s) },
        };

        private static readonly Type[] numberTypes =
        {
            typeof(byte), typeof(sbyte), typeof(short), typeof(ushort), typeof(int), typeof(uint), typeof(long), typeof(ulong),
            typeof(float), typeof(double), typeof(decimal)
        };

        private static readonly TypeConverter numberConverter = new TypeConverter
        {
            ConvertToString = (o, t) => ((IFormattable)o).ToString(null, CultureInfo.InvariantCulture),
            ConvertToObject = (s, t) => Convert.ChangeType(s, t, CultureInfo.InvariantCulture)
        };

        private static readonly TypeConverter enumConverter = new TypeConverter
        {
            ConvertToString = (o, t) => o.ToString(),
            ConvertToObject = (s, t) => Enum.Parse(t, s, true)
        };

        public static TypeConverter GetConverter(Type valueType)
        {
            if (valueType.IsEnum)
            {
                return enumConverter;
            }
            if (numberTypes.Contains(valueType))
            {
                return numberConverter;
            }
            return converters.TryGetValue(valueType, out TypeConverter converter) ? converter : null;
        }

        /// <summary>Adds a converter for a type that has none; a type that has one keeps it.</summary>
        public static bool AddConverter(Type type, TypeConverter converter)
        {
            // Null arguments give false here. BepInEx throws ArgumentNullException for them, and
            // logs a warning for a type that already has a converter.
            if (type == null || converter == null || CanConvert(type))
            {
                return false;
            }
            converters[type] = converter;
            return true;
        }

        public static bool CanConvert(Type type) => GetConverter(type) != null;

        public static IEnumerable<Type> GetSupportedTypes() => converters.Keys.Concat(numberTypes);

        public static string ConvertToString(object value, Type valueType)
        {
            if (value == null && !valueType.IsValueType && valueType == typeof(string))
            {
                return "";
            }
            TypeConverter converter = GetConverter(valueType) ?? throw new InvalidOperationException($"Cannot convert from type {valueType}");
            return converter.ConvertToString(value, valueType);
        }

        public static T ConvertToValue<T>(string value) => (T)ConvertToValue(value, typeof(T));

        public static object ConvertToValue(string value, Type valueType)
        {
            TypeConverter converter = GetConverter(valueType) ?? throw new InvalidOperationException($"Cannot convert to type {valueType.Name}");
            return converter.ConvertToObject(value, valueType);
        }

        private static string Escape(string text) => (text ?? "").Replace("\\", "\\\\").Replace("\n", "\\n").Replace("\r", "\\r").Replace("\t", "\\t");

        private static string Unescape(string text)
        {
            var result = new StringBuilder(text.Length);
            for (int i = 0; i < text.Length; i++)
            {
                if (text[i] == '\\' && i + 1 < text.Length)
                {
                    char next = text[++i];
                    result.Append(next == 'n' ? '\n' : next == 'r' ? '\r' : next == 't' ? '\t' : next);
                }
                else
                {
                    result.Append(text[i]);
                }
            }
            return result.ToString();
        }
    }
}
