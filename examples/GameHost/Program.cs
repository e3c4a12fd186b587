// The example host: runs the game's scenes on the Unity stand-in and prints what they show.
//   comics      the comic strip, its panels as they appear
using System;
using System.Linq;
using UnityEngine;

static class Program
{
    static int Main(string[] args)
    {
        switch (args.FirstOrDefault())
        {
            case "comics":
                RunComics();
                return 0;
            default:
                Console.Error.WriteLine("usage: GameHost comics");
                return 2;
        }
    }

    static void RunComics()
    {
        var comics = Scenes.Comics();
        string shown = null;
        for (int frame = 0; frame <= 15; frame++)
        {
            StandIn.Step(frame == 0 ? 0f : 0.1f);
            var now = string.Join(" ", Enumerable.Range(1, 3).Select(i => comics.transform.Find("Texture" + i))
                .Where(t => t.gameObject.activeSelf).Select(t => t.name));
            if (now != shown) Console.WriteLine($"{StandIn.Time:0.0} s: {(now == "" ? "(none)" : now)}");
            shown = now;
        }
    }
}
