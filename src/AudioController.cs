using UnityEngine;
using SolvoVik.Utilities;

public static class AudioDefault
{
    /// <summary>
    /// Each call plays the clip at its own index of AudioController.defaultClips.
    /// </summary>
    public enum AudioCallType
    {
        Option_BtnClose,
    }
}

public static class AudioRoomHUD
{
    /// <summary>
    /// Each call plays the clip at its own index of AudioController.roomHUDClips.
    /// </summary>
    public enum AudioCallType
    {
        BtnOptions,
    }
}

/// <summary>
/// Plays the sound effect set for each call through its AudioSource.
/// </summary>
[RequireComponent(typeof(AudioSource))]
public class AudioController : TSRootBehaviour<AudioController>
{
    public AudioClip[] defaultClips;
    public AudioClip[] roomHUDClips;

    public void PlayAudioDefault(AudioDefault.AudioCallType callType)
    {
        GetComponent<AudioSource>().PlayOneShot(defaultClips[(int)callType]);
    }

    public void PlayAudioRoomHUD(AudioRoomHUD.AudioCallType callType)
    {
        GetComponent<AudioSource>().PlayOneShot(roomHUDClips[(int)callType]);
    }
}
