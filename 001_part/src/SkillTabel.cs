using System.Collections.Generic;
using System.Linq;
using UnityEngine;

/// <summary>
/// One row of the skill table (Resources/Data/SkillTable.txt): one skill at one level.
/// </summary>
public class SkillEntity
{
    public int SkillID;
    public string SkillName;
    public string SkillDes;
    public int SkillIcon;
    public int SkillLV;
    public int CostMoney;
    public int CostDiamond;
    public int Unlock;
    public int UnlockLimit;
    public int NextSkillID;
}

/// <summary>
/// One skill shown in the skill menu: the SkillID of its current level, and whether it is unlocked.
/// </summary>
public class SkillRecord
{
    public int SkillID;
    public bool UnLocked;
}

/// <summary>
/// The skill table and the player's skill records, saved in PlayerPrefs as "SkillRecord":
/// "SkillID:UnLocked" (1 or 0) for each record, comma-separated.
/// </summary>
public class SkillTabel
{
    private static SkillTabel _instance;
    private Dictionary<int, SkillEntity> skills;
    public List<SkillRecord> UniversalSkillRecord;

    public static SkillTabel Instance
    {
        get
        {
            if (_instance == null) Load();
            return _instance;
        }
    }

    /// <summary>
    /// Reads the table and the saved records at the game's start. With none saved, each skill
    /// starts locked at level 1.
    /// </summary>
    public static void Load()
    {
        _instance = new SkillTabel();
        _instance.skills = GameConfig.LoadTable("Data/SkillTable").Values.Select(row => new SkillEntity
        {
            SkillID = int.Parse(row["SkillID"]),
            SkillName = row["SkillName"],
            SkillDes = row["SkillDes"],
            SkillIcon = int.Parse(row["SkillIcon"]),
            SkillLV = int.Parse(row["SkillLV"]),
            CostMoney = int.Parse(row["CostMoney"]),
            CostDiamond = int.Parse(row["CostDiamond"]),
            Unlock = int.Parse(row["Unlock"]),
            UnlockLimit = int.Parse(row["UnlockLimit"]),
            NextSkillID = int.Parse(row["NextSkillID"])
        }).ToDictionary(skill => skill.SkillID);

        string saved = PlayerPrefs.GetString("SkillRecord");
        _instance.UniversalSkillRecord = saved.Length > 0
            ? saved.Split(',').Select(r => r.Split(':')).Select(r => new SkillRecord { SkillID = int.Parse(r[0]), UnLocked = r[1] == "1" }).ToList()
            : _instance.skills.Values.Where(s => s.SkillLV == 1).Select(s => new SkillRecord { SkillID = s.SkillID }).ToList();
    }

    public SkillEntity GetSkillByID(int skillId)
    {
        return skills[skillId];
    }

    public void SaveSkillRecord()
    {
        PlayerPrefs.SetString("SkillRecord", string.Join(",", UniversalSkillRecord.Select(r => r.SkillID + ":" + (r.UnLocked ? 1 : 0))));
        PlayerPrefs.Save();
    }

    /// <summary>
    /// One flag per record: 1 where the skill is locked and its unlock condition holds now (a
    /// passed level, the player's level, enough coins, or enough gems with a connection).
    /// </summary>
    public int[] checkSkillUnlocked()
    {
        PersonInfo person = GameInfo.Instance.MyPersonInfo;
        return UniversalSkillRecord.Select(record =>
        {
            SkillEntity skill = GetSkillByID(record.SkillID);
            bool can = false;
            switch (skill.Unlock)
            {
                case 1: can = Interface.LevelListCheck(skill.UnlockLimit); break;
                case 2: can = person.Level >= skill.UnlockLimit; break;
                case 3: can = person.Coin >= skill.UnlockLimit; break;
                case 4: can = NetworkManager.Instance.CanConnect() && person.Diamond >= skill.UnlockLimit; break;
            }
            return !record.UnLocked && can ? 1 : 0;
        }).ToArray();
    }
}
