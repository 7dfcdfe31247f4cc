using UnityEngine;
using SolvoVik.Utilities;

/// <summary>
/// The player's saved progress.
/// </summary>
public class SaveInfoManager : Singleton<SaveInfoManager>
{
    private const string directorTalkKey = "DirectorTalk_";

    /// <summary>
    /// Saves a commentary track as heard.
    /// </summary>
    public void AddDirectorTalk(string talkName)
    {
        PlayerPrefs.SetInt(directorTalkKey + talkName, 1);
    }

    public bool CheckDirectorTalk(string talkName)
    {
        return 1 == PlayerPrefs.GetInt(directorTalkKey + talkName, 0);
    }
}
