/*
 * Registers with PieceManager the prefabs that come from Plugin._finewoodBundle without being
 * build pieces: one piece-table prefab, then twelve bfp_sfx_ and thirteen bfp_vfx_ prefabs. Each
 * is loaded by its exact asset name, so these names must match the bundle. None of them gets a
 * recipe, category or icon, unlike the pieces in PieceSetup.
 */
using PieceManager;

namespace FineWoodPieces.Functions
{
    /// <summary>
    /// Stateless; its only member forwards fixed names to PiecePrefabManager.
    /// </summary>
    public static class RegisterPrefabs
    {
        /// <summary>
        /// Needs the bundle already loaded; the call order below does not matter to the shown code,
        /// since each registration is independent.
        /// </summary>
        public static void Init()
        {
            // The fine hammer's piece-table prefab, registered apart from the effect prefabs that
            // follow.
            PiecePrefabManager.RegisterPrefab(Plugin._finewoodBundle, "BFP_FineHammerPieceTable");
            
            // The bfp_sfx_ prefabs, registered only by name with no further setup.
            PiecePrefabManager.RegisterPrefab(Plugin._finewoodBundle, "bfp_sfx_build_hammer_default");
            PiecePrefabManager.RegisterPrefab(Plugin._finewoodBundle, "bfp_sfx_build_hammer_wood");
            PiecePrefabManager.RegisterPrefab(Plugin._finewoodBundle, "bfp_sfx_chest_close");
            PiecePrefabManager.RegisterPrefab(Plugin._finewoodBundle, "bfp_sfx_chest_open");
            PiecePrefabManager.RegisterPrefab(Plugin._finewoodBundle, "bfp_sfx_door_close");
            PiecePrefabManager.RegisterPrefab(Plugin._finewoodBundle, "bfp_sfx_door_open");
            PiecePrefabManager.RegisterPrefab(Plugin._finewoodBundle, "bfp_sfx_FireAddFuel");
            PiecePrefabManager.RegisterPrefab(Plugin._finewoodBundle, "bfp_sfx_rock_destroyed");
            PiecePrefabManager.RegisterPrefab(Plugin._finewoodBundle, "bfp_sfx_rock_hit");
            PiecePrefabManager.RegisterPrefab(Plugin._finewoodBundle, "bfp_sfx_window_open");
            PiecePrefabManager.RegisterPrefab(Plugin._finewoodBundle, "bfp_sfx_windows_close");
            PiecePrefabManager.RegisterPrefab(Plugin._finewoodBundle, "bfp_sfx_wood_destroyed");

            // The bfp_vfx_ prefabs, registered the same way as the group above.
            PiecePrefabManager.RegisterPrefab(Plugin._finewoodBundle, "bfp_vfx_dvergpost_destroyed");
            PiecePrefabManager.RegisterPrefab(Plugin._finewoodBundle, "bfp_vfx_FireAddFuel");
            PiecePrefabManager.RegisterPrefab(Plugin._finewoodBundle, "bfp_vfx_MarbleHit");
            PiecePrefabManager.RegisterPrefab(Plugin._finewoodBundle, "bfp_vfx_Place_chest");
            PiecePrefabManager.RegisterPrefab(Plugin._finewoodBundle, "bfp_vfx_Place_stone_floor");
            PiecePrefabManager.RegisterPrefab(Plugin._finewoodBundle, "bfp_vfx_Place_wood_beam");
            PiecePrefabManager.RegisterPrefab(Plugin._finewoodBundle, "bfp_vfx_Place_wood_floor");
            PiecePrefabManager.RegisterPrefab(Plugin._finewoodBundle, "bfp_vfx_Place_wood_pole");
            PiecePrefabManager.RegisterPrefab(Plugin._finewoodBundle, "bfp_vfx_Place_wood_roof");
            PiecePrefabManager.RegisterPrefab(Plugin._finewoodBundle, "bfp_vfx_Place_wood_stair");
            PiecePrefabManager.RegisterPrefab(Plugin._finewoodBundle, "bfp_vfx_Place_wood_wall");
            PiecePrefabManager.RegisterPrefab(Plugin._finewoodBundle, "bfp_vfx_Place_wood_wall_half");
            PiecePrefabManager.RegisterPrefab(Plugin._finewoodBundle, "bfp_vfx_SawDust");
        }
    }
}
