using System.Linq;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Another script of the strip's object that shows every panel in its Awake, before ComicsShow's.
class ShowsTheStripInAwake : MonoBehaviour
{
    void Awake() { ComicsShow.Instance.PictureTrue(); }
}

public class ComicsTests
{
    /// <summary>
    /// Lists the numbers of the active panels in order, e.g. "1 2" once the second panel is on.
    /// </summary>
    static string Shown(ComicsShow comics) =>
        string.Join(" ", Enumerable.Range(1, 3).Where(i => comics.transform.Find("Texture" + i).gameObject.activeSelf));

    [Fact]
    public void PanelsAppearAtZeroHalfAndOneSecond()
    {
        var comics = Scenes.Comics();
        Assert.Same(comics, ComicsShow.Instance);
        StandIn.Step(0f);
        Assert.Equal("1", Shown(comics));
        StandIn.Step(0.4f);
        Assert.Equal("1", Shown(comics));
        StandIn.Step(0.1f);
        Assert.Equal("1 2", Shown(comics));
        StandIn.Step(0.4f);
        Assert.Equal("1 2", Shown(comics));
        StandIn.Step(0.1f);
        Assert.Equal("1 2 3", Shown(comics));
    }

    [Fact]
    public void PictureTrueShowsAllPanelsBeforeTheirTime()
    {
        var comics = Scenes.Comics();
        StandIn.Step(0.1f);
        comics.PictureTrue();
        Assert.Equal("1 2 3", Shown(comics));
    }

    [Fact]
    public void InstanceIsTheStripInTheSceneBeforeItsAwakeAndNullWithoutOne()
    {
        StandIn.Reset();
        var strip = new GameObject("Comics");
        for (int i = 1; i <= 3; i++) new GameObject("Texture" + i).transform.parent = strip.transform;
        strip.SetActive(false);
        // Both scripts are added while the strip is inactive, so neither wakes until
        // SetActive(true). The helper was added first, so it reads Instance before ComicsShow's
        // own Awake runs.
        strip.AddComponent<ShowsTheStripInAwake>();
        var comics = strip.AddComponent<ComicsShow>();
        strip.SetActive(true);
        Assert.Same(comics, ComicsShow.Instance);
        Assert.Equal("1 2 3", Shown(comics));

        Object.Destroy(strip);
        Assert.Null(ComicsShow.Instance);
    }
}
