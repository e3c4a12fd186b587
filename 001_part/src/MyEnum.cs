namespace MyEnum
{
    /// <summary>
    /// The views UIViewManagerBer shows; each has a prefab of the same name.
    /// </summary>
    public enum UIViewType
    {
        MainMenu,
        SkillMenu,
        Recharge
    }

    /// <summary>
    /// Prefabs loaded by their enum name through ResObjManager.GetPrefabByTypeName.
    /// </summary>
    public enum PrefabType
    {
        SkillItem01
    }
}
