using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Tables shipped under Resources/Data: tab-separated text, a header row naming the columns, one
/// row per entry keyed by its first column.
/// </summary>
public static class GameConfig
{
    private static Dictionary<int, Dictionary<string, string>> _level;

    /// <summary>
    /// The level table: Level[id]["order"] is the level's number in the level mode.
    /// </summary>
    public static Dictionary<int, Dictionary<string, string>> Level
    {
        get
        {
            if (_level == null) _level = LoadTable("Data/LevelTable");
            return _level;
        }
    }

    internal static Dictionary<int, Dictionary<string, string>> LoadTable(string resource)
    {
        var table = new Dictionary<int, Dictionary<string, string>>();
        string[] lines = Resources.Load<TextAsset>(resource).text.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
        string[] columns = lines[0].Split('\t');
        for (int i = 1; i < lines.Length; i++)
        {
            string[] cells = lines[i].Split('\t');
            var row = new Dictionary<string, string>();
            for (int c = 0; c < columns.Length; c++) row[columns[c]] = c < cells.Length ? cells[c] : "";
            table[int.Parse(cells[0])] = row;
        }
        return table;
    }
}
