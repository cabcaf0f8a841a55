/*
 * Protobuf enum of sale currencies with wire values 0, 1 and 5.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum SellCurrencyType {
    [pbr::OriginalName("SELL_CURRENCY_TYPE_NONE")] None = 0,
    [pbr::OriginalName("SELL_CURRENCY_TYPE_SCOIN")] Scoin = 1,
    /// <summary>
    /// PurpleJade is 5; values 2 to 4 have no member and decode to unnamed values.
    /// </summary>
    [pbr::OriginalName("SELL_CURRENCY_TYPE_PURPLE_JADE")] PurpleJade = 5,
  }

  #endregion

}

#endregion Designer generated code
