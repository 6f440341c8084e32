/*
 * Declares shared types and holds no executable logic: enums for gameplay, camera, input and
 * rendering-effect options, delegate signatures for value-change and spline-leave events, a few
 * small interfaces, one static holder of global state, and interfaces under namespaces named after
 * Google Android Gms packages. Any behaviour comes from the classes that implement these
 * interfaces, invoke these delegates or switch on these enums. Enums without explicit values
 * number their members from zero in declared order, so reordering or inserting members changes the
 * integer behind every existing stored value.
 */
using UnityEngine;
using System.Collections;
using System;

internal class km
{
}
/// <summary>
/// With implicit numbering the first member is 0, so an unassigned AAMode field or a
/// default(AAMode) is FXAA2.
/// </summary>
public enum AAMode
{
    FXAA2,
    FXAA3Console,
    FXAA1PresetA,
    FXAA1PresetB,
    NFAA,
    SSAA,
    DLAA
}
/// <summary>
/// None is value 0, so a field of this type that is never assigned reads as None rather than Solid.
/// </summary>
internal enum AmplifyMotionObjectType
{
    None,
    Solid,
    Skinned
}
public enum BloomScreenBlendMode
{
    Screen,
    Add
}
public enum CameraMouseInputType
{
    LeftMouse,
    RightMouse,
    LeftAndRight,
    MouseScroll,
    MobileTouch,
    All
}
public enum CameraMovementType
{
    Normal,
    Dynamic,
    Towars
}
public enum ControlMode
{
    TiltingMode,
    ButtonsMode
}
public enum EncouragmentType
{
    None,
    Good,
    Excelent,
    VeryGood,
    Bad
}
public enum GestureType
{
    None,
    SwipeRight,
    SwipeLeft,
    SwipeUp,
    SwipeDown,
    Right180,
    Left180,
    FullLeft,
    FullRight
}
public enum HDRBloomMode
{
    Auto,
    On,
    Off
}
public enum HorizontalDirection
{
    Left,
    Right,
    None
}
/// <summary>
/// IsRegistered has a setter as well as a getter, so code that holds the interface, not only the
/// implementer, can change the registration flag.
/// </summary>
public interface IService
{
    bool IsRegistered { get; set; }

    void Ping();
}
public interface IShake
{
    /// <summary>
    /// ShakeCoroutine exposes an IEnumerator, the type Unity coroutines are driven by;
    /// EnableShaking is read-only through this interface.
    /// </summary>
    System.Collections.IEnumerator ShakeCoroutine { get; }
    bool EnableShaking { get; }

}
[Serializable]
public enum LUTMode
{
    Single,
    Dual
}
[Serializable]
public enum LUTSplit
{
    None,
    Horizontal,
    Vertical
}
public enum LanguageType
{
    English,
    Turkish,
    Arabic
}
public enum LensflareStyle34
{
    Ghosting,
    Anamorphic,
    Combined
}
public enum LightShaftsShadowmapMode
{
    Dynamic,
    Static
}
public enum MoveOnAxis
{
    XRight,
    XLeft,
    YDown,
    YUp
}
public delegate void OnIntValueChangedEventHandler(int amount);
public delegate void OnLeaveSplineEventHandler(Transform obj, Transform myForward);
public enum OnTrigger
{
    TurnRight90,
    TurnLeft90,
    TurnRight180,
    TurnLeft180,
    Forward,
    PrepareDoughnut,
    DoughnutLeft,
    DoughnutRight,
    StartAutoNitro,
    EndAutoNitro,
    EndingDemo,
    ResetPosition,
    SlowMotion,
    DisableAutoThrottle,
    EnableAutoThrottle
}
public delegate void OnValueChangedEventHandler(float currentdistance);
public enum PatternType
{
    Default,
    Train
}
public enum PlayPatternType
{
    Traffic_OneWay,
    Blocks,
    Traffic_OneWay_Blocks,
    Traffic_TwoWay,
    Traffic_TwoWay_Block,
    Traffic_Opposite,
    Traffic_Opposite_Blocks
}
public enum PlayingMode
{
    /// <summary>
    /// None is the zero value, so a fresh PlayingMode field starts as None until a steering mode is
    /// assigned.
    /// </summary>
    None,
    TapToSteerMode,
    TiltToSteerMode,
    TiltToSteerManualMode,
    OnScreenControlMode,
    miniStandalone
}
public enum Reason
{
    None,
    KnockCar,
    AvoidCar
}
/// <summary>
/// These static fields are process-wide shared state with no initializer: mainCube is null and
/// timeScale is 0f until some code assigns them, so readers must not assume a usable cube or a
/// nonzero scale before that.
/// </summary>
public static class SENBDLGlobal
{
    public static Quaternion sphereOfCubesRotation;

    public static SENBDLMainCube mainCube;

    public static float timeScale;
}
public enum Sides { Left, Right, Back, Front, None }
public enum SlipType
{
    Right90,
    Left90,
    Right180,
    Left180
}
public enum SwipeDirection
{
    None,
    Left,
    Right,
    Up,
    Down
}
public enum TriggerType
{
    PatternRepeater,
    PatternEnded,
    CheckPoint,
    CarCollision,
    CarStart,
    CarEnd,
    NearMess,
    BonusMoney,
    BonusNitro,
    BonusTime,
    RankPassed,
    RankStarted,
    RankLeftWall,
    RankRightWall,
    DeadLine
}
public enum TurnType
{
    /// <summary>
    /// None and Turn_90 share the value 0, so they compare equal, and any 0 stored as TurnType
    /// matches a check for either name.
    /// </summary>
    None = 0,
    Turn_90 = 0,
    Turn_180 = 1
}
public enum TweakMode34
{
    Basic,
    Complex
}
public enum miniTurnsLayoutObjectType
{
    /// <summary>
    /// Values are explicit and skip 1, so casting 1 to this type yields a value that matches
    /// neither named member.
    /// </summary>
    GameObject = 0,
    EndLayout = 2
}
namespace AmplifyMotion
{
    public enum Quality
    {
        Mobile,
        Standard,
        SoftEdge_SM3
    }
}
namespace BloomProNS
{
    public enum EffectsQuality
    {
        High,
        Normal,
        Fast,
        Fastest
    }
}
namespace CUDLR
{
    /// <summary>
    /// As a struct it is copied on assignment; in a default instance both command and args are
    /// null.
    /// </summary>
    internal struct QueuedCommand
    {
        public CommandAttribute command;
        public string[] args;
    }
}
namespace Chromatica.Operators
{
    [Serializable]
    public enum HistogramQuality
    {
        /// <summary>
        /// These members carry explicit integers, so casting to int yields 140, 220 or 400 rather
        /// than 0, 1 or 2.
        /// </summary>
        Low = 140,
        Medium = 220,
        High = 400
    }
}
namespace Com.Google.Android.Gms.Common.Api
{
    public interface Result
    {
        Status getStatus();
    }
    /// <summary>
    /// The constraint admits only Result types as R, so onResult always receives an object that
    /// offers getStatus.
    /// </summary>
    public interface ResultCallback<R> where R : Result
    {
        void onResult(R arg_Result_1);
    }
}
namespace Com.Google.Android.Gms.Games.Stats
{
    public interface PlayerStats
    {
        float getAverageSessionLength();

        int getDaysSinceLastPlayed();

        int getNumberOfPurchases();

        int getNumberOfSessions();

        float getSessionPercentile();

        float getSpendPercentile();
    }
    public interface Stats
    {
        Com.Google.Android.Gms.Common.Api.PendingResult<Stats_LoadPlayerStatsResultObject> loadPlayerStats(Com.Google.Android.Gms.Common.Api.GoogleApiClient arg_GoogleApiClient_1, bool arg_bool_2);
    }
    /// <summary>
    /// Extending Result lets this type satisfy the ResultCallback constraint, so a callback typed
    /// on it can read both getStatus and getPlayerStats.
    /// </summary>
    public interface Stats_LoadPlayerStatsResult : Com.Google.Android.Gms.Common.Api.Result
    {
        PlayerStats getPlayerStats();
    }
}
namespace Game_System
{
    public delegate void Callback();
    public enum CanBuy
    {
        Approved,
        NoEnoughMoney,
        NoEnoughGold,
        AlreadyOwnIt,
        NotOwnIt,
        FullyUpgraded,
        NoServiceNeeded
    }
    public enum CarBrand
    {
        Oracle,
        Poise,
        Hardness,
        Steadiness,
        Muscle,
        Promoted,
        Heartiness,
        Boldness,
        Brag,
        Gauntlet,
        Topelt,
        Moethus,
        Atraient,
        Potenco,
        Bullis
    }
    public enum CarBuyType
    {
        Money,
        Gold,
        MoneyAndGold
    }
    public enum CarStatus
    {
        Owned,
        Selected,
        NotOwned
    }
    public enum GamePlayType
    {
        InfiniteRunner,
        FinishLine
    }
    public interface IGameManager
    {

        /// <summary>
        /// Both methods take the same player, finishing rank and level, and return nothing, so any
        /// result has to be applied to the passed objects by the implementer.
        /// </summary>
        void calcPlayerMoney(Player player, int rank, Level level);

        void calcPlayerXP(Player player, int rank, Level level);
    }
    public interface IPreRequest
    {
        bool IsValid(Player player);
    }
    public interface IUpgradableFeature
    {

        /// <summary>
        /// upWith selects which currency, Money or Gold, pays for the upgrade.
        /// </summary>
        void Upgrade(Player player, PriceType upWith);

        void synchWithCarLevel();

        int getCurrentLevel();

        int getTotalUpgradingLevel();
    }
    public enum LevelMode
    {
        None,
        HeadToHead,
        TimeChallenge,
        Race,
        Elimination,
        Endurance,
        CheckPoints,
        MiniCheckpoints
    }
    public enum LevelsChallenges
    {
        SchoolBasic,
        PureStock,
        SchoolAdvanced
    }
    public enum LevelsDifficulties
    {
        Amateur,
        Elite,
        Expert,
        Legend,
        Master,
        Pro,
        ProAm
    }
    /// <summary>
    /// It has the same members as LevelsChallenges, but the two are distinct types, so a value of
    /// one needs an explicit cast to become the other.
    /// </summary>
    public enum LevelsSeasons
    {
        SchoolBasic,
        PureStock,
        SchoolAdvanced
    }
    public enum PatternLaneTypes
    {
        Normal,
        SeparatedFromMiddle,
        Lane3OutOfDrive
    }
    public enum PowerUps
    {
        Nitro,
        Teleporter,
        Combo,
        Slowmotion
    }
    public enum PriceType
    {
        Money,
        Gold
    }
    public enum ScreenResolution
    {
        Normal,
        Small,
        Smaller,
        Smallest
    }
}
