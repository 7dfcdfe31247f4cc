/*
 * Wraps Unity Analytics custom events, with one fixed event name per method. Each method builds a
 * new dictionary that maps fixed parameter keys to its arguments and passes it to
 * Analytics.CustomEvent. The three social methods send an empty dictionary. Being a Singleton, the
 * manager is created on a game object of its own the first time Instance is read.
 */
using System.Collections.Generic;
using UnityEngine.Analytics;
using SolvoVik.Utilities;

/// <summary>
/// Each call sends one named analytics event with its values.
/// </summary>
public class AnalyticManager : Singleton<AnalyticManager>
{
    public void SendTalkTrackID(string trackId)
    {
        Analytics.CustomEvent("TalkTrackID", new Dictionary<string, object> { { "trackId", trackId } });
    }

    public void SendTalkTrackIDTime(string trackId, float playingTime)
    {
        // The time is sent as the float passed in, so its unit is whatever the caller measured.
        Analytics.CustomEvent("TalkTrackIDTime", new Dictionary<string, object> { { "trackId", trackId }, { "time", playingTime } });
    }

    public void SendTalkSocialFB()
    {
        Analytics.CustomEvent("TalkSocialFB", new Dictionary<string, object>());
    }

    public void SendTalkSocialTwitter()
    {
        Analytics.CustomEvent("TalkSocialTwitter", new Dictionary<string, object>());
    }

    public void SendTalkSocialWeibo()
    {
        Analytics.CustomEvent("TalkSocialWeibo", new Dictionary<string, object>());
    }

    public void ShowPropWall(string iapId)
    {
        Analytics.CustomEvent("ShowPropWall", new Dictionary<string, object> { { "iapId", iapId } });
    }

    public void SendFirstPropIAPwallSelect(string storyId, bool isBuy)
    {
        // The story id and the buy flag go out under separate keys, storyId and buy.
        Analytics.CustomEvent("FirstPropIAPwallSelect", new Dictionary<string, object> { { "storyId", storyId }, { "buy", isBuy } });
    }

    public void SendEndSupportOST(bool isBuy)
    {
        Analytics.CustomEvent("EndSupportOST", new Dictionary<string, object> { { "buy", isBuy } });
    }

    public void SendPropWallSelect(string iapId, bool isBuy)
    {
        Analytics.CustomEvent("PropWallSelect", new Dictionary<string, object> { { "iapId", iapId }, { "buy", isBuy } });
    }
}
