using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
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
        return Host.LoadGamePrefabs(Path.Combine(AppContext.BaseDirectory, "game-prefabs.txt"));
    }

    public static IEnumerable<GameObject> Items(List<GameObject> prefabs) => prefabs.Where(prefab => prefab.GetComponent<ItemDrop>() != null);
}
