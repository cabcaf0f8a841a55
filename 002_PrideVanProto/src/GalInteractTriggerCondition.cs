/*
 * Defines the protobuf enum listing what can trigger an interaction: dressing, shaking the device,
 * returning to the main screen, time intervals, dates and weekdays, activity points, weather,
 * login gaps, affinity levels and mission completion. The enum carries only the kind of trigger,
 * and any date text, interval or threshold that its comments describe is not held in this type.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace PrideVan.Proto {
  #region Enums
  /// <summary>
  /// Members cover every number from 0 to 18 with no gaps. None at 0 is the default, and its proto
  /// name keeps the type-name prefix while the others use GALINTERACT_CONDITION_.
  /// </summary>
  public enum GalInteractTriggerCondition {
    /// <summary>
    ///无条件
    /// </summary>
    [pbr::OriginalName("GalInteractTriggerCondition_NONE")] None = 0,
    /// <summary>
    ///换装、换衣服时触发
    /// </summary>
    [pbr::OriginalName("GALINTERACT_CONDITION_DRESS")] GalinteractConditionDress = 1,
    /// <summary>
    ///摇动设备时触发
    /// </summary>
    [pbr::OriginalName("GALINTERACT_CONDITION_SHAKE")] GalinteractConditionShake = 2,
    /// <summary>
    ///从系统返回主界面时触发
    /// </summary>
    [pbr::OriginalName("GALINTERACT_CONDITION_MAIN_SCREEN")] GalinteractConditionMainScreen = 3,
    /// <summary>
    ///上一次交互后，隔时间
    /// </summary>
    [pbr::OriginalName("GALINTERACT_CONDITION_INTERVAL")] GalinteractConditionInterval = 4,
    /// <summary>
    ///指定日期时触发，填写“xxxx.x.x”表示具体年月日
    /// </summary>
    [pbr::OriginalName("GALINTERACT_CONDITION_DATETIME_YMD")] GalinteractConditionDatetimeYmd = 5,
    /// <summary>
    ///指定日期时触发，填写“x.x”表示具体月日
    /// </summary>
    [pbr::OriginalName("GALINTERACT_CONDITION_DATETIME_MD")] GalinteractConditionDatetimeMd = 6,
    /// <summary>
    ///指定星期几时触发，如“1，2，3，4，5，6，7”=周一到周日
    /// </summary>
    [pbr::OriginalName("GALINTERACT_CONDITION_WEEKDAY")] GalinteractConditionWeekday = 7,
    /// <summary>
    ///每日活跃度达到
    /// </summary>
    [pbr::OriginalName("GALINTERACT_CONDITION_DAILY_DUTY_POINT")] GalinteractConditionDailyDutyPoint = 8,
    /// <summary>
    ///每周活跃度达到
    /// </summary>
    [pbr::OriginalName("GALINTERACT_CONDITION_WEEKLY_DUTY_POINT")] GalinteractConditionWeeklyDutyPoint = 9,
    /// <summary>
    ///天气达到
    /// </summary>
    [pbr::OriginalName("GALINTERACT_CONDITION_WEATHER")] GalinteractConditionWeather = 10,
    /// <summary>
    /// Gacha at 11 and OnlineTime at 12 have no descriptions.
    /// </summary>
    [pbr::OriginalName("GALINTERACT_CONDITION_GACHA")] GalinteractConditionGacha = 11,
    [pbr::OriginalName("GALINTERACT_CONDITION_ONLINE_TIME")] GalinteractConditionOnlineTime = 12,
    /// <summary>
    ///登录时间间隔触发
    /// </summary>
    [pbr::OriginalName("GALINTERACT_CONDITION_LOGIN_ITERVAL")] GalinteractConditionLoginIterval = 13,
    /// <summary>
    /// The values from 14 to 17 likewise carry no descriptions, so only their names say what they
    /// check.
    /// </summary>
    [pbr::OriginalName("GALINTERACT_CONDITION_MONTH_DAY_INTERVAL")] GalinteractConditionMonthDayInterval = 14,
    [pbr::OriginalName("GALINTERACT_CONDITION_USER_BIRTHDAY")] GalinteractConditionUserBirthday = 15,
    [pbr::OriginalName("GALINTERACT_CONDITION_GOODFEEL_LEVEL")] GalinteractConditionGoodfeelLevel = 16,
    /// <summary>
    /// Affinity gift level at 17 and goodfeel level at 16 are distinct members.
    /// </summary>
    [pbr::OriginalName("GALINTERACT_CONDITION_AFFINITY_GET_GIFT_LEVEL")] GalinteractConditionAffinityGetGiftLevel = 17,
    /// <summary>
    ///任务完成
    /// </summary>
    [pbr::OriginalName("GALINTERACT_CONDITION_MISSION_FINISH")] GalinteractConditionMissionFinish = 18,
  }

  #endregion

}

#endregion Designer generated code
