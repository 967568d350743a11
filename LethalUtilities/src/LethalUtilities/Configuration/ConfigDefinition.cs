namespace LethalUtilities.Configuration;

/// <summary>
/// Where an entry lives in its file: the section and the key (compared as BepInEx's are).
/// </summary>
public class ConfigDefinition : BepInEx.Configuration.ConfigDefinition {
  public ConfigDefinition(string section, string key) : base(section, key) {
  }
}
