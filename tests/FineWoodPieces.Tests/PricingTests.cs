/*
 * Checks what the plug-in leaves once the scene and ObjectDB wake. Stations and costs should
 * resolve to the game's own objects, each piece should stand once on the fine hammer, and the
 * hammer recipe should appear once. Nothing should change when ObjectDB lacks the game's items,
 * and the result should be the same when ObjectDB wakes first.
 */
using System.Collections.Generic;
using System.Linq;
using FineWoodPieces.Functions;
using UnityEngine;
using Xunit;

namespace FineWoodPieces.Tests;

public class PricingTests
{
    /// <summary>
    /// Every plug-in prefab that carries a Piece; the tests expect 210.
    /// </summary>
    private static List<GameObject> Pieces => PrefabsSetup.Prefabs.Where(prefab => prefab.GetComponent<Piece>() != null).ToList();

    private static List<GameObject> HammerTable => PrefabsSetup._fineHammer.GetComponent<ItemDrop>().m_itemData.m_shared.m_buildPieces.m_pieces;

    /// <summary>
    /// Compares the station by name, null for none, and the resources as ordered (item name,
    /// amount) pairs, so order in the array matters.
    /// </summary>
    private static void AssertCosts(GameObject piece, string station, params (string item, int amount)[] costs)
    {
        Piece p = piece.GetComponent<Piece>();
        Assert.Equal(station, p.m_craftingStation?.gameObject.name);
        Assert.Equal(costs, p.m_resources.Select(r => (r.m_resItem.gameObject.name, r.m_amount)));
    }

    [Fact]
    public void PiecesArePricedAndStandOnceOnTheHammer()
    {
        List<GameObject> game = Game.Prefabs();
        ZNetScene scene = Host.WakeScene(game);
        Host.WakeObjectDB(Host.Items(game));

        AssertCosts(PrefabsSetup._barrelClutter, "piece_workbench", ("FineWood", 10), ("Bronze", 4));
        AssertCosts(PrefabsSetup._bronzeFrameChest, "forge", ("Bronze", 4), ("FineWood", 8));
        AssertCosts(PrefabsSetup._fineHammerRepair, null);
        AssertCosts(PrefabsSetup._finewoodRoof26, "piece_workbench", ("FineWood", 2), ("BFP_Straw", 8));
        // Same instance, not just same name: the station comes from the scene's own prefab.
        Assert.Same(scene.GetPrefab("piece_workbench").GetComponent<CraftingStation>(), PrefabsSetup._barrelClutter.GetComponent<Piece>().m_craftingStation);
        Assert.Equal(210, Pieces.Count);
        // Sorting both lists by name shows that the hammer table holds each piece exactly once and
        // nothing else.
        Assert.Equal(Pieces.OrderBy(piece => piece.name), HammerTable.OrderBy(piece => piece.name));
    }

    [Fact]
    public void HammerAndItsRecipeAreInObjectDBOnceAfterInitRunsTwice()
    {
        List<GameObject> game = Game.Prefabs();
        Host.WakeScene(game);
        ObjectDB objectDB = Host.WakeObjectDB(Host.Items(game));
        // Runs Init again after the wake; the asserts expect no duplicate recipe and still 210
        // pieces.
        RegisterRecipesToObjectDB.Init();

        Assert.Same(PrefabsSetup._fineHammer, objectDB.GetItemPrefab("BFP_FineHammer"));
        Assert.Same(PrefabsSetup._straw, objectDB.GetItemPrefab("BFP_Straw"));
        Assert.Same(PrefabsSetup._clay, objectDB.GetItemPrefab("BFP_Clay"));
        Recipe recipe = Assert.Single(objectDB.m_recipes, r => r.name == "Recipe_BFP_FineWoodHammer");
        Assert.Same(PrefabsSetup._fineHammer.GetComponent<ItemDrop>(), recipe.m_item);
        Assert.Equal("forge", recipe.m_craftingStation.gameObject.name);
        Assert.Equal(new[] { ("Bronze", 2), ("RoundLog", 1) }, recipe.m_resources.Select(r => (r.m_resItem.gameObject.name, r.m_amount)));
        Assert.Equal(210, HammerTable.Count);
    }

    [Fact]
    public void ObjectDBWithoutTheGamesItemsLeavesEveryPieceUntouched()
    {
        List<GameObject> game = Game.Prefabs();
        // Snapshot of each piece's station and resource array references before anything wakes.
        var before = Pieces.Select(piece => piece.GetComponent<Piece>()).Select(p => (p.m_craftingStation, p.m_resources)).ToList();

        // ObjectDB holds none of the game's items, so Helper.ObjectDBAwake stays false when the
        // scene then wakes.
        ObjectDB objectDB = Host.WakeObjectDB(new GameObject[0]);
        Host.WakeScene(game);

        // Tuples compare arrays by reference, so a replaced resource array fails here too.
        Assert.Equal(before, Pieces.Select(piece => piece.GetComponent<Piece>()).Select(p => (p.m_craftingStation, p.m_resources)));
        Assert.Empty(objectDB.m_recipes);
    }

    [Fact]
    public void ObjectDBWakingBeforeTheSceneStillEndsPriced()
    {
        List<GameObject> game = Game.Prefabs();
        // Reverse order: ObjectDB is awake before the scene and its prefabs.
        Host.WakeObjectDB(Host.Items(game));
        ZNetScene scene = Host.WakeScene(game);

        Piece barrel = PrefabsSetup._barrelClutter.GetComponent<Piece>();
        Assert.Same(scene.GetPrefab("piece_workbench").GetComponent<CraftingStation>(), barrel.m_craftingStation);
        Assert.Same(scene.GetPrefab("FineWood").GetComponent<ItemDrop>(), barrel.m_resources[0].m_resItem);
    }
}
