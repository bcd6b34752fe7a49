using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace FineWoodPieces.Functions;

public static class Helper
{
    /// <summary>
    /// True once ObjectDB is awake with the game's own items; the plug-in's own additions alone do
    /// not count, so lookups of the game's items cannot fail on a bare database.
    /// </summary>
    public static bool ObjectDBAwake() => ObjectDB.instance != null && HoldsGameEntries(ObjectDB.instance.m_items);

    /// <summary>
    /// True once the scene is awake with the game's own prefabs beside the plug-in's.
    /// </summary>
    public static bool ZNetSceneAwake() => ZNetScene.instance != null && HoldsGameEntries(ZNetScene.instance.m_prefabs);

    /// <summary>
    /// Puts the piece on the fine hammer's piece table.
    /// </summary>
    public static void AddToHammer(ObjectDB objectDB, GameObject piece, bool overwrite) =>
        Put(PrefabsSetup._fineHammer.GetComponent<ItemDrop>().m_itemData.m_shared.m_buildPieces.m_pieces, piece, overwrite);

    /// <summary>
    /// Puts the recipe into ObjectDB's recipes.
    /// </summary>
    public static void AddRecipe(ObjectDB objectDB, Recipe recipe, bool overwrite) => Put(objectDB.m_recipes, recipe, overwrite);

    private static bool HoldsGameEntries(List<GameObject> entries) => entries.Any(entry => !PrefabsSetup.Prefabs.Contains(entry));

    /// <summary>
    /// Adds the entry unless one of the same name is there; with overwrite that one is replaced.
    /// </summary>
    private static void Put<T>(List<T> entries, T entry, bool overwrite) where T : Object
    {
        int index = entries.FindIndex(existing => existing.name == entry.name);
        if (index < 0) entries.Add(entry);
        else if (overwrite) entries[index] = entry;
    }
}
