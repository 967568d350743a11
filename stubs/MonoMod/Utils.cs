// Small working replacement of the MonoMod.Utils namespace: the hook libraries only name it in a using directive.
namespace MonoMod.Utils
{
    internal static class Namespace { }
}
