/*
 * Defines the protobuf enum for the kind of unique-pool item: none, weapon, stigmata or equipment,
 * numbered 0 to 3.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace PrideVan.Proto {
  #region Enums
  /// <summary>
  /// None at 0 is the value an unset field holds.
  /// </summary>
  public enum GachaUniqueType {
    [pbr::OriginalName("GACHA_UNIQUE_NONE")] GachaUniqueNone = 0,
    [pbr::OriginalName("GACHA_UNIQUE_WEAPON")] GachaUniqueWeapon = 1,
    [pbr::OriginalName("GACHA_UNIQUE_STIGMATA")] GachaUniqueStigmata = 2,
    [pbr::OriginalName("GACHA_UNIQUE_EQUIP")] GachaUniqueEquip = 3,
  }

  #endregion

}

#endregion Designer generated code
