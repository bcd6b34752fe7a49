// The example host: plays BepInEx (creates the plug-in's component, which the engine wakes) and the
// game (a scene holding the game's prefabs and an ObjectDB holding its items, both woken), then
// prints what the plug-in did, read back from the game objects.
// Usage: dotnet run --project example [-- game-prefabs.txt]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using FineWoodPieces;
using FineWoodPieces.Functions;
using UnityEngine;

public static class Host
{
    public static void Main(string[] args)
    {
        StartPlugin();
        List<GameObject> game = LoadGamePrefabs(args.Length > 0 ? args[0] : GamePrefabsFile);
        WakeScene(game);
        ObjectDB objectDB = WakeObjectDB(Items(game));

        List<GameObject> menu = PrefabsSetup._fineHammer.GetComponent<ItemDrop>().m_itemData.m_shared.m_buildPieces.m_pieces;
        Console.WriteLine($"{PrefabsSetup._fineHammer.name} builds {menu.Count} pieces:");
        foreach (GameObject piece in menu)
        {
            Piece p = piece.GetComponent<Piece>();
            Console.WriteLine($"  {piece.name} at {Station(p.m_craftingStation)}: {Costs(p.m_resources)}");
        }
        foreach (Recipe recipe in objectDB.m_recipes)
            Console.WriteLine($"Recipe {recipe.name}: {recipe.m_item.gameObject.name} at {Station(recipe.m_craftingStation)}: {Costs(recipe.m_resources)}");
        ItemDrop fuel = PrefabsSetup._stoneLighPost.GetComponent<Fireplace>().m_fuelItem;
        Console.WriteLine($"{PrefabsSetup._stoneLighPost.name} burns {fuel?.gameObject.name ?? "nothing"}");
    }

    public static readonly string GamePrefabsFile = Path.Combine(AppContext.BaseDirectory, "game-prefabs.txt");

    public static Plugin StartPlugin() => new GameObject("BepInEx_Manager").AddComponent<Plugin>();

    public static List<GameObject> LoadGamePrefabs(string path) => AssetBundle.LoadFromFile(path).LoadAllAssets<GameObject>().ToList();

    public static IEnumerable<GameObject> Items(IEnumerable<GameObject> prefabs) => prefabs.Where(prefab => prefab.GetComponent<ItemDrop>() != null);

    public static ZNetScene WakeScene(IEnumerable<GameObject> prefabs) => Wake<ZNetScene>("_NetScene", scene => scene.m_prefabs.AddRange(prefabs));

    public static ObjectDB WakeObjectDB(IEnumerable<GameObject> items) => Wake<ObjectDB>("_GameMain", objectDB => objectDB.m_items.AddRange(items));

    /// <summary>Fills the component while its GameObject is inactive, as the game's scene data does, then wakes it.</summary>
    private static T Wake<T>(string name, Action<T> fill) where T : MonoBehaviour
    {
        GameObject gameObject = new(name);
        gameObject.SetActive(false);
        T component = gameObject.AddComponent<T>();
        fill(component);
        gameObject.SetActive(true);
        return component;
    }

    private static string Station(CraftingStation station) => station == null ? "no station" : station.gameObject.name;

    private static string Costs(Piece.Requirement[] resources) =>
        resources.Length == 0 ? "free" : string.Join(", ", resources.Select(r => $"{r.m_amount} {r.m_resItem.gameObject.name}"));
}
