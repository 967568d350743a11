using BepInEx.Configuration;

namespace LethalUtilities.Configuration;

/// <summary>
/// The text written above an entry, and the values it accepts (a range clamps).
/// </summary>
public class ConfigDescription : BepInEx.Configuration.ConfigDescription {
  public ConfigDescription(string description, AcceptableValueBase acceptableValues = null) : base(description, acceptableValues) {
  }
}
