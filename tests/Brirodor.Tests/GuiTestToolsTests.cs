/*
 * Builds small scenes of labels and sprites under a UI root, runs GuiTestStart over them, and
 * checks both the overlap lines it writes to the console and the labels it collects in
 * GuiTestData. Helpers place widgets at world positions that map straight to screen pixels through
 * the camera set up in the constructor. Run clears the GuiTestData collections it names and resets
 * isSendToServer before each start, and Dispose takes the scene down so tests don't see each
 * other's widgets.
 */
using System;
using System.IO;
using System.Linq;
using Brirodor;
using UnityEngine;
using Xunit;

// One scene per test: a camera showing one world unit per pixel, (0,0) at the screen's centre (640,360),
// and a root with a panel. Labels print 10 px per character and 20 px high.
public class GuiTestToolsTests : IDisposable
{
    readonly GameObject cam = new GameObject("Camera");
    readonly GameObject root = new GameObject("UI Root");

    public GuiTestToolsTests()
    {
        cam.transform.position = new Vector3(0, 0, -10);
        // A size of 360 spans 720 units over the 720-pixel height, which gives the
        // one-unit-per-pixel mapping.
        cam.AddComponent<Camera>().orthographicSize = Screen.height / 2f;
        root.AddComponent<UIRoot>();
        root.AddComponent<UIPanel>();
    }

    public void Dispose()
    {
        // Destroy takes each GameObject and its children out of the shared scene, so the next test
        // starts with no leftover widgets.
        UnityEngine.Object.Destroy(root);
        UnityEngine.Object.Destroy(cam);
    }

    static T Add<T>(Transform parent, string name, float x, float y) where T : UIWidget, new()
    {
        GameObject go = new GameObject(name);
        go.transform.parent = parent;
        go.transform.position = new Vector3(x, y, 0);
        T w = go.AddComponent<T>();
        // Every widget is 100 by 20, but a label's logged width comes from its text: "Hello" is 5
        // characters at 10 px, so A centred on screen x 640 spans 615..665.
        w.width = 100;
        w.height = 20;
        return w;
    }

    static UILabel Label(Transform parent, string name, float x, float y)
    {
        UILabel l = Add<UILabel>(parent, name, x, y);
        l.text = "Hello";
        l.fontSize = 20;
        l.trueTypeFont = new Font();
        return l;
    }

    // Runs the start as Unity would, on what this scan collects, and returns the lines it logged.
    string[] Run()
    {
        GuiTestData.allWidgets.Clear();
        GuiTestData.labelsInRoot.Clear();
        GuiTestData.labelsInClone.Clear();
        GuiTestData.spritesInClone.Clear();
        GuiTestData.outFrameResults.Clear();
        GuiTestData.isSendToServer = false;
        // Console output is captured only for the start and restored in finally, even if Start
        // throws.
        TextWriter console = Console.Out;
        StringWriter log = new StringWriter();
        Console.SetOut(log);
        try { root.AddComponent<GuiTestStart>().Start(); }
        finally { Console.SetOut(console); }
        // Empty entries are dropped, so no output gives an empty array.
        return log.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
    }

    [Fact]
    public void StartRecordsTheOverlappingPairAndNotTheLoneLabel()
    {
        Label(root.transform, "A", 0, 0);
        // B at 645..695 by 355..375 overlaps A's 615..665 by 350..370 only partly, so each label
        // is reported against the other; C and the sprite lie far from both.
        Label(root.transform, "B", 30, 5);
        Label(root.transform, "C", 300, 200);
        Add<UISprite>(root.transform, "S", -300, -200);

        string[] lines = Run();

        Assert.Equal(2, lines.Length);
        Assert.Equal("UI Root/A \"Hello\" [615..665 x 350..370] overlaps UI Root/B TEXT WIDTH [645..695 x 355..375]", lines[0]);
        Assert.StartsWith("UI Root/B \"Hello\" [645..695 x 355..375] overlaps UI Root/A TEXT WIDTH", lines[1]);
        // A label already recorded with the same text is not collected again.
        Assert.Empty(Run());
    }

    [Fact]
    public void OutFrameIsOnlyAPartialOverlap()
    {
        Border box = new Border() { Left = 0, Right = 10, Bottom = 0, Top = 10 };
        // A box shifted by 5 on both axes overlaps partly and gives WIDTH; one wholly inside the
        // other, in either order, gives NONE, and so does one that only shares the edge at 10.
        Assert.Equal(OutFrameResult.WIDTH, GuiTestTools.CalculateScreenBorderOutFrame(box, new Border() { Left = 5, Right = 15, Bottom = 5, Top = 15 }));
        Assert.Equal(OutFrameResult.NONE, GuiTestTools.CalculateScreenBorderOutFrame(box, new Border() { Left = 2, Right = 8, Bottom = 2, Top = 8 }));
        Assert.Equal(OutFrameResult.NONE, GuiTestTools.CalculateScreenBorderOutFrame(new Border() { Left = 2, Right = 8, Bottom = 2, Top = 8 }, box));
        Assert.Equal(OutFrameResult.NONE, GuiTestTools.CalculateScreenBorderOutFrame(box, new Border() { Left = 10, Right = 20, Bottom = 0, Top = 10 }));
    }

    [Fact]
    public void APairIsNotReportedWhenAWidgetAboveCoversOne()
    {
        Label(root.transform, "A", 0, 0);
        Label(root.transform, "B", 30, 5);
        // A plain widget at depth 5 over A hides the pair; moved to depth -1 it sits below, and
        // both lines come back.
        UIWidget cover = Add<UIWidget>(root.transform, "Cover", 0, 0);
        cover.depth = 5;

        Assert.Empty(Run());

        cover.depth = -1;
        Assert.Equal(2, Run().Length);
    }

    [Fact]
    public void ALabelOffScreenIsNotCollected()
    {
        // At x 700 the label is centred on screen x 1340, past the 1280-pixel width; at 640 its
        // centre lands on the right edge, and it is still collected.
        UILabel off = Label(root.transform, "Off", 700, 0);
        UILabel edge = Label(root.transform, "Edge", 640, 0);

        Run();

        Assert.DoesNotContain(off, GuiTestData.labelsInRoot);
        Assert.Contains(edge, GuiTestData.labelsInRoot);
    }

    [Fact]
    public void ACloneGroupIsComparedWithinItself()
    {
        // Widgets under a transform whose name has (Clone) form their own group: X, Y and the
        // sprite Icon are compared only with each other, so Z in the other clone is never paired
        // with them even though it overlaps X.
        Transform item = new GameObject("Item(Clone)").transform;
        item.parent = root.transform;
        Transform other = new GameObject("Other(Clone)").transform;
        other.parent = root.transform;
        Label(item, "X", 0, 0);
        Label(item, "Y", 30, 5);
        Add<UISprite>(item, "Icon", 60, 10);
        Label(other, "Z", -30, -5);

        string[] lines = Run();

        Assert.Equal(2, lines.Length);
        Assert.StartsWith("UI Root/Item(Clone)/X ", lines[0]);
        Assert.Contains("UI Root/Item(Clone)/Y TEXT", lines[0]);
        // The other line names the sprite as the overlapping part, tagged IMAGE rather than TEXT.
        Assert.Contains("UI Root/Item(Clone)/Icon IMAGE", lines[1]);
        Assert.All(lines, line => Assert.DoesNotContain("Other(Clone)", line));
    }
}
