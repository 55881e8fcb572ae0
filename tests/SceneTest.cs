using System;
using System.IO;
using UnityEngine;
using Xunit;

// The game keeps its state in statics, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test gets its own PlayerPrefs file and an empty engine scene.
/// </summary>
public abstract class SceneTest : IDisposable
{
    protected readonly string prefsFile = Path.Combine(Path.GetTempPath(), "archery-" + Guid.NewGuid() + ".prefs");

    protected SceneTest()
    {
        Environment.SetEnvironmentVariable("PLAYERPREFS_FILE", prefsFile);
        Camera_Behavior.changeFov = false;
        EngineLoop.Reset();
    }

    public void Dispose() => File.Delete(prefsFile);

    /// <summary>
    /// Builds the archery scene and runs its first frame, as the start program does.
    /// </summary>
    protected static ArcheryScene Launch()
    {
        var scene = new ArcheryScene();
        EngineLoop.Frame();
        return scene;
    }

    /// <summary>
    /// Presses at the middle of the screen and drags down and to the left by the given pixels.
    /// </summary>
    protected static void Pull(float down, float left = 0)
    {
        EngineLoop.Press(new Vector3(540, 900, 0));
        EngineLoop.Move(new Vector3(540 - left, 900 - down, 0));
    }

    /// <summary>
    /// Plays, pulls fully back and lets go.
    /// </summary>
    protected static void Shoot(ArcheryScene scene)
    {
        scene.buttons["Play"].onClick.Invoke();
        Pull(300);
        EngineLoop.Release(new Vector3(540, 600, 0));
    }

    protected static void WaitUntil(Func<bool> done, float seconds = 10)
    {
        float end = Time.time + seconds;
        while (!done() && Time.time < end) EngineLoop.Frame();
        Assert.True(done(), "timed out");
    }
}
