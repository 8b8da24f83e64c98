/*
 * Builds a small scene from the stub types, runs the tool's Start on it, and captures what it logs
 * so each line can be reprinted with a prefix.
 */
using System;
using System.IO;
using UnityEngine;

static class GuiExample
{
    public static void Run()
    {
        Console.WriteLine("== 005_Brirodor: GUI test tool scan");
        // The host's part: a camera (one world unit a pixel), a root with a panel, three labels, two of them overlapping.
        GameObject cam = new GameObject("Camera");
        cam.transform.position = new Vector3(0, 0, -10);
        // With Screen.height / (2 * orthographicSize) equal to 1 and the camera at x 0, y 0, world
        // (20, 110) maps to pixel (Screen.width/2 + 20, Screen.height/2 + 110).
        cam.AddComponent<Camera>().orthographicSize = Screen.height / 2f;
        GameObject root = new GameObject("UI Root");
        root.AddComponent<UIRoot>();
        root.AddComponent<UIPanel>();
        // With the centre pivot, the 200 x 30 boxes are Title -100..100 x 85..115, Hint -80..120 x
        // 95..125 (these two overlap), and Version 400..600 x -315..-285, apart from both.
        AddLabel(root.transform, "Title", "Start game", 0, 100);
        AddLabel(root.transform, "Hint", "Press any key", 20, 110);
        AddLabel(root.transform, "Version", "v1.0", 500, -300);

        Brirodor.GuiTestStart start = root.AddComponent<Brirodor.GuiTestStart>();
        TextWriter console = Console.Out;
        StringWriter log = new StringWriter();
        // The stub Debug.Log writes through Console.WriteLine, so this redirect catches every
        // logged result; the original writer is restored before reprinting.
        Console.SetOut(log);
        start.Start();
        Console.SetOut(console);
        // RemoveEmptyEntries drops the empty piece after the final newline.
        foreach (string line in log.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries))
            Console.WriteLine("  logged: " + line);
    }

    static void AddLabel(Transform parent, string name, string text, float x, float y)
    {
        GameObject go = new GameObject(name);
        go.transform.parent = parent;
        go.transform.position = new Vector3(x, y, 0);
        UILabel l = go.AddComponent<UILabel>();
        l.width = 200;
        l.height = 30;
        l.fontSize = 24;
        l.trueTypeFont = new Font();
        l.text = text;
    }
}
