// Each test starts on an empty scene, with its own PlayerPrefs file and a seeded Random;
// the engine is one for the process, so the tests run one at a time.
using System;
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public abstract class EngineTest : IDisposable
{
    readonly string prefs = Path.Combine(Path.GetTempPath(), "prefs-" + Guid.NewGuid() + ".json");

    protected EngineTest()
    {
        NewScene();
        PlayerPrefs.path = prefs;
    }

    /// <summary>An empty scene, nothing reported or asked for, Random seeded with 1; the prefs stay.</summary>
    protected static void NewScene()
    {
        Engine.Clear();
        Engine.Reports.Clear();
        SceneManager.requested = null;
        UnityEngine.Random.InitState(1);
    }

    public void Dispose() => File.Delete(prefs);

    /// <summary>Runs these host commands and returns what the host wrote.</summary>
    protected static string Host(params string[] lines)
    {
        var output = new StringWriter();
        Program.Run(new StringReader(string.Join("\n", lines)), output);
        return output.ToString();
    }
}
