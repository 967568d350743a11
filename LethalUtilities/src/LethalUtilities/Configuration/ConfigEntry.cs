using System;

namespace LethalUtilities.Configuration;

public abstract class ConfigEntryBase {
  protected ConfigEntryBase(ConfigDefinition definition, Type settingType, object defaultValue, ConfigDescription description, int order) {
    Definition = definition;
    SettingType = settingType;
    DefaultValue = defaultValue;
    Description = description;
    Order = order;
  }

  public ConfigDefinition Definition { get; }

  public Type SettingType { get; }

  public object DefaultValue { get; }

  /// <summary>
  /// Null for an entry bound without one; nothing is then written above it.
  /// </summary>
  public ConfigDescription Description { get; }

  /// <summary>
  /// A section is written at the lowest order of its entries, lowest first.
  /// </summary>
  public int Order { get; }

  public abstract object BoxedValue { get; set; }
}

public sealed class ConfigEntry<T> : ConfigEntryBase {
  private T typedValue;

  internal ConfigEntry(ConfigDefinition definition, T defaultValue, ConfigDescription description, int order)
    : base(definition, typeof(T), defaultValue, description, order) {
    Value = defaultValue;
  }

  /// <summary>
  /// A value outside the accepted ones is clamped; one that clamping cannot make acceptable gives
  /// the default.
  /// </summary>
  public T Value {
    get => typedValue;
    set {
      var acceptable = Description?.AcceptableValues;
      if (acceptable != null && !acceptable.IsValid(value)) {
        object clamped = acceptable.Clamp(value);
        value = acceptable.IsValid(clamped) ? (T)clamped : (T)DefaultValue;
      }
      typedValue = value;
    }
  }

  public override object BoxedValue {
    get => Value;
    set => Value = (T)value;
  }
}
