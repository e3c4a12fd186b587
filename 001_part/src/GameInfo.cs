using UnityEngine;

public class PersonInfo
{
    public int Level;
    public int Coin;
    public int Diamond;
}

/// <summary>
/// The player's level, coins and gems, saved in PlayerPrefs ("Level", "Coin", "Diamond"). Coin and
/// Level keep check copies: a value changed other than through this class is put back.
/// </summary>
public class GameInfo
{
    public static bool IsInLevelMap;
    private static GameInfo _instance;
    public PersonInfo MyPersonInfo;
    private string coinString;
    private string levelString;

    public static GameInfo Instance
    {
        get
        {
            if (_instance == null) Load();
            return _instance;
        }
    }

    /// <summary>
    /// Reads the saved player at the game's start.
    /// </summary>
    public static void Load()
    {
        _instance = new GameInfo();
        _instance.MyPersonInfo = new PersonInfo
        {
            Level = PlayerPrefs.GetInt("Level", 1),
            Coin = PlayerPrefs.GetInt("Coin"),
            Diamond = PlayerPrefs.GetInt("Diamond")
        };
        _instance.SetCoinStringValue();
        _instance.levelString = _instance.MyPersonInfo.Level.ToString();
    }

    public void SavePersonInfo()
    {
        PlayerPrefs.SetInt("Level", MyPersonInfo.Level);
        PlayerPrefs.SetInt("Coin", MyPersonInfo.Coin);
        PlayerPrefs.SetInt("Diamond", MyPersonInfo.Diamond);
        PlayerPrefs.Save();
    }

    public void SetCoinStringValue()
    {
        coinString = MyPersonInfo.Coin.ToString();
    }

    public void JudgmentCoinsModify()
    {
        if (MyPersonInfo.Coin.ToString() != coinString) MyPersonInfo.Coin = int.Parse(coinString);
    }

    public void JudgmentLevelModify()
    {
        if (MyPersonInfo.Level.ToString() != levelString) MyPersonInfo.Level = int.Parse(levelString);
    }
}
