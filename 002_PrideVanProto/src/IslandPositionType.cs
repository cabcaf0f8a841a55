/*
 * Names protobuf codes for island positions: cabin positions at 1 to 10, then Null at 21 and Main
 * at 22, with None at 0 for an unset field.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum IslandPositionType {
    [pbr::OriginalName("IslandPositionType_NONE")] None = 0,
    [pbr::OriginalName("ISLAND_POSITION_CABIN_POWER")] IslandPositionCabinPower = 1,
    /// <summary>
    /// The CabinEnhance members sit at 2 and at 6 to 10, so a range test over them needs both
    /// pieces rather than one span; 3 to 5 are other cabin kinds.
    /// </summary>
    [pbr::OriginalName("ISLAND_POSITION_CABIN_ENHANCE_SOLMERO")] IslandPositionCabinEnhanceSolmero = 2,
    [pbr::OriginalName("ISLAND_POSITION_CABIN_COLLECT")] IslandPositionCabinCollect = 3,
    [pbr::OriginalName("ISLAND_POSITION_CABIN_MISC")] IslandPositionCabinMisc = 4,
    [pbr::OriginalName("ISLAND_POSITION_CABIN_VENTURE")] IslandPositionCabinVenture = 5,
    [pbr::OriginalName("ISLAND_POSITION_CABIN_ENHANCE_MEI")] IslandPositionCabinEnhanceMei = 6,
    [pbr::OriginalName("ISLAND_POSITION_CABIN_ENHANCE_BRONYA")] IslandPositionCabinEnhanceBronya = 7,
    [pbr::OriginalName("ISLAND_POSITION_CABIN_ENHANCE_HIMEKO")] IslandPositionCabinEnhanceHimeko = 8,
    [pbr::OriginalName("ISLAND_POSITION_CABIN_ENHANCE_THERESA")] IslandPositionCabinEnhanceTheresa = 9,
    [pbr::OriginalName("ISLAND_POSITION_CABIN_ENHANCE_FUKA")] IslandPositionCabinEnhanceFuka = 10,
    /// <summary>
    /// IslandPositionNull (21) is a separate code from None (0): a field holding 21 has been
    /// assigned that value, while a field never assigned reads 0.
    /// </summary>
    [pbr::OriginalName("ISLAND_POSITION_NULL")] IslandPositionNull = 21,
    [pbr::OriginalName("ISLAND_POSITION_MAIN")] IslandPositionMain = 22,
  }

  #endregion
}

#endregion Designer generated code
