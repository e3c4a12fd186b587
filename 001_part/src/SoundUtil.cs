using UnityEngine;

/// <summary>
/// The UI sounds, played where the camera is.
/// </summary>
public static class SoundUtil
{
    public static void PlayUIClick1()
    {
        Play("Sound/ui_click1");
    }

    public static void PlayUIClose1()
    {
        Play("Sound/ui_close1");
    }

    private static void Play(string clip)
    {
        AudioSource.PlayClipAtPoint(Resources.Load<AudioClip>(clip), Vector3.zero);
    }
}
