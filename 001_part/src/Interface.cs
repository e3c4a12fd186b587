using UnityEngine;

public static class Interface
{
    /// <summary>
    /// Whether the level was passed: the saved progress "PassedLevels" lists the passed level ids,
    /// comma-separated.
    /// </summary>
    public static bool LevelListCheck(int levelId)
    {
        return System.Array.IndexOf(PlayerPrefs.GetString("PassedLevels").Split(','), levelId.ToString()) >= 0;
    }
}
