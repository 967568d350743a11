// Plain stand-in for the game method that examples/Hooks detours before the hook libraries build.
using UnityEngine;

public partial class Terminal
{
    public int RoundToNearestTen(int i)
    {
        return Mathf.RoundToInt(i / 10f) * 10;
    }
}
