/*
 * Builds the proto3 file descriptor when the type is first initialized, by reflecting over the
 * message and enum classes of this assembly. The static constructor lays out the message list in
 * three parts: the classes of MessagePositions at their positions, placeholders in the gaps, and
 * then each direct UnknownFieldsMessage<> subclass sorted by name. It then adds every top-level
 * enum sorted by name. Finally it passes the serialized file and CLR type info in the same order
 * to FileDescriptor.FromGeneratedCode. BuildMessage and BuildEnum turn one class into its
 * descriptor, using FieldType, ProtoName and SnakeCase for each field, and BuildMessage recurses
 * into nested messages.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
namespace PrideVan.Proto {

  /// <summary>
  /// Builds the file descriptor from the message classes themselves: each field from its
  /// FieldNumber constant and its property's type, each enum value under its OriginalName.
  /// </summary>
  public static partial class BH3Reflection {

    /// <summary>
    /// The position in the file of each message class, as its Descriptor getter names it. The
    /// positions between them hold empty placeholder messages; the messages whose fields this code
    /// does not hold follow the last one, to be found by name.
    /// </summary>
    private static readonly Dictionary<int, Type> MessagePositions = new Dictionary<int, Type> {
      { 10, typeof(Stage) },
      { 15, typeof(StageCheatData) },
      { 38, typeof(PlayerFriendBriefData) },
      { 74, typeof(Bulletin) },
      { 94, typeof(GrandKeySkill) },
      { 95, typeof(GrandKey) },
      { 116, typeof(StageEndReqBody) },
      { 129, typeof(UserRankData) },
      { 130, typeof(RankShowData) },
      { 131, typeof(MasterPupilRetcode) },
      { 134, typeof(MasterPupilApplyMsg) },
      { 220, typeof(LotteryDrawNumberRsp) },
      { 221, typeof(LotteryTakeRewardReq) },
      { 222, typeof(LotteryReward) },
      { 241, typeof(ChapterActivity) },
      { 242, typeof(GetChapterActivityDataReq) },
      { 243, typeof(GetChapterActivityDataRsp) },
      { 306, typeof(TakeTradingCardRewardRsp) },
      { 307, typeof(PictureStep) },
      { 308, typeof(GetPictureActivityReq) },
      { 412, typeof(Dream) },
      { 413, typeof(DreamActivity) },
      { 414, typeof(DreamGetActivityReq) },
      { 443, typeof(RanchStage) },
      { 444, typeof(RanchGetActivityRsp) },
      { 509, typeof(BuffAssistBuffSlot) },
      { 510, typeof(BuffAssistBuffPool) },
      { 572, typeof(StartPonMachineRsp) },
      { 573, typeof(CarnivalLotteryBetReq) },
      { 574, typeof(CarnivalLotteryBetRsp) },
      { 594, typeof(MinionClashActivity) },
      { 595, typeof(MinionClashGetActivityRsp) },
      { 644, typeof(TiledGameSrpgActivity) },
      { 645, typeof(TiledGameSrpgAvatarLevelUpReq) },
      { 660, typeof(QRtsGame) },
      { 661, typeof(QRtsActivityGetActivityReq) },
      { 723, typeof(MonsterCardPvpOpenSkillPackRsp) },
      { 724, typeof(MonsterCardPvpSelectNewSkillReq) },
      { 727, typeof(MonsterCardPvpGetPvpOpponentRsp) },
      { 728, typeof(MonsterCardPvpFinishCombatReq) },
      { 739, typeof(MonsterCardPvpGetGachaDisplayRsp) },
      { 740, typeof(MonsterCardPvpGachaReq) },
      { 782, typeof(TiledGameInnGetActivityRsp) },
      { 789, typeof(TiledGameInnStopManagementReq) },
      { 790, typeof(TiledGameInnStopManagementRsp) },
      { 815, typeof(TowerDefenseBattleBeginReq) },
      { 816, typeof(TowerDefenseBattleBeginRsp) },
      { 817, typeof(TowerDefenseBattleEndReq) },
      { 818, typeof(TowerDefenseBattleEndRsp) },
      { 831, typeof(LifeSimLife) },
      { 834, typeof(LifeSimGetActivityRsp) },
      { 835, typeof(LifeSimGetCurLifeReq) },
      { 836, typeof(LifeSimGetCurLifeRsp) },
      { 857, typeof(SelectAdventureQuestReqData) },
      { 858, typeof(SelectAdventureQuestReq) },
      { 859, typeof(SelectAdventureQuestRsp) },
      { 936, typeof(FinishConsignedOrderRsp) },
      { 937, typeof(ResetConsignedOrderReq) },
      { 938, typeof(ResetConsignedOrderRsp) },
      { 1013, typeof(GetAvatarMissionActivityRsp) },
      { 1014, typeof(ChooseAvatarMissionAvatarReq) },
      { 1072, typeof(ArkPlusActivityGetRankRsp) },
      { 1073, typeof(ArkPlusActivityAddLiftMaterialReq) },
      { 1104, typeof(PjmsChapterKnightRichManHouseOpRecord) },
      { 1105, typeof(ChapterKnightRichManCurSite) },
      { 1106, typeof(ChapterKnightRichManFlower) },
      { 1109, typeof(ChapterKnightRichManCurFloor) },
      { 1123, typeof(ChapterKnightRichManFinishGameReq) },
      { 1124, typeof(ChapterKnightRichManFinishGameRsp) },
      { 1125, typeof(ChapterKnightRichManRefreshShopReq) },
      { 1143, typeof(ChapterKnightRichManGetShopRsp) },
      { 1144, typeof(ChapterKnightRichManSelectInitReq) },
      { 1145, typeof(ChapterKnightRichManSelectInitRsp) },
      { 1157, typeof(ChapterKnightRichManFinishGambleRsp) },
      { 1158, typeof(ChapterKnightRichManBeginGambleReq) },
      { 1159, typeof(ChapterKnightRichManBeginGambleRsp) },
      { 1195, typeof(Chatgroup) },
      { 1196, typeof(CreateChatgroupReq) },
      { 1234, typeof(ChatworldEntity) },
      { 1245, typeof(ChatworldFishInfo) },
      { 1246, typeof(ChatworldFisher) },
      { 1247, typeof(ChatworldFishSpot) },
      { 1248, typeof(ChatworldBeast) },
      { 1270, typeof(ChatworldMsgItem) },
      { 1280, typeof(GetChatworldListRsp) },
      { 1281, typeof(ChatworldInteractReq) },
      { 1282, typeof(ChatworldInteractRsp) },
      { 1286, typeof(OpenChatworldTreasureReq) },
      { 1287, typeof(OpenChatworldTreasureRsp) },
      { 1288, typeof(ChatworldTreasureRewardNotify) },
      { 1289, typeof(ChatworldSkillDamageJudgeReq) },
      { 1290, typeof(ChatworldSkillDamageJudgeRsp) },
      { 1298, typeof(ChatworldGetActivityScheduleRsp) },
      { 1299, typeof(ChatworldFishJoinSpotReq) },
      { 1300, typeof(ChatworldFishJoinSpotRsp) },
      { 1332, typeof(ChatworldBeastGetActivityRsp) },
      { 1333, typeof(ChatworldBoxGetDataReq) },
      { 1334, typeof(ChatworldBoxGetDataRsp) },
      { 1337, typeof(ChatworldBeastTakeTreasureReq) },
      { 1338, typeof(ChatworldBeastTakeTreasureRsp) },
      { 1339, typeof(ChatworldBeastAbandonChallengeReq) },
      { 1420, typeof(MonsterFarmServerMessage) },
      { 1421, typeof(WorldMapResidentActivityServerMessage) },
      { 1433, typeof(TowerDefenseSaveTurnServerMessage) },
      { 1456, typeof(DevilAutoChessEndGameReq) },
      { 1457, typeof(DevilAutoChessEndGameRsp) },
      { 1500, typeof(DiceyDungeonActivityRoomEndReq) },
      { 1501, typeof(DiceyDungeonActivityRoomEndRsp) },
      { 1505, typeof(DiceyDungeonActivityWeaponGachaRsp) },
      { 1506, typeof(DiceyDungeonActivitySelectOrnamentReq) },
      { 1565, typeof(AddElfExpByMaterialReq) },
      { 1566, typeof(AddElfExpByMaterialRsp) },
      { 1567, typeof(ElfFragmentTransformReq) },
      { 1586, typeof(FinishOpenworldEndlessMonsterGroupReq) },
      { 1587, typeof(FinishOpenworldEndlessMonsterGroupRsp) },
      { 1655, typeof(GachaDisplayCommonData) },
      { 1678, typeof(OptionalGachaData) },
      { 1696, typeof(GetGachaProbRsp) },
      { 1697, typeof(WishCostEquip) },
      { 1698, typeof(WishWellReq) },
      { 1702, typeof(TakeGachaExRewardReq) },
      { 1703, typeof(TakeGachaExRewardRsp) },
      { 1704, typeof(ChooseOptionalGachaReq) },
      { 1828, typeof(SelectGodWarChallengeAvatarReq) },
      { 1829, typeof(SelectGodWarChallengeAvatarRsp) },
      { 1836, typeof(GodWarEventInfo) },
      { 1865, typeof(PredictGodWarEventRsp) },
      { 1866, typeof(RefreshGodWarBuffEventReq) },
      { 1867, typeof(RefreshGodWarBuffEventRsp) },
      { 1877, typeof(FinishGodWarLobbyActionReq) },
      { 1878, typeof(FinishGodWarLobbyActionRsp) },
      { 1879, typeof(RefreshGodWarShopGoodsReq) },
      { 1886, typeof(GourmetHuntWeapon) },
      { 1887, typeof(GourmetHuntClearableArchive) },
      { 1891, typeof(GourmetHuntActivity) },
      { 1907, typeof(GourmetHuntStopExploreRsp) },
      { 1908, typeof(GourmetHuntOpenTreasureReq) },
      { 1909, typeof(GourmetHuntOpenTreasureRsp) },
      { 1925, typeof(SolmeroAutoChessGetActivityReq) },
      { 1926, typeof(SolmeroAutoChessActivity) },
      { 1927, typeof(SolmeroAutoChessStageTurn) },
      { 2016, typeof(MahouCardLevelUpCardReq) },
      { 2017, typeof(MahouCardLevelUpCardRsp) },
      { 2061, typeof(MarblesShootGameCurRoomInfo) },
      { 2062, typeof(MarblesShootInitItem) },
      { 2063, typeof(MarblesShootGame) },
      { 2084, typeof(MarblesShootGetRankRsp) },
      { 2085, typeof(MarblesShootSelectInitItemReq) },
      { 2086, typeof(MarblesShootSelectInitItemRsp) },
      { 2096, typeof(MatchThreeRoleLevelUpReq) },
      { 2097, typeof(MatchThreeRoleLevelUpRsp) },
      { 2098, typeof(MatchThreeGemGachaDisplayReq) },
      { 2116, typeof(MirageReportStageBeginRsp) },
      { 2117, typeof(MirageResetDailyDropLimitReq) },
      { 2118, typeof(MirageResetDailyDropLimitRsp) },
      { 2145, typeof(ExchangeRaffleMaterialRsp) },
      { 2146, typeof(TakeRaffleRewardReq) },
      { 2147, typeof(TakeRaffleRewardRsp) },
      { 2232, typeof(UpdateEquipmentProtectedStatusRsp) },
      { 2233, typeof(GetRecommendFriendListReq) },
      { 2234, typeof(GetRecommendFriendListRsp) },
      { 2336, typeof(TakeDutyRewardRsp) },
      { 2337, typeof(ReportBirthdayReq) },
      { 2338, typeof(ReportBirthdayRsp) },
      { 2339, typeof(PromoteStigmataRuneReq) },
      { 2415, typeof(GetOpenworldMapRsp) },
      { 2538, typeof(OpenworldChapterGetChallengeDataRsp) },
      { 2539, typeof(OpenworldChapterFinishChallengeReq) },
      { 2615, typeof(OpenworldChapterMoonChallengeTowerGetRankRsp) },
      { 2616, typeof(OpenworldChapterMoonRelicsChangeReq) },
      { 2617, typeof(OpenworldChapterMoonRelicsChangeRsp) },
      { 2647, typeof(PjmsStory) },
      { 2648, typeof(PjmsEnterWorldReq) },
      { 2649, typeof(PjmsEnterWorldRsp) },
      { 2659, typeof(PjmsGetStoryDataRsp) },
      { 2660, typeof(PjmsStoryFinishData) },
      { 2661, typeof(PjmsStorySeriesFinishData) },
      { 2673, typeof(PjmsActiveGroupRsp) },
      { 2674, typeof(PjmsActiveEntityReq) },
      { 2675, typeof(PjmsActiveEntityRsp) },
      { 2804, typeof(PvzSiteInfo) },
      { 2805, typeof(PvzActivity) },
      { 2806, typeof(PvzGetActivityRsp) },
      { 2809, typeof(PvzBattleEndReq) },
      { 2820, typeof(QAvatarBattleSpeedComponent) },
      { 2821, typeof(QAvatarBattleSkillInfo) },
      { 2822, typeof(QAvatarBattleSkillComponent) },
      { 2826, typeof(QAvatarBattleStigmata) },
      { 2827, typeof(QAvatarBattleStigmataComponent) },
      { 2828, typeof(QAvatarBattleComponentSet) },
      { 2884, typeof(QCandyBattleAvatarStateServerNotify) },
      { 2885, typeof(QCandyBattleSkillEndNotify) },
      { 2886, typeof(QCandyBattleFinishBattleNotify) },
      { 2887, typeof(QCandyBattleLeaveBattleReq) },
      { 2921, typeof(InLevelAttackDataSnapshot) },
      { 2988, typeof(RpgTaleData) },
      { 2992, typeof(EnterRpgTaleSiteRsp) },
      { 2993, typeof(FinishRpgTalePlotReq) },
      { 2994, typeof(FinishRpgTalePlotRsp) },
      { 3047, typeof(MatrixSetLotteryNumRsp) },
      { 3048, typeof(MatrixLotteryDrawNotify) },
      { 3049, typeof(FinishRpgTaleStagePlotReq) },
      { 3054, typeof(RpgTaleSweepRsp) },
      { 3055, typeof(GetRpgTaleFileReq) },
      { 3056, typeof(GetRpgTaleFileRsp) },
      { 3069, typeof(RpgTaleSetPvpVirtualAvatarRsp) },
      { 3070, typeof(RpgTaleGetPvpDivisionRewardReq) },
      { 3071, typeof(RpgTaleGetPvpDivisionRewardRsp) },
      { 3225, typeof(SimplifiedGodWarGetBuffRsp) },
      { 3226, typeof(SimplifiedGodWarSelectBuffReq) },
      { 3227, typeof(SimplifiedGodWarSelectBuffRsp) },
      { 3252, typeof(SlgGetActivityStaminaRsp) },
      { 3253, typeof(SlgTakeScoreRewardReq) },
      { 3254, typeof(SlgTakeScoreRewardRsp) },
      { 3375, typeof(GetPhonePendantDataRsp) },
      { 3376, typeof(PhonePendantOpReq) },
      { 3377, typeof(PhonePendantOpRsp) },
      { 3389, typeof(GetClientSettingRsp) },
      { 3390, typeof(GetOtherPlayerClientSettingReq) },
      { 3423, typeof(FinishFastPassReq) },
      { 3424, typeof(FinishFastPassRsp) },
      { 3446, typeof(ChooseStageBuffReq) },
      { 3447, typeof(ChooseStageBuffRsp) },
      { 3448, typeof(TriggerRecommendGoodsNotify) },
      { 3521, typeof(EliteChapterCompensationInfo) },
      { 3522, typeof(GetEliteChapterCompensationInfoRsp) },
      { 3523, typeof(TakeEliteChapterCompensationReq) },
      { 3528, typeof(PrivilegeRightInfo) },
      { 3529, typeof(PrivilegeInfo) },
      { 3530, typeof(GetPrivilegeInfoRsp) },
      { 3546, typeof(ChapterGroupGetDataRsp) },
      { 3547, typeof(WeekDayActivitySweepReq) },
      { 3548, typeof(WeekDayActivitySweepRsp) },
      { 3560, typeof(GetChapterCompensationInfoRsp) },
      { 3561, typeof(TakeChapterCompensationReq) },
      { 3562, typeof(TakeChapterCompensationRsp) },
      { 3563, typeof(GetChallengeStepCompensationInfoReq) },
      { 3581, typeof(InviteActivityAcceptInviteRsp) },
      { 3582, typeof(GetMainStoryBlessReq) },
      { 3583, typeof(GetMainStoryBlessRsp) },
      { 3649, typeof(TileReportSavedPositionRsp) },
      { 3650, typeof(TileLoadSavedPositionReq) },
      { 3651, typeof(TileLoadSavedPositionRsp) },
      { 3678, typeof(TiledGameFarmEnterMineFloorRsp) },
      { 3679, typeof(TiledGameFarmSynthesisReq) },
      { 3680, typeof(TiledGameFarmSynthesisRsp) },
      { 3724, typeof(TiledGameMonsterFarmMonsterAbility) },
      { 3731, typeof(TiledGameMonsterFarmGetDataRsp) },
      { 3732, typeof(TiledGameMonsterFarmUseToolReq) },
      { 3733, typeof(TiledGameMonsterFarmPretenderMineCell) },
      { 3734, typeof(TiledGameMonsterFarmUseToolRsp) },
      { 3794, typeof(TiledGamePetAdventurePickItemReq) },
      { 3795, typeof(TiledGamePetAdventurePickItemRsp) },
      { 3796, typeof(TiledGamePetAdventureBuildReq) },
      { 3803, typeof(TiledGamePetAdventureStopBuildingProduceLineRsp) },
      { 3804, typeof(TiledGamePetAdventureSetBuildingStaffReq) },
      { 3815, typeof(TiledGamePetAdventureEnterTileMapRsp) },
      { 3816, typeof(TiledGamePetAdventureCombatBeginReq) },
      { 3817, typeof(TiledGamePetAdventureCombatBeginRsp) },
      { 3818, typeof(TiledGamePetAdventureCombatEndReq) },
      { 3880, typeof(TownActivityBattleRsp) },
      { 3881, typeof(TownActivitySellBuildingReq) },
      { 3882, typeof(TownActivitySellBuildingRsp) },
      { 3886, typeof(TownActivitySellBrickRsp) },
      { 3887, typeof(TownChallenge) },
      { 4097, typeof(TakeGalInteractTriggerEventRsp) },
      { 4098, typeof(AvatarFragmentTransformReq) },
      { 4176, typeof(SetWarshipComponentReq) },
      { 4177, typeof(SetWarshipComponentRsp) },
      { 4178, typeof(SetWarshipSettingReq) },
      { 4185, typeof(WeeklyReportEndless) },
      { 4187, typeof(GetWeeklyReportRsp) },
      { 4188, typeof(GetWeeklyReportEndlessRecommendPlayerReq) },
    };

    /// <summary>
    /// Runs once, before the first use of any static member of BH3Reflection. The MessagePositions
    /// initializer has already run by then, because static field initializers run before the static
    /// constructor body. Any exception thrown below, for example from FieldType or a missing
    /// property, leaves the type unusable, and every later access throws
    /// TypeInitializationException.
    /// </summary>
    static BH3Reflection() {
      // One reflection pass over the assembly feeds both the message selection and the enum
      // selection below.
      var assemblyTypes = typeof(BH3Reflection).Assembly.GetTypes();
      var messageTypes = new List<Type>();
      // Max is the highest key, 4188, so the loop covers positions 0 through 4188, which is 4189
      // slots. An empty MessagePositions would make Max throw.
      int lastPosition = MessagePositions.Keys.Max();
      for (int position = 0; position <= lastPosition; position++) {
        // For a position with no class, TryGetValue sets type to null, and that null is still
        // added so each class keeps its index. For example, the gap between Stage at 10 and
        // StageCheatData at 15 becomes four nulls, at 11 to 14.
        MessagePositions.TryGetValue(position, out var type);
        messageTypes.Add(type);
      }
      // Only classes whose direct base type is a constructed UnknownFieldsMessage<> are picked, so
      // a class two levels down is not. They follow position 4188, so the first of them sits at
      // 4189. Ordinal sorting by name gives the same layout whatever order GetTypes returns. A
      // class listed in MessagePositions that also derives from UnknownFieldsMessage<> would be
      // added twice under one name.
      messageTypes.AddRange(assemblyTypes
          .Where(type => type.BaseType is { IsGenericType: true } && type.BaseType.GetGenericTypeDefinition() == typeof(UnknownFieldsMessage<>))
          .OrderBy(type => type.Name, StringComparer.Ordinal));
      // Only top-level enums go into the file's enum list, because BuildMessage adds enums nested
      // under a message's Types class to that message instead. enumTypes is passed unchanged to
      // GeneratedClrTypeInfo, so the CLR enum at each index must match the descriptor enum at the
      // same index, and this sorting fixes that order for both.
      var enumTypes = assemblyTypes.Where(type => type.IsEnum && !type.IsNested).OrderBy(type => type.Name, StringComparer.Ordinal).ToArray();

      // No package is set, so each top-level type's full name is its bare name. That is why
      // FindTypeByName is given plain class names and why BuildMessage writes type names as a dot
      // followed by ProtoName.
      var file = new FileDescriptorProto { Name = "BH3.proto", Syntax = "proto3" };
      // Has one slot per message, and file.MessageType and messageInfos must stay index for index.
      // Placeholder slots are never assigned and stay null, so no CLR type is bound to them.
      var messageInfos = new GeneratedClrTypeInfo[messageTypes.Count];
      for (int position = 0; position < messageTypes.Count; position++) {
        // A gap gets an empty message named Placeholder plus its position, for example
        // Placeholder11, which keeps every name in the file unique.
        file.MessageType.Add(messageTypes[position] == null
            ? new DescriptorProto { Name = "Placeholder" + position }
            : BuildMessage(messageTypes[position], out messageInfos[position]));
      }
      foreach (var enumType in enumTypes) {
        file.EnumType.Add(BuildEnum(enumType));
      }
      // The file is built from its own bytes with no dependency files. So every Enum or Message
      // field that BuildMessage writes must name a type placed in this same file. The null passed
      // to GeneratedClrTypeInfo means the file declares no extensions.
      descriptor = FileDescriptor.FromGeneratedCode(file.ToByteArray(), new FileDescriptor[0],
          new GeneratedClrTypeInfo(enumTypes, null, messageInfos));
    }

    /// <summary>
    /// Turns one message class into its DescriptorProto, and returns through info the CLR details
    /// the library uses to reach the class's properties and parser. Fields come from public
    /// constants whose names end in FieldNumber, each paired with the property named by the same
    /// stem. A class with no such constants yields a message with no fields.
    /// </summary>
    private static DescriptorProto BuildMessage(Type type, out GeneratedClrTypeInfo info) {
      var message = new DescriptorProto { Name = type.Name };
      var propertyNames = new List<string>();
      foreach (var constant in type.GetFields(BindingFlags.Public | BindingFlags.Static)) {
        // IsLiteral keeps only const fields, so a static readonly field with the same suffix is
        // skipped.
        if (!constant.IsLiteral || !constant.Name.EndsWith("FieldNumber")) {
          continue;
        }
        // The stem is the property name, so a constant StageIdFieldNumber gives the property
        // StageId.
        string propertyName = constant.Name.Substring(0, constant.Name.Length - "FieldNumber".Length);
        // Every FieldNumber constant needs a public property of the same stem. Without one,
        // GetProperty returns null and reading PropertyType throws, which fails the whole static
        // constructor.
        var valueType = type.GetProperty(propertyName).PropertyType;
        // The field name is the snake_case form of the property name, and the library derives the
        // field's JSON name from it for JsonParser and JsonFormatter. The cast requires each
        // constant to be an int. Optional is the label proto3 uses for every singular field.
        var field = new FieldDescriptorProto {
          Name = SnakeCase(propertyName),
          Number = (int) constant.GetValue(null),
          Label = FieldDescriptorProto.Types.Label.Optional,
        };
        // A RepeatedField<T> property becomes a repeated field whose type is decided by T, so
        // RepeatedField<uint> maps to a repeated uint32.
        if (valueType.IsGenericType && valueType.GetGenericTypeDefinition() == typeof(RepeatedField<>)) {
          field.Label = FieldDescriptorProto.Types.Label.Repeated;
          valueType = valueType.GetGenericArguments()[0];
        }
        field.Type = FieldType(valueType);
        // Only enum and message fields carry a type name. It is absolute, with a leading dot, and
        // a nested type includes its outer message, so StageCheatData.Types.Type gives
        // .StageCheatData.Type.
        if (field.Type == FieldDescriptorProto.Types.Type.Enum || field.Type == FieldDescriptorProto.Types.Type.Message) {
          field.TypeName = "." + ProtoName(valueType);
        }
        // message.Field and propertyNames grow together in one iteration, so the property at each
        // index belongs to the field at the same index. The CLR info reaches accessors through
        // that pairing, so the two must never be reordered apart.
        message.Field.Add(field);
        propertyNames.Add(propertyName);
      }

      var nestedEnums = new List<Type>();
      var nestedInfos = new List<GeneratedClrTypeInfo>();
      // Nested enums and messages are looked up only inside a public nested class named Types, and
      // the ?? gives an empty loop when there is none. An enum goes to the message's enum list. A
      // message class is built recursively, with its info collected in the same order as
      // message.NestedType. Other nested types are skipped.
      foreach (var nested in type.GetNestedType("Types")?.GetNestedTypes() ?? Type.EmptyTypes) {
        if (nested.IsEnum) {
          message.EnumType.Add(BuildEnum(nested));
          nestedEnums.Add(nested);
        } else if (typeof(IMessage).IsAssignableFrom(nested)) {
          message.NestedType.Add(BuildMessage(nested, out var nestedInfo));
          nestedInfos.Add(nestedInfo);
        }
      }
      // FlattenHierarchy lets this lookup find a Parser declared on a base class, as
      // UnknownFieldsMessage<T> declares its own. A class with no public static Parser property
      // makes GetProperty return null, and the call throws here.
      var parser = (MessageParser) type.GetProperty("Parser", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy).GetValue(null);
      // The two nulls mean no oneofs and no extensions. nestedEnums and nestedInfos follow the
      // same order as the EnumType and NestedType lists just filled.
      info = new GeneratedClrTypeInfo(type, parser, propertyNames.ToArray(), null, nestedEnums.ToArray(), null, nestedInfos.ToArray());
      return message;
    }

    /// <summary>
    /// Takes an enum's public static fields, which are exactly its named values, since the
    /// runtime's value__ field is an instance field. Each value's proto name comes from its
    /// OriginalNameAttribute, not its C# name, so None in StageEndStatus appears as
    /// STAGE_END_STATUS_NONE. A value without the attribute makes GetCustomAttribute return null,
    /// and the name lookup throws.
    /// </summary>
    private static EnumDescriptorProto BuildEnum(Type type) {
      var result = new EnumDescriptorProto { Name = type.Name };
      foreach (var value in type.GetFields(BindingFlags.Public | BindingFlags.Static)) {
        // The (int) unbox accepts only enums whose underlying type is int.
        result.Value.Add(new EnumValueDescriptorProto {
          Name = value.GetCustomAttribute<OriginalNameAttribute>().Name,
          Number = (int) value.GetValue(null),
        });
      }
      return result;
    }

    /// <summary>
    /// Maps a CLR property or element type to a proto field type, with one fixed choice per CLR
    /// type. int is always int32, never sint32 or sfixed32, and uint is always uint32. Any type not
    /// listed, such as long or double, throws NotSupportedException, which fails the static
    /// constructor.
    /// </summary>
    private static FieldDescriptorProto.Types.Type FieldType(Type type) {
      if (type == typeof(uint)) return FieldDescriptorProto.Types.Type.Uint32;
      if (type == typeof(int)) return FieldDescriptorProto.Types.Type.Int32;
      if (type == typeof(ulong)) return FieldDescriptorProto.Types.Type.Uint64;
      if (type == typeof(bool)) return FieldDescriptorProto.Types.Type.Bool;
      if (type == typeof(float)) return FieldDescriptorProto.Types.Type.Float;
      if (type == typeof(string)) return FieldDescriptorProto.Types.Type.String;
      if (type == typeof(ByteString)) return FieldDescriptorProto.Types.Type.Bytes;
      if (type.IsEnum) return FieldDescriptorProto.Types.Type.Enum;
      if (typeof(IMessage).IsAssignableFrom(type)) return FieldDescriptorProto.Types.Type.Message;
      throw new NotSupportedException("No field type for " + type);
    }

    /// <summary>The name in the file: a nested type is named after the message it is nested in.</summary>
    private static string ProtoName(Type type) {
      // Goes up two levels for each nesting step, because nested types sit in their message's
      // Types class. For StageCheatData.Types.Type, DeclaringType is Types and that class's
      // DeclaringType is StageCheatData, which gives StageCheatData.Type. So every nested type
      // named in a field must sit in a Types class nested in a message.
      return type.IsNested ? ProtoName(type.DeclaringType.DeclaringType) + "." + type.Name : type.Name;
    }

    /// <summary>ItemIdList gives item_id_list, GetMissionIDs get_mission_ids.</summary>
    private static string SnakeCase(string name) {
      // Puts an underscore before an uppercase letter only when the letter before it is not
      // uppercase, then lowercases everything. A run of capitals therefore stays together, so
      // HTTPServer gives httpserver. A digit counts as not uppercase, so Item2Id gives item2_id.
      var result = new StringBuilder();
      for (int i = 0; i < name.Length; i++) {
        if (i > 0 && char.IsUpper(name[i]) && !char.IsUpper(name[i - 1])) {
          result.Append('_');
        }
        result.Append(char.ToLowerInvariant(name[i]));
      }
      return result.ToString();
    }
  }
}

#endregion Designer generated code
