/*
 * Loads prefabs from Resources by path name and caches them in a dictionary on a singleton created
 * on first use. GetPrefabByTypeName looks up a PrefabType through its enum name, so SkillItem01
 * loads the resource "SkillItem01".
 */
using System.Collections.Generic;
using UnityEngine;
using MyEnum;

/// <summary>
/// Prefabs loaded from Resources by name, once.
/// </summary>
public class ResObjManager
{
    private static ResObjManager _instance;
    private readonly Dictionary<string, Object> prefabs = new Dictionary<string, Object>();

    public static ResObjManager Instance
    {
        get
        {
            if (_instance == null) _instance = new ResObjManager();
            return _instance;
        }
    }

    public Object GetPrefabByName(string name)
    {
        Object prefab;
        // A cached entry that compares equal to null, because the load failed or the object was
        // destroyed, is loaded again instead of being returned.
        if (!prefabs.TryGetValue(name, out prefab) || prefab == null)
        {
            prefab = Resources.Load(name);
            prefabs[name] = prefab;
        }
        return prefab;
    }

    public Object GetPrefabByTypeName(PrefabType type)
    {
        return GetPrefabByName(type.ToString());
    }
}
