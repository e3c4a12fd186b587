using System;
using UnityEngine;

public static class ToolSet
{
    /// <summary>
    /// Every button under root (a child whose name starts with "Button") calls handler with itself
    /// when clicked.
    /// </summary>
    public static void addEvent(GameObject root, Action<GameObject> handler)
    {
        foreach (Transform child in root.transform)
        {
            if (child.name.StartsWith("Button"))
            {
                ButtonListener listener = child.gameObject.GetComponent<ButtonListener>() ?? child.gameObject.AddComponent<ButtonListener>();
                listener.onClick += handler;
            }
            addEvent(child.gameObject, handler);
        }
    }

    /// <summary>
    /// An effect under parent at localPosition, destroyed after time seconds when time > 0.
    /// </summary>
    public static void addParticleEffect(UnityEngine.Object prefab, Transform parent, Vector3 localPosition, float time)
    {
        GameObject effect = UnityEngine.Object.Instantiate(prefab) as GameObject;
        effect.transform.parent = parent;
        effect.transform.localPosition = localPosition;
        effect.transform.localScale = Vector3.one;
        if (time > 0) UnityEngine.Object.Destroy(effect, time);
    }
}

/// <summary>
/// A click on a button arrives as the message OnClick.
/// </summary>
public class ButtonListener : MonoBehaviour
{
    public Action<GameObject> onClick;

    void OnClick()
    {
        if (onClick != null) onClick(gameObject);
    }
}
