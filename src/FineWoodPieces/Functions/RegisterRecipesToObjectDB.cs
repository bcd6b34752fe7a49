/*
 * Sets the build cost and crafting station of each of the mod's prefabs, then hands each prefab to
 * the Helper registration calls once the game's item and scene registries are ready. Init is the
 * only entry point: it returns at once unless Helper reports both ObjectDB and ZNetScene awake,
 * then runs a long, fixed sequence of private setup methods. Almost every method follows one
 * pattern: take the Piece component of a PrefabsSetup prefab, point m_craftingStation at a station
 * found in ZNetScene, replace m_resources with a new Piece.Requirement array, and pass the prefab
 * to Helper.AddToHammer. FineHammer is the exception: it builds a Recipe object and passes it to
 * Helper.AddRecipe. The only shared state is the PrefabsSetup prefabs, which are changed in place,
 * and the two registry singletons, which are read through properties each time they are used.
 */
using UnityEngine;

namespace FineWoodPieces.Functions;

/// <summary>
/// Static and holds no data of its own; the two members above the methods are computed properties.
/// Each setup method therefore works only on the prefab it names and on whatever the registries
/// return at the moment it runs.
/// </summary>
public static class RegisterRecipesToObjectDB
{
    /// <summary>
    /// Reads ZNetScene.instance on every access and caches nothing, so it always reflects the
    /// current scene singleton. Every station lookup in this class goes through it. The fence,
    /// carving, heavy gate and wooden armor stand methods also use it to find item prefabs. Each
    /// use sits behind the ZNetScene check in Init.
    /// </summary>
    private static ZNetScene _zNetScene => ZNetScene.instance;
    /// <summary>
    /// Reads ObjectDB.instance on every access, with no cached copy. Most item lookups use its
    /// GetItemPrefab, and it is the first argument of every Helper.AddToHammer and Helper.AddRecipe
    /// call, so none of the setup methods can do useful work until the check in Init has passed.
    /// </summary>
    private static ObjectDB _objectDB => ObjectDB.instance;

    /// <summary>
    /// Runs the setup methods one after another in the order listed. The order only decides the
    /// sequence in which prefabs reach Helper; each method finishes its own prefab before the next
    /// one starts. There is no try/catch, so an exception thrown in one method stops Init and skips
    /// every registration after it. Nothing here records that Init has already run, so a second
    /// successful call repeats every assignment, creates another FineHammer recipe object and makes
    /// every Helper call again.
    /// </summary>
    public static void Init()
    {
        // ObjectDB is checked before ZNetScene. If either check returns false, Init returns before
        // any prefab is touched, so an early call leaves every prefab as it was. The caller has to
        // call Init again once both registries are up.
        if (!Helper.ObjectDBAwake()) return;
        // This check is needed even for methods whose items all come from ObjectDB, because every
        // crafting station lookup below, "piece_workbench" or "forge", goes through
        // ZNetScene.GetPrefab.
        if (!Helper.ZNetSceneAwake()) return;
        
        // The repair entry comes first. It needs no station lookup and no item lookup, so it is
        // the one registration that cannot fail on a missing registry name.
        HammerRepair();
        // This call and the next are the two pieces that cost Bronze bars directly. The chest is
        // the only piece in this file built at the forge.
        BarrelClutter();
        BronzeFrameChest();
        // The only call in Init that produces a craftable item rather than a build piece. It goes
        // through Helper.AddRecipe instead of Helper.AddToHammer.
        FineHammer();
        // From here through WindowShutter the calls register the fine-wood building set: beams,
        // floors, walls, poles, roofs in 26 and 45 variants, and the smaller furniture.
        Basket();
        Beam1x1();
        Beam2x2();
        Beam26();
        Beam45();
        Bed1();
        LogChair();
        DecoWall();
        Door();
        Floor1x1();
        Floor2x2();
        Gate();
        HalfWall();
        Ledge();
        Pole1x1();
        Pole2x2();
        QuarterWall();
        // The roof methods that add straw take it from PrefabsSetup._straw, so they depend on that
        // prefab being loaded as well as on the registries.
        Roof26();
        Roof45();
        RoofCross26();
        RoofCross45();
        RoofICorner26();
        RoofICorner45();
        RoofOCorner26();
        RoofOCorner45();
        RoofTop26();
        RoofTop45();
        // Stair, StepLadder and Stool are the first entries in the sequence that need BronzeNails
        // from ObjectDB.
        Stair();
        StepLadder();
        Stool();
        Wall();
        WallRoof26();
        WallRoof26UpsideDown();
        WallRoof45();
        WallRoof45UpsideDown();
        WindowShutter();
        LongCrate();
        ShelfClutter();
        // The stone group begins here: a light post costed in Stone, Coal and Resin, then stone
        // roof pieces that mix FineWood with Stone.
        StoneLightPost();
        StoneRoof26();
        StoneRoof45();
        StoneRoofICorner26();
        StoneRoofICorner45();
        StoneRoofOCorner26();
        StoneRoofOCorner45();
        StoneRoofTop26();
        StoneRoofTop45();
        RoofTop26();
        RoofTop45();
        // The three thatch walls use plain Wood plus straw, where the fine-wood roofs use
        // FineWood.
        ThatchHalfWall();
        ThatchQuarterWall();
        ThatchWall();
        // From Bed2 onward most calls register furniture: beds, benches, cabinets, chairs,
        // drawers, tables, shelves and stools, mostly costed in FineWood with some nails or
        // Crystal.
        Bed2();
        Bench1();
        Bench2();
        Bench3();
        Bench4();
        Bench5();
        Bench6();
        Bench7();
        Cabinet1();
        Cabinet2();
        Cabinet3();
        Cabinet4();
        Cabinet5();
        Cabinet6();
        HorizontalDecoWall();
        Chair1();
        Chair2();
        Chair3();
        Chair4();
        Chair5();
        Crib();
        DeskDrawer1();
        DeskDrawer2();
        DeskDrawer3();
        DeskDrawer4();
        DeskDrawer5();
        Table1();
        MiniStool1();
        MiniStool2();
        MiniTable1();
        MiniTable2();
        MiniTable3();
        Shelf1();
        Shelf2();
        Shelf3();
        Shelf4();
        Shelf5();
        Stool1();
        Stool2();
        Chair6();
        Table2();
        Table3();
        Table4();
        Table5();
        Table6();
        Table7();
        Table8();
        Table9();
        PoolChair();
        StepLadder2();
        ArmorStand();
        StepLadder3();
        // The potted plant entries all share one cost, clay from PrefabsSetup._clay plus
        // BeechSeeds from ObjectDB. They are spread across several places in this sequence.
        Plant1();
        Plant2();
        Plant3();
        Plant4();
        Plant5();
        Plant6();
        Plant7();
        Plant8();
        Bench8();
        Bench9();
        Cabinet7();
        Cupboard();
        Chair7();
        LoxDoubleBed();
        LoxBed();
        Plant9();
        Plant10();
        Plant11();
        Plant12();
        Plant13();
        // Candle is the first call in this sequence whose requirements all carry m_amountPerLevel
        // 0. The clay, lantern, fence and window methods below mostly do the same.
        Candle();
        // The clay building set runs from here to ClayTip. Its cost comes almost entirely from
        // PrefabsSetup._clay, with Copper, Wood, Coal or Resin added in a few cases.
        ClayArch();
        ClayBase1();
        ClayBase2();
        ClayBaseCorner();
        ClayBlock1x1();
        ClayBlock2x1x1();
        ClayBlock2x2Enforced();
        ClayBlock2x2x1();
        ClayBlock2x2x2();
        ClayBlockOutCorner();
        ClayBlockSlopeInverted1x2();
        ClayBlockOut1();
        ClayBlockOut2();
        ClayBlockSlope1x2();
        ClayColumn1();
        ClayColumn2();
        ClayFloor();
        ClayFloorLarge();
        ClayFloorTriangle();
        ClayHead1();
        ClayHead2();
        ClayLightPost();
        ClayRoof26();
        ClayRoof45();
        ClayRoofICorner26();
        ClayRoofICorner45();
        ClayRoofOCorner26();
        ClayRoofOCorner45();
        ClayRoofTop26();
        ClayRoofTop45();
        ClayStair();
        ClayTileFloor1x1();
        ClayTileFloor2x2();
        ClayTileWall1x1();
        ClayTileWall2x2();
        ClayTileWall2x4();
        ClayTip();
        FlowerStand1();
        FlowerStand2();
        // The seven lanterns share the Tin, Honey and Resin cost of Candle; only the Tin count
        // changes.
        Lantern1();
        Lantern2();
        Lantern3();
        Lantern4();
        Lantern5();
        Lantern6();
        Lantern7();
        LeatherBed();
        Plant14();
        Plant15();
        Plant16();
        Plant17();
        Plant18();
        ClayArch2();
        ClayArmorStand();
        ClayChest();
        ClayCorgi();
        ClayDeer();
        ClayHare();
        ClayPillar();
        // From FenceGate through WoodenArmorStand, each setup method looks up its items through
        // ZNetScene rather than ObjectDB.
        FenceGate();
        FencePillar1();
        FencePillar2();
        FencePillar3();
        FencePillar4();
        FenceTile1();
        FenceTile2();
        FenceTile3();
        FenceTile4();
        FineWoodArch();
        FineWoodDragon();
        FineWoodRaven();
        FineWoodWolf();
        HeavyGate();
        WoodenArmorStand();
        GlassWindow1();
        GlassWindow2();
        // ClayCollector has the widest cost in the mixed final group: four different items, one of
        // them a SurtlingCore.
        ClayCollector();
        ThatchWindow();
        ThatchWindowHalf();
        ThatchWindowQuarter();
        // The last four calls register the plain FineWood trap door and windows. Their costs step
        // down as the window gets smaller.
        TrapDoor();
        Window();
        WindowHalf();
        WindowQuarter();
    }
    
    /// <summary>
    /// Costs 10 FineWood and 4 Bronze at the workbench. Both requirements use m_amountPerLevel 1.
    /// Every requirement in this file sets m_extraAmountOnlyOneIngredient to 0 and m_recover to
    /// true.
    /// </summary>
    private static void BarrelClutter() {
        // GetComponent returns null when the GameObject has no Piece component, and the assignment
        // on the next line would then throw. Each setup method depends on its PrefabsSetup prefab
        // already carrying a Piece.
        Piece p = PrefabsSetup._barrelClutter.GetComponent<Piece>();
		// Looks up the GameObject registered in ZNetScene under "piece_workbench" and takes its
		// CraftingStation component. Every workbench piece stores a reference to that same
		// component. If the lookup returns null, the chained GetComponent throws before
		// m_resources is touched.
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		// Assigns a new array rather than editing the old one. Any requirements the prefab carried
		// before are dropped, and running this method again rebuilds the same two entries instead
		// of appending to them.
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 10, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Bronze").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        // Runs only after the station and resources are set, so the prefab carries its final cost
        // when Helper receives it. The arguments are ObjectDB, the prefab GameObject rather than
        // the Piece, and the same trailing true used in every Helper call here.
        Helper.AddToHammer(_objectDB, PrefabsSetup._barrelClutter, true);
    }
    
    /// <summary>
    /// Costs 4 Bronze and 8 FineWood. It uses the same Bronze count as BarrelClutter with 2 less
    /// FineWood, but is built at the forge rather than the workbench.
    /// </summary>
    private static void BronzeFrameChest() {
        Piece p = PrefabsSetup._bronzeFrameChest.GetComponent<Piece>();
		// The only piece whose station is "forge", so this method also fails if ZNetScene has
		// nothing registered under that name, even when the workbench exists.
		p.m_craftingStation = _zNetScene.GetPrefab("forge").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Bronze").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._bronzeFrameChest, true);
    }
    
    /// <summary>
    /// Sets up the repair entry with no station and no cost, then registers it like the other
    /// pieces. It reads nothing from either registry except the ObjectDB passed to Helper.
    /// </summary>
    private static void HammerRepair() {
        Piece p = PrefabsSetup._fineHammerRepair.GetComponent<Piece>();
		// Explicitly clears any station reference the prefab came with, rather than leaving
		// whatever was set on it before.
		p.m_craftingStation = null;
		// Array.Empty returns a zero-length array rather than null, so code that loops over
		// m_resources runs zero times instead of hitting a null array.
		p.m_resources = System.Array.Empty<Piece.Requirement>();
        // Uses the same Helper call as the costed pieces, so the repair entry is registered the
        // same way as a piece whose requirement list is empty.
        Helper.AddToHammer(_objectDB, PrefabsSetup._fineHammerRepair, true);
    }
    
    /// <summary>
    /// Builds a Recipe that crafts one fine-wood hammer from 2 Bronze and 1 RoundLog at the forge,
    /// and registers it with Helper.AddRecipe. It is the only method here that creates a new object
    /// rather than changing an existing prefab.
    /// </summary>
    private static void FineHammer() {
        // ScriptableObject.CreateInstance makes a fresh Recipe on every call, so each run of Init
        // produces a separate recipe object for Helper.
        Recipe itemRecipe = ScriptableObject.CreateInstance<Recipe>();
		// The name string is kept exactly as written; this method does not read it back.
		itemRecipe.name = "Recipe_BFP_FineWoodHammer";
		// The recipe's output is the ItemDrop component of PrefabsSetup._fineHammer. If that
		// prefab has no ItemDrop, m_item is null.
		itemRecipe.m_item = PrefabsSetup._fineHammer.GetComponent<ItemDrop>();
		// One hammer per craft. Together with the quality multiplier of 1 below, the recipe does
		// not raise its output count.
		itemRecipe.m_amount = 1;
		itemRecipe.m_enabled = true;
		itemRecipe.m_qualityResultAmountMultiplier = 1;
		// The forge lookup from BronzeFrameChest again, so this recipe fails under the same
		// condition.
		itemRecipe.m_craftingStation = _zNetScene.GetPrefab("forge").GetComponent<CraftingStation>();
		// Copies the station that was just assigned, so crafting and repair point at the same
		// forge component. If this line ran before the previous one, it would copy whatever
		// m_craftingStation held before, not the forge.
		itemRecipe.m_repairStation = itemRecipe.m_craftingStation;
		// Sets the lowest station level at which the recipe is offered to 1.
		itemRecipe.m_minStationLevel = 1;
		// With this flag false, both listed requirements go into the recipe rather than a choice
		// between them.
		itemRecipe.m_requireOnlyOneIngredient = false;
		// 2 Bronze and 1 RoundLog, both looked up in ObjectDB by name, each with m_amountPerLevel
		// 1.
		itemRecipe.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Bronze").GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("RoundLog").GetComponent<ItemDrop>(), m_amount = 1, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
		// AddRecipe takes the Recipe object, not a GameObject, plus the ObjectDB and the trailing
		// true that every Helper call here passes.
		Helper.AddRecipe(_objectDB, itemRecipe, true);
    }
    /// <summary>
    /// Costs 10 FineWood at the workbench, its only requirement.
    /// </summary>
    private static void Basket() {
        Piece p = PrefabsSetup._finewoodBasket.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 10, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        // The basket is the first plain single-material FineWood piece passed to Helper in this
        // file.
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodBasket, true);
    }
    /// <summary>
    /// Costs 1 FineWood. It pairs with Beam2x2, which costs 2.
    /// </summary>
    private static void Beam1x1() {
        Piece p = PrefabsSetup._finewoodBeam1x1.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
            new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 1, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodBeam1x1, true);
    }
    /// <summary>
    /// Costs 2 FineWood, twice the 1x1 beam. Floor2x2 and Pole2x2 follow the same 1-to-2 step
    /// against their 1x1 versions.
    /// </summary>
    private static void Beam2x2() {
        Piece p = PrefabsSetup._finewoodBeam2x2.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
            new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodBeam2x2, true);
    }
    /// <summary>
    /// The angled beam costs 1 FineWood, the same as the 1x1 beam.
    /// </summary>
    private static void Beam26() {
        Piece p = PrefabsSetup._finewoodBeam26.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
            new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 1, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodBeam26, true);
    }
    /// <summary>
    /// Same single FineWood cost as Beam26; only the prefab differs.
    /// </summary>
    private static void Beam45() {
        Piece p = PrefabsSetup._finewoodBeam45.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
            new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 1, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodBeam45, true);
    }
    /// <summary>
    /// Costs 12 FineWood. Bed2 further down costs 18 of the same material.
    /// </summary>
    private static void Bed1() {
        Piece p = PrefabsSetup._finewoodBed1.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
            new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 12, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodBed1, true);
    }
    /// <summary>
    /// Costs 6 FineWood and 1 RoundLog, the first piece in this file to use RoundLog.
    /// </summary>
    private static void LogChair() {
        Piece p = PrefabsSetup._logChair.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 6, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("RoundLog").GetComponent<ItemDrop>(), m_amount = 1, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._logChair, true);
    }
    /// <summary>
    /// Costs 8 FineWood, the same as HorizontalDecoWall.
    /// </summary>
    private static void DecoWall() {
        Piece p = PrefabsSetup._finewoodDecoWall.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
            new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodDecoWall, true);
    }
    /// <summary>
    /// Costs 6 FineWood, half the 12 that Gate costs.
    /// </summary>
    private static void Door() {
        Piece p = PrefabsSetup._finewoodDoor.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
            new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 6, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodDoor, true);
    }
    /// <summary>
    /// Costs 1 FineWood.
    /// </summary>
    private static void Floor1x1() {
        Piece p = PrefabsSetup._finewoodFloor1x1.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
            new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 1, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodFloor1x1, true);
    }
    /// <summary>
    /// Costs 2 FineWood, twice Floor1x1.
    /// </summary>
    private static void Floor2x2() {
        Piece p = PrefabsSetup._finewoodFloor2x2.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
            new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodFloor2x2, true);
    }
    /// <summary>
    /// Costs 12 FineWood, the same as Bed1.
    /// </summary>
    private static void Gate() {
        Piece p = PrefabsSetup._finewoodGate.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
            new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 12, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodGate, true);
    }
    /// <summary>
    /// Costs 2 FineWood. Across the wall set the cost steps 3 for Wall, 2 here and 1 for
    /// QuarterWall.
    /// </summary>
    private static void HalfWall() {
        Piece p = PrefabsSetup._finewoodHalfWall.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
            new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodHalfWall, true);
    }
    /// <summary>
    /// Costs 2 FineWood, the same as HalfWall.
    /// </summary>
    private static void Ledge() {
        Piece p = PrefabsSetup._finewoodLedge.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
            new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodLedge, true);
    }
    /// <summary>
    /// Costs 1 FineWood.
    /// </summary>
    private static void Pole1x1() {
        Piece p = PrefabsSetup._finewoodPole1x1.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
            new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 1, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodPole1x1, true);
    }
    /// <summary>
    /// Costs 2 FineWood, twice Pole1x1.
    /// </summary>
    private static void Pole2x2() {
        Piece p = PrefabsSetup._finewoodPole2x2.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
            new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodPole2x2, true);
    }
    /// <summary>
    /// Costs 1 FineWood. The prefab comes from PrefabsSetup._finewoodQuaterWall, spelled that way
    /// in both lines that use it.
    /// </summary>
    private static void QuarterWall() {
        Piece p = PrefabsSetup._finewoodQuaterWall.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
            new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 1, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodQuaterWall, true);
    }
    /// <summary>
    /// Costs 2 FineWood and 8 straw. The straw ItemDrop comes from PrefabsSetup._straw rather than
    /// an ObjectDB name lookup, so this method also needs that prefab to carry an ItemDrop.
    /// </summary>
    private static void Roof26() {
        // Every fine-wood roof method, cross pieces included, uses the workbench station.
        Piece p = PrefabsSetup._finewoodRoof26.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
            new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
            new Piece.Requirement { m_resItem = PrefabsSetup._straw.GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodRoof26, true);
    }
    /// <summary>
    /// Same 2 FineWood and 8 straw as Roof26.
    /// </summary>
    private static void Roof45() {
        Piece p = PrefabsSetup._finewoodRoof45.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
            new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
            new Piece.Requirement { m_resItem = PrefabsSetup._straw.GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodRoof45, true);
    }
    /// <summary>
    /// Costs 2 FineWood only. Unlike the straight, corner and top roofs, the cross pieces list no
    /// straw.
    /// </summary>
    private static void RoofCross26() {
        Piece p = PrefabsSetup._finewoodRoofCross26.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
            new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodRoofCross26, true);
    }
    /// <summary>
    /// Same 2 FineWood with no straw as RoofCross26.
    /// </summary>
    private static void RoofCross45() {
        Piece p = PrefabsSetup._finewoodRoofCross45.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
            new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodRoofCross45, true);
    }
    /// <summary>
    /// Costs 2 FineWood and 8 straw, the same as the straight roofs.
    /// </summary>
    private static void RoofICorner26() {
        Piece p = PrefabsSetup._finewoodRoofICorner26.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
	        new Piece.Requirement { m_resItem = PrefabsSetup._straw.GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodRoofICorner26, true);
    }
    /// <summary>
    /// Same 2 FineWood and 8 straw as RoofICorner26.
    /// </summary>
    private static void RoofICorner45() {
        Piece p = PrefabsSetup._finewoodRoofICorner45.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = PrefabsSetup._straw.GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodRoofICorner45, true);
    }
    /// <summary>
    /// Costs 2 FineWood and 8 straw.
    /// </summary>
    private static void RoofOCorner26() {
        Piece p = PrefabsSetup._finewoodRoofOCorner26.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = PrefabsSetup._straw.GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodRoofOCorner26, true);
    }
    /// <summary>
    /// Same cost as RoofOCorner26: 2 FineWood and 8 straw.
    /// </summary>
    private static void RoofOCorner45() {
        Piece p = PrefabsSetup._finewoodRoofOCorner45.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = PrefabsSetup._straw.GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodRoofOCorner45, true);
    }

    /// <summary>
    /// Costs 2 FineWood and 8 straw, completing the straw-roofed set at the 26 angle.
    /// </summary>
    private static void RoofTop26() {
        Piece p = PrefabsSetup._finewoodRoofTop26.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = PrefabsSetup._straw.GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodRoofTop26, true);
    }
    /// <summary>
    /// Costs 2 FineWood and 8 straw, the same as RoofTop26.
    /// </summary>
    private static void RoofTop45() {
        Piece p = PrefabsSetup._finewoodRoofTop45.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = PrefabsSetup._straw.GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodRoofTop45, true);
    }
    /// <summary>
    /// Costs 3 FineWood and 4 BronzeNails. It is one of the pieces whose ObjectDB lookup uses the
    /// name "BronzeNails".
    /// </summary>
    private static void Stair() {
        Piece p = PrefabsSetup._finewoodStair.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 3, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("BronzeNails").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodStair, true);
    }
    /// <summary>
    /// Costs 2 FineWood and 4 BronzeNails, one less FineWood than Stair.
    /// </summary>
    private static void StepLadder() {
        Piece p = PrefabsSetup._finewoodStepLadder.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("BronzeNails").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodStepLadder, true);
    }
    /// <summary>
    /// Costs 6 FineWood and 4 BronzeNails. All three of these nail pieces use 4 nails; only the
    /// FineWood changes.
    /// </summary>
    private static void Stool() {
        Piece p = PrefabsSetup._finewoodStool.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 6, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("BronzeNails").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodStool, true);
    }
    /// <summary>
    /// Costs 3 FineWood, the top of the 3, 2, 1 wall steps.
    /// </summary>
    private static void Wall() {
        Piece p = PrefabsSetup._finewoodWall.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 3, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodWall, true);
    }
    /// <summary>
    /// Costs 2 FineWood.
    /// </summary>
    private static void WallRoof26() {
        Piece p = PrefabsSetup._finewoodWallRoof26.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodWallRoof26, true);
    }
    /// <summary>
    /// Costs 2 FineWood, the same as its upright WallRoof26 counterpart. The prefab field name
    /// carries an underscore before UpsideDown.
    /// </summary>
    private static void WallRoof26UpsideDown() {
        Piece p = PrefabsSetup._finewoodWallRoof26_UpsideDown.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodWallRoof26_UpsideDown, true);
    }
    /// <summary>
    /// Costs 2 FineWood.
    /// </summary>
    private static void WallRoof45() {
        Piece p = PrefabsSetup._finewoodWallRoof45.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodWallRoof45, true);
    }
    /// <summary>
    /// Costs 2 FineWood, matching WallRoof45. All four wall-roof pieces share this cost.
    /// </summary>
    private static void WallRoof45UpsideDown() {
        Piece p = PrefabsSetup._finewoodWallRoof45_UpsideDown.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodWallRoof45_UpsideDown, true);
    }
    /// <summary>
    /// Costs 2 FineWood and 1 BronzeNails, the smallest nail count in the file.
    /// </summary>
    private static void WindowShutter() {
        Piece p = PrefabsSetup._finewoodWindowShutter.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("BronzeNails").GetComponent<ItemDrop>(), m_amount = 1, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodWindowShutter, true);
    }
    /// <summary>
    /// Costs 4 Bronze and 12 FineWood. Bronze is listed first here, while BarrelClutter lists
    /// FineWood first.
    /// </summary>
    private static void LongCrate() {
        Piece p = PrefabsSetup._longCrate.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Bronze").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 12, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._longCrate, true);
    }
    /// <summary>
    /// Costs 12 FineWood and 4 BronzeNails.
    /// </summary>
    private static void ShelfClutter() {
        Piece p = PrefabsSetup._shelfClutter.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 12, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("BronzeNails").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._shelfClutter, true);
    }
    /// <summary>
    /// Costs 20 Stone, 6 Coal and 10 Resin, with no wood. The prefab field is
    /// PrefabsSetup._stoneLighPost as spelled.
    /// </summary>
    private static void StoneLightPost() {
        Piece p = PrefabsSetup._stoneLighPost.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Stone").GetComponent<ItemDrop>(), m_amount = 20, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Coal").GetComponent<ItemDrop>(), m_amount = 6, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Resin").GetComponent<ItemDrop>(), m_amount = 10, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._stoneLighPost, true);
    }
    /// <summary>
    /// Costs 4 FineWood and 6 Stone. Each stone roof at the 26 angle uses 6 Stone, and its 45
    /// counterpart uses 8.
    /// </summary>
    private static void StoneRoof26() {
        Piece p = PrefabsSetup._stoneRoof26.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Stone").GetComponent<ItemDrop>(), m_amount = 6, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._stoneRoof26, true);
    }
    /// <summary>
    /// Costs 4 FineWood and 8 Stone, 2 more Stone than StoneRoof26.
    /// </summary>
    private static void StoneRoof45() {
        Piece p = PrefabsSetup._stoneRoof45.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Stone").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._stoneRoof45, true);
    }
    /// <summary>
    /// Costs 4 FineWood and 6 Stone, the 26-angle stone cost.
    /// </summary>
    private static void StoneRoofICorner26() {
        Piece p = PrefabsSetup._stoneRoofICorner26.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Stone").GetComponent<ItemDrop>(), m_amount = 6, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._stoneRoofICorner26, true);
    }
    /// <summary>
    /// Costs 4 FineWood and 8 Stone, the 45-angle stone cost.
    /// </summary>
    private static void StoneRoofICorner45() {
        Piece p = PrefabsSetup._stoneRoofICorner45.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Stone").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._stoneRoofICorner45, true);
    }
    /// <summary>
    /// Costs 4 FineWood and 6 Stone.
    /// </summary>
    private static void StoneRoofOCorner26() {
        Piece p = PrefabsSetup._stoneRoofOCorner26.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Stone").GetComponent<ItemDrop>(), m_amount = 6, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._stoneRoofOCorner26, true);
    }
    /// <summary>
    /// Costs 4 FineWood and 8 Stone.
    /// </summary>
    private static void StoneRoofOCorner45() {
        Piece p = PrefabsSetup._stoneRoofOCorner45.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Stone").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._stoneRoofOCorner45, true);
    }
    /// <summary>
    /// Costs 4 FineWood and 6 Stone.
    /// </summary>
    private static void StoneRoofTop26() {
        Piece p = PrefabsSetup._stoneRoofTop26.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Stone").GetComponent<ItemDrop>(), m_amount = 6, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._stoneRoofTop26, true);
    }
    /// <summary>
    /// Costs 4 FineWood and 8 Stone, ending the stone roof set.
    /// </summary>
    private static void StoneRoofTop45() {
        Piece p = PrefabsSetup._stoneRoofTop45.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Stone").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._stoneRoofTop45, true);
    }
    
    /// <summary>
    /// Costs 2 Wood and 4 straw, exactly half of ThatchWall's 4 and 8. ThatchQuarterWall halves it
    /// again to 1 and 2.
    /// </summary>
    private static void ThatchHalfWall() {
		Piece p = PrefabsSetup._thatchHalfWall.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Wood").GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = PrefabsSetup._straw.GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._thatchHalfWall, true);
    }
    
    /// <summary>
    /// Costs 1 Wood and 2 straw. The prefab field is PrefabsSetup._thatchQuaterWall as spelled.
    /// </summary>
    private static void ThatchQuarterWall() {
		Piece p = PrefabsSetup._thatchQuaterWall.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Wood").GetComponent<ItemDrop>(), m_amount = 1, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = PrefabsSetup._straw.GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._thatchQuaterWall, true);
    }
    
    /// <summary>
    /// Costs 4 Wood and 8 straw, plain Wood from ObjectDB rather than FineWood.
    /// </summary>
    private static void ThatchWall() {
		Piece p = PrefabsSetup._thatchWall.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Wood").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = PrefabsSetup._straw.GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._thatchWall, true);
    }
    
    /// <summary>
    /// Costs 18 FineWood, 6 more than Bed1.
    /// </summary>
    private static void Bed2() {
        Piece p = PrefabsSetup._finewoodBed2.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
            new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 18, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodBed2, true);
    }
    
    /// <summary>
    /// Costs 16 FineWood.
    /// </summary>
    private static void Bench1() {
        Piece p = PrefabsSetup._finewoodBench1.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
            new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 16, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodBench1, true);
    }
    
    /// <summary>
    /// Costs 24 FineWood, the most of any bench.
    /// </summary>
    private static void Bench2() {
        Piece p = PrefabsSetup._finewoodBench2.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
            new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 24, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodBench2, true);
    }
    
    /// <summary>
    /// Costs 12 FineWood.
    /// </summary>
    private static void Bench3() {
        Piece p = PrefabsSetup._finewoodBench3.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
            new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 12, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodBench3, true);
    }
    
    /// <summary>
    /// Costs 24 Stone and no wood at all, unlike the other benches, even though the prefab field
    /// begins with _finewood.
    /// </summary>
    private static void Bench4() {
        Piece p = PrefabsSetup._finewoodBench4.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Stone").GetComponent<ItemDrop>(), m_amount = 24, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodBench4, true);
    }
    
    /// <summary>
    /// Costs 12 FineWood, the same as Bench3 and Bench9.
    /// </summary>
    private static void Bench5() {
        Piece p = PrefabsSetup._finewoodBench5.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 12, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodBench5, true);
    }
    
    /// <summary>
    /// Costs 18 FineWood.
    /// </summary>
    private static void Bench6() {
        Piece p = PrefabsSetup._finewoodBench6.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 18, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodBench6, true);
    }
    
    /// <summary>
    /// Costs 8 FineWood.
    /// </summary>
    private static void Bench7() {
        Piece p = PrefabsSetup._finewoodBench7.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodBench7, true);
    }
    
    /// <summary>
    /// Costs 42 FineWood and 12 BronzeNails. Cabinet6 has the same cost.
    /// </summary>
    private static void Cabinet1() {
        Piece p = PrefabsSetup._finewoodCabinet1.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 42, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("BronzeNails").GetComponent<ItemDrop>(), m_amount = 12, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodCabinet1, true);
    }
    
    /// <summary>
    /// Costs 42 FineWood, 12 IronNails and 2 Crystal. It is one of the two cabinets that use
    /// IronNails instead of BronzeNails.
    /// </summary>
    private static void Cabinet2() {
        Piece p = PrefabsSetup._finewoodCabinet2.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 42, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("IronNails").GetComponent<ItemDrop>(), m_amount = 12, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Crystal").GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodCabinet2, true);
    }
    
    /// <summary>
    /// Costs 21 FineWood, 6 IronNails and 1 Crystal, exactly half of each Cabinet2 amount (42, 12
    /// and 2).
    /// </summary>
    private static void Cabinet3() {
        Piece p = PrefabsSetup._finewoodCabinet3.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 21, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("IronNails").GetComponent<ItemDrop>(), m_amount = 6, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Crystal").GetComponent<ItemDrop>(), m_amount = 1, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodCabinet3, true);
    }
    
    /// <summary>
    /// Costs 36 FineWood and 16 BronzeNails, the same as Cabinet5.
    /// </summary>
    private static void Cabinet4() {
        Piece p = PrefabsSetup._finewoodCabinet4.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 36, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("BronzeNails").GetComponent<ItemDrop>(), m_amount = 16, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodCabinet4, true);
    }
    
    /// <summary>
    /// Same 36 FineWood and 16 BronzeNails as Cabinet4.
    /// </summary>
    private static void Cabinet5() {
        Piece p = PrefabsSetup._finewoodCabinet5.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 36, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("BronzeNails").GetComponent<ItemDrop>(), m_amount = 16, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodCabinet5, true);
    }
    
    /// <summary>
    /// Costs 42 FineWood and 12 BronzeNails, matching Cabinet1.
    /// </summary>
    private static void Cabinet6() {
        Piece p = PrefabsSetup._finewoodCabinet6.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 42, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("BronzeNails").GetComponent<ItemDrop>(), m_amount = 12, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodCabinet6, true);
    }
    
    /// <summary>
    /// Costs 8 FineWood, the same as DecoWall.
    /// </summary>
    private static void HorizontalDecoWall() {
        Piece p = PrefabsSetup._horizontalDecoWall.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._horizontalDecoWall, true);
    }
    
    /// <summary>
    /// Costs 8 FineWood. Chairs one through six all share this cost; Chair7 costs 10.
    /// </summary>
    private static void Chair1() {
        Piece p = PrefabsSetup._finewoodChair1.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodChair1, true);
    }
    
    /// <summary>
    /// Costs 8 FineWood, the shared chair cost.
    /// </summary>
    private static void Chair2() {
        Piece p = PrefabsSetup._finewoodChair2.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodChair2, true);
    }
    
    /// <summary>
    /// Costs 8 FineWood.
    /// </summary>
    private static void Chair3() {
        Piece p = PrefabsSetup._finewoodChair3.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodChair3, true);
    }
    
    /// <summary>
    /// Costs 8 FineWood.
    /// </summary>
    private static void Chair4() {
        Piece p = PrefabsSetup._finewoodChair4.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodChair4, true);
    }
    
    /// <summary>
    /// Costs 8 FineWood.
    /// </summary>
    private static void Chair5() {
        Piece p = PrefabsSetup._finewoodChair5.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodChair5, true);
    }
    
    /// <summary>
    /// Costs 62 FineWood and 28 BronzeNails. 62 is the largest single amount set anywhere in this
    /// file.
    /// </summary>
    private static void Crib() {
        Piece p = PrefabsSetup._finewoodCrib.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 62, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("BronzeNails").GetComponent<ItemDrop>(), m_amount = 28, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodCrib, true);
    }
    
    /// <summary>
    /// Costs 22 FineWood and 8 BronzeNails. All five desk drawers share this cost.
    /// </summary>
    private static void DeskDrawer1() {
        Piece p = PrefabsSetup._deskDrawer1.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 22, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("BronzeNails").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._deskDrawer1, true);
    }
    
    /// <summary>
    /// Costs 22 FineWood and 8 BronzeNails, the same as DeskDrawer1.
    /// </summary>
    private static void DeskDrawer2() {
        Piece p = PrefabsSetup._deskDrawer2.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 22, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("BronzeNails").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._deskDrawer2, true);
    }
    
    /// <summary>
    /// Costs 22 FineWood and 8 BronzeNails.
    /// </summary>
    private static void DeskDrawer3() {
        Piece p = PrefabsSetup._deskDrawer3.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 22, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("BronzeNails").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._deskDrawer3, true);
    }
    
    /// <summary>
    /// Costs 22 FineWood and 8 BronzeNails.
    /// </summary>
    private static void DeskDrawer4() {
        Piece p = PrefabsSetup._deskDrawer4.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 22, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("BronzeNails").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._deskDrawer4, true);
    }
    
    /// <summary>
    /// Costs 22 FineWood and 8 BronzeNails, the last of the identical drawer set.
    /// </summary>
    private static void DeskDrawer5() {
        Piece p = PrefabsSetup._deskDrawer5.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 22, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("BronzeNails").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._deskDrawer5, true);
    }
    
    /// <summary>
    /// Costs 14 FineWood. Tables one through nine all use this amount.
    /// </summary>
    private static void Table1() {
		Piece p = PrefabsSetup._finewoodTable1.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 14, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodTable1, true);
    }
    
    /// <summary>
    /// Costs 6 FineWood, the same as MiniStool2.
    /// </summary>
    private static void MiniStool1() {
        Piece p = PrefabsSetup._miniStool1.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 6, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._miniStool1, true);
    }
    
    /// <summary>
    /// Costs 6 FineWood.
    /// </summary>
    private static void MiniStool2() {
        Piece p = PrefabsSetup._miniStool2.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 6, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._miniStool2, true);
    }
    
    /// <summary>
    /// Costs 28 FineWood and 3 Crystal, the only mini table that needs Crystal.
    /// </summary>
    private static void MiniTable1() {
        Piece p = PrefabsSetup._miniTable1.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 28, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Crystal").GetComponent<ItemDrop>(), m_amount = 3, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._miniTable1, true);
    }
    
    /// <summary>
    /// Costs 22 FineWood.
    /// </summary>
    private static void MiniTable2() {
        Piece p = PrefabsSetup._miniTable2.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 22, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._miniTable2, true);
    }
    
    /// <summary>
    /// Costs 16 FineWood.
    /// </summary>
    private static void MiniTable3() {
        Piece p = PrefabsSetup._miniTable3.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 16, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._miniTable3, true);
    }
    
    /// <summary>
    /// Costs 28 FineWood. The five shelves cost 28, 30, 36, 20 and 14 in order.
    /// </summary>
    private static void Shelf1() {
        Piece p = PrefabsSetup._shelf1.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 28, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._shelf1, true);
    }
    
    /// <summary>
    /// Costs 30 FineWood.
    /// </summary>
    private static void Shelf2() {
        Piece p = PrefabsSetup._shelf2.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 30, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._shelf2, true);
    }
    
    /// <summary>
    /// Costs 36 FineWood, the most of the shelves.
    /// </summary>
    private static void Shelf3() {
        Piece p = PrefabsSetup._shelf3.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 36, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._shelf3, true);
    }
    
    /// <summary>
    /// Costs 20 FineWood.
    /// </summary>
    private static void Shelf4() {
        Piece p = PrefabsSetup._shelf4.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 20, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._shelf4, true);
    }
    
    /// <summary>
    /// Costs 14 FineWood, the least of the shelves.
    /// </summary>
    private static void Shelf5() {
        Piece p = PrefabsSetup._shelf5.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 14, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._shelf5, true);
    }
    
    /// <summary>
    /// Costs 14 FineWood, the same as Stool2.
    /// </summary>
    private static void Stool1() {
        Piece p = PrefabsSetup._stool1.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 14, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._stool1, true);
    }
    
    /// <summary>
    /// Costs 14 FineWood.
    /// </summary>
    private static void Stool2() {
        Piece p = PrefabsSetup._stool2.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 14, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._stool2, true);
    }
    
    /// <summary>
    /// Costs 8 FineWood, the same as Chair1 through Chair5.
    /// </summary>
    private static void Chair6() {
        Piece p = PrefabsSetup._finewoodChair6.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodChair6, true);
    }
    
    /// <summary>
    /// Costs 14 FineWood, the shared table cost.
    /// </summary>
    private static void Table2() {
        Piece p = PrefabsSetup._finewoodTable2.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 14, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodTable2, true);
    }
    
    /// <summary>
    /// Costs 14 FineWood.
    /// </summary>
    private static void Table3() {
        Piece p = PrefabsSetup._finewoodTable3.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 14, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodTable3, true);
    }
    
    /// <summary>
    /// Costs 14 FineWood.
    /// </summary>
    private static void Table4() {
        Piece p = PrefabsSetup._finewoodTable4.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 14, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodTable4, true);
    }
    
    /// <summary>
    /// Costs 14 FineWood.
    /// </summary>
    private static void Table5() {
        Piece p = PrefabsSetup._finewoodTable5.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 14, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodTable5, true);
    }
    
    /// <summary>
    /// Costs 14 FineWood.
    /// </summary>
    private static void Table6() {
        Piece p = PrefabsSetup._finewoodTable6.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 14, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodTable6, true);
    }
    
    /// <summary>
    /// Costs 14 FineWood.
    /// </summary>
    private static void Table7() {
        Piece p = PrefabsSetup._finewoodTable7.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 14, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodTable7, true);
    }
    
    /// <summary>
    /// Costs 14 FineWood.
    /// </summary>
    private static void Table8() {
        Piece p = PrefabsSetup._finewoodTable8.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 14, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodTable8, true);
    }
    
    /// <summary>
    /// Costs 14 FineWood, the last of the shared-cost tables.
    /// </summary>
    private static void Table9() {
        Piece p = PrefabsSetup._finewoodTable9.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 14, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodTable9, true);
    }
    
    /// <summary>
    /// Costs 18 FineWood.
    /// </summary>
    private static void PoolChair() {
        Piece p = PrefabsSetup._poolChair.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 18, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._poolChair, true);
    }
    
    /// <summary>
    /// Costs 8 FineWood. This method sets up PrefabsSetup._stepLadder, a different field from the
    /// _finewoodStepLadder used by StepLadder, so when editing, go by the field name rather than
    /// the method name.
    /// </summary>
    private static void StepLadder2() {
        Piece p = PrefabsSetup._stepLadder.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._stepLadder, true);
    }
    
    /// <summary>
    /// Costs 12 FineWood, 6 BronzeNails and 4 LeatherScraps, three separate ObjectDB lookups.
    /// </summary>
    private static void ArmorStand() {
        Piece p = PrefabsSetup._armorStand.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 12, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("BronzeNails").GetComponent<ItemDrop>(), m_amount = 6, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("LeatherScraps").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._armorStand, true);
    }
    
    /// <summary>
    /// Costs 18 FineWood and 6 BronzeNails. This method sets up PrefabsSetup._stepLadder2, so the
    /// number in the method name is one higher than the one in the field it uses.
    /// </summary>
    private static void StepLadder3() {
        Piece p = PrefabsSetup._stepLadder2.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 18, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("BronzeNails").GetComponent<ItemDrop>(), m_amount = 6, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._stepLadder2, true);
    }
    
    /// <summary>
    /// Costs 4 clay and 8 BeechSeeds. Clay comes from PrefabsSetup._clay, the seeds from ObjectDB,
    /// and both use m_amountPerLevel 1. Every Plant method shares this cost.
    /// </summary>
    private static void Plant1() {
        Piece p = PrefabsSetup._plant1.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("BeechSeeds").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._plant1, true);
    }
    
    /// <summary>
    /// Costs 4 clay and 8 BeechSeeds.
    /// </summary>
    private static void Plant2() {
        Piece p = PrefabsSetup._plant2.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("BeechSeeds").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._plant2, true);
    }
    
    /// <summary>
    /// Costs 4 clay and 8 BeechSeeds.
    /// </summary>
    private static void Plant3() {
        Piece p = PrefabsSetup._plant3.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("BeechSeeds").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._plant3, true);
    }
    
    /// <summary>
    /// Costs 4 clay and 8 BeechSeeds.
    /// </summary>
    private static void Plant4() {
        Piece p = PrefabsSetup._plant4.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("BeechSeeds").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._plant4, true);
    }
    
    /// <summary>
    /// Costs 4 clay and 8 BeechSeeds.
    /// </summary>
    private static void Plant5() {
        Piece p = PrefabsSetup._plant5.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("BeechSeeds").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._plant5, true);
    }
    
    /// <summary>
    /// Costs 4 clay and 8 BeechSeeds.
    /// </summary>
    private static void Plant6() {
        Piece p = PrefabsSetup._plant6.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("BeechSeeds").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._plant6, true);
    }
    
    /// <summary>
    /// Costs 4 clay and 8 BeechSeeds.
    /// </summary>
    private static void Plant7() {
        Piece p = PrefabsSetup._plant7.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("BeechSeeds").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._plant7, true);
    }
    
    /// <summary>
    /// Costs 4 clay and 8 BeechSeeds.
    /// </summary>
    private static void Plant8() {
        Piece p = PrefabsSetup._plant8.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("BeechSeeds").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._plant8, true);
    }
    
    /// <summary>
    /// Costs 6 FineWood, the cheapest bench.
    /// </summary>
    private static void Bench8() {
        Piece p = PrefabsSetup._finewoodBench8.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 6, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodBench8, true);
    }
    
    /// <summary>
    /// Costs 12 FineWood.
    /// </summary>
    private static void Bench9() {
        Piece p = PrefabsSetup._finewoodBench9.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 12, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodBench9, true);
    }
    
    /// <summary>
    /// Costs 8 RoundLog and 6 FineWood. RoundLog is listed first and outweighs the FineWood, unlike
    /// the other cabinets.
    /// </summary>
    private static void Cabinet7() {
        Piece p = PrefabsSetup._finewoodCabinet7.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("RoundLog").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 6, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodCabinet7, true);
    }
    
    /// <summary>
    /// Costs 12 FineWood and 2 RoundLog.
    /// </summary>
    private static void Cupboard() {
        Piece p = PrefabsSetup._cupboard.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 12, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("RoundLog").GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._cupboard, true);
    }
    
    /// <summary>
    /// Costs 10 FineWood, 2 more than the other chairs.
    /// </summary>
    private static void Chair7() {
        Piece p = PrefabsSetup._finewoodChair7.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 10, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodChair7, true);
    }
    
    /// <summary>
    /// Costs 26 FineWood, 22 LinenThread, 16 LoxPelt and 8 WolfPelt. The pelt counts are exactly
    /// twice LoxBed's 8 and 4, while FineWood rises from 18 to 26 and thread from 10 to 22.
    /// </summary>
    private static void LoxDoubleBed() {
        Piece p = PrefabsSetup._loxDoubleBed.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 26, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("LinenThread").GetComponent<ItemDrop>(), m_amount = 22, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("LoxPelt").GetComponent<ItemDrop>(), m_amount = 16, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("WolfPelt").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._loxDoubleBed, true);
    }
    
    /// <summary>
    /// Costs 18 FineWood, 10 LinenThread, 8 LoxPelt and 4 WolfPelt, four separate ObjectDB name
    /// lookups.
    /// </summary>
    private static void LoxBed() {
        Piece p = PrefabsSetup._loxBed.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 18, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("LinenThread").GetComponent<ItemDrop>(), m_amount = 10, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("LoxPelt").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("WolfPelt").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._loxBed, true);
    }
    
    /// <summary>
    /// Costs 4 clay and 8 BeechSeeds, the shared plant cost.
    /// </summary>
    private static void Plant9() {
        Piece p = PrefabsSetup._plant9.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("BeechSeeds").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._plant9, true);
    }
    
    /// <summary>
    /// Costs 4 clay and 8 BeechSeeds.
    /// </summary>
    private static void Plant10() {
        Piece p = PrefabsSetup._plant10.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("BeechSeeds").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._plant10, true);
    }
    
    /// <summary>
    /// Costs 4 clay and 8 BeechSeeds.
    /// </summary>
    private static void Plant11() {
        Piece p = PrefabsSetup._plant11.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("BeechSeeds").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._plant11, true);
    }
    /// <summary>
    /// Costs 4 clay and 8 BeechSeeds.
    /// </summary>
    private static void Plant12() {
        Piece p = PrefabsSetup._plant12.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("BeechSeeds").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._plant12, true);
    }
    
    /// <summary>
    /// Costs 4 clay and 8 BeechSeeds.
    /// </summary>
    private static void Plant13() {
        Piece p = PrefabsSetup._plant13.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("BeechSeeds").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._plant13, true);
    }
    
    /// <summary>
    /// Costs 2 Tin, 1 Honey and 4 Resin, each with m_amountPerLevel 0 where the pieces above use 1.
    /// Lantern7 repeats this cost exactly.
    /// </summary>
    private static void Candle() {
        Piece p = PrefabsSetup._candle.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Tin").GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Honey").GetComponent<ItemDrop>(), m_amount = 1, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Resin").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._candle, true);
    }
    
    /// <summary>
    /// Costs 6 clay with m_amountPerLevel 0. Most clay building methods from here on take clay
    /// alone, from PrefabsSetup._clay.
    /// </summary>
    private static void ClayArch() {
        Piece p = PrefabsSetup._clayArch.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 6, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayArch, true);
    }
    
    /// <summary>
    /// Costs 6 clay.
    /// </summary>
    private static void ClayBase1() {
        Piece p = PrefabsSetup._clayBase1.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 6, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayBase1, true);
    }
    
    /// <summary>
    /// Costs 2 clay.
    /// </summary>
    private static void ClayBase2() {
        Piece p = PrefabsSetup._clayBase2.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayBase2, true);
    }
    
    /// <summary>
    /// Costs 7 clay.
    /// </summary>
    private static void ClayBaseCorner() {
        Piece p = PrefabsSetup._clayBaseCorner.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 7, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayBaseCorner, true);
    }
    
    /// <summary>
    /// Costs 3 clay.
    /// </summary>
    private static void ClayBlock1x1() {
        Piece p = PrefabsSetup._clayBlock1x1.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 3, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayBlock1x1, true);
    }
    
    /// <summary>
    /// Costs 5 clay, between the 3 of Block1x1 and the 7 of Block2x2x1.
    /// </summary>
    private static void ClayBlock2x1x1() {
        Piece p = PrefabsSetup._clayBlock2x1x1.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 5, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayBlock2x1x1, true);
    }
    
    /// <summary>
    /// Costs 2 clay and 2 Copper. It is the only clay block that needs a metal, looked up in
    /// ObjectDB.
    /// </summary>
    private static void ClayBlock2x2Enforced() {
        Piece p = PrefabsSetup._clayBlock2x2_Enforced.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Copper").GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayBlock2x2_Enforced, true);
    }
    
    /// <summary>
    /// Costs 7 clay.
    /// </summary>
    private static void ClayBlock2x2x1() {
        Piece p = PrefabsSetup._clayBlock2x2x1.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 7, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayBlock2x2x1, true);
    }
    
    /// <summary>
    /// Costs 9 clay, the most of the blocks.
    /// </summary>
    private static void ClayBlock2x2x2() {
        Piece p = PrefabsSetup._clayBlock2x2x2.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 9, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayBlock2x2x2, true);
    }
    
    /// <summary>
    /// Costs 7 clay.
    /// </summary>
    private static void ClayBlockOutCorner() {
        Piece p = PrefabsSetup._clayBlock_OutCorner.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 7, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayBlock_OutCorner, true);
    }
    
    /// <summary>
    /// Costs 2 clay, the same as ClayBlockSlope1x2.
    /// </summary>
    private static void ClayBlockSlopeInverted1x2() {
        Piece p = PrefabsSetup._clayBlock_SlopeInverted1x2.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayBlock_SlopeInverted1x2, true);
    }
    
    /// <summary>
    /// Costs 6 clay.
    /// </summary>
    private static void ClayBlockOut1() {
        Piece p = PrefabsSetup._clayBlockOut1.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 6, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayBlockOut1, true);
    }
    
    /// <summary>
    /// Costs 2 clay.
    /// </summary>
    private static void ClayBlockOut2() {
        Piece p = PrefabsSetup._clayBlockOut2.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayBlockOut2, true);
    }
    
    /// <summary>
    /// Costs 2 clay.
    /// </summary>
    private static void ClayBlockSlope1x2() {
        Piece p = PrefabsSetup._clayBlockSlope1x2.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayBlockSlope1x2, true);
    }
    
    /// <summary>
    /// Costs 3 clay.
    /// </summary>
    private static void ClayColumn1() {
        Piece p = PrefabsSetup._clayColumn1.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 3, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayColumn1, true);
    }
    
    /// <summary>
    /// Costs 5 clay.
    /// </summary>
    private static void ClayColumn2() {
        Piece p = PrefabsSetup._clayColumn2.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 5, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayColumn2, true);
    }
    
    /// <summary>
    /// Costs 5 clay.
    /// </summary>
    private static void ClayFloor() {
        Piece p = PrefabsSetup._clayFloor.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 5, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayFloor, true);
    }
    
    /// <summary>
    /// Costs 9 clay, 4 more than ClayFloor.
    /// </summary>
    private static void ClayFloorLarge() {
        Piece p = PrefabsSetup._clayFloorLarge.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 9, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayFloorLarge, true);
    }
    
    /// <summary>
    /// Costs 4 clay.
    /// </summary>
    private static void ClayFloorTriangle() {
        Piece p = PrefabsSetup._clayFloorTriangle.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayFloorTriangle, true);
    }
    
    /// <summary>
    /// Costs 3 clay, the same as ClayHead2.
    /// </summary>
    private static void ClayHead1() {
        Piece p = PrefabsSetup._clayHead1.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 3, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayHead1, true);
    }
    
    /// <summary>
    /// Costs 3 clay.
    /// </summary>
    private static void ClayHead2() {
        Piece p = PrefabsSetup._clayHead2.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 3, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayHead2, true);
    }
    
    /// <summary>
    /// Costs 20 clay, 6 Coal and 10 Resin, the StoneLightPost amounts with clay in place of Stone.
    /// Clay uses m_amountPerLevel 0 while Coal and Resin use 1, so the per-level value differs
    /// within one array.
    /// </summary>
    private static void ClayLightPost() {
        Piece p = PrefabsSetup._clayLightPost.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 20, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Coal").GetComponent<ItemDrop>(), m_amount = 6, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Resin").GetComponent<ItemDrop>(), m_amount = 10, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayLightPost, true);
    }
    
    /// <summary>
    /// Costs 6 clay and 4 Wood, both with m_amountPerLevel 0. Every clay roof uses this cost at
    /// both angles, unlike the stone roofs, which need more Stone at 45.
    /// </summary>
    private static void ClayRoof26() {
        Piece p = PrefabsSetup._clayRoof26.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 6, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Wood").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayRoof26, true);
    }
    
    /// <summary>
    /// Costs 6 clay and 4 Wood.
    /// </summary>
    private static void ClayRoof45() {
        Piece p = PrefabsSetup._clayRoof45.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 6, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Wood").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayRoof45, true);
    }
    
    /// <summary>
    /// Costs 6 clay and 4 Wood.
    /// </summary>
    private static void ClayRoofICorner26() {
        Piece p = PrefabsSetup._clayRoofICorner26.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 6, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Wood").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayRoofICorner26, true);
    }
    
    /// <summary>
    /// Costs 6 clay and 4 Wood.
    /// </summary>
    private static void ClayRoofICorner45() {
        Piece p = PrefabsSetup._clayRoofICorner45.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 6, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Wood").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayRoofICorner45, true);
    }
    
    /// <summary>
    /// Costs 6 clay and 4 Wood.
    /// </summary>
    private static void ClayRoofOCorner26() {
        Piece p = PrefabsSetup._clayRoofOCorner26.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 6, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Wood").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayRoofOCorner26, true);
    }
    
    /// <summary>
    /// Costs 6 clay and 4 Wood.
    /// </summary>
    private static void ClayRoofOCorner45() {
        Piece p = PrefabsSetup._clayRoofOCorner45.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 6, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Wood").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayRoofOCorner45, true);
    }
    
    /// <summary>
    /// Costs 6 clay and 4 Wood.
    /// </summary>
    private static void ClayRoofTop26() {
        Piece p = PrefabsSetup._clayRoofTop26.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 6, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Wood").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayRoofTop26, true);
    }
    
    /// <summary>
    /// Costs 6 clay and 4 Wood, ending the clay roof set.
    /// </summary>
    private static void ClayRoofTop45() {
        Piece p = PrefabsSetup._clayRoofTop45.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 6, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Wood").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayRoofTop45, true);
    }
    
    /// <summary>
    /// Costs 9 clay.
    /// </summary>
    private static void ClayStair() {
        Piece p = PrefabsSetup._clayStair.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 9, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayStair, true);
    }
    
    /// <summary>
    /// Costs 3 clay. Both tile floors and all three tile walls cost 3, whatever their size.
    /// </summary>
    private static void ClayTileFloor1x1() {
        Piece p = PrefabsSetup._clayTileFloor1x1.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 3, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayTileFloor1x1, true);
    }
    
    /// <summary>
    /// Costs 3 clay, the same as the 1x1 tile floor.
    /// </summary>
    private static void ClayTileFloor2x2() {
        Piece p = PrefabsSetup._clayTileFloor2x2.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 3, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayTileFloor2x2, true);
    }
    
    /// <summary>
    /// Costs 3 clay.
    /// </summary>
    private static void ClayTileWall1x1() {
        Piece p = PrefabsSetup._clayTileWall1x1.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 3, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayTileWall1x1, true);
    }
    
    /// <summary>
    /// Costs 3 clay.
    /// </summary>
    private static void ClayTileWall2x2() {
        Piece p = PrefabsSetup._clayTileWall2x2.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 3, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayTileWall2x2, true);
    }
    
    /// <summary>
    /// Costs 3 clay.
    /// </summary>
    private static void ClayTileWall2x4() {
        Piece p = PrefabsSetup._clayTileWall2x4.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 3, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayTileWall2x4, true);
    }
    
    /// <summary>
    /// Costs 3 clay.
    /// </summary>
    private static void ClayTip() {
        Piece p = PrefabsSetup._clayTip.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 3, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayTip, true);
    }
    
    /// <summary>
    /// Costs 4 Tin.
    /// </summary>
    private static void FlowerStand1() {
        Piece p = PrefabsSetup._flowerStand1.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Tin").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._flowerStand1, true);
    }
    
    /// <summary>
    /// Costs 6 Tin, 2 more than FlowerStand1.
    /// </summary>
    private static void FlowerStand2() {
        Piece p = PrefabsSetup._flowerStand2.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Tin").GetComponent<ItemDrop>(), m_amount = 6, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._flowerStand2, true);
    }
    
    /// <summary>
    /// Costs 4 Tin, 1 Honey and 4 Resin, all with m_amountPerLevel 0. Lantern2 through Lantern6 use
    /// the same three amounts.
    /// </summary>
    private static void Lantern1() {
        Piece p = PrefabsSetup._lantern1.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Tin").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Honey").GetComponent<ItemDrop>(), m_amount = 1, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Resin").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._lantern1, true);
    }
    
    /// <summary>
    /// Costs 4 Tin, 1 Honey and 4 Resin.
    /// </summary>
    private static void Lantern2() {
        Piece p = PrefabsSetup._lantern2.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Tin").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Honey").GetComponent<ItemDrop>(), m_amount = 1, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Resin").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._lantern2, true);
    }
    
    /// <summary>
    /// Costs 4 Tin, 1 Honey and 4 Resin.
    /// </summary>
    private static void Lantern3() {
        Piece p = PrefabsSetup._lantern3.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Tin").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Honey").GetComponent<ItemDrop>(), m_amount = 1, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Resin").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._lantern3, true);
    }
    
    /// <summary>
    /// Costs 4 Tin, 1 Honey and 4 Resin.
    /// </summary>
    private static void Lantern4() {
        Piece p = PrefabsSetup._lantern4.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Tin").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Honey").GetComponent<ItemDrop>(), m_amount = 1, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Resin").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._lantern4, true);
    }
    
    /// <summary>
    /// Costs 4 Tin, 1 Honey and 4 Resin.
    /// </summary>
    private static void Lantern5() {
        Piece p = PrefabsSetup._lantern5.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Tin").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Honey").GetComponent<ItemDrop>(), m_amount = 1, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Resin").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._lantern5, true);
    }
    
    /// <summary>
    /// Costs 4 Tin, 1 Honey and 4 Resin.
    /// </summary>
    private static void Lantern6() {
        Piece p = PrefabsSetup._lantern6.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Tin").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Honey").GetComponent<ItemDrop>(), m_amount = 1, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Resin").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._lantern6, true);
    }
    
    /// <summary>
    /// Costs 2 Tin, 1 Honey and 4 Resin, 2 less Tin than the other lanterns and the same as Candle.
    /// </summary>
    private static void Lantern7() {
        Piece p = PrefabsSetup._lantern7.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Tin").GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Honey").GetComponent<ItemDrop>(), m_amount = 1, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Resin").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._lantern7, true);
    }
    
    /// <summary>
    /// Costs 14 FineWood, 10 LeatherScraps and 12 DeerHide, all with m_amountPerLevel 1.
    /// </summary>
    private static void LeatherBed() {
        Piece p = PrefabsSetup._leatherBed.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 14, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("LeatherScraps").GetComponent<ItemDrop>(), m_amount = 10, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("DeerHide").GetComponent<ItemDrop>(), m_amount = 12, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._leatherBed, true);
    }
    
    /// <summary>
    /// Costs 4 clay and 8 BeechSeeds, the shared plant cost.
    /// </summary>
    private static void Plant14() {
        Piece p = PrefabsSetup._plant14.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("BeechSeeds").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._plant14, true);
    }
    
    /// <summary>
    /// Costs 4 clay and 8 BeechSeeds.
    /// </summary>
    private static void Plant15() {
        Piece p = PrefabsSetup._plant15.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("BeechSeeds").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._plant15, true);
    }
    
    /// <summary>
    /// Costs 4 clay and 8 BeechSeeds.
    /// </summary>
    private static void Plant16() {
        Piece p = PrefabsSetup._plant16.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("BeechSeeds").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._plant16, true);
    }
    
    /// <summary>
    /// Costs 4 clay and 8 BeechSeeds.
    /// </summary>
    private static void Plant17() {
        Piece p = PrefabsSetup._plant17.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("BeechSeeds").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._plant17, true);
    }
    
    /// <summary>
    /// Costs 4 clay and 8 BeechSeeds.
    /// </summary>
    private static void Plant18() {
        Piece p = PrefabsSetup._plant18.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("BeechSeeds").GetComponent<ItemDrop>(), m_amount = 8, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 1, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._plant18, true);
    }
    
    /// <summary>
    /// Costs 6 clay, the same as ClayArch.
    /// </summary>
    private static void ClayArch2() {
        Piece p = PrefabsSetup._clayArch2.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 6, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayArch2, true);
    }
    
    /// <summary>
    /// Costs 24 clay, the most clay asked for by any single piece.
    /// </summary>
    private static void ClayArmorStand() {
        Piece p = PrefabsSetup._clayArmorStand.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 24, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayArmorStand, true);
    }
    
    /// <summary>
    /// Costs 10 clay.
    /// </summary>
    private static void ClayChest() {
        Piece p = PrefabsSetup._clayChest.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 10, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayChest, true);
    }
    
    /// <summary>
    /// Costs 18 clay. The three clay animal figures share this cost.
    /// </summary>
    private static void ClayCorgi() {
        Piece p = PrefabsSetup._clayCorgi.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 18, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayCorgi, true);
    }
    
    /// <summary>
    /// Costs 18 clay.
    /// </summary>
    private static void ClayDeer() {
        Piece p = PrefabsSetup._clayDeer.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 18, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayDeer, true);
    }
    
    /// <summary>
    /// Costs 18 clay.
    /// </summary>
    private static void ClayHare() {
        Piece p = PrefabsSetup._clayHare.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 18, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayHare, true);
    }
    
    /// <summary>
    /// Costs 12 clay.
    /// </summary>
    private static void ClayPillar() {
        Piece p = PrefabsSetup._clayPillar.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = PrefabsSetup._clay.GetComponent<ItemDrop>(), m_amount = 12, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayPillar, true);
    }
    
    /// <summary>
    /// Costs 14 FineWood with m_amountPerLevel 0. Here, and in every method down to
    /// WoodenArmorStand, the item comes from _zNetScene.GetPrefab rather than
    /// ObjectDB.GetItemPrefab. ItemDrop is then taken from the GameObject that ZNetScene returns
    /// for the name "FineWood".
    /// </summary>
    private static void FenceGate() {
        Piece p = PrefabsSetup._fenceGate.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _zNetScene.GetPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 14, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        // The item came from ZNetScene, but ObjectDB is still what gets passed to Helper here.
        Helper.AddToHammer(_objectDB, PrefabsSetup._fenceGate, true);
    }
    
    /// <summary>
    /// Costs 3 FineWood, found through ZNetScene.
    /// </summary>
    private static void FencePillar1() {
        Piece p = PrefabsSetup._fencePillar1.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _zNetScene.GetPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 3, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._fencePillar1, true);
    }
    
    /// <summary>
    /// Costs 3 FineWood.
    /// </summary>
    private static void FencePillar2() {
        Piece p = PrefabsSetup._fencePillar2.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _zNetScene.GetPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 3, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._fencePillar2, true);
    }
    
    /// <summary>
    /// Costs 3 FineWood.
    /// </summary>
    private static void FencePillar3() {
        Piece p = PrefabsSetup._fencePillar3.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _zNetScene.GetPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 3, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._fencePillar3, true);
    }
    
    /// <summary>
    /// Costs 3 FineWood, the same as the other three pillars.
    /// </summary>
    private static void FencePillar4() {
        Piece p = PrefabsSetup._fencePillar4.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _zNetScene.GetPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 3, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._fencePillar4, true);
    }
    
    /// <summary>
    /// Costs 4 FineWood, found through ZNetScene. All four fence tiles share this cost.
    /// </summary>
    private static void FenceTile1() {
        Piece p = PrefabsSetup._fenceTile1.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _zNetScene.GetPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._fenceTile1, true);
    }
    
    /// <summary>
    /// Costs 4 FineWood.
    /// </summary>
    private static void FenceTile2() {
        Piece p = PrefabsSetup._fenceTile2.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _zNetScene.GetPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._fenceTile2, true);
    }
    
    /// <summary>
    /// Costs 4 FineWood.
    /// </summary>
    private static void FenceTile3() {
        Piece p = PrefabsSetup._fenceTile3.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _zNetScene.GetPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._fenceTile3, true);
    }
    
    /// <summary>
    /// Costs 4 FineWood.
    /// </summary>
    private static void FenceTile4() {
        Piece p = PrefabsSetup._fenceTile4.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _zNetScene.GetPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._fenceTile4, true);
    }
    
    /// <summary>
    /// Costs 4 FineWood, found through ZNetScene.
    /// </summary>
    private static void FineWoodArch() {
        Piece p = PrefabsSetup._finewoodArch.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _zNetScene.GetPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodArch, true);
    }
    
    /// <summary>
    /// Costs 6 FineWood. The dragon, raven and wolf carvings share this cost.
    /// </summary>
    private static void FineWoodDragon() {
        Piece p = PrefabsSetup._finewoodDragon.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _zNetScene.GetPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 6, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodDragon, true);
    }
    
    /// <summary>
    /// Costs 6 FineWood.
    /// </summary>
    private static void FineWoodRaven() {
        Piece p = PrefabsSetup._finewoodRaven.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _zNetScene.GetPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 6, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodRaven, true);
    }
    
    /// <summary>
    /// Costs 6 FineWood.
    /// </summary>
    private static void FineWoodWolf() {
        Piece p = PrefabsSetup._finewoodWolf.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _zNetScene.GetPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 6, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._finewoodWolf, true);
    }
    
    /// <summary>
    /// Costs 12 FineWood, 4 RoundLog, 6 Bronze and 10 BronzeNails. All four are found through
    /// ZNetScene, so a null result for any of the four names throws before m_resources is replaced.
    /// </summary>
    private static void HeavyGate() {
        Piece p = PrefabsSetup._heavyGate.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _zNetScene.GetPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 12, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true },
			new Piece.Requirement { m_resItem = _zNetScene.GetPrefab("RoundLog").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true },
			new Piece.Requirement { m_resItem = _zNetScene.GetPrefab("Bronze").GetComponent<ItemDrop>(), m_amount = 6, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true },
			new Piece.Requirement { m_resItem = _zNetScene.GetPrefab("BronzeNails").GetComponent<ItemDrop>(), m_amount = 10, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._heavyGate, true);
    }
    
    /// <summary>
    /// Costs 16 FineWood, found through ZNetScene. It is the last method that uses that registry
    /// for items.
    /// </summary>
    private static void WoodenArmorStand() {
        Piece p = PrefabsSetup._woodenArmorStand.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _zNetScene.GetPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 16, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._woodenArmorStand, true);
    }
    
    /// <summary>
    /// Costs 4 Crystal and 4 FineWood, back to ObjectDB lookups.
    /// </summary>
    private static void GlassWindow1() {
        Piece p = PrefabsSetup._glassWindow1.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Crystal").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._glassWindow1, true);
    }
    
    /// <summary>
    /// Costs 2 Crystal and 2 FineWood, exactly half of GlassWindow1.
    /// </summary>
    private static void GlassWindow2() {
        Piece p = PrefabsSetup._glassWindow2.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Crystal").GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._glassWindow2, true);
    }
    
    /// <summary>
    /// Costs 1 SurtlingCore, 12 Bronze, 15 RoundLog and 22 Stone, all from ObjectDB with
    /// m_amountPerLevel 0.
    /// </summary>
    private static void ClayCollector() {
        Piece p = PrefabsSetup._clayCollector.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
        p.m_resources = new[] {
	        new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("SurtlingCore").GetComponent<ItemDrop>(), m_amount = 1, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Bronze").GetComponent<ItemDrop>(), m_amount = 12, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("RoundLog").GetComponent<ItemDrop>(), m_amount = 15, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true },
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Stone").GetComponent<ItemDrop>(), m_amount = 22, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
    	};
        Helper.AddToHammer(_objectDB, PrefabsSetup._clayCollector, true);
    }
    
    /// <summary>
    /// Costs 5 Wood and 6 straw. The half and quarter versions step down to 3 and 4, then 2 and 2.
    /// </summary>
    private static void ThatchWindow() {
        Piece p = PrefabsSetup._thatchWindow.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Wood").GetComponent<ItemDrop>(), m_amount = 5, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true },
			new Piece.Requirement { m_resItem = PrefabsSetup._straw.GetComponent<ItemDrop>(), m_amount = 6, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._thatchWindow, true);
    }
    
    /// <summary>
    /// Costs 3 Wood and 4 straw.
    /// </summary>
    private static void ThatchWindowHalf() {
        Piece p = PrefabsSetup._thatchWindowHalf.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Wood").GetComponent<ItemDrop>(), m_amount = 3, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true },
			new Piece.Requirement { m_resItem = PrefabsSetup._straw.GetComponent<ItemDrop>(), m_amount = 4, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._thatchWindowHalf, true);
    }
    
    /// <summary>
    /// Costs 2 Wood and 2 straw.
    /// </summary>
    private static void ThatchWindowQuarter() {
        Piece p = PrefabsSetup._thatchWindowQuarter.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("Wood").GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true },
			new Piece.Requirement { m_resItem = PrefabsSetup._straw.GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._thatchWindowQuarter, true);
    }
    
    /// <summary>
    /// Costs 5 FineWood.
    /// </summary>
    private static void TrapDoor() {
        Piece p = PrefabsSetup._trapDoor.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 5, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._trapDoor, true);
    }
    
    /// <summary>
    /// Costs 6 FineWood. WindowHalf takes half of it, 3, and WindowQuarter 2.
    /// </summary>
    private static void Window() {
        Piece p = PrefabsSetup._window.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 6, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._window, true);
    }
    
    /// <summary>
    /// Costs 3 FineWood.
    /// </summary>
    private static void WindowHalf() {
        Piece p = PrefabsSetup._windowHalf.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 3, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._windowHalf, true);
    }
    
    /// <summary>
    /// Costs 2 FineWood. It is the last registration Init makes, so an exception anywhere earlier
    /// in the sequence skips it.
    /// </summary>
    private static void WindowQuarter() {
        Piece p = PrefabsSetup._windowQuarter.GetComponent<Piece>();
		p.m_craftingStation = _zNetScene.GetPrefab("piece_workbench").GetComponent<CraftingStation>();
		p.m_resources = new[] {
			new Piece.Requirement { m_resItem = _objectDB.GetItemPrefab("FineWood").GetComponent<ItemDrop>(), m_amount = 2, m_extraAmountOnlyOneIngredient = 0, m_amountPerLevel = 0, m_recover = true }
		};
        Helper.AddToHammer(_objectDB, PrefabsSetup._windowQuarter, true);
    }
}
