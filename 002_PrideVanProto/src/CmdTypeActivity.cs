#pragma warning disable CS0618, CS0612, CS1591, CS3021, IDE1006
#region Enums
namespace PrideVan.Proto {
  #region Enums
  /// <summary>
  /// The underlying type is int, and values run strictly upward in declaration order from 4150 to
  /// 4391, with no two members sharing a number. So a value can be looked up without any alias
  /// rule. Integers that fall in the gaps, such as 4196–4199, 4223–4228, 4237–4240, 4258–4261,
  /// 4285–4286, 4303–4304, 4344–4345 and 4352–4379, name no member. Casting one of them still gives
  /// a value of this type, but Enum.IsDefined returns false for it and ToString returns the bare
  /// digits, for example "4197". Any switch over this enum should keep a default branch.
  /// </summary>
  public enum CmdTypeActivity {
    /// <summary>
    /// Zero is the protobuf default, so an enum field that was never set reads back as None. Its
    /// original name keeps the enum's own name as a prefix, unlike every other member's CMD_
    /// prefix. The C# name None is what remains once that prefix is dropped. A message tagged 0
    /// therefore carries no activity command.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CmdTypeActivity_NONE")] None = 0,
    /// <summary>
    /// Shows the naming rule every member below follows: the original name is upper snake case, and
    /// the C# name joins its words in Pascal case. CMD_GET_SCRATCH_TICKET_REQ becomes
    /// CmdGetScratchTicketReq. The binary wire format only sends 4150, so renaming the C# member
    /// alone does not change what the peer receives. Editing the attribute string does change the
    /// name that JSON output writes and that JSON input must match.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_SCRATCH_TICKET_REQ")] CmdGetScratchTicketReq = 4150,
    /// <summary>
    /// First example of the pairing rule, worked through: the request above is 4150, so its
    /// response is 4150 + 1 = 4151. Code that derives a response id by adding one to a request id
    /// holds for every Req/Rsp pair declared here.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_SCRATCH_TICKET_RSP")] CmdGetScratchTicketRsp = 4151,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_SCRATCH_REQ")] CmdScratchReq = 4152,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_SCRATCH_RSP")] CmdScratchRsp = 4153,
    /// <summary>
    /// Third pair in the run that starts at 4150, so 4154 and 4155 complete six back-to-back values
    /// with no gaps. Inserting a new member between existing numbers would mean renumbering, which
    /// any peer still using the old numbers would then misread.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_RESET_SCRATCH_TICKET_PLATE_REQ")] CmdResetScratchTicketPlateReq = 4154,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_RESET_SCRATCH_TICKET_PLATE_RSP")] CmdResetScratchTicketPlateRsp = 4155,
    /// <summary>
    /// First Notify member, 4156, which has no Req or Rsp partner. Because it takes a single
    /// number, the pairs after it flip parity: requests were even up to here, starting at 4150, but
    /// the next request is odd at 4157. Requests and responses cannot be told apart by whether the
    /// number is odd or even. Only the name suffix, or a lookup in this enum, shows the direction.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_ADD_ON_ACTIVITY_REWARD_NOTIFY")] CmdAddOnActivityRewardNotify = 4156,
    /// <summary>
    /// Following the odd/even flip, this pair is 4157 and 4158, with the request odd. The rule that
    /// a response equals its request plus one still holds here, even though the parity has changed.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_BINGO_ACTIVITY_DATA_REQ")] CmdGetBingoActivityDataReq = 4157,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_BINGO_ACTIVITY_DATA_RSP")] CmdGetBingoActivityDataRsp = 4158,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_BINGO_ACTIVITY_FLOP_CARD_REQ")] CmdBingoActivityFlopCardReq = 4159,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_BINGO_ACTIVITY_FLOP_CARD_RSP")] CmdBingoActivityFlopCardRsp = 4160,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_BINGO_ACTIVITY_RESET_BINGO_REQ")] CmdBingoActivityResetBingoReq = 4161,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_BINGO_ACTIVITY_RESET_BINGO_RSP")] CmdBingoActivityResetBingoRsp = 4162,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_BULLETIN_SCORE_ACTIVITY_REQ")] CmdGetBulletinScoreActivityReq = 4163,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_BULLETIN_SCORE_ACTIVITY_RSP")] CmdGetBulletinScoreActivityRsp = 4164,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_TAKE_BULLETIN_SCORE_ACTIVITY_REWARD_REQ")] CmdTakeBulletinScoreActivityRewardReq = 4165,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_TAKE_BULLETIN_SCORE_ACTIVITY_REWARD_RSP")] CmdTakeBulletinScoreActivityRewardRsp = 4166,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_CONTINUOUS_RECHARGE_ACTIVITY_REQ")] CmdGetContinuousRechargeActivityReq = 4167,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_CONTINUOUS_RECHARGE_ACTIVITY_RSP")] CmdGetContinuousRechargeActivityRsp = 4168,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_TAKE_CONTINUOUS_RECHARGE_REWARD_REQ")] CmdTakeContinuousRechargeRewardReq = 4169,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_TAKE_CONTINUOUS_RECHARGE_REWARD_RSP")] CmdTakeContinuousRechargeRewardRsp = 4170,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_TAKE_FLOP_ACTIVITY_REWARD_REQ")] CmdTakeFlopActivityRewardReq = 4171,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_TAKE_FLOP_ACTIVITY_REWARD_RSP")] CmdTakeFlopActivityRewardRsp = 4172,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_FLOP_ACTIVITY_DATA_REQ")] CmdGetFlopActivityDataReq = 4173,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_FLOP_ACTIVITY_DATA_RSP")] CmdGetFlopActivityDataRsp = 4174,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_FLOP_ACTIVITY_FLOP_CARD_REQ")] CmdFlopActivityFlopCardReq = 4175,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_FLOP_ACTIVITY_FLOP_CARD_RSP")] CmdFlopActivityFlopCardRsp = 4176,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_LOTTERY_ACTIVITY_REQ")] CmdGetLotteryActivityReq = 4177,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_LOTTERY_ACTIVITY_RSP")] CmdGetLotteryActivityRsp = 4178,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_LOTTERY_USE_BOX_REQ")] CmdLotteryUseBoxReq = 4179,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_LOTTERY_USE_BOX_RSP")] CmdLotteryUseBoxRsp = 4180,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_LOTTERY_DRAW_NUMBER_REQ")] CmdLotteryDrawNumberReq = 4181,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_LOTTERY_DRAW_NUMBER_RSP")] CmdLotteryDrawNumberRsp = 4182,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_LOTTERY_TAKE_REWARD_REQ")] CmdLotteryTakeRewardReq = 4183,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_LOTTERY_TAKE_REWARD_RSP")] CmdLotteryTakeRewardRsp = 4184,
    /// <summary>
    /// The run of pairs that opens here, 4185 to 4190, holds three request/response pairs in a row.
    /// The last of them, 4189/4190, is followed at once by another single Notify value.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_TOWER_RAID_ACTIVITY_REQ")] CmdGetTowerRaidActivityReq = 4185,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_TOWER_RAID_ACTIVITY_RSP")] CmdGetTowerRaidActivityRsp = 4186,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_TAKE_TOWER_RAID_REWARD_REQ")] CmdTakeTowerRaidRewardReq = 4187,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_TAKE_TOWER_RAID_REWARD_RSP")] CmdTakeTowerRaidRewardRsp = 4188,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_UPDATE_TOWER_RAID_BOSS_REQ")] CmdUpdateTowerRaidBossReq = 4189,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_UPDATE_TOWER_RAID_BOSS_RSP")] CmdUpdateTowerRaidBossRsp = 4190,
    /// <summary>
    /// Second stand-alone Notify, at 4191. It shifts parity back, so the request after it is even
    /// again, at 4192.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_TOWER_RAID_LOCK_AVATAR_NOTIFY")] CmdTowerRaidLockAvatarNotify = 4191,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_LOGIN_ACTIVITY_REQ")] CmdGetLoginActivityReq = 4192,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_LOGIN_ACTIVITY_RSP")] CmdGetLoginActivityRsp = 4193,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_TAKE_LOGIN_ACTIVITY_REWARD_REQ")] CmdTakeLoginActivityRewardReq = 4194,
    /// <summary>
    /// This response, 4195, is the last value before the first gap. Nothing is declared for 4196 to
    /// 4199, and numbering resumes at 4200 on the next line.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_TAKE_LOGIN_ACTIVITY_REWARD_RSP")] CmdTakeLoginActivityRewardRsp = 4195,
    /// <summary>
    /// Numbering resumes at 4200 after the gap, with an even request. From here to 4222 the pairs
    /// run without a break except for the Notify at 4204.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_CHAPTER_ACTIVITY_DATA_REQ")] CmdGetChapterActivityDataReq = 4200,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_CHAPTER_ACTIVITY_DATA_RSP")] CmdGetChapterActivityDataRsp = 4201,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_TAKE_CHAPTER_ACTIVITY_LEVEL_REWARD_REQ")] CmdTakeChapterActivityLevelRewardReq = 4202,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_TAKE_CHAPTER_ACTIVITY_LEVEL_REWARD_RSP")] CmdTakeChapterActivityLevelRewardRsp = 4203,
    /// <summary>
    /// Third Notify, 4204, sitting inside the 4200 block. It makes the next request, 4205, odd.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_SYNC_CHAPTER_ACTIVITY_DATA_NOTIFY")] CmdSyncChapterActivityDataNotify = 4204,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_MISSION_THEME_DATA_REQ")] CmdGetMissionThemeDataReq = 4205,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_MISSION_THEME_DATA_RSP")] CmdGetMissionThemeDataRsp = 4206,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_UPGRADE_MISSION_THEME_REQ")] CmdUpgradeMissionThemeReq = 4207,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_UPGRADE_MISSION_THEME_RSP")] CmdUpgradeMissionThemeRsp = 4208,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_TAKE_MISSION_THEME_REWARD_REQ")] CmdTakeMissionThemeRewardReq = 4209,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_TAKE_MISSION_THEME_REWARD_RSP")] CmdTakeMissionThemeRewardRsp = 4210,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_OFFLINE_RESOURCE_DATA_REQ")] CmdGetOfflineResourceDataReq = 4211,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_OFFLINE_RESOURCE_DATA_RSP")] CmdGetOfflineResourceDataRsp = 4212,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_TAKE_OFFLINE_RESOURCE_BOX_REQ")] CmdTakeOfflineResourceBoxReq = 4213,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_TAKE_OFFLINE_RESOURCE_BOX_RSP")] CmdTakeOfflineResourceBoxRsp = 4214,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_OVERLAP_ACTIVITY_DATA_REQ")] CmdGetOverlapActivityDataReq = 4215,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_OVERLAP_ACTIVITY_DATA_RSP")] CmdGetOverlapActivityDataRsp = 4216,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_TAKE_OVERLAP_ACTIVITY_REWARD_REQ")] CmdTakeOverlapActivityRewardReq = 4217,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_TAKE_OVERLAP_ACTIVITY_REWARD_RSP")] CmdTakeOverlapActivityRewardRsp = 4218,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_OVERLAP_ACTIVITY_SUMMON_REQ")] CmdOverlapActivitySummonReq = 4219,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_OVERLAP_ACTIVITY_SUMMON_RSP")] CmdOverlapActivitySummonRsp = 4220,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_OVERLAP_ACTIVITY_MOVE_REQ")] CmdOverlapActivityMoveReq = 4221,
    /// <summary>
    /// This response, 4222, ends the block. Values 4223 to 4228 are unused, so the next member
    /// starts at 4229.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_OVERLAP_ACTIVITY_MOVE_RSP")] CmdOverlapActivityMoveRsp = 4222,
    /// <summary>
    /// First member after the 4223–4228 gap. This pair and the three after it run from 4229 to
    /// 4236.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_WEEKLY_ROUTINE_ACTIVITY_REQ")] CmdGetWeeklyRoutineActivityReq = 4229,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_WEEKLY_ROUTINE_ACTIVITY_RSP")] CmdGetWeeklyRoutineActivityRsp = 4230,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_TAKE_WEEKLY_ROUTINE_REWARD_REQ")] CmdTakeWeeklyRoutineRewardReq = 4231,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_TAKE_WEEKLY_ROUTINE_REWARD_RSP")] CmdTakeWeeklyRoutineRewardRsp = 4232,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_RANK_SCHEDULE_DATA_REQ")] CmdGetRankScheduleDataReq = 4233,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_RANK_SCHEDULE_DATA_RSP")] CmdGetRankScheduleDataRsp = 4234,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_RANK_SCHEDULE_RANK_REQ")] CmdGetRankScheduleRankReq = 4235,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_RANK_SCHEDULE_RANK_RSP")] CmdGetRankScheduleRankRsp = 4236,
    /// <summary>
    /// Resumes at 4241 after the unused 4237–4240. The pair 4241/4242 is followed by the Notify at
    /// 4243.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_SURVEY_DATA_REQ")] CmdGetSurveyDataReq = 4241,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_SURVEY_DATA_RSP")] CmdGetSurveyDataRsp = 4242,
    /// <summary>
    /// Notify at 4243 with no Req/Rsp partner. It is followed by another pair and then two Notify
    /// values in a row, 4246 and 4247.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_FINISH_SURVEY_NOTIFY")] CmdFinishSurveyNotify = 4243,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_THEME_DATA_REQ")] CmdGetThemeDataReq = 4244,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_THEME_DATA_RSP")] CmdGetThemeDataRsp = 4245,
    /// <summary>
    /// Two Notify values sit next to each other here, 4246 and this one's neighbour at 4247.
    /// Together they move the next request forward by two, so it stays even at 4248.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_SYNC_THEME_DATA_NOTIFY")] CmdSyncThemeDataNotify = 4246,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GRANT_OUTER_REWARD_NOTIFY")] CmdGrantOuterRewardNotify = 4247,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_NEWBIE_ACTIVITY_REQ")] CmdGetNewbieActivityReq = 4248,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_NEWBIE_ACTIVITY_RSP")] CmdGetNewbieActivityRsp = 4249,
    /// <summary>
    /// Opens a block of three pairs, from 4250 to 4255. The C# name shows how an upper-case word in
    /// the original name is changed: BBQ becomes Bbq under the Pascal-case rule, so the name to
    /// search for in JSON text is not the same as the C# identifier.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_BBQ_ACTIVITY_DATA_REQ")] CmdGetBbqActivityDataReq = 4250,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_BBQ_ACTIVITY_DATA_RSP")] CmdGetBbqActivityDataRsp = 4251,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_BBQ_ACTIVITY_COOK_REQ")] CmdBbqActivityCookReq = 4252,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_BBQ_ACTIVITY_COOK_RSP")] CmdBbqActivityCookRsp = 4253,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_BBQ_ACTIVITY_TAKE_LEVEL_UP_REWARD_REQ")] CmdBbqActivityTakeLevelUpRewardReq = 4254,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_BBQ_ACTIVITY_TAKE_LEVEL_UP_REWARD_RSP")] CmdBbqActivityTakeLevelUpRewardRsp = 4255,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_TAKE_NEWBIE_ACTIVITY_LEVEL_REWARD_REQ")] CmdTakeNewbieActivityLevelRewardReq = 4256,
    /// <summary>
    /// Response 4257 closes this run. Values 4258 to 4261 name no member, and the next request is
    /// 4262.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_TAKE_NEWBIE_ACTIVITY_LEVEL_REWARD_RSP")] CmdTakeNewbieActivityLevelRewardRsp = 4257,
    /// <summary>
    /// Starts the 4262–4284 run, which is broken only by the Notify at 4272.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_TRADING_CARD_ACTIVITY_REQ")] CmdGetTradingCardActivityReq = 4262,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_TRADING_CARD_ACTIVITY_RSP")] CmdGetTradingCardActivityRsp = 4263,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_TAKE_TRADING_CARD_REWARD_REQ")] CmdTakeTradingCardRewardReq = 4264,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_TAKE_TRADING_CARD_REWARD_RSP")] CmdTakeTradingCardRewardRsp = 4265,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_PICTURE_ACTIVITY_REQ")] CmdGetPictureActivityReq = 4266,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_PICTURE_ACTIVITY_RSP")] CmdGetPictureActivityRsp = 4267,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_PICTURE_ACTIVITY_CHOOSE_REQ")] CmdPictureActivityChooseReq = 4268,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_PICTURE_ACTIVITY_CHOOSE_RSP")] CmdPictureActivityChooseRsp = 4269,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_PICTURE_ACTIVITY_SHARE_REQ")] CmdPictureActivityShareReq = 4270,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_PICTURE_ACTIVITY_SHARE_RSP")] CmdPictureActivityShareRsp = 4271,
    /// <summary>
    /// Notify at 4272. It makes the requests that follow odd, starting with 4273.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_SYNC_PICTURE_ACTIVITY_SCORE_NOTIFY")] CmdSyncPictureActivityScoreNotify = 4272,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_JIGSAW_ACTIVITY_REQ")] CmdGetJigsawActivityReq = 4273,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_JIGSAW_ACTIVITY_RSP")] CmdGetJigsawActivityRsp = 4274,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_JIGSAW_EXCHANGE_PIECE_REQ")] CmdJigsawExchangePieceReq = 4275,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_JIGSAW_EXCHANGE_PIECE_RSP")] CmdJigsawExchangePieceRsp = 4276,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_JIGSAW_MOVE_WAITING_PIECE_REQ")] CmdJigsawMoveWaitingPieceReq = 4277,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_JIGSAW_MOVE_WAITING_PIECE_RSP")] CmdJigsawMoveWaitingPieceRsp = 4278,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_JIGSAW_MOVE_PIECE_IN_JIGSAW_AREA_REQ")] CmdJigsawMovePieceInJigsawAreaReq = 4279,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_JIGSAW_MOVE_PIECE_IN_JIGSAW_AREA_RSP")] CmdJigsawMovePieceInJigsawAreaRsp = 4280,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_JIGSAW_TAKE_GROUP_REWARD_REQ")] CmdJigsawTakeGroupRewardReq = 4281,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_JIGSAW_TAKE_GROUP_REWARD_RSP")] CmdJigsawTakeGroupRewardRsp = 4282,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_JIGSAW_TAKE_FINISH_REWARD_REQ")] CmdJigsawTakeFinishRewardReq = 4283,
    /// <summary>
    /// This response, 4284, is the last before the two-value gap of 4285 and 4286.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_JIGSAW_TAKE_FINISH_REWARD_RSP")] CmdJigsawTakeFinishRewardRsp = 4284,
    /// <summary>
    /// Resumes at 4287 and runs without a break through 4302 in request/response pairs.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_GARDEN_ACTIVITY_REQ")] CmdGetGardenActivityReq = 4287,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_GARDEN_ACTIVITY_RSP")] CmdGetGardenActivityRsp = 4288,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GARDEN_HARVEST_REQ")] CmdGardenHarvestReq = 4289,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GARDEN_HARVEST_RSP")] CmdGardenHarvestRsp = 4290,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GARDEN_SPEED_UP_WITH_MATERIAL_REQ")] CmdGardenSpeedUpWithMaterialReq = 4291,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GARDEN_SPEED_UP_WITH_MATERIAL_RSP")] CmdGardenSpeedUpWithMaterialRsp = 4292,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GARDEN_REFRESH_SITE_REQ")] CmdGardenRefreshSiteReq = 4293,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GARDEN_REFRESH_SITE_RSP")] CmdGardenRefreshSiteRsp = 4294,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_GARDEN_SCHEDULE_REQ")] CmdGetGardenScheduleReq = 4295,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_GARDEN_SCHEDULE_RSP")] CmdGetGardenScheduleRsp = 4296,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_DROP_LIMIT_ACTIVITY_REQ")] CmdGetDropLimitActivityReq = 4297,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_DROP_LIMIT_ACTIVITY_RSP")] CmdGetDropLimitActivityRsp = 4298,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_LOGIN_MISSION_ACTIVITY_REQ")] CmdGetLoginMissionActivityReq = 4299,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_LOGIN_MISSION_ACTIVITY_RSP")] CmdGetLoginMissionActivityRsp = 4300,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_TAKE_LOGIN_MISSION_REWARD_REQ")] CmdTakeLoginMissionRewardReq = 4301,
    /// <summary>
    /// Response 4302 ends the run. Values 4303 and 4304 are skipped before the next request at
    /// 4305.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_TAKE_LOGIN_MISSION_REWARD_RSP")] CmdTakeLoginMissionRewardRsp = 4302,
    /// <summary>
    /// Opens the 4305–4314 block. Two Notify values, at 4311 and 4314, sit inside it among ordinary
    /// pairs.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_SANCTUARY_GET_MAIN_INFO_REQ")] CmdSanctuaryGetMainInfoReq = 4305,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_SANCTUARY_GET_MAIN_INFO_RSP")] CmdSanctuaryGetMainInfoRsp = 4306,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_SANCTUARY_TAKE_LEVEL_REWARD_REQ")] CmdSanctuaryTakeLevelRewardReq = 4307,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_SANCTUARY_TAKE_LEVEL_REWARD_RSP")] CmdSanctuaryTakeLevelRewardRsp = 4308,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_SANCTUARY_TAKE_PRODUCT_REQ")] CmdSanctuaryTakeProductReq = 4309,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_SANCTUARY_TAKE_PRODUCT_RSP")] CmdSanctuaryTakeProductRsp = 4310,
    /// <summary>
    /// Notify at 4311, placed between two pairs. It makes the request right after it even, at 4312.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_SANCTUARY_START_NOTIFY")] CmdSanctuaryStartNotify = 4311,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_ACTIVITY_REWARD_STATISTIC_DATA_REQ")] CmdGetActivityRewardStatisticDataReq = 4312,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_ACTIVITY_REWARD_STATISTIC_DATA_RSP")] CmdGetActivityRewardStatisticDataRsp = 4313,
    /// <summary>
    /// Notify at 4314, which brings requests back to odd, starting at 4315. From here an unbroken
    /// run of pairs reaches 4330.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_SANCTUARY_STAGE_END_NOTIFY")] CmdSanctuaryStageEndNotify = 4314,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_SLOT_MACHINE_MAIN_INFO_REQ")] CmdGetSlotMachineMainInfoReq = 4315,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_SLOT_MACHINE_MAIN_INFO_RSP")] CmdGetSlotMachineMainInfoRsp = 4316,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_START_SLOT_MACHINE_REQ")] CmdStartSlotMachineReq = 4317,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_START_SLOT_MACHINE_RSP")] CmdStartSlotMachineRsp = 4318,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_TAKE_SLOT_MACHINE_PROGRESS_REWARD_REQ")] CmdTakeSlotMachineProgressRewardReq = 4319,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_TAKE_SLOT_MACHINE_PROGRESS_REWARD_RSP")] CmdTakeSlotMachineProgressRewardRsp = 4320,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_BULLETIN_ACTIVITY_MISSION_REQ")] CmdGetBulletinActivityMissionReq = 4321,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_BULLETIN_ACTIVITY_MISSION_RSP")] CmdGetBulletinActivityMissionRsp = 4322,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_EXAMINATION_ACTIVITY_REQ")] CmdGetExaminationActivityReq = 4323,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_EXAMINATION_ACTIVITY_RSP")] CmdGetExaminationActivityRsp = 4324,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_FINISH_EXAMINATION_REQ")] CmdFinishExaminationReq = 4325,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_FINISH_EXAMINATION_RSP")] CmdFinishExaminationRsp = 4326,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_START_NEXT_ROUND_EXAMINATION_REQ")] CmdStartNextRoundExaminationReq = 4327,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_START_NEXT_ROUND_EXAMINATION_RSP")] CmdStartNextRoundExaminationRsp = 4328,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_EVALUATE_EXAMINATION_REQ")] CmdEvaluateExaminationReq = 4329,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_EVALUATE_EXAMINATION_RSP")] CmdEvaluateExaminationRsp = 4330,
    /// <summary>
    /// Last Notify in the enum, at 4331. The request after it is even, at 4332.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_CHAPTER_ACTIVITY_DAILY_REWARD_NOTIFY")] CmdChapterActivityDailyRewardNotify = 4331,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_SUPPORT_ACTIVITY_REQ")] CmdGetSupportActivityReq = 4332,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_SUPPORT_ACTIVITY_RSP")] CmdGetSupportActivityRsp = 4333,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_SUPPORT_ACTIVITY_SUPPORT_REQ")] CmdSupportActivitySupportReq = 4334,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_SUPPORT_ACTIVITY_SUPPORT_RSP")] CmdSupportActivitySupportRsp = 4335,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_SUPPORT_ACTIVITY_TAKE_SHARE_REWARD_REQ")] CmdSupportActivityTakeShareRewardReq = 4336,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_SUPPORT_ACTIVITY_TAKE_SHARE_REWARD_RSP")] CmdSupportActivityTakeShareRewardRsp = 4337,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_SUPPORT_ACTIVITY_TAKE_GLOBAL_REWARD_REQ")] CmdSupportActivityTakeGlobalRewardReq = 4338,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_SUPPORT_ACTIVITY_TAKE_GLOBAL_REWARD_RSP")] CmdSupportActivityTakeGlobalRewardRsp = 4339,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_MOSAIC_ACTIVITY_REQ")] CmdGetMosaicActivityReq = 4340,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_MOSAIC_ACTIVITY_RSP")] CmdGetMosaicActivityRsp = 4341,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_TAKE_MOSAIC_ACTIVITY_REWARD_REQ")] CmdTakeMosaicActivityRewardReq = 4342,
    /// <summary>
    /// Response 4343 ends a run. Values 4344 and 4345 are unused, and numbering picks up at 4346.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_TAKE_MOSAIC_ACTIVITY_REWARD_RSP")] CmdTakeMosaicActivityRewardRsp = 4343,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_MISSION_GROUP_MAIN_INFO_REQ")] CmdGetMissionGroupMainInfoReq = 4346,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_GET_MISSION_GROUP_MAIN_INFO_RSP")] CmdGetMissionGroupMainInfoRsp = 4347,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_TAKE_MISSION_GROUP_REWARD_REQ")] CmdTakeMissionGroupRewardReq = 4348,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_TAKE_MISSION_GROUP_REWARD_RSP")] CmdTakeMissionGroupRewardRsp = 4349,
    /// <summary>
    /// This pair, 4350/4351, is the last before the widest gap. Nothing is declared from 4352 to
    /// 4379, a span of 28 values.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_CHAPTER_ACTIVITY_TAKE_DAILY_REWARD_REQ")] CmdChapterActivityTakeDailyRewardReq = 4350,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_CHAPTER_ACTIVITY_TAKE_DAILY_REWARD_RSP")] CmdChapterActivityTakeDailyRewardRsp = 4351,
    /// <summary>
    /// Resumes at 4380 after the widest gap and runs in pairs without a break to the end of the
    /// enum.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_REUNION_COOK_GET_ACTIVITY_REQ")] CmdReunionCookGetActivityReq = 4380,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_REUNION_COOK_GET_ACTIVITY_RSP")] CmdReunionCookGetActivityRsp = 4381,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_REUNION_COOK_MAKE_DINNER_REQ")] CmdReunionCookMakeDinnerReq = 4382,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_REUNION_COOK_MAKE_DINNER_RSP")] CmdReunionCookMakeDinnerRsp = 4383,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_REUNION_COOK_TAKE_SCORE_REWARD_REQ")] CmdReunionCookTakeScoreRewardReq = 4384,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_REUNION_COOK_TAKE_SCORE_REWARD_RSP")] CmdReunionCookTakeScoreRewardRsp = 4385,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_RESET_CHAPTER_ACTIVITY_EXCLUSIVE_STAGE_REQ")] CmdResetChapterActivityExclusiveStageReq = 4386,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_RESET_CHAPTER_ACTIVITY_EXCLUSIVE_STAGE_RSP")] CmdResetChapterActivityExclusiveStageRsp = 4387,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_RESET_CHAPTER_ACTIVITY_TALENT_REQ")] CmdResetChapterActivityTalentReq = 4388,
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_RESET_CHAPTER_ACTIVITY_TALENT_RSP")] CmdResetChapterActivityTalentRsp = 4389,
    /// <summary>
    /// Last request, 4390. Its response at 4391 is the highest value here, so any range check that
    /// treats the span from 4150 to 4391 as this enum's range must be widened if members are added
    /// past it.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_REPORT_CHAPTER_ACTIVITY_STAGE_REQ")] CmdReportChapterActivityStageReq = 4390,
    /// <summary>
    /// The final member, 4391, ends the enum. The rule that each response equals its request plus
    /// one holds for this last pair as well, 4390 + 1 = 4391, just as it does for the first, 4150 +
    /// 1 = 4151.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalNameAttribute("CMD_REPORT_CHAPTER_ACTIVITY_STAGE_RSP")] CmdReportChapterActivityStageRsp = 4391,
  }
  #endregion
}
#endregion Enums
#pragma warning restore CS0618, CS0612, CS1591, CS3021, IDE1006
