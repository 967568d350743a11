using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using BepInEx.Configuration;

namespace LethalUtilities.Configuration;

/// <summary>
/// One .cfg file of the mod. The values saved in it are read when the file is opened and given to
/// the entries as they are bound; Save writes every bound entry, its sections ordered by Order.
/// </summary>
public class ConfigFile {
  private readonly Dictionary<ConfigDefinition, ConfigEntryBase> entries = new Dictionary<ConfigDefinition, ConfigEntryBase>();
  private readonly Dictionary<ConfigDefinition, string> savedValues = new Dictionary<ConfigDefinition, string>();

  public ConfigFile(string configPath) {
    ConfigFilePath = Path.GetFullPath(configPath);
    if (!File.Exists(ConfigFilePath))
      return;

    string section = "";
    foreach (string rawLine in File.ReadAllLines(ConfigFilePath)) {
      string line = rawLine.Trim();
      if (line.StartsWith("[") && line.EndsWith("]")) {
        section = line.Substring(1, line.Length - 2);
        continue;
      }
      int split = line.IndexOf('=');
      if (line.StartsWith("#") || split < 0)
        continue;
      savedValues[new ConfigDefinition(section, line.Substring(0, split).Trim())] = line.Substring(split + 1).Trim();
    }
  }

  public string ConfigFilePath { get; }

  public ConfigEntry<T> Bind<T>(string section, string key, T defaultValue, string description, int order = -1) =>
    Bind(new ConfigDefinition(section, key), defaultValue, new ConfigDescription(description), order);

  public ConfigEntry<T> Bind<T>(string section, string key, T defaultValue, ConfigDescription configDescription) =>
    Bind(new ConfigDefinition(section, key), defaultValue, configDescription, -1);

  /// <summary>
  /// Without a description: gives what is stored under that key, else the default.
  /// </summary>
  public ConfigEntry<T> Bind<T>(ConfigDefinition configDefinition, T defaultValue) =>
    Bind(configDefinition, defaultValue, null, -1);

  private ConfigEntry<T> Bind<T>(ConfigDefinition definition, T defaultValue, ConfigDescription description, int order) {
    if (entries.TryGetValue(definition, out var existing))
      return (ConfigEntry<T>)existing;

    var entry = new ConfigEntry<T>(definition, defaultValue, description, order);
    entries[definition] = entry;
    // A saved text that does not convert leaves the default.
    if (savedValues.Remove(definition, out string saved)) {
      try {
        entry.Value = TomlTypeConverter.ConvertToValue<T>(saved);
      } catch (Exception) {
      }
    }
    return entry;
  }

  /// <summary>
  /// The entry leaves the file at the next Save.
  /// </summary>
  public bool Remove(ConfigDefinition key) => entries.Remove(key);

  public void Save() {
    var text = new StringBuilder();
    var sections = entries.Values.GroupBy(e => e.Definition.Section)
      .OrderBy(s => s.Min(e => e.Order))
      .ThenBy(s => s.Key, StringComparer.Ordinal);
    foreach (var section in sections) {
      text.AppendLine($"[{section.Key}]").AppendLine();
      foreach (var entry in section.OrderBy(e => e.Definition.Key, StringComparer.Ordinal)) {
        if (entry.Description != null) {
          foreach (string line in entry.Description.Description.Split('\n'))
            text.AppendLine("## " + line);
          text.AppendLine("# Setting type: " + entry.SettingType.Name);
          text.AppendLine("# Default value: " + TomlTypeConverter.ConvertToString(entry.DefaultValue, entry.SettingType));
          if (entry.Description.AcceptableValues != null)
            text.AppendLine(entry.Description.AcceptableValues.ToDescriptionString());
          else if (entry.SettingType.IsEnum)
            text.AppendLine("# Acceptable values: " + string.Join(", ", Enum.GetNames(entry.SettingType)));
        }
        text.AppendLine($"{entry.Definition.Key} = {TomlTypeConverter.ConvertToString(entry.BoxedValue, entry.SettingType)}").AppendLine();
      }
    }
    Directory.CreateDirectory(Path.GetDirectoryName(ConfigFilePath));
    File.WriteAllText(ConfigFilePath, text.ToString());
  }
}
