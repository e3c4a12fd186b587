// The engine's part: builds what the game's scenes and prefabs would hold, on the Unity stand-in.
using System;
using System.IO;
using Levels;
using MyEnum;
using UnityEngine;

public static class Scenes
{
    static GameObject Child(GameObject parent, string name)
    {
        var child = new GameObject(name);
        child.transform.parent = parent.transform;
        return child;
    }

    // The comic strip: three panels under the object that carries ComicsShow.
    public static ComicsShow Comics()
    {
        StandIn.Reset();
        var strip = new GameObject("Comics");
        // The panels exist before AddComponent, which can run Awake at once, so Awake already
        // finds them.
        for (int i = 1; i <= 3; i++) Child(strip, "Texture" + i);
        return strip.AddComponent<ComicsShow>();
    }

    static T ChildWith<T>(GameObject parent, string name) where T : Component, new()
    {
        return Child(parent, name).AddComponent<T>();
    }

    /// <summary>
    /// Registers the root under this path, so Resources.Load of a GameObject returns it ahead of
    /// any file.
    /// </summary>
    static GameObject Prefab(string path)
    {
        var root = new GameObject(path);
        StandIn.RegisterPrefab(path, root);
        return root;
    }

    static void RegisterPrefabs()
    {
        // Each prefab gets all its children before its behaviour is added, for the same Awake
        // reason as the comic strip.
        var menu = Prefab("SkillMenu");
        Child(Child(menu, "SkillPanel"), "Grid");
        Child(menu, "ButtonBack");
        menu.AddComponent<UISkillMenuControllerBer>();

        var item = Prefab(PrefabType.SkillItem01.ToString());
        foreach (var name in new[] { "Icon", "PriceIcon" }) ChildWith<SpriteRenderer>(item, name);
        foreach (var name in new[] { "Name", "Des", "Cost", "Level" }) ChildWith<TextMesh>(item, name);
        Child(item, "Lock");
        Child(item, "Button");
        item.AddComponent<SkillItem>();

        var draw = Prefab("DrawMessage");
        foreach (var name in new[] { "Title", "Text" }) ChildWith<TextMesh>(draw, name);
        // Each DrawMessage button gets a Label text child, which Program prints beside the button
        // name; the UnlockMessage buttons below have none.
        foreach (var name in new[] { "Button_Ok", "Button_Left", "Button_Right" }) ChildWith<TextMesh>(Child(draw, name), "Label");
        draw.AddComponent<DrawMessage>();

        var unlock = Prefab("UnlockMessage");
        foreach (var name in new[] { "Title", "Text", "Cost" }) ChildWith<TextMesh>(unlock, name);
        ChildWith<SpriteRenderer>(unlock, "PriceIcon");
        foreach (var name in new[] { "Button_UKok", "Button_UKclose", "Button_UKreset" }) Child(unlock, name);
        unlock.AddComponent<UnlockMessage>();
    }

    // The game with the player's saved state (a PlayerPrefs file): the UI root with its view
    // manager, the title bar and the main menu, and on the level map the map with its collider.
    // Returns the UI root once every Start has run.
    public static UIViewManagerBer Game(string prefsFile, bool levelMap, bool offline)
    {
        // Reset comes first, and the resources folder, prefs file and reachability are all set
        // before GameInfo.Load and SkillTabel.Load run.
        StandIn.Reset();
        // Resource files are read from a Resources folder beside the built program.
        StandIn.ResourcesFolder = Path.Combine(AppContext.BaseDirectory, "Resources");
        StandIn.PrefsFile = prefsFile;
        StandIn.Reachability = offline ? NetworkReachability.NotReachable : NetworkReachability.ReachableViaLocalAreaNetwork;
        GameInfo.Load();
        SkillTabel.Load();
        GameInfo.IsInLevelMap = levelMap;
        // The flag is static, so it is cleared here each time the scene is built.
        UIViewManagerBer.IsButtonClicked = false;
        RegisterPrefabs();

        // On the level map only, this builds a LevelMap object with a Collider, whose enabled
        // state Program prints, and a GameLevelManager.
        if (levelMap)
        {
            var map = new GameObject("LevelMap");
            map.AddComponent<Collider>();
            map.AddComponent<GameLevelManager>();
        }
        var root = new GameObject("UIRoot");
        var title = Child(root, "TitleMenu");
        Child(title, "ButtonSetting");
        ChildWith<TextMesh>(title, "Coin");
        ChildWith<TextMesh>(title, "Gem");
        title.AddComponent<UITitleMenuConctrollerBer>();
        var mainMenu = Child(root, "MainMenu");
        Child(mainMenu, "SkillAttention");
        mainMenu.AddComponent<UIMainMenuViewControllerBer>();
        // The view manager is added last, after the title bar and main menu it sits beside.
        var views = root.AddComponent<UIViewManagerBer>();
        StandIn.Step(0f);
        return views;
    }

    // Clicks the active button whose path ends with the given one ("Item_2/Button", "ButtonBack").
    public static bool Click(UIViewManagerBer root, string path)
    {
        // SendMessage calls OnClick on each behaviour of the button object that has one; the
        // method returns true even if none does.
        var button = Find(root.transform, path);
        if (button == null) return false;
        button.gameObject.SendMessage("OnClick");
        return true;
    }

    /// <summary>
    /// Searches depth first in child order, testing parents before their children; an inactive
    /// object is skipped with its whole subtree. Matching on "/" plus the path keeps whole names,
    /// so "Item_2/Button" matches ".../Item_2/Button" but not ".../MyItem_2/Button".
    /// </summary>
    static Transform Find(Transform under, string path)
    {
        foreach (Transform child in under)
        {
            if (!child.gameObject.activeSelf) continue;
            if (("/" + PathOf(child)).EndsWith("/" + path)) return child;
            var found = Find(child, path);
            if (found != null) return found;
        }
        return null;
    }

    public static string PathOf(Transform t)
    {
        // Builds the full name path from the top object, e.g. "UIRoot/TitleMenu/Coin".
        return t.parent == null ? t.name : PathOf(t.parent) + "/" + t.name;
    }
}
