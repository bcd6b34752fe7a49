using System;
using BepInEx.Configuration;
using HarmonyLib;
using UnityEngine;

namespace FineWoodPieces.Functions;
[HarmonyPatch]
public class Patches
{
    /// <summary>
    /// Hands the plug-in's prefabs to the scene before it indexes them.
    /// </summary>
    [HarmonyPatch(typeof(ZNetScene), "Awake")]
    [HarmonyPrefix]
    public static void ZNetSceneAwake_Prefix(ZNetScene __instance) => __instance.m_prefabs.AddRange(PrefabsSetup.Prefabs);

    /// <summary>
    /// Runs after ZNetScene.Awake so all prefabs, including those from this bundle, are in the
    /// scene's lookup.
    /// </summary>
    [HarmonyPatch(typeof(ZNetScene), "Awake")]
    [HarmonyPostfix]
    public static void ZNetSceneAwake_Postfix(ZNetScene __instance)
    {
        // Returning early when the scene has no prefabs avoids lookups against an empty list.
        if (__instance == null) return;
        if (__instance.m_prefabs == null || __instance.m_prefabs.Count <= 0) return;

        // Prefabs are looked up by the stable hash of their name, the same key the scene indexes
        // them under.
        GameObject stone_light_post_prefab = __instance.GetPrefab("BFP_StoneLightPost".GetStableHashCode());
        Fireplace fireplace = stone_light_post_prefab.GetComponent<Fireplace>();
        ItemDrop coal = __instance.GetPrefab("Coal".GetStableHashCode()).GetComponent<ItemDrop>();
        // Setting the fuel item on the prefab means every lamp post placed from it burns coal.
        fireplace.m_fuelItem = coal;
        RegisterRecipesToObjectDB.Init();
    }

    /// <summary>
    /// Puts the fine hammer, the straw and the clay among the items before ObjectDB indexes them, so
    /// the hammer's recipe can be crafted and the game finds these items again in a saved inventory.
    /// </summary>
    [HarmonyPatch(typeof(ObjectDB), "Awake")]
    [HarmonyPrefix]
    public static void ObjectDBAwake_Prefix(ObjectDB __instance) => __instance.m_items.AddRange(new[] { PrefabsSetup._fineHammer, PrefabsSetup._straw, PrefabsSetup._clay });

    [HarmonyPatch(typeof(ObjectDB), "Awake")]
    [HarmonyPostfix]
    public static void ObjectDBAwake_Postfix() => RegisterRecipesToObjectDB.Init();
}
