#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PrideVan.Proto {

  #region Enums
  public enum RestaurantSkillType {
    /// <summary>
    /// 0 is default(RestaurantSkillType), so an unassigned field holds None.
    /// </summary>
    [pbr::OriginalName("RestaurantSkillType_NONE")] None = 0,
    [pbr::OriginalName("RESTAURANT_SKILL_COOK_ID_SPEED_UP")] RestaurantSkillCookIdSpeedUp = 1,
    [pbr::OriginalName("RESTAURANT_SKILL_COOK_TAG_SPEED_UP")] RestaurantSkillCookTagSpeedUp = 2,
    [pbr::OriginalName("RESTAURANT_SKILL_COOK_ALL_SPEED_UP")] RestaurantSkillCookAllSpeedUp = 3,
    [pbr::OriginalName("RESTAURANT_SKILL_SELL_ID_SPEED_UP")] RestaurantSkillSellIdSpeedUp = 4,
    [pbr::OriginalName("RESTAURANT_SKILL_SELL_TAG_SPEED_UP")] RestaurantSkillSellTagSpeedUp = 5,
    [pbr::OriginalName("RESTAURANT_SKILL_SELL_ALL_SPEED_UP")] RestaurantSkillSellAllSpeedUp = 6,
    /// <summary>
    /// Values 1 to 9 run cook speed, sell speed, then sell price, each in id, tag, all order; wire
    /// value 7 decodes to this member.
    /// </summary>
    [pbr::OriginalName("RESTAURANT_SKILL_SELL_ID_PRICE_UP")] RestaurantSkillSellIdPriceUp = 7,
    [pbr::OriginalName("RESTAURANT_SKILL_SELL_TAG_PRICE_UP")] RestaurantSkillSellTagPriceUp = 8,
    [pbr::OriginalName("RESTAURANT_SKILL_SELL_ALL_PRICE_UP")] RestaurantSkillSellAllPriceUp = 9,
  }

  #endregion

}

#endregion Designer generated code
