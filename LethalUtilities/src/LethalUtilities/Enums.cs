namespace LethalUtilities;

/// <summary>
/// The game's level IDs, which the patches cast to this enum. 3 is the company's building and has
/// no settings.
/// </summary>
internal enum MapLevel {
  Level1Experimentation = 0,
  Level2Assurance = 1,
  Level3Vow = 2,
  Level4March = 4,
  Level5Rend = 5,
  Level6Dine = 6,
  Level7Offense = 7,
  Level8Titan = 8
}

/// <summary>
/// Display24HourNoColon shows 15:00 as 1500.
/// </summary>
internal enum ClockType {
  Display12Hour,
  Display24Hour,
  Display24HourNoColon
}

internal enum MonsterAggression {
  Hostile,
  OnlyVerbal,
  NonHostile
}

internal enum UsernameFilter {
  Default,
  Nothing
}

internal enum UponDeathShipLoses {
  ScrapOnly,
  Nothing
}

internal enum DoorInSpace {
  DoesNothing,
  EnableButtons
}

internal enum ItemsOnTPOptions {
  Drop,
  Keep
}
