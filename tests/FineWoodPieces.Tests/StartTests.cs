/*
 * Checks that starting the plug-in loads its bundle, fills 213 distinct PrefabsSetup prefabs and
 * patches both Awake methods, and that a woken scene resolves the plug-in's prefabs.
 */
using System.Linq;
using System.Reflection;
using FineWoodPieces.Functions;
using HarmonyLib;
using UnityEngine;
using Xunit;

namespace FineWoodPieces.Tests;

public class StartTests
{
    [Fact]
    public void StartLoadsBundleFillsPrefabsAndAppliesPatches()
    {
        // Touching Game runs its static constructor, which starts the plug-in once for the whole
        // run.
        Game.Prefabs();

        Assert.NotNull(Plugin._finewoodBundle);
        FieldInfo[] fields = typeof(PrefabsSetup).GetFields().Where(field => field.FieldType == typeof(GameObject)).ToArray();
        Assert.Equal(213, fields.Length);
        Assert.All(fields, field => Assert.NotNull(field.GetValue(null)));
        Assert.Equal(213, PrefabsSetup.Prefabs.Distinct().Count());
        // Each Awake must carry a prefix and a postfix owned by the plug-in's Harmony ID.
        foreach (var awake in new[] { AccessTools.Method(typeof(ZNetScene), "Awake"), AccessTools.Method(typeof(ObjectDB), "Awake") })
        {
            HarmonyLib.Patches patches = Harmony.GetPatchInfo(awake);
            Assert.Contains("FineWoodPieces", patches.Owners);
            Assert.NotEmpty(patches.Prefixes);
            Assert.NotEmpty(patches.Postfixes);
        }
    }

    [Fact]
    public void SceneFindsThePluginsPrefabsAfterItWakes()
    {
        ZNetScene scene = Host.WakeScene(Game.Prefabs());

        Assert.Same(PrefabsSetup._barrelClutter, scene.GetPrefab("BFP_BarrelClutter"));
        // The host filled the scene with game prefabs only, so these must have been added during
        // its wake.
        Assert.All(PrefabsSetup.Prefabs, prefab => Assert.Same(prefab, scene.GetPrefab(prefab.name)));
    }

    [Fact]
    public void StoneLightPostBurnsTheScenesCoal()
    {
        ZNetScene scene = Host.WakeScene(Game.Prefabs());

        Assert.Same(scene.GetPrefab("Coal").GetComponent<ItemDrop>(), PrefabsSetup._stoneLighPost.GetComponent<Fireplace>().m_fuelItem);
    }
}
