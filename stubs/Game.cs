// Stand-in for the game's own assembly, which cannot be had here: the types the plug-in uses, with
// the members it calls. ZNetScene and ObjectDB index their lists when the engine wakes them, as the
// game does, so the plug-in's Harmony patches on their Awake run for real.
using System.Collections.Generic;
using UnityEngine;

public class ZNetScene : MonoBehaviour
{
    public static ZNetScene instance;

    public List<GameObject> m_prefabs = new();

    private readonly Dictionary<int, GameObject> m_namedPrefabs = new();

    private void Awake()
    {
        instance = this;
        foreach (GameObject prefab in m_prefabs) m_namedPrefabs.Add(prefab.name.GetStableHashCode(), prefab);
    }

    public GameObject GetPrefab(string name) => GetPrefab(name.GetStableHashCode());

    public GameObject GetPrefab(int hash) => m_namedPrefabs.TryGetValue(hash, out GameObject prefab) ? prefab : null;
}

public class ObjectDB : MonoBehaviour
{
    public static ObjectDB instance;

    public List<GameObject> m_items = new();

    public List<Recipe> m_recipes = new();

    private readonly Dictionary<int, GameObject> m_itemByHash = new();

    private void Awake()
    {
        instance = this;
        foreach (GameObject item in m_items) m_itemByHash[item.name.GetStableHashCode()] = item;
    }

    public GameObject GetItemPrefab(string name) => m_itemByHash.TryGetValue(name.GetStableHashCode(), out GameObject item) ? item : null;
}

public class Piece : MonoBehaviour
{
    public CraftingStation m_craftingStation;

    public Requirement[] m_resources = new Requirement[0];

    public class Requirement
    {
        public ItemDrop m_resItem;
        public int m_amount;
        public int m_extraAmountOnlyOneIngredient;
        public int m_amountPerLevel;
        public bool m_recover;
    }
}

public class ItemDrop : MonoBehaviour
{
    public ItemData m_itemData = new();

    public class ItemData
    {
        public SharedData m_shared = new();

        public class SharedData
        {
            public PieceTable m_buildPieces;
        }
    }
}

public class Recipe : ScriptableObject
{
    public ItemDrop m_item;
    public int m_amount;
    public bool m_enabled;
    public float m_qualityResultAmountMultiplier;
    public CraftingStation m_craftingStation;
    public CraftingStation m_repairStation;
    public int m_minStationLevel;
    public bool m_requireOnlyOneIngredient;
    public Piece.Requirement[] m_resources = new Piece.Requirement[0];
}

public class CraftingStation : MonoBehaviour
{
}

public class Fireplace : MonoBehaviour
{
    public ItemDrop m_fuelItem;
}

public class PieceTable : MonoBehaviour
{
    public List<GameObject> m_pieces = new();
}

public static class StringExtensionMethods
{
    /// <summary>A hash of the name that is the same on every run and machine (FNV-1a).</summary>
    public static int GetStableHashCode(this string text)
    {
        unchecked
        {
            uint hash = 2166136261;
            foreach (char c in text) hash = (hash ^ c) * 16777619;
            return (int)hash;
        }
    }
}
