using System.Collections.Generic;
using UnityEngine;
using MyEnum;

/// <summary>
/// The UI root. Views are instantiated from their prefabs under it and destroyed when hidden.
/// inwhichview is the full-screen view under the popups.
/// </summary>
public class UIViewManagerBer : MonoBehaviour
{
    public static bool IsButtonClicked;
    public static UIViewManagerBer SharedInstance;
    public UIViewType inwhichview = UIViewType.MainMenu;
    private readonly Dictionary<UIViewType, GameObject> views = new Dictionary<UIViewType, GameObject>();

    void Awake()
    {
        SharedInstance = this;
    }

    public void ShowUIView(UIViewType type)
    {
        GameObject view = Instantiate(ResObjManager.Instance.GetPrefabByName(type.ToString())) as GameObject;
        view.transform.parent = transform;
        view.transform.localPosition = Vector3.zero;
        view.transform.localScale = Vector3.one;
        views[type] = view;
    }

    public void HideUIView(UIViewType type)
    {
        GameObject view;
        if (views.TryGetValue(type, out view))
        {
            views.Remove(type);
            Destroy(view);
        }
    }
}
