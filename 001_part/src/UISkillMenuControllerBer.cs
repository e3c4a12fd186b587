/*
 * Drives a skill menu panel: it builds one SkillItem row per universal skill record, shows each
 * skill's icon, text, level, lock state and gold or gem price, and lets the player unlock or
 * upgrade skills. Clicks arrive through OnButtonClick, and a row's "Button" goes to BuyBtnClicked,
 * which parses the row index from the parent's name, loads that SkillEntity into the shared
 * skillitem field and hands off to DoSkillCose. DoSkillCose picks a path from CheckState and the
 * skill's Unlock type; it either applies the change at once or opens a popup whose confirm button
 * returns to OnUnlockMessageClick with the same index and skillitem. Each successful change saves
 * the skill record, redraws the row through checkpriceshow and setItemBtnInfo, refreshes the title
 * menu and plays a particle effect.
 */
using System.Collections;
using UnityEngine;
using MyEnum;
using Levels;

public class UISkillMenuControllerBer : MonoBehaviour
{
    /// <summary>
    /// Set at the end of Awake, so other objects can reach the panel from their Start onward.
    /// </summary>
    public static UISkillMenuControllerBer SharedInstance;
    /// <summary>
    /// Parent under which initItems places the skill rows; rows are placed at local zero, so any
    /// row layout is left to the Grid object.
    /// </summary>
    private Transform gridtransform;

    /// <summary>
    /// Filled by initItems in the order of UniversalSkillRecord, so array slot i, the record at i
    /// and the object named "Item_i" all refer to the same skill.
    /// </summary>
    private SkillItem[] skillinfos;                                    //每个技能按钮上的类
    /// <summary>
    /// CheckState compares a skill's level to this value with equality; the value is public and can
    /// be changed from outside, and the existing comment's 5 is only the default.
    /// </summary>
    public int maxlv = 5;
    private GameObject LitWindow;
    private Object Particle_jsprefab;
    private Object Particle_sjprefab;
    private Object Particle_jsqprefab;
    public Transform ButtonLock;
    public Transform OldTransform;
    /// <summary>
    /// Read once in Awake; checkplayParticleEffect plays an effect for each entry equal to 1 and
    /// then sets it to 0, so each flagged row gets the effect only once.
    /// </summary>
    private int[] cangetarr;
    /// <summary>
    /// Shared state: checkpriceshow and CheckState read it rather than taking a parameter, so it
    /// must be loaded for the current index before either is called.
    /// </summary>
    private SkillEntity skillitem;          //每个图标对应的数值

    /// <summary>
    /// Output of checkpriceshow, passed to setItemBtnInfo right after it runs.
    /// </summary>
    private string iconstr = "icon_gold_1";
    private string coststr = string.Empty;

    /// <summary>
    /// Row index of the last clicked Buy button; OnUnlockMessageClick uses it later to know which
    /// skill a confirmed popup belongs to.
    /// </summary>
    private int index;
    private DrawMessage DrawMessageScript;

    /// <summary>
    /// Outcome of CheckState; DoSkillCose handles only Locked and UpLv, so a click on a LvMax row
    /// plays the click sound and does nothing more.
    /// </summary>
    private enum ButtonState
    {
        Locked,
        UpLv,
        LvMax
    }

    void Awake(){
        // The three effects are loaded once here and reused for every row; the jiesuo prefab is
        // the marker that initItems puts on locked rows.
        Particle_jsprefab = Resources.Load("ParticlePrefab/jineng");
        Particle_sjprefab = Resources.Load("ParticlePrefab/jineng_shenji");
        Particle_jsqprefab = Resources.Load("ParticlePrefab/jiesuo");

        gridtransform = transform.Find("SkillPanel/Grid").transform;        

        // The array is sized from the record count at Awake, and initItems loops over the same
        // count, so the records must not grow between Awake and Start.
        skillinfos = new SkillItem[SkillTabel.Instance.UniversalSkillRecord.Count];
        cangetarr = SkillTabel.Instance.checkSkillUnlocked();
        SharedInstance = this;
    }

    void Start()
    {
        // While the panel is open on the level map, the map's colliders, screen dragging and map
        // flag are turned off; the ButtonBack case in ClickButtonByName turns them back on.
        if (GameInfo.IsInLevelMap)
        {
            GameLevelManager.SharedInstance.EnableCollider(false);
            GameLevelManager.SharedInstance.CanDargScreen = false;
            GameLevelManager.SharedInstance.IsInLevelMap = false;
        }

        initItems();
        ToolSet.addEvent(gameObject, OnButtonClick);
        UITitleMenuConctrollerBer.SharedInstance.hideButtonSetting();

        // These lookups must come after initItems, because Item_0 exists only once initItems has
        // instantiated it; before that Find would return null and reading .transform would throw.
        ButtonLock = transform.Find("SkillPanel/Grid/Item_0/Button").transform;
        OldTransform = transform.Find("SkillPanel/Grid/Item_0").transform;
        StartCoroutine(checkplayParticleEffect());
    }

    /// <summary>
    /// Waits 0.5 s, then plays the unlock effect on each flagged row 0.3 s apart. Example: flags
    /// {0,1,1} give effects on rows 1 and 2 at about 0.5 s and 0.8 s. It indexes skillinfos, so it
    /// relies on Start having run initItems first.
    /// </summary>
    IEnumerator checkplayParticleEffect()
    {
        yield return new WaitForSeconds(0.5f);

        for (int i = 0; i < cangetarr.Length; i++)
        {
            if (cangetarr[i] == 1)
            {
                cangetarr[i] = 0;
                ToolSet.addParticleEffect(Particle_jsprefab, skillinfos[i].transform, new Vector3(0, 80, 0), 3f);
                yield return new WaitForSeconds(0.3f);
            }
        }
    }

    //初始化物品
    private void initItems()
    {
        for (int i = 0; i < SkillTabel.Instance.UniversalSkillRecord.Count; i++)
        {
            if (skillinfos[i] == null)
            {
				GameObject skillitemobj =Instantiate(ResObjManager.Instance.GetPrefabByTypeName(PrefabType.SkillItem01)) as GameObject;
                // This "Item_" + i name is what BuyBtnClicked parses back into the index, so
                // renaming rows breaks the click mapping.
                skillitemobj.name = "Item_" + i;
                skillitemobj.transform.parent = gridtransform;
                skillitemobj.transform.localPosition = Vector3.zero;
                skillitemobj.transform.localScale = Vector3.one;
                skillinfos[i] = skillitemobj.GetComponent<SkillItem>();
            }
            skillitem = SkillTabel.Instance.GetSkillByID(SkillTabel.Instance.UniversalSkillRecord[i].SkillID);
            // Must follow the GetSkillByID call above, because it prices whichever skill is in
            // skillitem at that moment.
            checkpriceshow();            
            skillinfos[i].setItemBtnInfo("icon_skill_" + skillitem.SkillIcon, skillitem.SkillName, skillitem.SkillDes, iconstr, coststr, skillitem.SkillLV, SkillTabel.Instance.UniversalSkillRecord[i].UnLocked);
            if (!SkillTabel.Instance.UniversalSkillRecord[i].UnLocked)
            {
                // Locked rows get the jiesuo marker effect; each unlock path later finds its
                // "jiesuo(Clone)" child, the name Unity gives a clone of that prefab, and destroys
                // it.
                ToolSet.addParticleEffect(Particle_jsqprefab, skillinfos[i].transform, new Vector3(202, -22, 0), 0f);
            }
        }
    }

    /// <summary>
    /// A gem price wins whenever CostDiamond is above zero; otherwise the gold price is shown.
    /// Example: CostDiamond 0 and CostMoney 500 give "icon_gold_1" and "500".
    /// </summary>
    void checkpriceshow()
    {
        if (skillitem.CostDiamond > 0)
        {
            iconstr = "icon_gem_1";
            coststr = skillitem.CostDiamond.ToString();
        }
        else
        {
            iconstr = "icon_gold_1";
            coststr = skillitem.CostMoney.ToString();
        }
    }

    //按钮访问函数
    public void OnButtonClick(GameObject button)
    {
        // A click is ignored while the flag is already set; the flag is cleared after the handler
        // returns.
        if (!UIViewManagerBer.IsButtonClicked)
        {
            UIViewManagerBer.IsButtonClicked = true;
            // Each row's buy button is named "Button", so all buy clicks come here and the row is
            // told apart by the parent's name.
            if ("Button".Equals(button.name))
                BuyBtnClicked(button);
            else
                ClickButtonByName(button.name);

            UIViewManagerBer.IsButtonClicked = false;
        }
    }

    //按钮点击
    public void ClickButtonByName(string buttonName)
    {
        switch (buttonName)
        {
            case "ButtonBack":
                SoundUtil.PlayUIClose1();
                // Undoes what Start changed on the level map and refreshes the main menu's skill
                // attention; in the MainMenu view it restores the settings button that Start hid.
                // In both cases the panel is then hidden.
                if (GameInfo.IsInLevelMap)
                {
                    GameLevelManager.SharedInstance.EnableCollider(true);
                    GameLevelManager.SharedInstance.delaySetCanDargScreen();
                    GameLevelManager.SharedInstance.IsInLevelMap = true;
                    UIMainMenuViewControllerBer.SharedInstance.CheckSkillAttentionShow();
                }
                else if (UIViewManagerBer.SharedInstance.inwhichview == UIViewType.MainMenu)
                {
                    UITitleMenuConctrollerBer.SharedInstance.showButtonSetting();
                    UIMainMenuViewControllerBer.SharedInstance.CheckSkillAttentionShow();

                }
                UIViewManagerBer.SharedInstance.HideUIView(UIViewType.SkillMenu);
                break;
        }
    }

    //技能操作函数
    public void BuyBtnClicked(GameObject button)
    {
        SoundUtil.PlayUIClick1();
        // Takes the text after the first underscore of the parent's name: "Item_12" gives IndexOf
        // 4, Substring(5) "12" and index 12. A parent name with no underscore makes IndexOf return
        // -1, the whole name is converted, and Convert.ToInt32 throws FormatException.
        index = System.Convert.ToInt32(button.transform.parent.name.Substring(button.transform.parent.name.IndexOf("_") + 1));
        // Loads skillitem for this row before DoSkillCose, because CheckState judges the level
        // from skillitem, not from the index it is given.
        skillitem = SkillTabel.Instance.GetSkillByID(SkillTabel.Instance.UniversalSkillRecord[index].SkillID);
        DoSkillCose( index);

    }

    //技能价格函数
    public void DoSkillCose( int m_index)
    {
        // The lock test uses m_index, while the loads and writes below use the index field;
        // BuyBtnClicked sets both to the same value before calling this.
        ButtonState m_state = CheckState(m_index);
        skillitem = SkillTabel.Instance.GetSkillByID(SkillTabel.Instance.UniversalSkillRecord[ index].SkillID);
       
        switch (m_state)
        {
            case ButtonState.Locked:
                // Unlock picks how a locked skill is opened, and UnlockLimit means something
                // different in each case: a level key (1), a player level (2), a coin price (3) or
                // a gem price (4). Any other value does nothing.
                switch (skillitem.Unlock)
                {
                    //  通过关卡解锁
                    case 1:
						Debug.Log("skillitem.UnlockLimit"+skillitem.UnlockLimit);

                        // UnlockLimit is also used as a key into GameConfig.Level when the popup
                        // shows the required stage's "order".
                        if (Interface.LevelListCheck(skillitem.UnlockLimit))
                        {
                            SkillTabel.Instance.UniversalSkillRecord[index].UnLocked = true;
                            SkillTabel.Instance.SaveSkillRecord();
                            checkpriceshow();
                            skillinfos[index].setItemBtnInfo("icon_skill_" + skillitem.SkillIcon, skillitem.SkillName, skillitem.SkillDes, iconstr, coststr, skillitem.SkillLV, SkillTabel.Instance.UniversalSkillRecord[index].UnLocked);
                            UITitleMenuConctrollerBer.SharedInstance.FreshInfo();

                            //添加解锁的粒子效果
                            ToolSet.addParticleEffect(Particle_jsprefab, skillinfos[index].transform, new Vector3(0, 80, 0), 3f);
                            Transform oldEffect = skillinfos[index].transform.Find("jiesuo(Clone)");
                            // The unlock effect is added first and then the locked-row jiesuo
                            // marker is removed, so the row ends up without its locked marker.
                            if (oldEffect != null) Destroy(oldEffect.gameObject);
                        }

                        else
                        {
                            //使用情景2  弹出窗口    确定
							LitWindow = Instantiate(ResObjManager.Instance.GetPrefabByName( "DrawMessage" )) as GameObject;
                            DrawMessageScript = LitWindow.GetComponent<DrawMessage>();
                            DrawMessageScript.SetMessage("关卡解锁", "通过关卡模式 " + GameConfig.Level[skillitem.UnlockLimit]["order"] + "解锁", "确定");

                            LitWindow.transform.parent = transform;
                            LitWindow.transform.localPosition = Vector3.zero;
                            LitWindow.transform.localScale = Vector3.one;

                            ToolSet.addEvent(LitWindow, DrawMessageScript.DoTipButton);
                        }
                        break;

                    // 等级解锁
                    case 2:
						UnityEngine.Debug.Log("skillitem.UnlockLimit"+skillitem.UnlockLimit);
                        // Called before the player's level is read, as the coin paths call
                        // JudgmentCoinsModify before reading Coin.
                        GameInfo.Instance.JudgmentLevelModify();
                        if (GameInfo.Instance.MyPersonInfo.Level >= skillitem.UnlockLimit)
                        {
                            // 更改技能解锁状态
                            SkillTabel.Instance.UniversalSkillRecord[index].UnLocked = true;
                            SkillTabel.Instance.SaveSkillRecord();
                            checkpriceshow();
                            skillinfos[index].setItemBtnInfo("icon_skill_" + skillitem.SkillIcon, skillitem.SkillName, skillitem.SkillDes, iconstr, coststr, skillitem.SkillLV, SkillTabel.Instance.UniversalSkillRecord[index].UnLocked);
                            UITitleMenuConctrollerBer.SharedInstance.FreshInfo();

                            //添加解锁的粒子效果
                            ToolSet.addParticleEffect(Particle_jsprefab, skillinfos[index].transform, new Vector3(0, 80, 0), 3f);
                            Transform oldEffect = skillinfos[index].transform.Find("jiesuo(Clone)");
                            if (oldEffect != null) Destroy(oldEffect.gameObject);

                        }
                        else
                        {
                            //使用情景2  弹出窗口    确定
							LitWindow = Instantiate(ResObjManager.Instance.GetPrefabByName( "DrawMessage" )) as GameObject;
                            DrawMessageScript = LitWindow.GetComponent<DrawMessage>();
                            DrawMessageScript.SetMessage("等级不足", "需要等级大于等于 " + skillitem.UnlockLimit + " 解锁", "确定");
                            LitWindow.transform.parent = transform;
                            LitWindow.transform.localPosition = Vector3.zero;
                            LitWindow.transform.localScale = Vector3.one;
                            ToolSet.addEvent(LitWindow, DrawMessageScript.DoTipButton);
                        }
                        break;

                    // 花金币解锁
                    case 3:
                        GameInfo.Instance.JudgmentCoinsModify();
                        if (GameInfo.Instance.MyPersonInfo.Coin >= skillitem.UnlockLimit)
                        {
                            // Enough coins only opens the confirm window; nothing is charged or
                            // unlocked until OnUnlockMessageClick receives Button_UKok.
                            LitWindow = Instantiate(ResObjManager.Instance.GetPrefabByName( "UnlockMessage" )) as GameObject;
                            LitWindow.GetComponent<UnlockMessage>().SetMessage("解锁技能", "解锁技能", skillitem.UnlockLimit.ToString(), "icon_gold_1");
                            LitWindow.transform.parent = transform;
                            LitWindow.transform.localPosition = Vector3.zero;
                            LitWindow.transform.localScale = Vector3.one;
                            ToolSet.addEvent(LitWindow, OnUnlockMessageClick);

                        }
                        else
                        {
                            //使用情景2  弹出窗口    确定
							LitWindow = Instantiate(ResObjManager.Instance.GetPrefabByName( "DrawMessage" )) as GameObject;
                            DrawMessageScript = LitWindow.GetComponent<DrawMessage>();
                            DrawMessageScript.SetMessage("金币不足", "金币不足，等有钱了再来吧", "确定");
                            LitWindow.transform.parent = transform;
                            LitWindow.transform.localPosition = Vector3.zero;
                            LitWindow.transform.localScale = Vector3.one;
                            ToolSet.addEvent(LitWindow, DrawMessageScript.DoTipButton);
                        }
                        break;

                    // 花钻石解锁
                    case 4:
                        // The gem path needs a network connection before the balance is even
                        // checked; without one only the network popup is shown.
                        if (NetworkManager.Instance.CanConnect())
                        {
                            if (GameInfo.Instance.MyPersonInfo.Diamond >= skillitem.UnlockLimit)
                            {
                                LitWindow = Instantiate(ResObjManager.Instance.GetPrefabByName( "UnlockMessage" )) as GameObject;
                                LitWindow.GetComponent<UnlockMessage>().SetMessage("解锁技能", "解锁技能", skillitem.UnlockLimit.ToString(), "icon_gem_1");
                                LitWindow.transform.parent = transform;
                                LitWindow.transform.localPosition = Vector3.zero;
                                LitWindow.transform.localScale = Vector3.one;
                                ToolSet.addEvent(LitWindow, OnUnlockMessageClick);
                            }
                            else
                            {
                                //弹出窗口    取消|充值
								LitWindow = Instantiate(ResObjManager.Instance.GetPrefabByName( "DrawMessage" )) as GameObject;
                                DrawMessageScript = LitWindow.GetComponent<DrawMessage>();
                                DrawMessageScript.SetMessage("余额不足", "钻石余额不足，是否继续购买", "取消", "充值");
                                LitWindow.transform.parent = transform;
                                LitWindow.transform.localPosition = Vector3.zero;
                                LitWindow.transform.localScale = Vector3.one;
                                // This shortage popup has two buttons, so it is wired to
                                // ClickWindowButton instead of DoTipButton.
                                ToolSet.addEvent(LitWindow, DrawMessageScript.ClickWindowButton);
                            }
                        }
                        else
                        {
							LitWindow = Instantiate(ResObjManager.Instance.GetPrefabByName( "DrawMessage" )) as GameObject;
                            DrawMessageScript = LitWindow.GetComponent<DrawMessage>();
                            DrawMessageScript.SetMessage("网络障碍", "请确认网络畅通在购买", "确定");
                            LitWindow.transform.parent = transform;
                            LitWindow.transform.localPosition = Vector3.zero;
                            LitWindow.transform.localScale = Vector3.one;
                            ToolSet.addEvent(LitWindow, DrawMessageScript.DoTipButton);
                        }
                        break;
                }
                break;
            case ButtonState.UpLv:

                GameInfo.Instance.JudgmentCoinsModify();
                // Only the coin price is charged here. Example: Coin 1200 and CostMoney 500 leave
                // 700 and advance the skill.
                if (skillitem.CostMoney > 0 && GameInfo.Instance.MyPersonInfo.Coin >= skillitem.CostMoney)
                {
                    GameInfo.Instance.MyPersonInfo.Coin -= skillitem.CostMoney;
                    GameInfo.Instance.SetCoinStringValue();

                    // Levels are chained skill entries: the record is pointed at NextSkillID, and
                    // skillitem is reloaded so the price and row show the next level.
                    SkillTabel.Instance.UniversalSkillRecord[index].SkillID = skillitem.NextSkillID;
                    skillitem = SkillTabel.Instance.GetSkillByID(skillitem.NextSkillID);
                    checkpriceshow();
                    // The reduced coins and the new SkillID are saved one after the other so both
                    // changes are stored.
                    GameInfo.Instance.SavePersonInfo();
                    SkillTabel.Instance.SaveSkillRecord();

                    skillinfos[index].setItemBtnInfo("icon_skill_" + skillitem.SkillIcon, skillitem.SkillName, skillitem.SkillDes, iconstr, coststr, skillitem.SkillLV, SkillTabel.Instance.UniversalSkillRecord[index].UnLocked);
                    UITitleMenuConctrollerBer.SharedInstance.FreshInfo();

                    //添加升级的粒子效果
                    ToolSet.addParticleEffect(Particle_sjprefab, skillinfos[index].transform, new Vector3(-220, 20, 0), 3f);
                }
                else
                {
                    //使用情景2  弹出窗口    确定
					LitWindow = Instantiate(ResObjManager.Instance.GetPrefabByName( "DrawMessage" )) as GameObject;
                    DrawMessageScript = LitWindow.GetComponent<DrawMessage>();
                    DrawMessageScript.SetMessage("金币不足", "金币不足，等有钱了再来吧", "确定");
                    LitWindow.transform.parent = transform;
                    LitWindow.transform.localPosition = Vector3.zero;
                    LitWindow.transform.localScale = Vector3.one;
                    ToolSet.addEvent(LitWindow, DrawMessageScript.DoTipButton);
                }
                break;
        }
    }


    /// <summary>
    /// 升级
    /// </summary>
    public bool UpSkillLv()
    {
        bool isUp = false;
        if (skillitem.CostDiamond > 0 && GameInfo.Instance.MyPersonInfo.Diamond >= skillitem.CostDiamond)
        {
            GameInfo.Instance.MyPersonInfo.Diamond -= skillitem.CostDiamond;
            isUp = true;
        }
        GameInfo.Instance.JudgmentCoinsModify();
        if (skillitem.CostMoney > 0 && GameInfo.Instance.MyPersonInfo.Coin >= skillitem.CostMoney)
        {
            GameInfo.Instance.MyPersonInfo.Coin -= skillitem.CostMoney;
            GameInfo.Instance.SetCoinStringValue();
            isUp = true;
        }
        return isUp;
    }

    /// <summary>
    /// 解锁技能确定框
    /// </summary>
    public void OnUnlockMessageClick(GameObject button)
    {
        switch (button.name)
        {
            // Close and reset do the same thing: they discard the window without charging
            // anything.
            case "Button_UKclose":

                SoundUtil.PlayUIClose1();
                Destroy(LitWindow);
                break;

            case "Button_UKok":
                SoundUtil.PlayUIClick1();
                // The coin and gem unlocks charge here, after confirmation, using the amount
                // checked when the window opened.
                if (skillitem.Unlock == 3 || skillitem.Unlock == 4)
                {
                    if (skillitem.Unlock == 3)
                    {
                        GameInfo.Instance.JudgmentCoinsModify();
                        // Coins are taken at confirm time with no second balance check; the amount
                        // was checked only when the window opened.
                        GameInfo.Instance.MyPersonInfo.Coin -=  skillitem.UnlockLimit;
                        GameInfo.Instance.SetCoinStringValue();
                    }
                    else
                        GameInfo.Instance.MyPersonInfo.Diamond -= skillitem.UnlockLimit;
                    GameInfo.Instance.SavePersonInfo();
                    // The charge and the unlock are saved separately, person info first and then
                    // the skill record.
                    SkillTabel.Instance.UniversalSkillRecord[index].UnLocked = true;
                    SkillTabel.Instance.SaveSkillRecord();
                    checkpriceshow();

                    skillinfos[index].setItemBtnInfo("icon_skill_" + skillitem.SkillIcon, skillitem.SkillName, skillitem.SkillDes, iconstr, coststr, skillitem.SkillLV, SkillTabel.Instance.UniversalSkillRecord[index].UnLocked);
                    UITitleMenuConctrollerBer.SharedInstance.FreshInfo();

                    //添加解锁的粒子效果
                    ToolSet.addParticleEffect(Particle_jsprefab, skillinfos[index].transform, new Vector3(0, 80, 0), 3f);
                    Transform oldEffect = skillinfos[index].transform.Find("jiesuo(Clone)");
                    if (oldEffect != null) Destroy(oldEffect.gameObject);
                }
                Destroy(LitWindow);
                break;

            case "Button_UKreset":
                SoundUtil.PlayUIClose1();
                Destroy(LitWindow);
                break;
        }
    }

    /// <summary>
    /// 检查按钮状态
    /// </summary>
    private ButtonState CheckState(int m_index)
    {
        if (!SkillTabel.Instance.UniversalSkillRecord[m_index].UnLocked)
            return ButtonState.Locked;

        // maxlv (5) is the top level. Unlocked skills below it are upgradable.
        if (skillitem.SkillLV == maxlv)
            return ButtonState.LvMax;
        else
            return ButtonState.UpLv;
    }





}
