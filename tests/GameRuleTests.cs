/*
 * Checks the numbers the job tests rely on: the score factor a target applies, the reuse of the
 * oldest arrow once three exist, and the offline payout from a saved exit time. The target test
 * builds its own target and arrow objects, while the others go through Launch.
 */
using System;
using UnityEngine;
using Xunit;

/// <summary>
/// The rules that the jobs rest on: what a target pays, how arrows are reused, and how offline
/// earnings are worked out.
/// </summary>
public class GameRuleTests : SceneTest
{
    /// <summary>
    /// Heights 0.5 and 1.2 lie inside and outside perfectRadius 1. From SCORE 3, a plain target
    /// gives 12 or 6, and a perfect one gives 30 or 15.
    /// </summary>
    [Theory]
    [InlineData(false, 0.5f, 4)]
    [InlineData(false, 1.2f, 2)]
    [InlineData(true, 0.5f, 10)]
    [InlineData(true, 1.2f, 5)]
    public void Target_MultipliesTheScoreByWhereAndWhatTheArrowHits(bool isPerfect, float height, int factor)
    {
        var targetObject = new GameObject("Target");
        targetObject.AddComponent<MeshRenderer>().bounds = new Bounds(Vector3.zero, new Vector3(3, 3, 0.5f));
        targetObject.AddComponent<BoxCollider>().size = new Vector3(3, 3, 0.5f);
        Target target = targetObject.AddComponent<Target>();
        target.perfectRadius = 1;
        target.isPerfect = isPerfect;
        var arrow = new GameObject("Arrow") { tag = "Player" };
        // Starting 2 units in front at 10 units per second with no gravity, the arrow reaches the
        // target well within the 0.3 s wait.
        arrow.transform.position = new Vector3(0, height, -2);
        arrow.AddComponent<BoxCollider>().size = new Vector3(0.2f, 0.2f, 1);
        Rigidbody body = arrow.AddComponent<Rigidbody>();
        body.useGravity = false;
        body.velocity = new Vector3(0, 0, 10);
        Game_Controller.SCORE = 3;

        EngineLoop.Wait(0.3f);

        Assert.Equal(3 * factor, Game_Controller.SCORE);
        // The radius matches the 3-unit width given to the bounds and collider.
        Assert.Equal(3f, target.radius);
    }

    [Fact]
    public void SpawnArrow_ReusesTheOldestArrowOnceMaxArrowsExist()
    {
        ArcheryScene scene = Launch();
        Transform first = scene.Arrow;
        // Each later arrow hits the one stuck in the target before it, which must not end a round again.
        for (int round = 0; round < 3; round++)
        {
            Shoot(scene);
            WaitUntil(() => Game_Controller.gameState == Game_Controller.GameState.COLLECTING);
            scene.buttons["Collect"].onClick.Invoke();
        }

        // The count stays at three, so the arrow for the next round is the first one brought back
        // rather than a fourth.
        Assert.Equal(3, scene.arrowManager.transform.childCount);
        Assert.Same(first, scene.Arrow);
        Assert.Equal(0f, first.position.z);
        Assert.Equal(0f, first.localEulerAngles.y);
        Assert.True(first.GetComponent<Arrow_Controller>().enabled);
        Assert.Same(first, scene.camera.GetComponent<Camera_Behavior>().target);

        // The reused arrow takes input again, and a tap without a pull does not shoot it.
        scene.buttons["Play"].onClick.Invoke();
        EngineLoop.Press(new Vector3(540, 900, 0));
        EngineLoop.Release(new Vector3(540, 900, 0));
        Assert.Equal(0f, first.GetComponent<Rigidbody>().velocity.magnitude);
        // Pull(200) moves it back 2 units, the same 100 px per unit as a new arrow.
        Pull(200);
        Assert.Equal(-2f, first.position.z, 3);
    }

    [Theory]
    [InlineData(0.5, null)]
    [InlineData(600.5, "500")]
    public void OfflineEarnings_AreTheRateTimesWholeMinutesCappedAndNoneUnderAMinute(double minutes, string shown)
    {
        // FIRSTGAME at 5 makes this a later launch. RESTLESS 1 earns 1 coin a minute: 0.5 minutes
        // has no whole minute, so no panel shows, and 600.5 minutes gives 600, capped at 500.
        PlayerPrefs.SetInt("FIRSTGAME", 5);
        PlayerPrefs.SetInt("RESTLESS", 1);
        PlayerPrefs.SetString("EXITDATETIME", DateTime.Now.AddMinutes(-minutes).ToBinary().ToString());
        ArcheryScene scene = Launch();

        EngineLoop.Wait(1.1f);

        Assert.Equal(shown != null, ArcheryScene.Visible(scene.earningsPanel));
        Assert.Equal(shown != null, RestlessEarningManager.offlineEarningPanelActive);
        if (shown != null) Assert.Equal(shown, scene.earningsText.text);
    }
}
