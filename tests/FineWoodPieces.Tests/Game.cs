using System.Collections.Generic;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FineWoodPieces.Tests;

/// <summary>
/// Starts the plug-in once, as BepInEx does, and gives each test the game's prefabs afresh, with no
/// scene or ObjectDB awake yet.
/// </summary>
internal static class Game
{
    static Game() => Host.StartPlugin();

    public static List<GameObject> Prefabs()
    {
        ZNetScene.instance = null;
        ObjectDB.instance = null;
        return Host.LoadGamePrefabs(Host.GamePrefabsFile);
    }
}
