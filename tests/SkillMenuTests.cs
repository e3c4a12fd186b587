using System.IO;
using System.Linq;
using Levels;
using MyEnum;
using UnityEngine;
using Xunit;

public class SkillMenuTests
{
    // Skills in Resources/Data/SkillTable.txt: Item_0 unlocks by passing level 1003 (order 3),
    // Item_1 at player level 10, Item_2 for 500 coins, Item_3 for 20 gems.
    const string Locked = "SkillRecord=101:0,201:0,301:0,401:0";
    /// <summary>
    /// A new temporary file for each Open; Saved reads it back, so assertions see what the game
    /// wrote out, not only what it shows.
    /// </summary>
    string prefsFile;
    UIViewManagerBer root;

    /// <summary>
    /// Each call builds a whole new scene, so one test may Open twice. Semicolons become newlines
    /// to give one key=value line per setting. Step(0f) runs the Start of every new behaviour, so
    /// the menu is filled before any assertion.
    /// </summary>
    void Open(string prefs, bool levelMap = false, bool offline = false)
    {
        prefsFile = Path.GetTempFileName();
        File.WriteAllText(prefsFile, prefs.Replace(";", "\n"));
        root = Scenes.Game(prefsFile, levelMap, offline);
        root.ShowUIView(UIViewType.SkillMenu);
        StandIn.Step(0f);
    }

    /// <summary>
    /// The button path is the assertion message when Scenes.Click returns false. The 0.1 s step
    /// gives windows opened by the click their Start and runs coroutines waiting up to 0.1 s.
    /// </summary>
    void Click(string button)
    {
        Assert.True(Scenes.Click(root, button), button);
        StandIn.Step(0.1f);
    }

    /// <summary>
    /// The menu is a prefab instance, hence the "(Clone)" suffix; after ButtonBack it is gone and
    /// this gives null.
    /// </summary>
    Transform Menu => root.transform.Find("SkillMenu(Clone)");
    Transform Item(int i) => Menu.Find("SkillPanel/Grid/Item_" + i);
    static string Text(Transform t, string path) => t.Find(path).GetComponent<TextMesh>().text;
    static string Sprite(Transform t, string path) => t.Find(path).GetComponent<SpriteRenderer>().sprite.name;
    static bool Shown(Transform t, string path) => t.Find(path).gameObject.activeSelf;
    /// <summary>
    /// Effect prefabs instantiated onto an item are its clone children, listed in child order, e.g.
    /// "jiesuo(Clone),jineng(Clone)".
    /// </summary>
    string Effects(int i) => string.Join(",", Item(i).Cast<Transform>().Select(c => c.name).Where(n => n.EndsWith("(Clone)")));
    /// <summary>
    /// Single throws when the key is missing or written twice, which fails the test.
    /// </summary>
    string Saved(string key) => File.ReadAllLines(prefsFile).Single(l => l.StartsWith(key + "=")).Substring(key.Length + 1);

    Transform Window()
    {
        // SingleOrDefault gives null when no message window is open and throws if two are open at
        // once.
        var windows = Menu.Cast<Transform>().Where(t => t.GetComponent<DrawMessage>() != null || t.GetComponent<UnlockMessage>() != null).ToList();
        return windows.SingleOrDefault();
    }

    string Message() => Window() == null ? null : Text(Window(), "Title") + ": " + Text(Window(), "Text");

    [Fact]
    public void OpeningShowsEveryRecordAndPlaysTheUnlockEffectsWhoseConditionHolds()
    {
        // levelMap puts the level map in the scene; opening the menu must disable its collider and
        // dragging.
        Open("Level=12;Coin=600;Diamond=5;" + Locked, levelMap: true);
        var map = GameLevelManager.SharedInstance;
        Assert.False(map.GetComponent<Collider>().enabled);
        Assert.False(map.CanDargScreen);
        Assert.Equal(4, Menu.Find("SkillPanel/Grid").childCount);
        var item = Item(3);
        Assert.Equal(new[] { "icon_skill_4", "icon_gem_1" }, new[] { Sprite(item, "Icon"), Sprite(item, "PriceIcon") });
        Assert.Equal(new[] { "双倍金币", "金币翻倍 2 秒", "10", "Lv.1" }, new[] { "Name", "Des", "Cost", "Level" }.Select(n => Text(item, n)));
        Assert.True(Shown(item, "Lock"));
        // At time 0 only item 3 has played jiesuo. Items 0 and 3 never add jineng here:
        // PassedLevels lacks 1003, and 5 gems are fewer than 20.
        Assert.Equal("jiesuo(Clone)", Effects(3));

        StandIn.Step(0.4f);
        Assert.Equal("jiesuo(Clone)", Effects(1));
        StandIn.Step(0.1f); // 0.5 s: level 12 >= 10
        Assert.Equal("jiesuo(Clone),jineng(Clone)", Effects(1));
        Assert.Equal("jiesuo(Clone)", Effects(2));
        StandIn.Step(0.3f); // 0.8 s: 600 coins >= 500
        Assert.Equal("jiesuo(Clone),jineng(Clone)", Effects(2));
        // 1.8 s; nothing more has played.
        StandIn.Step(1f);
        Assert.Equal("jiesuo(Clone)", Effects(0));
        Assert.Equal("jiesuo(Clone)", Effects(3));
        // 4.8 s: the effects that began at 0.5 and 0.8 s have both ended.
        StandIn.Step(3f);
        Assert.Equal("jiesuo(Clone)", Effects(1)); // the effect lasts 3 s
    }

    [Fact]
    public void APassedLevelUnlocksItsSkillAndAnotherShowsTheLevelsOrder()
    {
        // With 1003 passed, the click unlocks at once without a window. With only 1002 the message
        // names the level's order, 3, and the lock stays.
        Open("PassedLevels=1001,1003;" + Locked);
        Click("Item_0/Button");
        Assert.False(Shown(Item(0), "Lock"));
        Assert.Equal("jineng(Clone)", Effects(0));
        Assert.Equal("101:1,201:0,301:0,401:0", Saved("SkillRecord"));

        Open("PassedLevels=1001,1002;" + Locked);
        Click("Item_0/Button");
        Assert.Equal("关卡解锁: 通过关卡模式 3解锁", Message());
        Assert.True(Shown(Item(0), "Lock"));
        Click("Button_Ok");
        Assert.Null(Window());
    }

    [Fact]
    public void ThePlayersLevelUnlocksItsSkillOrIsNamedAsTooLow()
    {
        Open("Level=10;" + Locked);
        Click("Item_1/Button");
        Assert.False(Shown(Item(1), "Lock"));

        Open("Level=9;" + Locked);
        Click("Item_1/Button");
        Assert.Equal("等级不足: 需要等级大于等于 10 解锁", Message());
        Assert.True(Shown(Item(1), "Lock"));
    }

    [Fact]
    public void CoinsUnlockOnlyWhenConfirmed()
    {
        // Button_UKclose and Button_UKreset both dismiss without charging. Only Button_UKok
        // charges, taking 700 to 200 on screen and in the saved prefs.
        Open("Coin=700;" + Locked);
        Click("Item_2/Button");
        Assert.Equal("500", Text(Window(), "Cost"));
        Assert.Equal("icon_gold_1", Sprite(Window(), "PriceIcon"));
        Assert.Equal(700, GameInfo.Instance.MyPersonInfo.Coin);
        Click("Button_UKclose");
        Assert.Null(Window());
        Click("Item_2/Button");
        Click("Button_UKreset");
        Assert.Null(Window());
        Assert.True(Shown(Item(2), "Lock"));
        Assert.Equal(700, GameInfo.Instance.MyPersonInfo.Coin);

        Click("Item_2/Button");
        Click("Button_UKok");
        Assert.Null(Window());
        Assert.False(Shown(Item(2), "Lock"));
        Assert.Equal("200", Text(root.transform, "TitleMenu/Coin"));
        Assert.Equal("200", Saved("Coin"));
        Assert.Equal("101:0,201:0,301:1,401:0", Saved("SkillRecord"));
    }

    [Fact]
    public void TooFewCoinsOrCoinsChangedBehindTheGamesBackAreRefused()
    {
        Open("Coin=499;" + Locked);
        Click("Item_2/Button");
        Assert.Equal("金币不足: 金币不足，等有钱了再来吧", Message());

        Open("Coin=100;" + Locked);
        // The refused click shows the shortage message although 99999 is set.
        GameInfo.Instance.MyPersonInfo.Coin = 99999; // not through the game: put back to 100
        Click("Item_2/Button");
        Assert.Equal("金币不足: 金币不足，等有钱了再来吧", Message());
        Assert.Equal(100, GameInfo.Instance.MyPersonInfo.Coin);
    }

    [Fact]
    public void GemsNeedTheNetworkUnlockWhenConfirmedAndOfferARechargeWhenShort()
    {
        // offline makes the network unreachable, so gems cannot be spent even with enough. With
        // exactly 20 gems online the confirmed unlock leaves 0.
        Open("Diamond=20;" + Locked, offline: true);
        Click("Item_3/Button");
        Assert.Equal("网络障碍: 请确认网络畅通在购买", Message());

        Open("Diamond=20;" + Locked);
        Click("Item_3/Button");
        Assert.Equal("20", Text(Window(), "Cost"));
        Assert.Equal("icon_gem_1", Sprite(Window(), "PriceIcon"));
        Click("Button_UKok");
        Assert.Null(Window());
        Assert.False(Shown(Item(3), "Lock"));
        Assert.Equal("0", Text(root.transform, "TitleMenu/Gem"));
        Assert.Equal("0", Saved("Diamond"));
        Assert.Equal("101:0,201:0,301:0,401:1", Saved("SkillRecord"));

        // One gem short offers a recharge instead. Button_Left only closes, while Button_Right
        // closes and opens the Recharge prefab.
        Open("Diamond=19;" + Locked);
        Click("Item_3/Button");
        Assert.Equal("余额不足: 钻石余额不足，是否继续购买", Message());
        Assert.Equal(new[] { "取消", "充值" }, new[] { "Button_Left/Label", "Button_Right/Label" }.Select(b => Text(Window(), b)));
        Assert.False(Shown(Window(), "Button_Ok"));
        Click("Button_Left");
        Assert.Null(Window());
        Assert.Null(root.transform.Find("Recharge(Clone)"));
        Click("Item_3/Button");
        Click("Button_Right");
        Assert.Null(Window());
        Assert.NotNull(root.transform.Find("Recharge(Clone)"));
    }

    [Fact]
    public void AnUpgradeChargesItsCostAndMovesTheRecordToTheNextLevel()
    {
        // 250 coins at level 2: the upgrade costs 200, leaving 50. The next level's cost, 300, is
        // shown, so a second click is refused and Lv.3 stays.
        Open("Coin=250;SkillRecord=102:1,201:0,301:0,401:0");
        Click("Item_0/Button");
        Assert.Equal(new[] { "冲刺时间 6 秒", "300", "Lv.3" }, new[] { "Des", "Cost", "Level" }.Select(n => Text(Item(0), n)));
        Assert.Equal("jineng_shenji(Clone)", Effects(0));
        Assert.Equal("50", Saved("Coin"));
        Assert.Equal("103:1,201:0,301:0,401:0", Saved("SkillRecord"));
        Click("Item_0/Button");
        Assert.Equal("金币不足: 金币不足，等有钱了再来吧", Message());
        Assert.Equal("Lv.3", Text(Item(0), "Level"));
    }

    [Fact]
    public void NoUpgradeAtLevelFiveNorForASkillWithNoCoinPrice()
    {
        // 105:1 is level 5: the click does nothing, with no window and no charge.
        Open("Coin=5000;Diamond=100;SkillRecord=105:1,201:0,301:0,404:1");
        Click("Item_0/Button");
        Assert.Null(Window());
        Assert.Equal(5000, GameInfo.Instance.MyPersonInfo.Coin);
        Assert.Equal("Lv.5", Text(Item(0), "Level"));

        Click("Item_3/Button"); // level 4 of the gem skill: CostMoney 0
        Assert.Equal("金币不足: 金币不足，等有钱了再来吧", Message());
        Assert.Equal("Lv.4", Text(Item(3), "Level"));

        // UpSkillLv charges each price that is set and affordable: here only the 40 gems.
        Assert.True(UISkillMenuControllerBer.SharedInstance.UpSkillLv());
        Assert.Equal(new[] { 5000, 60 }, new[] { GameInfo.Instance.MyPersonInfo.Coin, GameInfo.Instance.MyPersonInfo.Diamond });
    }

    [Fact]
    public void ButtonBackClosesTheMenuAndGivesTheLevelMapBack()
    {
        // At level 12 item 1 can be unlocked, so the attention mark shows until it is.
        Open("Level=12;" + Locked, levelMap: true);
        Assert.True(Shown(root.transform, "MainMenu/SkillAttention"));
        Click("Item_1/Button");
        Click("ButtonBack");
        Assert.Null(Menu);
        var map = GameLevelManager.SharedInstance;
        // The collider comes back at once, but dragging returns only after a further 0.5 s step.
        Assert.True(map.GetComponent<Collider>().enabled);
        Assert.False(map.CanDargScreen);
        StandIn.Step(0.5f);
        Assert.True(map.CanDargScreen);
        Assert.False(Shown(root.transform, "MainMenu/SkillAttention")); // nothing left to unlock at level 12
        Assert.False(Shown(root.transform, "TitleMenu/ButtonSetting"));
    }

    [Fact]
    public void ButtonBackToTheMainMenuShowsTheSettingButtonAgain()
    {
        // Without the level map the menu was opened from the main menu, which hides the setting
        // button until ButtonBack.
        Open("Coin=500;" + Locked);
        Assert.False(Shown(root.transform, "TitleMenu/ButtonSetting"));
        Assert.True(Shown(root.transform, "MainMenu/SkillAttention"));
        Click("Item_2/Button");
        Click("Button_UKok");
        Click("ButtonBack");
        Assert.Null(Menu);
        Assert.True(Shown(root.transform, "TitleMenu/ButtonSetting"));
        Assert.False(Shown(root.transform, "MainMenu/SkillAttention"));
    }

    [Fact]
    public void AClickWhileAnotherIsHandledIsDropped()
    {
        Open("Level=12;" + Locked);
        // IsButtonClicked is static and shared by every test. The click made while it is set is
        // dropped, and it must be cleared again or the next click, in this test or a later one,
        // would be dropped too.
        UIViewManagerBer.IsButtonClicked = true;
        Click("Item_1/Button");
        Assert.True(Shown(Item(1), "Lock"));
        UIViewManagerBer.IsButtonClicked = false;
        Click("Item_1/Button");
        Assert.False(Shown(Item(1), "Lock"));
    }
}
