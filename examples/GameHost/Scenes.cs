// The engine's part: builds what the game's scenes would hold, on the Unity stand-in.
using UnityEngine;

public static class Scenes
{
    public static GameObject Child(GameObject parent, string name)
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
        for (int i = 1; i <= 3; i++) Child(strip, "Texture" + i);
        return strip.AddComponent<ComicsShow>();
    }
}
