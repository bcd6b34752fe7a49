/*
 * Loads the plug-in's embedded asset bundle into a static field, runs PrefabsSetup.Init, then
 * applies every Harmony patch in the assembly, all when the engine wakes the component.
 */
using System.Reflection;
using BepInEx;
using FineWoodPieces.Functions;
using HarmonyLib;
using UnityEngine;

namespace FineWoodPieces;

[BepInPlugin(ModGUID, ModName, ModVersion)]
public class Plugin : BaseUnityPlugin
{
    private const string ModName = "FineWoodPieces";
    private const string ModVersion = "1.0.0";
    private const string ModGUID = "FineWoodPieces";

    public static AssetBundle _finewoodBundle;

    /// <summary>
    /// The Harmony ID is the GUID, and StartTests looks for that same string among the patch
    /// owners.
    /// </summary>
    private readonly Harmony _harmony = new(ModGUID);

    private void Awake()
    {
        Assembly assembly = Assembly.GetExecutingAssembly();
        _finewoodBundle = AssetBundle.LoadFromStream(assembly.GetManifestResourceStream("FineWoodPieces.Assets.finewoodpieces.txt"));
        PrefabsSetup.Init();
        _harmony.PatchAll(assembly);
    }
}
