// The example host: runs the game's scenes on the Unity stand-in and prints what they show.
//   comics      the comic strip, its panels as they appear
//   skillmenu [--prefs FILE] [--levelmap] [--offline]
//               opens the skill menu, then reads one line at a time from standard input: a button
//               to click ("Item_2/Button", "Button_UKok", "ButtonBack" ...) or "wait SECONDS";
//               after each it runs the player loop and prints the screen
using System;
using System.Collections.Generic;
using System.Linq;
using Levels;
using MyEnum;
using UnityEngine;

static class Program
{
    /// <summary>
    /// Chooses the scene by the first argument; none, or an unknown one, prints the usage to
    /// standard error and exits with 2.
    /// </summary>
    static int Main(string[] args)
    {
        switch (args.FirstOrDefault())
        {
            case "comics":
                RunComics();
                return 0;
            case "skillmenu":
                // The argument after --prefs names the PlayerPrefs file; without that flag the
                // game gets null.
                RunSkillMenu(args.Contains("--prefs") ? args[Array.IndexOf(args, "--prefs") + 1] : null,
                    args.Contains("--levelmap"), args.Contains("--offline"));
                return 0;
            default:
                Console.Error.WriteLine("usage: GameHost comics | skillmenu [--prefs FILE] [--levelmap] [--offline]");
                return 2;
        }
    }

    /// <summary>
    /// Samples the comic strip over 1.5 s of game time, printing each time the set of visible
    /// panels changes.
    /// </summary>
    static void RunComics()
    {
        var comics = Scenes.Comics();
        string shown = null;
        // Frame 0 steps by no time, so the first look happens at the start; frames 1 to 15 add 0.1
        // s each.
        for (int frame = 0; frame <= 15; frame++)
        {
            StandIn.Step(frame == 0 ? 0f : 0.1f);
            // Names of the active panels among Texture1 to Texture3, in that order, joined by
            // spaces; empty when none is shown.
            var now = string.Join(" ", Enumerable.Range(1, 3).Select(i => comics.transform.Find("Texture" + i))
                .Where(t => t.gameObject.activeSelf).Select(t => t.name));
            // shown starts as null, so the first frame always prints, as (none) if no panel is
            // active.
            if (now != shown) Console.WriteLine($"{StandIn.Time:0.0} s: {(now == "" ? "(none)" : now)}");
            shown = now;
        }
    }

    static void RunSkillMenu(string prefsFile, bool levelMap, bool offline)
    {
        var root = Scenes.Game(prefsFile, levelMap, offline);
        root.ShowUIView(UIViewType.SkillMenu);
        // Steps with no time so the newly shown view starts before the first print.
        StandIn.Step(0f);
        Console.WriteLine("> open the skill menu");
        PrintScreen(root);
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            line = line.Trim();
            if (line.Length == 0) continue;
            Console.WriteLine("> " + line);
            if (line.StartsWith("wait "))
            {
                // The 1e-6 slack stops float rounding from adding a fourth step to "wait 0.3"; a
                // wait shorter than 0.1 s, such as 0.05, still takes one whole step.
                for (var end = StandIn.Time + double.Parse(line.Substring(5)); StandIn.Time < end - 1e-6;) StandIn.Step(0.1f);
            }
            else
            {
                // Time advances 0.1 s whether or not the button was found, so whatever the click
                // started runs for one step.
                if (!Scenes.Click(root, line)) Console.WriteLine("(no button " + line + " on the screen)");
                StandIn.Step(0.1f);
            }
            PrintScreen(root);
        }
    }

    /// <summary>
    /// Both helpers expect the child to exist; Sprite gives null, which prints as nothing, when no
    /// sprite is set.
    /// </summary>
    static string Text(Transform t, string path) => t.Find(path).GetComponent<TextMesh>().text;
    static string Sprite(Transform t, string path) => t.Find(path).GetComponent<SpriteRenderer>().sprite?.name;

    static void PrintScreen(UIViewManagerBer root)
    {
        var title = root.transform.Find("TitleMenu");
        var info = GameInfo.Instance.MyPersonInfo;
        var top = new List<string> { $"time {StandIn.Time:0.0} s", "coins " + Text(title, "Coin"), "gems " + Text(title, "Gem"), "level " + info.Level };
        if (title.Find("ButtonSetting").gameObject.activeSelf) top.Add("setting button");
        if (root.transform.Find("MainMenu/SkillAttention").gameObject.activeSelf) top.Add("skill attention mark");
        Console.WriteLine("  " + string.Join(" | ", top));
        if (GameInfo.IsInLevelMap)
        {
            var map = GameLevelManager.SharedInstance;
            Console.WriteLine($"  level map: collider {(map.GetComponent<Collider>().enabled ? "on" : "off")}, dragging {(map.CanDargScreen ? "on" : "off")}");
        }
        // Transform enumeration copies the child list and ignores activity, so hidden views print
        // too.
        foreach (Transform view in root.transform)
        {
            if (view.name == "TitleMenu" || view.name == "MainMenu") continue;
            Console.WriteLine("  view " + view.name.Replace("(Clone)", ""));
            var grid = view.Find("SkillPanel/Grid");
            // This continue also skips the window loop, so a view without this grid shows its name
            // only.
            if (grid == null) continue;
            foreach (Transform item in grid)
            {
                // Children named with (Clone) are instantiated effects, shown without that suffix.
                var effects = item.Cast<Transform>().Where(c => c.name.EndsWith("(Clone)")).Select(c => c.name.Replace("(Clone)", ""));
                Console.WriteLine($"    {item.name}: {Sprite(item, "Icon")} {Text(item, "Name")} \"{Text(item, "Des")}\" | {Sprite(item, "PriceIcon")} {Text(item, "Cost")} | {Text(item, "Level")}"
                    + (item.Find("Lock").gameObject.activeSelf ? " | locked" : "") + (effects.Any() ? " | effects: " + string.Join(", ", effects) : ""));
            }
            foreach (Transform window in view)
            {
                if (window.GetComponent<DrawMessage>() == null && window.GetComponent<UnlockMessage>() == null) continue;
                var texts = new List<string> { Text(window, "Title"), Text(window, "Text") };
                if (window.Find("Cost") != null) texts.Add(Sprite(window, "PriceIcon") + " " + Text(window, "Cost"));
                // Lists active Button children only; those with a Label child, as in DrawMessage,
                // also print the label text.
                var buttons = window.Cast<Transform>().Where(b => b.name.StartsWith("Button") && b.gameObject.activeSelf)
                    .Select(b => b.Find("Label") != null ? $"{b.name} \"{Text(b, "Label")}\"" : b.name);
                Console.WriteLine($"    window {window.name.Replace("(Clone)", "")}: {string.Join(" / ", texts)} | buttons: {string.Join(", ", buttons)}");
            }
        }
    }
}
