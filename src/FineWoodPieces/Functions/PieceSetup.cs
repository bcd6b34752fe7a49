/*
 * Declares the fine-wood build pieces through PieceManager, one block per piece and thirty-three
 * blocks in all, run top to bottom in a single call to Init. Each block loads a prefab from
 * Plugin._finewoodBundle by its exact asset name and passes true with "BFP_FineHammer" to the
 * constructor so the piece goes to that custom piece table. It then sets the crafting station, the
 * build-menu category and the material cost, and calls Snapshot. Last, it queues the prefab for
 * the piece-shader swap and sets the special properties. The bundle must already be loaded before
 * Init runs, and the local variable names play no part.
 */
using PieceManager;

namespace FineWoodPieces.Functions
{
    /// <summary>
    /// Keeps no state: every BuildPiece lives only in a local of Init, so nothing in this class can
    /// reach a piece again after Init returns.
    /// </summary>
    public static class PieceSetup
    {
        /// <summary>
        /// Running Init a second time would construct every BuildPiece again for the same
        /// thirty-three prefab names, so it is meant to run once.
        /// </summary>
        public static void Init()
        {
            // The chest is the only piece in this method built at the Forge rather than the
            // Workbench, and one of just two Furniture pieces; it costs 4 Bronze plus 8 FineWood.
            BuildPiece Bronzeframedchest = new BuildPiece(Plugin._finewoodBundle, "BFP_BronzeFrameChest", true, "BFP_FineHammer");
            Bronzeframedchest.Crafting.Set(CraftingTable.Forge);
            Bronzeframedchest.Category.Add(BuildPieceCategory.Furniture);
            // The trailing true is PieceManager's recover flag for the material; every requirement
            // in this method passes true. Item names such as "Bronze" and "FineWood" must match
            // item prefab names exactly.
            Bronzeframedchest.RequiredItems.Add("Bronze", 4, true);
            Bronzeframedchest.RequiredItems.Add("FineWood", 8, true);
            // Snapshot renders the build-menu icon from the prefab, so it runs after the prefab is
            // loaded by the constructor.
            Bronzeframedchest.Snapshot();
            // Only registers the prefab for a swap to the piece shader; the swap itself is done by
            // MaterialReplacer, not here.
            MaterialReplacer.RegisterGameObjectForShaderSwap(Bronzeframedchest.Prefab, MaterialReplacer.ShaderType.PieceShader);
            // AdminOnly false lets any player build the piece; NoConfig false keeps PieceManager's
            // config entries for it, so the costs set above act as defaults a config file can
            // change.
            Bronzeframedchest.SpecialProperties = new SpecialProperties
                { AdminOnly = false, NoConfig = false };
            
            // Costs 1 FineWood at the Workbench; the 2x2 beam below costs 2, twice as much, the
            // same ratio the floors and poles follow.
            BuildPiece Finewoodbeam1x1edge = new BuildPiece(Plugin._finewoodBundle, "BFP_FineWoodBeam1x1", true, "BFP_FineHammer");
            Finewoodbeam1x1edge.Crafting.Set(CraftingTable.Workbench);
            Finewoodbeam1x1edge.Category.Add(BuildPieceCategory.Building);
            Finewoodbeam1x1edge.RequiredItems.Add("FineWood", 1, true);
            Finewoodbeam1x1edge.Snapshot();
            MaterialReplacer.RegisterGameObjectForShaderSwap(Finewoodbeam1x1edge.Prefab, MaterialReplacer.ShaderType.PieceShader);
            Finewoodbeam1x1edge.SpecialProperties = new SpecialProperties
                { AdminOnly = false, NoConfig = false };
            
            // Costs 2 FineWood, double the 1x1 beam's single FineWood.
            BuildPiece Finewoodbeam2x2edge = new BuildPiece(Plugin._finewoodBundle, "BFP_FineWoodBeam2x2", true, "BFP_FineHammer");
            Finewoodbeam2x2edge.Crafting.Set(CraftingTable.Workbench);
            Finewoodbeam2x2edge.Category.Add(BuildPieceCategory.Building);
            Finewoodbeam2x2edge.RequiredItems.Add("FineWood", 2, true);
            Finewoodbeam2x2edge.Snapshot();
            MaterialReplacer.RegisterGameObjectForShaderSwap(Finewoodbeam2x2edge.Prefab, MaterialReplacer.ShaderType.PieceShader);
            Finewoodbeam2x2edge.SpecialProperties = new SpecialProperties
                { AdminOnly = false, NoConfig = false };
            
            // The angled beams, this one and the one below, each cost a single FineWood, the same
            // as the 1x1 beam.
            BuildPiece Finewoodbeam26angle = new BuildPiece(Plugin._finewoodBundle, "BFP_FineWoodBeam26", true, "BFP_FineHammer");
            Finewoodbeam26angle.Crafting.Set(CraftingTable.Workbench);
            Finewoodbeam26angle.Category.Add(BuildPieceCategory.Building);
            Finewoodbeam26angle.RequiredItems.Add("FineWood", 1, true);
            Finewoodbeam26angle.Snapshot();
            MaterialReplacer.RegisterGameObjectForShaderSwap(Finewoodbeam26angle.Prefab, MaterialReplacer.ShaderType.PieceShader);
            Finewoodbeam26angle.SpecialProperties = new SpecialProperties
                { AdminOnly = false, NoConfig = false };
            
            // Same cost as the other angled beam: 1 FineWood at the Workbench.
            BuildPiece Finewoodbeam45angle = new BuildPiece(Plugin._finewoodBundle, "BFP_FineWoodBeam45", true, "BFP_FineHammer");
            Finewoodbeam45angle.Crafting.Set(CraftingTable.Workbench);
            Finewoodbeam45angle.Category.Add(BuildPieceCategory.Building);
            Finewoodbeam45angle.RequiredItems.Add("FineWood", 1, true);
            Finewoodbeam45angle.Snapshot();
            MaterialReplacer.RegisterGameObjectForShaderSwap(Finewoodbeam45angle.Prefab, MaterialReplacer.ShaderType.PieceShader);
            Finewoodbeam45angle.SpecialProperties = new SpecialProperties
                { AdminOnly = false, NoConfig = false };
            
            // The door costs 6 FineWood and, unlike the stairs, step ladder and window shutter,
            // needs no BronzeNails.
            BuildPiece Finewooddoor = new BuildPiece(Plugin._finewoodBundle, "BFP_FineWoodDoor", true, "BFP_FineHammer");
            Finewooddoor.Crafting.Set(CraftingTable.Workbench);
            Finewooddoor.Category.Add(BuildPieceCategory.Building);
            Finewooddoor.RequiredItems.Add("FineWood", 6, true);
            Finewooddoor.Snapshot();
            MaterialReplacer.RegisterGameObjectForShaderSwap(Finewooddoor.Prefab, MaterialReplacer.ShaderType.PieceShader);
            Finewooddoor.SpecialProperties = new SpecialProperties
                { AdminOnly = false, NoConfig = false };
            
            // The 1x1 floor costs 1 FineWood; its 2x2 counterpart below costs 2.
            BuildPiece Finewoodfloor1x1 = new BuildPiece(Plugin._finewoodBundle, "BFP_FineWoodFloor1x1", true, "BFP_FineHammer");
            Finewoodfloor1x1.Crafting.Set(CraftingTable.Workbench);
            Finewoodfloor1x1.Category.Add(BuildPieceCategory.Building);
            Finewoodfloor1x1.RequiredItems.Add("FineWood", 1, true);
            Finewoodfloor1x1.Snapshot();
            MaterialReplacer.RegisterGameObjectForShaderSwap(Finewoodfloor1x1.Prefab, MaterialReplacer.ShaderType.PieceShader);
            Finewoodfloor1x1.SpecialProperties = new SpecialProperties
                { AdminOnly = false, NoConfig = false };
            
            // Costs 2 FineWood, twice the 1x1 floor.
            BuildPiece Finewoodfloor2x2 = new BuildPiece(Plugin._finewoodBundle, "BFP_FineWoodFloor2x2", true, "BFP_FineHammer");
            Finewoodfloor2x2.Crafting.Set(CraftingTable.Workbench);
            Finewoodfloor2x2.Category.Add(BuildPieceCategory.Building);
            Finewoodfloor2x2.RequiredItems.Add("FineWood", 2, true);
            Finewoodfloor2x2.Snapshot();
            MaterialReplacer.RegisterGameObjectForShaderSwap(Finewoodfloor2x2.Prefab, MaterialReplacer.ShaderType.PieceShader);
            Finewoodfloor2x2.SpecialProperties = new SpecialProperties
                { AdminOnly = false, NoConfig = false };
            
            // At 12 FineWood the gate ties with the long crate for the largest FineWood cost here,
            // but needs no Bronze.
            BuildPiece Finewoodgate = new BuildPiece(Plugin._finewoodBundle, "BFP_FineWoodGate", true, "BFP_FineHammer");
            Finewoodgate.Crafting.Set(CraftingTable.Workbench);
            Finewoodgate.Category.Add(BuildPieceCategory.Building);
            Finewoodgate.RequiredItems.Add("FineWood", 12, true);
            Finewoodgate.Snapshot();
            MaterialReplacer.RegisterGameObjectForShaderSwap(Finewoodgate.Prefab, MaterialReplacer.ShaderType.PieceShader);
            Finewoodgate.SpecialProperties = new SpecialProperties
                { AdminOnly = false, NoConfig = false };
            
            // The wall sizes scale in cost: quarter wall 1, half wall 2, full wall 3 FineWood.
            BuildPiece Finewoodhalfwall = new BuildPiece(Plugin._finewoodBundle, "BFP_FineWoodHalfWall", true, "BFP_FineHammer");
            Finewoodhalfwall.Crafting.Set(CraftingTable.Workbench);
            Finewoodhalfwall.Category.Add(BuildPieceCategory.Building);
            Finewoodhalfwall.RequiredItems.Add("FineWood", 2, true);
            Finewoodhalfwall.Snapshot();
            MaterialReplacer.RegisterGameObjectForShaderSwap(Finewoodhalfwall.Prefab, MaterialReplacer.ShaderType.PieceShader);
            Finewoodhalfwall.SpecialProperties = new SpecialProperties
                { AdminOnly = false, NoConfig = false };
            
            // The ledge costs 2 FineWood with no other material.
            BuildPiece Finewoodledge = new BuildPiece(Plugin._finewoodBundle, "BFP_FineWoodLedge", true, "BFP_FineHammer");
            Finewoodledge.Crafting.Set(CraftingTable.Workbench);
            Finewoodledge.Category.Add(BuildPieceCategory.Building);
            Finewoodledge.RequiredItems.Add("FineWood", 2, true);
            Finewoodledge.Snapshot();
            MaterialReplacer.RegisterGameObjectForShaderSwap(Finewoodledge.Prefab, MaterialReplacer.ShaderType.PieceShader);
            Finewoodledge.SpecialProperties = new SpecialProperties
                { AdminOnly = false, NoConfig = false };
            
            // The 1x1 pole costs 1 FineWood; the 2x2 pole below costs 2.
            BuildPiece Finewoodpole1x1 = new BuildPiece(Plugin._finewoodBundle, "BFP_FineWoodPole1x1", true, "BFP_FineHammer");
            Finewoodpole1x1.Crafting.Set(CraftingTable.Workbench);
            Finewoodpole1x1.Category.Add(BuildPieceCategory.Building);
            Finewoodpole1x1.RequiredItems.Add("FineWood", 1, true);
            Finewoodpole1x1.Snapshot();
            MaterialReplacer.RegisterGameObjectForShaderSwap(Finewoodpole1x1.Prefab, MaterialReplacer.ShaderType.PieceShader);
            Finewoodpole1x1.SpecialProperties = new SpecialProperties
                { AdminOnly = false, NoConfig = false };
            
            // Costs 2 FineWood, twice the 1x1 pole.
            BuildPiece Finewoodpole2x2 = new BuildPiece(Plugin._finewoodBundle, "BFP_FineWoodPole2x2", true, "BFP_FineHammer");
            Finewoodpole2x2.Crafting.Set(CraftingTable.Workbench);
            Finewoodpole2x2.Category.Add(BuildPieceCategory.Building);
            Finewoodpole2x2.RequiredItems.Add("FineWood", 2, true);
            Finewoodpole2x2.Snapshot();
            MaterialReplacer.RegisterGameObjectForShaderSwap(Finewoodpole2x2.Prefab, MaterialReplacer.ShaderType.PieceShader);
            Finewoodpole2x2.SpecialProperties = new SpecialProperties
                { AdminOnly = false, NoConfig = false };
            
            // The cheapest wall at 1 FineWood, a third of the full wall's 3.
            BuildPiece Finewoodquarterwall = new BuildPiece(Plugin._finewoodBundle, "BFP_FineWoodQuarterWall", true, "BFP_FineHammer");
            Finewoodquarterwall.Crafting.Set(CraftingTable.Workbench);
            Finewoodquarterwall.Category.Add(BuildPieceCategory.Building);
            Finewoodquarterwall.RequiredItems.Add("FineWood", 1, true);
            Finewoodquarterwall.Snapshot();
            MaterialReplacer.RegisterGameObjectForShaderSwap(Finewoodquarterwall.Prefab, MaterialReplacer.ShaderType.PieceShader);
            Finewoodquarterwall.SpecialProperties = new SpecialProperties
                { AdminOnly = false, NoConfig = false };
            
            // Eight roof pieces, this one, Roof45, the two ICorner, the two OCorner and the two
            // RoofTop prefabs, each cost 2 FineWood plus 8 BeechSeeds. Building all eight once
            // therefore takes 16 FineWood and 64 BeechSeeds.
            BuildPiece Finewoodroof26filled = new BuildPiece(Plugin._finewoodBundle, "BFP_FineWoodRoof26", true, "BFP_FineHammer");
            Finewoodroof26filled.Crafting.Set(CraftingTable.Workbench);
            Finewoodroof26filled.Category.Add(BuildPieceCategory.Building);
            Finewoodroof26filled.RequiredItems.Add("FineWood", 2, true);
            Finewoodroof26filled.RequiredItems.Add("BeechSeeds", 8, true);
            Finewoodroof26filled.Snapshot();
            MaterialReplacer.RegisterGameObjectForShaderSwap(Finewoodroof26filled.Prefab, MaterialReplacer.ShaderType.PieceShader);
            Finewoodroof26filled.SpecialProperties = new SpecialProperties
                { AdminOnly = false, NoConfig = false };
            
            // Same cost as the 26 roof: 2 FineWood and 8 BeechSeeds.
            BuildPiece Finewoodroof45filled = new BuildPiece(Plugin._finewoodBundle, "BFP_FineWoodRoof45", true, "BFP_FineHammer");
            Finewoodroof45filled.Crafting.Set(CraftingTable.Workbench);
            Finewoodroof45filled.Category.Add(BuildPieceCategory.Building);
            Finewoodroof45filled.RequiredItems.Add("FineWood", 2, true);
            Finewoodroof45filled.RequiredItems.Add("BeechSeeds", 8, true);
            Finewoodroof45filled.Snapshot();
            MaterialReplacer.RegisterGameObjectForShaderSwap(Finewoodroof45filled.Prefab, MaterialReplacer.ShaderType.PieceShader);
            Finewoodroof45filled.SpecialProperties = new SpecialProperties
                { AdminOnly = false, NoConfig = false };
            
            // Unlike the filled roofs, the cross pieces need only 2 FineWood and no BeechSeeds.
            BuildPiece Finewoodroofcross26 = new BuildPiece(Plugin._finewoodBundle, "BFP_FineWoodRoofCross26", true, "BFP_FineHammer");
            Finewoodroofcross26.Crafting.Set(CraftingTable.Workbench);
            Finewoodroofcross26.Category.Add(BuildPieceCategory.Building);
            Finewoodroofcross26.RequiredItems.Add("FineWood", 2, true);
            Finewoodroofcross26.Snapshot();
            MaterialReplacer.RegisterGameObjectForShaderSwap(Finewoodroofcross26.Prefab, MaterialReplacer.ShaderType.PieceShader);
            Finewoodroofcross26.SpecialProperties = new SpecialProperties
                { AdminOnly = false, NoConfig = false };
            
            // Same cost as the 26 cross piece: 2 FineWood only.
            BuildPiece Finewoodroofcross45 = new BuildPiece(Plugin._finewoodBundle, "BFP_FineWoodRoofCross45", true, "BFP_FineHammer");
            Finewoodroofcross45.Crafting.Set(CraftingTable.Workbench);
            Finewoodroofcross45.Category.Add(BuildPieceCategory.Building);
            Finewoodroofcross45.RequiredItems.Add("FineWood", 2, true);
            Finewoodroofcross45.Snapshot();
            MaterialReplacer.RegisterGameObjectForShaderSwap(Finewoodroofcross45.Prefab, MaterialReplacer.ShaderType.PieceShader);
            Finewoodroofcross45.SpecialProperties = new SpecialProperties
                { AdminOnly = false, NoConfig = false };
            
            // Inner corner at the 26 slope; it costs the same as every filled roof piece, 2
            // FineWood and 8 BeechSeeds.
            BuildPiece Finewoodroofcornerfilledi26 = new BuildPiece(Plugin._finewoodBundle, "BFP_FineWoodRoofICorner26", true, "BFP_FineHammer");
            Finewoodroofcornerfilledi26.Crafting.Set(CraftingTable.Workbench);
            Finewoodroofcornerfilledi26.Category.Add(BuildPieceCategory.Building);
            Finewoodroofcornerfilledi26.RequiredItems.Add("FineWood", 2, true);
            Finewoodroofcornerfilledi26.RequiredItems.Add("BeechSeeds", 8, true);
            Finewoodroofcornerfilledi26.Snapshot();
            MaterialReplacer.RegisterGameObjectForShaderSwap(Finewoodroofcornerfilledi26.Prefab, MaterialReplacer.ShaderType.PieceShader);
            Finewoodroofcornerfilledi26.SpecialProperties = new SpecialProperties
                { AdminOnly = false, NoConfig = false };
            
            // The 45 inner corner matches its 26 counterpart in cost.
            BuildPiece Finewoodroofcornerfilledi45 = new BuildPiece(Plugin._finewoodBundle, "BFP_FineWoodRoofICorner45", true, "BFP_FineHammer");
            Finewoodroofcornerfilledi45.Crafting.Set(CraftingTable.Workbench);
            Finewoodroofcornerfilledi45.Category.Add(BuildPieceCategory.Building);
            Finewoodroofcornerfilledi45.RequiredItems.Add("FineWood", 2, true);
            Finewoodroofcornerfilledi45.RequiredItems.Add("BeechSeeds", 8, true);
            Finewoodroofcornerfilledi45.Snapshot();
            MaterialReplacer.RegisterGameObjectForShaderSwap(Finewoodroofcornerfilledi45.Prefab, MaterialReplacer.ShaderType.PieceShader);
            Finewoodroofcornerfilledi45.SpecialProperties = new SpecialProperties
                { AdminOnly = false, NoConfig = false };
            
            // Outer corner at the 26 slope; it costs 2 FineWood and 8 BeechSeeds like the other
            // filled roofs.
            BuildPiece Finewoodroofcornerfilledo26 = new BuildPiece(Plugin._finewoodBundle, "BFP_FineWoodRoofOCorner26", true, "BFP_FineHammer");
            Finewoodroofcornerfilledo26.Crafting.Set(CraftingTable.Workbench);
            Finewoodroofcornerfilledo26.Category.Add(BuildPieceCategory.Building);
            Finewoodroofcornerfilledo26.RequiredItems.Add("FineWood", 2, true);
            Finewoodroofcornerfilledo26.RequiredItems.Add("BeechSeeds", 8, true);
            Finewoodroofcornerfilledo26.Snapshot();
            MaterialReplacer.RegisterGameObjectForShaderSwap(Finewoodroofcornerfilledo26.Prefab, MaterialReplacer.ShaderType.PieceShader);
            Finewoodroofcornerfilledo26.SpecialProperties = new SpecialProperties
                { AdminOnly = false, NoConfig = false };
            
            // The 45 outer corner matches its 26 counterpart in cost.
            BuildPiece Finewoodroofcornerfilledo45 = new BuildPiece(Plugin._finewoodBundle, "BFP_FineWoodRoofOCorner45", true, "BFP_FineHammer");
            Finewoodroofcornerfilledo45.Crafting.Set(CraftingTable.Workbench);
            Finewoodroofcornerfilledo45.Category.Add(BuildPieceCategory.Building);
            Finewoodroofcornerfilledo45.RequiredItems.Add("FineWood", 2, true);
            Finewoodroofcornerfilledo45.RequiredItems.Add("BeechSeeds", 8, true);
            Finewoodroofcornerfilledo45.Snapshot();
            MaterialReplacer.RegisterGameObjectForShaderSwap(Finewoodroofcornerfilledo45.Prefab, MaterialReplacer.ShaderType.PieceShader);
            Finewoodroofcornerfilledo45.SpecialProperties = new SpecialProperties
                { AdminOnly = false, NoConfig = false };
            
            // Roof top at the 26 slope, priced like the other filled roofs.
            BuildPiece Finewoodrooftop26 = new BuildPiece(Plugin._finewoodBundle, "BFP_FineWoodRoofTop26", true, "BFP_FineHammer");
            Finewoodrooftop26.Crafting.Set(CraftingTable.Workbench);
            Finewoodrooftop26.Category.Add(BuildPieceCategory.Building);
            Finewoodrooftop26.RequiredItems.Add("FineWood", 2, true);
            Finewoodrooftop26.RequiredItems.Add("BeechSeeds", 8, true);
            Finewoodrooftop26.Snapshot();
            MaterialReplacer.RegisterGameObjectForShaderSwap(Finewoodrooftop26.Prefab, MaterialReplacer.ShaderType.PieceShader);
            Finewoodrooftop26.SpecialProperties = new SpecialProperties
                { AdminOnly = false, NoConfig = false };
            
            // The last of the eight BeechSeeds pieces, priced like the 26 roof top.
            BuildPiece Finewoodrooftop45 = new BuildPiece(Plugin._finewoodBundle, "BFP_FineWoodRoofTop45", true, "BFP_FineHammer");
            Finewoodrooftop45.Crafting.Set(CraftingTable.Workbench);
            Finewoodrooftop45.Category.Add(BuildPieceCategory.Building);
            Finewoodrooftop45.RequiredItems.Add("FineWood", 2, true);
            Finewoodrooftop45.RequiredItems.Add("BeechSeeds", 8, true);
            Finewoodrooftop45.Snapshot();
            MaterialReplacer.RegisterGameObjectForShaderSwap(Finewoodrooftop45.Prefab, MaterialReplacer.ShaderType.PieceShader);
            Finewoodrooftop45.SpecialProperties = new SpecialProperties
                { AdminOnly = false, NoConfig = false };
            
            // The stairs are one of three pieces using BronzeNails: stairs 3 FineWood plus 4
            // nails, step ladder 2 plus 4, and window shutter 2 plus 1.
            BuildPiece Finewoodstairs = new BuildPiece(Plugin._finewoodBundle, "BFP_FineWoodStair", true, "BFP_FineHammer");
            Finewoodstairs.Crafting.Set(CraftingTable.Workbench);
            Finewoodstairs.Category.Add(BuildPieceCategory.Building);
            Finewoodstairs.RequiredItems.Add("FineWood", 3, true);
            Finewoodstairs.RequiredItems.Add("BronzeNails", 4, true);
            Finewoodstairs.Snapshot();
            MaterialReplacer.RegisterGameObjectForShaderSwap(Finewoodstairs.Prefab, MaterialReplacer.ShaderType.PieceShader);
            Finewoodstairs.SpecialProperties = new SpecialProperties
                { AdminOnly = false, NoConfig = false };
            
            // Costs 2 FineWood plus 4 BronzeNails, one FineWood less than the stairs with the same
            // number of nails.
            BuildPiece Finewoodstepladder = new BuildPiece(Plugin._finewoodBundle, "BFP_FineWoodStepLadder", true, "BFP_FineHammer");
            Finewoodstepladder.Crafting.Set(CraftingTable.Workbench);
            Finewoodstepladder.Category.Add(BuildPieceCategory.Building);
            Finewoodstepladder.RequiredItems.Add("FineWood", 2, true);
            Finewoodstepladder.RequiredItems.Add("BronzeNails", 4, true);
            Finewoodstepladder.Snapshot();
            MaterialReplacer.RegisterGameObjectForShaderSwap(Finewoodstepladder.Prefab, MaterialReplacer.ShaderType.PieceShader);
            Finewoodstepladder.SpecialProperties = new SpecialProperties
                { AdminOnly = false, NoConfig = false };
            
            // The full wall costs 3 FineWood, the top of the quarter, half and full wall series.
            BuildPiece Finewoodwall = new BuildPiece(Plugin._finewoodBundle, "BFP_FineWoodWall", true, "BFP_FineHammer");
            Finewoodwall.Crafting.Set(CraftingTable.Workbench);
            Finewoodwall.Category.Add(BuildPieceCategory.Building);
            Finewoodwall.RequiredItems.Add("FineWood", 3, true);
            Finewoodwall.Snapshot();
            MaterialReplacer.RegisterGameObjectForShaderSwap(Finewoodwall.Prefab, MaterialReplacer.ShaderType.PieceShader);
            Finewoodwall.SpecialProperties = new SpecialProperties
                { AdminOnly = false, NoConfig = false };
            
            // This WallRoof prefab and its three variants below all cost 2 FineWood and no other
            // material.
            BuildPiece Finewoodwallbeamup = new BuildPiece(Plugin._finewoodBundle, "BFP_FineWoodWallRoof26", true, "BFP_FineHammer");
            Finewoodwallbeamup.Crafting.Set(CraftingTable.Workbench);
            Finewoodwallbeamup.Category.Add(BuildPieceCategory.Building);
            Finewoodwallbeamup.RequiredItems.Add("FineWood", 2, true);
            Finewoodwallbeamup.Snapshot();
            MaterialReplacer.RegisterGameObjectForShaderSwap(Finewoodwallbeamup.Prefab, MaterialReplacer.ShaderType.PieceShader);
            Finewoodwallbeamup.SpecialProperties = new SpecialProperties
                { AdminOnly = false, NoConfig = false };
            
            // The upside-down form is a separate prefab with its own BuildPiece, at the same 2
            // FineWood as the upright one.
            BuildPiece Finewoodwallbeamupdown = new BuildPiece(Plugin._finewoodBundle, "BFP_FineWoodWallRoof26_UpsideDown", true, "BFP_FineHammer");
            Finewoodwallbeamupdown.Crafting.Set(CraftingTable.Workbench);
            Finewoodwallbeamupdown.Category.Add(BuildPieceCategory.Building);
            Finewoodwallbeamupdown.RequiredItems.Add("FineWood", 2, true);
            Finewoodwallbeamupdown.Snapshot();
            MaterialReplacer.RegisterGameObjectForShaderSwap(Finewoodwallbeamupdown.Prefab, MaterialReplacer.ShaderType.PieceShader);
            Finewoodwallbeamupdown.SpecialProperties = new SpecialProperties
                { AdminOnly = false, NoConfig = false };
            
            // The 45 WallRoof costs the same 2 FineWood as the 26 one.
            BuildPiece Finewoodwallbeamupfilled = new BuildPiece(Plugin._finewoodBundle, "BFP_FineWoodWallRoof45", true, "BFP_FineHammer");
            Finewoodwallbeamupfilled.Crafting.Set(CraftingTable.Workbench);
            Finewoodwallbeamupfilled.Category.Add(BuildPieceCategory.Building);
            Finewoodwallbeamupfilled.RequiredItems.Add("FineWood", 2, true);
            Finewoodwallbeamupfilled.Snapshot();
            MaterialReplacer.RegisterGameObjectForShaderSwap(Finewoodwallbeamupfilled.Prefab, MaterialReplacer.ShaderType.PieceShader);
            Finewoodwallbeamupfilled.SpecialProperties = new SpecialProperties
                { AdminOnly = false, NoConfig = false };
            
            // A separate upside-down prefab priced like its upright 45 form.
            BuildPiece Finewoodwallbeamupfilleddown = new BuildPiece(Plugin._finewoodBundle, "BFP_FineWoodWallRoof45_UpsideDown", true, "BFP_FineHammer");
            Finewoodwallbeamupfilleddown.Crafting.Set(CraftingTable.Workbench);
            Finewoodwallbeamupfilleddown.Category.Add(BuildPieceCategory.Building);
            Finewoodwallbeamupfilleddown.RequiredItems.Add("FineWood", 2, true);
            Finewoodwallbeamupfilleddown.Snapshot();
            MaterialReplacer.RegisterGameObjectForShaderSwap(Finewoodwallbeamupfilleddown.Prefab, MaterialReplacer.ShaderType.PieceShader);
            Finewoodwallbeamupfilleddown.SpecialProperties = new SpecialProperties
                { AdminOnly = false, NoConfig = false };
            
            // The shutter needs only a single BronzeNails beside its 2 FineWood, the fewest nails
            // of the three nailed pieces.
            BuildPiece Finewoodwindowshutter = new BuildPiece(Plugin._finewoodBundle, "BFP_FineWoodWindowShutter", true, "BFP_FineHammer");
            Finewoodwindowshutter.Crafting.Set(CraftingTable.Workbench);
            Finewoodwindowshutter.Category.Add(BuildPieceCategory.Building);
            Finewoodwindowshutter.RequiredItems.Add("FineWood", 2, true);
            Finewoodwindowshutter.RequiredItems.Add("BronzeNails", 1, true);
            Finewoodwindowshutter.Snapshot();
            MaterialReplacer.RegisterGameObjectForShaderSwap(Finewoodwindowshutter.Prefab, MaterialReplacer.ShaderType.PieceShader);
            Finewoodwindowshutter.SpecialProperties = new SpecialProperties
                { AdminOnly = false, NoConfig = false };
            
            // The long crate is the second Furniture piece and, unlike the chest, is made at the
            // Workbench; it costs 4 Bronze, as the chest does, but 12 FineWood against the chest's
            // 8.
            BuildPiece Longcrate = new BuildPiece(Plugin._finewoodBundle, "BFP_LongCrate", true, "BFP_FineHammer");
            Longcrate.Crafting.Set(CraftingTable.Workbench);
            Longcrate.Category.Add(BuildPieceCategory.Furniture);
            Longcrate.RequiredItems.Add("Bronze", 4, true);
            Longcrate.RequiredItems.Add("FineWood", 12, true);
            Longcrate.Snapshot();
            MaterialReplacer.RegisterGameObjectForShaderSwap(Longcrate.Prefab, MaterialReplacer.ShaderType.PieceShader);
            Longcrate.SpecialProperties = new SpecialProperties
                { AdminOnly = false, NoConfig = false };
        }
    }
}
