// Stand-in for the AdColony video-ad plugin, written from this game's calls; it is not AdColony's
// code. Every zone has a blank video; showing one is logged, and kept in Shown.
using System.Collections.Generic;
using UnityEngine;

public static class AdColony
{
    /// <summary>
    /// The zones whose video has been shown, in order.
    /// </summary>
    public static readonly List<string> Shown = new List<string>();

    public static bool IsVideoAvailable(string zoneId)
    {
        return true;
    }

    public static void ShowVideoAd(string zoneId)
    {
        Shown.Add(zoneId);
        Debug.Log("Video ad shown in zone " + zoneId);
    }
}
