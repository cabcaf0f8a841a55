/*
 * Defines the protobuf enum that identifies each draw pool kind by a fixed wire number. Members
 * are listed in number order from 0 to 60, then Error at 100. The C# names drop or reshape parts
 * of the proto names, and the OriginalName attributes keep the proto names for JSON text. Numbers
 * 1, 11 and 13 have no member.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace PrideVan.Proto {
  #region Enums
  /// <summary>
  /// Because C# enums accept any int, a number with no member still converts to GachaType, so a
  /// switch over it needs a default branch.
  /// </summary>
  public enum GachaType {
    /// <summary>
    /// 抽蛋类型为空
    /// </summary>
    [pbr::OriginalName("GachaType_NONE")] None = 0,
    /// <summary>
    /// 抽蛋类型为常驻
    /// </summary>
    [pbr::OriginalName("GACHA_HCOIN")] GachaHcoin = 2,
    /// <summary>
    /// GachaSpecialHcoin at 3 and GachaHcoin at 2 are separate values, and only 2 carries a
    /// description.
    /// </summary>
    [pbr::OriginalName("GACHA_SPECIAL_HCOIN")] GachaSpecialHcoin = 3,
    /// <summary>
    /// The numbered activity pools are scattered at 4, 6, 15, 27, 28 and 29, so they cannot be
    /// picked out by a range test.
    /// </summary>
    [pbr::OriginalName("GACHA_ACTIVITY_1")] GachaActivity1 = 4,
    /// <summary>
    /// 抽蛋类型为自选1角色
    /// </summary>
    [pbr::OriginalName("GACHA_CUSTOM_AVATAR")] GachaCustomAvatar = 5,
    [pbr::OriginalName("GACHA_ACTIVITY_2")] GachaActivity2 = 6,
    /// <summary>
    /// Custom equipment is 7 while custom avatar is 5, and the optional pools at 18 and 19 are
    /// different members.
    /// </summary>
    [pbr::OriginalName("GACHA_CUSTOM_EQUIP")] GachaCustomEquip = 7,
    /// <summary>
    /// 抽蛋类型为卡池
    /// </summary>
    [pbr::OriginalName("GACHA_BOX_1")] GachaBox1 = 8,
    /// <summary>
    /// GachaUnique shares a name stem with the GachaUniqueType enum, but the two are separate types
    /// and nothing here converts one to the other.
    /// </summary>
    [pbr::OriginalName("GACHA_UNIQUE")] GachaUnique = 9,
    [pbr::OriginalName("GACHA_EQUIP_HCOIN")] GachaEquipHcoin = 10,
    /// <summary>
    /// 特殊卡池类型
    /// </summary>
    [pbr::OriginalName("GACHA_SPECIAL_2")] GachaSpecial2 = 12,
    /// <summary>
    /// 可控制的卡池类型
    /// </summary>
    [pbr::OriginalName("GACHA_CONTROLLABLE_BOX")] GachaControllableBox = 14,
    [pbr::OriginalName("GACHA_ACTIVITY_3")] GachaActivity3 = 15,
    /// <summary>
    /// 抽蛋类型为卡池2
    /// </summary>
    [pbr::OriginalName("GACHA_BOX_2")] GachaBox2 = 16,
    /// <summary>
    /// 抽蛋类型为卡池3
    /// </summary>
    [pbr::OriginalName("GACHA_BOX_3")] GachaBox3 = 17,
    /// <summary>
    /// 自选角色
    /// </summary>
    [pbr::OriginalName("GACHA_OPTIONAL_AVATAR")] GachaOptionalAvatar = 18,
    [pbr::OriginalName("GACHA_OPTIONAL_EQUIP")] GachaOptionalEquip = 19,
    /// <summary>
    /// The adventure pools are 20 and 23, and the adventure newbie ones are 31 and 32.
    /// </summary>
    [pbr::OriginalName("GACHA_ADVENTURE")] GachaAdventure = 20,
    /// <summary>
    /// 卡池4。
    /// </summary>
    [pbr::OriginalName("GACHA_BOX_4")] GachaBox4 = 21,
    /// <summary>
    /// 卡池5。
    /// </summary>
    [pbr::OriginalName("GACHA_BOX_5")] GachaBox5 = 22,
    [pbr::OriginalName("GACHA_ADVENTURE_EQUIP")] GachaAdventureEquip = 23,
    /// <summary>
    /// 卡池6。
    /// </summary>
    [pbr::OriginalName("GACHA_BOX_6")] GachaBox6 = 24,
    [pbr::OriginalName("GACHA_SP_EQUIP")] GachaSpEquip = 25,
    /// <summary>
    /// The elf pools are 26 here and GachaPjmsElf at 48.
    /// </summary>
    [pbr::OriginalName("GACHA_ELF_1")] GachaElf1 = 26,
    [pbr::OriginalName("GACHA_ACTIVITY_4")] GachaActivity4 = 27,
    [pbr::OriginalName("GACHA_ACTIVITY_5")] GachaActivity5 = 28,
    [pbr::OriginalName("GACHA_ACTIVITY_6")] GachaActivity6 = 29,
    [pbr::OriginalName("GACHA_SPECIAL_3")] GachaSpecial3 = 30,
    /// <summary>
    /// 新手池1
    /// </summary>
    [pbr::OriginalName("GACHA_ADVENTURE_NEWBIE_1")] GachaAdventureNewbie1 = 31,
    /// <summary>
    /// 新手池2
    /// </summary>
    [pbr::OriginalName("GACHA_ADVENTURE_NEWBIE_2")] GachaAdventureNewbie2 = 32,
    /// <summary>
    /// The special newbie pools use 33, 34, 36, 37 and 40 to 43, interleaved with GachaBox7 at 35
    /// and the goback pools at 38 and 39.
    /// </summary>
    [pbr::OriginalName("GACHA_SPECIAL_NEWBIE_1")] GachaSpecialNewbie1 = 33,
    [pbr::OriginalName("GACHA_SPECIAL_NEWBIE_2")] GachaSpecialNewbie2 = 34,
    [pbr::OriginalName("GACHA_BOX_7")] GachaBox7 = 35,
    [pbr::OriginalName("GACHA_SPECIAL_NEWBIE_3")] GachaSpecialNewbie3 = 36,
    [pbr::OriginalName("GACHA_SPECIAL_NEWBIE_4")] GachaSpecialNewbie4 = 37,
    /// <summary>
    /// 返还角色自选池
    /// </summary>
    [pbr::OriginalName("GACHA_CUSTOM_AVATAR_GOBACK")] GachaCustomAvatarGoback = 38,
    [pbr::OriginalName("GACHA_EQUIP_GOBACK")] GachaEquipGoback = 39,
    [pbr::OriginalName("GACHA_SPECIAL_NEWBIE_5")] GachaSpecialNewbie5 = 40,
    [pbr::OriginalName("GACHA_SPECIAL_NEWBIE_6")] GachaSpecialNewbie6 = 41,
    [pbr::OriginalName("GACHA_SPECIAL_NEWBIE_7")] GachaSpecialNewbie7 = 42,
    [pbr::OriginalName("GACHA_SPECIAL_NEWBIE_8")] GachaSpecialNewbie8 = 43,
    /// <summary>
    /// Every member from 44 to 60 has the GachaPjms prefix, and this is the one contiguous block a
    /// range test could cover.
    /// </summary>
    [pbr::OriginalName("GACHA_PJMS_AVATAR_1")] GachaPjmsAvatar1 = 44,
    [pbr::OriginalName("GACHA_PJMS_AVATAR_2")] GachaPjmsAvatar2 = 45,
    [pbr::OriginalName("GACHA_PJMS_EQUIP_1")] GachaPjmsEquip1 = 46,
    [pbr::OriginalName("GACHA_PJMS_EQUIP_2")] GachaPjmsEquip2 = 47,
    [pbr::OriginalName("GACHA_PJMS_ELF")] GachaPjmsElf = 48,
    [pbr::OriginalName("GACHA_PJMS_AVATAR_3")] GachaPjmsAvatar3 = 49,
    [pbr::OriginalName("GACHA_PJMS_AVATAR_4")] GachaPjmsAvatar4 = 50,
    [pbr::OriginalName("GACHA_PJMS_EQUIP_3")] GachaPjmsEquip3 = 51,
    [pbr::OriginalName("GACHA_PJMS_EQUIP_4")] GachaPjmsEquip4 = 52,
    [pbr::OriginalName("GACHA_PJMS_AVATAR_NEWBIE_1")] GachaPjmsAvatarNewbie1 = 53,
    [pbr::OriginalName("GACHA_PJMS_AVATAR_NEWBIE_2")] GachaPjmsAvatarNewbie2 = 54,
    [pbr::OriginalName("GACHA_PJMS_EQUIP_NEWBIE_1")] GachaPjmsEquipNewbie1 = 55,
    [pbr::OriginalName("GACHA_PJMS_EQUIP_NEWBIE_2")] GachaPjmsEquipNewbie2 = 56,
    [pbr::OriginalName("GACHA_PJMS_ADVANCE_AVATAR_1")] GachaPjmsAdvanceAvatar1 = 57,
    [pbr::OriginalName("GACHA_PJMS_ADVANCE_EQUIP_1")] GachaPjmsAdvanceEquip1 = 58,
    [pbr::OriginalName("GACHA_PJMS_AVATAR_GOBACK_1")] GachaPjmsAvatarGoback1 = 59,
    [pbr::OriginalName("GACHA_PJMS_EQUIP_GOBACK_1")] GachaPjmsEquipGoback1 = 60,
    /// <summary>
    /// Error is 100, far past the last pool at 60, so a check such as value &lt;= 60 leaves it out.
    /// </summary>
    [pbr::OriginalName("GACHA_TYPE_ERROR")] Error = 100,
  }

  #endregion

}

#endregion Designer generated code
