/*
 * Holds identifier strings as static members, so no instance of the class is ever needed to read
 * them.
 */
using UnityEngine;

public class AdsIds {

    /// <summary>
    /// These are const, so each use copies the literal at compile time, and other assemblies keep
    /// the old value until rebuilt.
    /// </summary>
    public const string game1 = "com.racing.traffic.moto.d";
    public const string game2 = "com.real.drift.racing.rdr";
    public const string game3 = "com.moto.traffic.race.bush";
    public const string game4 = "com.moto.racing.rider.mrr";
    public const string game5 = "com.drift.car.traffic.racer.dctr";

    /// <summary>
    /// These static fields are not readonly, so code can reassign them at runtime, and every reader
    /// then sees the new value.
    /// </summary>
    public static string admobBannerId = "ca-app-pub-0000000000000000/0000000000";
    public static string admobFullId = "ca-app-pub-0000000000000000/0000000000";
    public static string unityId = "0000000";

    public static string googleAnalysisId = "UA-0000000-0";

    public static string chartboostAppId = "CHARTBOOST_APP_ID";
    public static string chartboostAppSign = "CHARTBOOST_APP_SIGNATURE";
}
