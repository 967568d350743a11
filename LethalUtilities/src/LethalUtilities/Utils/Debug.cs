/*
 * Declares the internal Debug class in the Utils namespace, with no members.
 */
namespace LethalUtilities.Utils;

internal class Debug {
}
