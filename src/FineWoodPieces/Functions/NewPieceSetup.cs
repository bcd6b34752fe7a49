/*
 * Registers the mod's build pieces with PieceManager, loading each prefab from
 * Plugin._finewoodBundle and placing it on the BFP_FineHammer build table. Each ordinary piece
 * gets the same sequence of calls: a crafting station, a menu category, a resource cost, a
 * rendered icon, a shader swap for its materials, and config-visible special properties. The final
 * repair piece differs in every step, with no station, no cost, a sprite icon and no config.
 * Plugin._finewoodBundle and Plugin._hammerSprite are read here, so both must be loaded before
 * Init runs.
 */
using System.Linq;
using UnityEngine;
using PieceManager;
using static PieceManager.MaterialReplacer;



namespace FineWoodPieces.Functions;

    
/// <summary>
/// Holds no state; every piece is created and registered inside the single Init call, and the local
/// BuildPiece variables are not kept after it returns.
/// </summary>
public static class NewPieceSetup
{
        /// <summary>
        /// Must run once during plugin startup. Calling it twice would construct each prefab's
        /// BuildPiece a second time. Pieces are registered in source order, so adding a piece means
        /// copying one block and changing its prefab name, category and costs.
        /// </summary>
        public static void Init()
    {

        // The first two arguments pick the prefab by name from the asset bundle. The `true` flag
        // together with "BFP_FineHammer" puts the piece on that custom build table instead of the
        // default hammer's.
        var fwBarrelClutter = new BuildPiece(Plugin._finewoodBundle, "BFP_BarrelClutter", true, "BFP_FineHammer");
        // Building the piece requires a workbench in range. Every piece above the repair piece
        // uses the same station.
        fwBarrelClutter.Crafting.Set(CraftingTable.Workbench);
        fwBarrelClutter.Category.Add(BuildPieceCategory.Misc);
        // The third argument makes these resources recoverable, so deconstructing the piece
        // refunds them. Each item line adds a separate requirement, so this barrel clutter costs
        // 10 FineWood plus 4 Bronze.
        fwBarrelClutter.RequiredItems.Add("FineWood", 10, true);
        fwBarrelClutter.RequiredItems.Add("Bronze", 4, true);
        // Renders the build-menu icon from the prefab at load time. The repair piece at the end
        // skips this call and takes a sprite instead.
        fwBarrelClutter.Snapshot(1.3f);
        // Queues the prefab's materials to be switched to the game's piece shader. Without this
        // step, the bundle's own shaders would render instead of the game's.
        MaterialReplacer.RegisterGameObjectForShaderSwap(fwBarrelClutter.Prefab, ShaderType.PieceShader);
        // AdminOnly false lets any player build the piece. NoConfig false lets PieceManager create
        // config entries, so server owners can override the station and costs set above.
        fwBarrelClutter.SpecialProperties = new SpecialProperties()
        {
            AdminOnly = false,
            NoConfig = false
        };
        // The basket has a single requirement, 10 FineWood, so only that amount is refunded on
        // removal.
        var bfp_fineWoodBasket = new BuildPiece(Plugin._finewoodBundle, "BFP_FineWoodBasket", true, "BFP_FineHammer");
        bfp_fineWoodBasket.Crafting.Set(CraftingTable.Workbench);
        bfp_fineWoodBasket.Category.Add(BuildPieceCategory.Furniture);
        bfp_fineWoodBasket.RequiredItems.Add("FineWood", 10, true);
        bfp_fineWoodBasket.Snapshot(1.3f);
        MaterialReplacer.RegisterGameObjectForShaderSwap(bfp_fineWoodBasket.Prefab, ShaderType.PieceShader);
        bfp_fineWoodBasket.SpecialProperties = new SpecialProperties()
        {
            AdminOnly = false,
            NoConfig = false
        };
        var bfp_fineWoodChair = new BuildPiece(Plugin._finewoodBundle, "BFP_FineWoodChair", true, "BFP_FineHammer");
        bfp_fineWoodChair.Crafting.Set(CraftingTable.Workbench);
        bfp_fineWoodChair.Category.Add(BuildPieceCategory.Furniture);
        bfp_fineWoodChair.RequiredItems.Add("FineWood", 6, true);
        // The chair mixes FineWood with one RoundLog. Both lines are recoverable, so 6 FineWood
        // and 1 RoundLog come back on deconstruction.
        bfp_fineWoodChair.RequiredItems.Add("RoundLog", 1, true);
        bfp_fineWoodChair.Snapshot(1.3f);
        MaterialReplacer.RegisterGameObjectForShaderSwap(bfp_fineWoodChair.Prefab, ShaderType.PieceShader);
        bfp_fineWoodChair.SpecialProperties = new SpecialProperties()
        {
            AdminOnly = false,
            NoConfig = false
        };
        var fwDecoWall = new BuildPiece(Plugin._finewoodBundle, "BFP_FineWoodDecoWall", true, "BFP_FineHammer");
        fwDecoWall.Crafting.Set(CraftingTable.Workbench);
        fwDecoWall.Category.Add(BuildPieceCategory.Building);
        fwDecoWall.RequiredItems.Add("FineWood", 8, true);
        fwDecoWall.Snapshot(1.3f);
        MaterialReplacer.RegisterGameObjectForShaderSwap(fwDecoWall.Prefab, ShaderType.PieceShader);
        fwDecoWall.SpecialProperties = new SpecialProperties()
        {
            AdminOnly = false,
            NoConfig = false
        };
        var bfp_fineWoodStool = new BuildPiece(Plugin._finewoodBundle, "BFP_FineWoodStool", true, "BFP_FineHammer");
        bfp_fineWoodStool.Crafting.Set(CraftingTable.Workbench);
        bfp_fineWoodStool.Category.Add(BuildPieceCategory.Furniture);
        bfp_fineWoodStool.RequiredItems.Add("FineWood", 6, true);
        // The stool and the shelf clutter below both add 4 BronzeNails on top of their FineWood
        // cost.
        bfp_fineWoodStool.RequiredItems.Add("BronzeNails", 4, true);
        bfp_fineWoodStool.Snapshot(1.3f);
        MaterialReplacer.RegisterGameObjectForShaderSwap(bfp_fineWoodStool.Prefab, ShaderType.PieceShader);
        bfp_fineWoodStool.SpecialProperties = new SpecialProperties()
        {
            AdminOnly = false,
            NoConfig = false
        };
        var bfp_ShelfClutter = new BuildPiece(Plugin._finewoodBundle, "BFP_ShelfClutter", true, "BFP_FineHammer");
        bfp_ShelfClutter.Crafting.Set(CraftingTable.Workbench);
        bfp_ShelfClutter.Category.Add(BuildPieceCategory.Misc);
        bfp_ShelfClutter.RequiredItems.Add("FineWood", 12, true);
        bfp_ShelfClutter.RequiredItems.Add("BronzeNails", 4, true);
        bfp_ShelfClutter.Snapshot(1.3f);
        MaterialReplacer.RegisterGameObjectForShaderSwap(bfp_ShelfClutter.Prefab, ShaderType.PieceShader);
        bfp_ShelfClutter.SpecialProperties = new SpecialProperties()
        {
            AdminOnly = false,
            NoConfig = false
        };
        // The stone light post needs no FineWood at all. Its 20 Stone, 6 Coal and 10 Resin are all
        // refunded on removal.
        var bfp_stoneLightPost = new BuildPiece(Plugin._finewoodBundle, "BFP_StoneLightPost", true, "BFP_FineHammer");
        bfp_stoneLightPost.Crafting.Set(CraftingTable.Workbench);
        bfp_stoneLightPost.Category.Add(BuildPieceCategory.Misc);
        bfp_stoneLightPost.RequiredItems.Add("Stone", 20, true);
        bfp_stoneLightPost.RequiredItems.Add("Coal", 6, true);
        bfp_stoneLightPost.RequiredItems.Add("Resin", 10, true);
        bfp_stoneLightPost.Snapshot(1.3f);
        MaterialReplacer.RegisterGameObjectForShaderSwap(bfp_stoneLightPost.Prefab, ShaderType.PieceShader);
        bfp_stoneLightPost.SpecialProperties = new SpecialProperties()
        {
            AdminOnly = false,
            NoConfig = false
        };
        // The stone roof set follows one cost rule. Every roof piece costs 4 FineWood. The 26
        // variants (plain, inner corner, outer corner and top) add 6 Stone, and the 45 variants
        // add 8. Keep new roof pieces in line with this pattern.
        var bfp_stoneRoof26 = new BuildPiece(Plugin._finewoodBundle, "BFP_StoneRoof26", true, "BFP_FineHammer");
        bfp_stoneRoof26.Crafting.Set(CraftingTable.Workbench);
        bfp_stoneRoof26.Category.Add(BuildPieceCategory.Building);
        bfp_stoneRoof26.RequiredItems.Add("FineWood", 4, true);
        bfp_stoneRoof26.RequiredItems.Add("Stone", 6, true);
        bfp_stoneRoof26.Snapshot(1.3f);
        MaterialReplacer.RegisterGameObjectForShaderSwap(bfp_stoneRoof26.Prefab, ShaderType.PieceShader);
        bfp_stoneRoof26.SpecialProperties = new SpecialProperties()
        {
            AdminOnly = false,
            NoConfig = false
        };
        // Same cost as its 26 counterpart except Stone rises from 6 to 8, matching every other 45
        // variant.
        var bfp_stoneRoof45 = new BuildPiece(Plugin._finewoodBundle, "BFP_StoneRoof45", true, "BFP_FineHammer");
        bfp_stoneRoof45.Crafting.Set(CraftingTable.Workbench);
        bfp_stoneRoof45.Category.Add(BuildPieceCategory.Building);
        bfp_stoneRoof45.RequiredItems.Add("FineWood", 4, true);
        bfp_stoneRoof45.RequiredItems.Add("Stone", 8, true);
        bfp_stoneRoof45.Snapshot(1.3f);
        MaterialReplacer.RegisterGameObjectForShaderSwap(bfp_stoneRoof45.Prefab, ShaderType.PieceShader);
        bfp_stoneRoof45.SpecialProperties = new SpecialProperties()
        {
            AdminOnly = false,
            NoConfig = false
        };
        // Inner corner piece; it costs exactly what the plain 26 roof costs.
        var bfp_stoneRoofICorner26 = new BuildPiece(Plugin._finewoodBundle, "BFP_StoneRoofICorner26", true, "BFP_FineHammer");
        bfp_stoneRoofICorner26.Crafting.Set(CraftingTable.Workbench);
        bfp_stoneRoofICorner26.Category.Add(BuildPieceCategory.Building);
        bfp_stoneRoofICorner26.RequiredItems.Add("FineWood", 4, true);
        bfp_stoneRoofICorner26.RequiredItems.Add("Stone", 6, true);
        bfp_stoneRoofICorner26.Snapshot(1.3f);
        MaterialReplacer.RegisterGameObjectForShaderSwap(bfp_stoneRoofICorner26.Prefab, ShaderType.PieceShader);
        bfp_stoneRoofICorner26.SpecialProperties = new SpecialProperties()
        {
            AdminOnly = false,
            NoConfig = false
        };
        var bfp_stoneRoofICorner45 = new BuildPiece(Plugin._finewoodBundle, "BFP_StoneRoofICorner45", true, "BFP_FineHammer");
        bfp_stoneRoofICorner45.Crafting.Set(CraftingTable.Workbench);
        bfp_stoneRoofICorner45.Category.Add(BuildPieceCategory.Building);
        bfp_stoneRoofICorner45.RequiredItems.Add("FineWood", 4, true);
        bfp_stoneRoofICorner45.RequiredItems.Add("Stone", 8, true);
        bfp_stoneRoofICorner45.Snapshot(1.3f);
        MaterialReplacer.RegisterGameObjectForShaderSwap(bfp_stoneRoofICorner45.Prefab, ShaderType.PieceShader);
        bfp_stoneRoofICorner45.SpecialProperties = new SpecialProperties()
        {
            AdminOnly = false,
            NoConfig = false
        };
        // Outer corner piece; its cost again matches the plain 26 roof.
        var bfp_stoneRoofOCorner26 = new BuildPiece(Plugin._finewoodBundle, "BFP_StoneRoofOCorner26", true, "BFP_FineHammer");
        bfp_stoneRoofOCorner26.Crafting.Set(CraftingTable.Workbench);
        bfp_stoneRoofOCorner26.Category.Add(BuildPieceCategory.Building);
        bfp_stoneRoofOCorner26.RequiredItems.Add("FineWood", 4, true);
        bfp_stoneRoofOCorner26.RequiredItems.Add("Stone", 6, true);
        bfp_stoneRoofOCorner26.Snapshot(1.3f);
        MaterialReplacer.RegisterGameObjectForShaderSwap(bfp_stoneRoofOCorner26.Prefab, ShaderType.PieceShader);
        bfp_stoneRoofOCorner26.SpecialProperties = new SpecialProperties()
        {
            AdminOnly = false,
            NoConfig = false
        };
        var bfp_stoneRoofOCorner45 = new BuildPiece(Plugin._finewoodBundle, "BFP_StoneRoofOCorner45", true, "BFP_FineHammer");
        bfp_stoneRoofOCorner45.Crafting.Set(CraftingTable.Workbench);
        bfp_stoneRoofOCorner45.Category.Add(BuildPieceCategory.Building);
        bfp_stoneRoofOCorner45.RequiredItems.Add("FineWood", 4, true);
        bfp_stoneRoofOCorner45.RequiredItems.Add("Stone", 8, true);
        bfp_stoneRoofOCorner45.Snapshot(1.3f);
        MaterialReplacer.RegisterGameObjectForShaderSwap(bfp_stoneRoofOCorner45.Prefab, ShaderType.PieceShader);
        bfp_stoneRoofOCorner45.SpecialProperties = new SpecialProperties()
        {
            AdminOnly = false,
            NoConfig = false
        };
        // Top piece, finishing the 26 series at 4 FineWood and 6 Stone.
        var bfp_stoneRoofTop26 = new BuildPiece(Plugin._finewoodBundle, "BFP_StoneRoofTop26", true, "BFP_FineHammer");
        bfp_stoneRoofTop26.Crafting.Set(CraftingTable.Workbench);
        bfp_stoneRoofTop26.Category.Add(BuildPieceCategory.Building);
        bfp_stoneRoofTop26.RequiredItems.Add("FineWood", 4, true);
        bfp_stoneRoofTop26.RequiredItems.Add("Stone", 6, true);
        bfp_stoneRoofTop26.Snapshot(1.3f);
        MaterialReplacer.RegisterGameObjectForShaderSwap(bfp_stoneRoofTop26.Prefab, ShaderType.PieceShader);
        bfp_stoneRoofTop26.SpecialProperties = new SpecialProperties()
        {
            AdminOnly = false,
            NoConfig = false
        };
        var bfp_stoneRoofTop45 = new BuildPiece(Plugin._finewoodBundle, "BFP_StoneRoofTop45", true, "BFP_FineHammer");
        bfp_stoneRoofTop45.Crafting.Set(CraftingTable.Workbench);
        bfp_stoneRoofTop45.Category.Add(BuildPieceCategory.Building);
        bfp_stoneRoofTop45.RequiredItems.Add("FineWood", 4, true);
        bfp_stoneRoofTop45.RequiredItems.Add("Stone", 8, true);
        bfp_stoneRoofTop45.Snapshot(1.3f);
        MaterialReplacer.RegisterGameObjectForShaderSwap(bfp_stoneRoofTop45.Prefab, ShaderType.PieceShader);
        bfp_stoneRoofTop45.SpecialProperties = new SpecialProperties()
        {
            AdminOnly = false,
            NoConfig = false
        };
        // The repair entry is loaded from the same bundle and table but configured differently. It
        // adds no RequiredItems, calls no Snapshot and registers no shader swap, which leaves its
        // prefab's materials untouched.
        var bfp_fwHammerRepair = new BuildPiece(Plugin._finewoodBundle, "BFP_FineHammerRepair", true, "BFP_FineHammer");
        // CraftingTable.None means no station has to be nearby to select it from the
        // BFP_FineHammer menu.
        bfp_fwHammerRepair.Crafting.Set(CraftingTable.None);
        // Placed in the All category rather than one of the specific tabs used by the other
        // pieces.
        bfp_fwHammerRepair.Category.Add(BuildPieceCategory.All);
        // Because no icon is rendered, the icon is set directly on the prefab's Piece component
        // from Plugin._hammerSprite. That sprite must already be loaded when Init runs.
        bfp_fwHammerRepair.Prefab.GetComponent<Piece>().m_icon = Plugin._hammerSprite;
        // NoConfig true keeps PieceManager from generating config entries for this piece, so its
        // station and category cannot be overridden the way the ordinary pieces' settings can.
        bfp_fwHammerRepair.SpecialProperties = new SpecialProperties()
        {
            AdminOnly = false,
            NoConfig = true
        };
    }
    
}
