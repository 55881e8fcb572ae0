/*
 * Each test launches the archery scene, sometimes after seeding PlayerPrefs, and drives it with
 * button clicks, pointer presses, drags and releases, and frame steps from EngineLoop. It then
 * checks the UI, the arrow's transform and rigidbody, the camera and the saved prefs. Together the
 * tests follow one round of play: menu, Play, aim, release, flight, landing, the collect panel and
 * Collect. They also cover both upgrades, offline earnings and quitting. WaitUntil gives up after
 * a time limit, so a state that never comes fails the test instead of hanging it.
 */
using System;
using UnityEngine;
using Xunit;

/// <summary>
/// One test a job of the game, through the archery scene that the start program builds and its
/// frame loop.
/// </summary>
public class GameJobTests : SceneTest
{
    [Fact]
    public void Launch_ShowsSavedCoinsMenuShopAndUpgradesWithTheFirstArrowReady()
    {
        // Prefs seeded before Launch are read on the scene's first frame. With STRENGTH at 1, the
        // next strength level is priced at 12. Restless is left unset and costs 120.
        PlayerPrefs.SetInt("COINS", 50);
        PlayerPrefs.SetInt("STRENGTH", 1);

        ArcheryScene scene = Launch();

        Assert.Equal("50", scene.gameController.coinsText.text);
        Assert.Equal("0", scene.gameController.scoreText.text);
        Assert.True(ArcheryScene.Visible(scene.menu));
        Assert.True(scene.shop.activeSelf);
        Assert.False(scene.strengthSlider.gameObject.activeSelf);
        Assert.Equal("1", scene.upgradeManager.strengthLevelText.text);
        Assert.Equal("12", scene.upgradeManager.strengthPriceText.text);
        Assert.Equal("120", scene.upgradeManager.restlessPriceText.text);
        // Fifty coins cover the 12-coin strength level, so that button is blue, but not the
        // 120-coin restless level, so that one is grey.
        Assert.Equal(scene.upgradeManager.blue, scene.buttons["Strength"].image.color);
        Assert.Equal(scene.upgradeManager.grey, scene.buttons["Restless"].image.color);
        // The first arrow waits at height 3 and z 0, the spot pulls are measured back from, and
        // the camera already follows it.
        Assert.Equal(3f, scene.Arrow.position.y);
        Assert.Equal(0f, scene.Arrow.position.z);
        Assert.Same(scene.Arrow, scene.camera.GetComponent<Camera_Behavior>().target);
        Assert.True(scene.bowString.enabled);
        Assert.Equal(60, Application.targetFrameRate);
    }

    [Fact]
    public void Play_HidesMenuAndShopAndShowsTheSlider()
    {
        ArcheryScene scene = Launch();

        scene.buttons["Play"].onClick.Invoke();
        EngineLoop.Frame();

        Assert.Equal(Game_Controller.GameState.GAME, Game_Controller.gameState);
        Assert.False(ArcheryScene.Visible(scene.menu));
        Assert.False(scene.shop.activeSelf);
        Assert.True(scene.strengthSlider.gameObject.activeSelf);
    }

    [Fact]
    public void Aim_PullsBackAndTurnsWithinLimitsWhileSliderAndStringFollow()
    {
        ArcheryScene scene = Launch();
        scene.buttons["Play"].onClick.Invoke();

        // Pull(100, 100) drags from (540, 900) to (440, 800). The 100 px down moves the arrow back
        // 1 unit, and the 100 px left turns it 10 degrees.
        Pull(100, 100);
        EngineLoop.Wait(0.05f);

        Assert.Equal(-1f, scene.Arrow.position.z, 3);
        Assert.Equal(10f, scene.Arrow.localEulerAngles.y, 2);
        Assert.Equal(1f, scene.strengthSlider.value, 3);
        Assert.Equal((Color)new Color32(170, 255, 0, 255), scene.sliderFill.color);
        // Point 1 of the bow string follows the arrow's z, so the string is drawn back with it.
        Assert.Equal(scene.Arrow.position.z, scene.bowString.GetPosition(1).z);

        // Past half the pull, green falls from full toward 0.
        EngineLoop.Move(new Vector3(440, 675, 0));
        EngineLoop.Frame();
        Assert.Equal((Color)new Color32(255, 127, 0, 255), scene.sliderFill.color);

        // (140, 0) is 900 px down and 400 px left of the press. That would be 9 units and 40
        // degrees at the rates above, so the asserts show the pull stopping at 3 units and the
        // turn at 30 degrees.
        EngineLoop.Move(new Vector3(140, 0, 0));

        Assert.Equal(-3f, scene.Arrow.position.z, 3);
        Assert.Equal(30f, scene.Arrow.localEulerAngles.y, 2);
    }

    [Fact]
    public void Release_LaunchesTheArrowAlongItsAimAndWidensTheCameraThenEasesBack()
    {
        ArcheryScene scene = Launch();
        scene.buttons["Play"].onClick.Invoke();
        Rigidbody body = scene.Arrow.GetComponent<Rigidbody>();

        // A release without a pull does nothing.
        EngineLoop.Press(new Vector3(540, 900, 0));
        EngineLoop.Release(new Vector3(540, 900, 0));
        Assert.Equal(0f, body.velocity.magnitude);

        // Pull(300, -50) drags 300 px down and 50 px right, to (590, 600). The arrow then flies
        // with x below 0, on the side opposite the drag.
        Pull(300, -50);
        EngineLoop.Release(new Vector3(590, 600, 0));

        Assert.True(body.useGravity);
        Assert.Equal(30f, body.velocity.magnitude, 3);
        // Scaling the velocity by 1/30 must give the arrow's unit forward vector, so the launch is
        // along the aim at speed 30.
        Assert.Equal(0f, Vector3.Distance(body.velocity * (1f / 30), scene.Arrow.forward), 3);
        Assert.True(body.velocity.x < 0);
        Assert.False(scene.strengthSlider.gameObject.activeSelf);
        Assert.False(scene.bowString.enabled);

        // Half a second after release the field of view is past 70. Five seconds later it is back
        // at 60.
        EngineLoop.Wait(0.5f);
        float widened = scene.camera.fieldOfView;
        Assert.True(widened > 70);
        EngineLoop.Wait(5);
        Assert.Equal(60f, scene.camera.fieldOfView, 0);

        // Once eased back, the zoom ends, so the next shot widens as far.
        WaitUntil(() => Game_Controller.gameState == Game_Controller.GameState.COLLECTING);
        scene.buttons["Collect"].onClick.Invoke();
        EngineLoop.Wait(1);
        Shoot(scene);
        EngineLoop.Wait(0.5f);
        Assert.Equal(widened, scene.camera.fieldOfView, 0);
    }

    [Fact]
    public void Flight_SteersPitchesSpinsSpeedsUpAndScoresWithTheCameraFollowing()
    {
        ArcheryScene scene = Launch();
        Shoot(scene);
        Transform arrow = scene.Arrow;
        Rigidbody body = arrow.GetComponent<Rigidbody>();
        EngineLoop.Wait(0.3f);
        float roll = arrow.eulerAngles.z;

        // Holding a press and dragging 60 px right during flight steers the arrow. It gains x
        // speed above 10 and drifts past x 2, while its speed climbs above the launch speed of 30.
        EngineLoop.Press(new Vector3(540, 900, 0));
        EngineLoop.Move(new Vector3(600, 900, 0));
        EngineLoop.Wait(0.3f);

        Assert.True(body.velocity.x > 10);
        Assert.True(arrow.position.x > 2);
        Assert.InRange(body.velocity.magnitude, 31f, 40f);
        // An x angle above 0 shows the arrow has pitched in flight, and a changed z angle shows it
        // has rolled.
        Assert.InRange(arrow.eulerAngles.x, 0.1f, 30f);
        Assert.NotEqual(roll, arrow.eulerAngles.z);
        Assert.Equal(arrow.position.z - 8, scene.camera.transform.position.z, 3);
        // The score is the z flown, cast to int, divided by 15 with integer division. At z 47.8,
        // the cast gives 47, and 47 / 15 gives 3.
        Assert.Equal(((int)arrow.position.z / 15).ToString(), scene.gameController.scoreText.text);
        Assert.NotEqual("0", scene.gameController.scoreText.text);
    }

    [Fact]
    public void Terrain_TriggerMovesTheTileAheadAndTheNextArrowPutsItBack()
    {
        ArcheryScene scene = Launch();
        Transform tiles = scene.terrainManager.transform;
        Shoot(scene);
        EngineLoop.Press(new Vector3(540, 900, 0));
        EngineLoop.Move(new Vector3(600, 900, 0));

        WaitUntil(() => scene.terrainManager.worldOne.position.z > 0, 3);

        // The trigger sends worldOne ahead to z 90, and worldTwo becomes the second child of the
        // tile parent.
        Assert.Equal(90f, scene.terrainManager.worldOne.position.z, 3);
        Assert.Same(scene.terrainManager.worldTwo, tiles.GetChild(1));

        WaitUntil(() => Game_Controller.gameState == Game_Controller.GameState.COLLECTING);

        // Once the round reaches COLLECTING, worldOne is back at z -10 and is the second child
        // again.
        Assert.Equal(-10f, scene.terrainManager.worldOne.position.z, 3);
        Assert.Same(scene.terrainManager.worldOne, tiles.GetChild(1));
    }

    [Fact]
    public void Landing_StopsTheArrowPaysTheTargetAndTwoSecondsLaterOffersCollectWithANewArrow()
    {
        ArcheryScene scene = Launch();
        Shoot(scene);
        Transform arrow = scene.Arrow;
        Rigidbody body = arrow.GetComponent<Rigidbody>();

        // Coin particles starting to play marks the landing, so the time is taken then to measure
        // the delay to the collect panel.
        WaitUntil(() => scene.coinParticles.isPlaying);
        float landed = Time.time;

        Assert.Equal(0f, body.velocity.magnitude);
        Assert.False(body.useGravity);
        Assert.Equal(29.75f, scene.coinParticles.transform.position.z, 3);
        // The paid score is four times the shown distance score: a shown 2 gives SCORE 8.
        Assert.Equal(int.Parse(scene.gameController.scoreText.text) * 4, Game_Controller.SCORE);
        Assert.True(Game_Controller.SCORE > 0);

        WaitUntil(() => Game_Controller.gameState == Game_Controller.GameState.COLLECTING);

        // COLLECTING comes two seconds after landing, with about 0.1 s of slack for frame steps.
        Assert.InRange(Time.time - landed, 1.99f, 2.1f);
        Assert.True(ArcheryScene.Visible(scene.collectPanel));
        Assert.Equal(Game_Controller.SCORE.ToString(), scene.gameController.collectPanelCoins.text);
        // Two children: the landed arrow, left with its controller off, and the fresh one waiting
        // at z 0.
        Assert.Equal(2, scene.arrowManager.transform.childCount);
        Assert.NotSame(arrow, scene.Arrow);
        Assert.Equal(0f, scene.Arrow.position.z);
        Assert.False(arrow.GetComponent<Arrow_Controller>().enabled);
    }

    [Fact]
    public void Collect_AddsTheScoreToTheSavedCoinsAndReturnsToTheMenu()
    {
        PlayerPrefs.SetInt("COINS", 10);
        ArcheryScene scene = Launch();
        Shoot(scene);
        WaitUntil(() => Game_Controller.gameState == Game_Controller.GameState.COLLECTING);
        int score = Game_Controller.SCORE;
        // The counter is read before Collect, so the test checks that one finished game raises it
        // by exactly one.
        int games = AdManager.gameoverCounter;

        scene.buttons["Collect"].onClick.Invoke();
        EngineLoop.Frame();

        Assert.Equal((10 + score).ToString(), scene.gameController.coinsText.text);
        Assert.Equal(Game_Controller.GameState.MENU, Game_Controller.gameState);
        Assert.True(ArcheryScene.Visible(scene.menu));
        Assert.False(ArcheryScene.Visible(scene.collectPanel));
        Assert.Equal("0", scene.gameController.scoreText.text);
        Assert.Equal(games + 1, AdManager.gameoverCounter);
        // Prefs are read after EngineLoop.Reset, so the coins must still be saved after the reset,
        // not only shown in the scene.
        EngineLoop.Reset();
        Assert.Equal(10 + score, PlayerPrefs.GetInt("COINS"));
    }

    [Fact]
    public void StrengthUpgrade_PaysRaisesAndSavesTheLevelWeakensGravityAndStrengthensArrows()
    {
        PlayerPrefs.SetInt("COINS", 10);
        ArcheryScene scene = Launch();

        // From 10 coins the first strength level costs 4, leaving 6. The level becomes 1 and the
        // next is priced at 12, as on a launch with STRENGTH saved at 1.
        scene.buttons["Strength"].onClick.Invoke();

        Assert.Equal("6", scene.gameController.coinsText.text);
        Assert.Equal("1", scene.upgradeManager.strengthLevelText.text);
        Assert.Equal("12", scene.upgradeManager.strengthPriceText.text);
        // Level 1 sets gravity y to -2 / 1.1, about -1.818. It also puts a multiplier of 12 on
        // both the prefab and the arrow already waiting.
        Assert.Equal(-2f / 1.1f, Physics.gravity.y, 4);
        Assert.Equal(12f, scene.arrowManager.arrowPrefab.GetComponent<Arrow_Controller>().strengthMultiplier);
        Assert.Equal(12f, scene.Arrow.GetComponent<Arrow_Controller>().strengthMultiplier);
        Assert.Equal(scene.upgradeManager.grey, scene.buttons["Strength"].image.color);

        // 6 coins do not buy the 12-coin level.
        scene.buttons["Strength"].onClick.Invoke();

        Assert.Equal("6", scene.gameController.coinsText.text);
        Assert.Equal("1", scene.upgradeManager.strengthLevelText.text);
        EngineLoop.Reset();
        Assert.Equal(1, PlayerPrefs.GetInt("STRENGTH"));
    }

    [Fact]
    public void RestlessUpgrade_PaysRaisesAndSavesTheLevelAndItsEarningRate()
    {
        PlayerPrefs.SetInt("COINS", 150);
        ArcheryScene scene = Launch();

        // From 150 coins the first restless level costs 120, leaving 30. The next level costs 360.
        scene.buttons["Restless"].onClick.Invoke();

        Assert.Equal("30", scene.gameController.coinsText.text);
        Assert.Equal("1", scene.upgradeManager.restlessLevelText.text);
        Assert.Equal("360", scene.upgradeManager.restlessPriceText.text);
        Assert.Equal(1, scene.upgradeManager.restlessEarning);

        // The second click fails: 30 coins are short of 360, so coins and level stay as they were.
        scene.buttons["Restless"].onClick.Invoke();

        Assert.Equal("30", scene.gameController.coinsText.text);
        Assert.Equal("1", scene.upgradeManager.restlessLevelText.text);
        EngineLoop.Reset();
        Assert.Equal(1, PlayerPrefs.GetInt("RESTLESS"));
    }

    [Fact]
    public void OfflineEarnings_FirstLaunchMarksTheGameAndALaterOnePaysTheMinutesAway()
    {
        PlayerPrefs.SetInt("COINS", 120);
        ArcheryScene scene = Launch();
        // A first launch sets FIRSTGAME to 5 with no exit time saved yet. After 1.1 s an exit time
        // has been stored, and no earnings panel shows.
        Assert.Equal(5, PlayerPrefs.GetInt("FIRSTGAME"));
        Assert.Equal("", PlayerPrefs.GetString("EXITDATETIME"));
        EngineLoop.Wait(1.1f);
        Assert.NotEqual("", PlayerPrefs.GetString("EXITDATETIME"));
        Assert.False(ArcheryScene.Visible(scene.earningsPanel));

        // Level 1 earns 1 coin a minute, after the purchase and after a relaunch alike.
        scene.buttons["Restless"].onClick.Invoke();
        // The purchase spends the 120 coins, so coins is 0 here. With the exit time set 10.5
        // minutes back, the relaunch pays 10, since only whole minutes count.
        PlayerPrefs.SetString("EXITDATETIME", DateTime.Now.AddMinutes(-10.5).ToBinary().ToString());
        int coins = PlayerPrefs.GetInt("COINS");
        scene = Launch();
        EngineLoop.Wait(1.1f);

        Assert.True(ArcheryScene.Visible(scene.earningsPanel));
        Assert.Equal("10", scene.earningsText.text);

        scene.buttons["CollectEarnings"].onClick.Invoke();

        Assert.False(ArcheryScene.Visible(scene.earningsPanel));
        Assert.Equal((coins + 10).ToString(), scene.gameController.coinsText.text);
        Assert.Equal(coins + 10, PlayerPrefs.GetInt("COINS"));
    }

    [Fact]
    public void Quitting_SavesTheTimeAndEscapeQuits()
    {
        // The old time is an hour back, so a freshly saved time is easy to tell apart from it.
        string old = DateTime.Now.AddHours(-1).ToBinary().ToString();
        Launch();
        PlayerPrefs.SetString("EXITDATETIME", old);
        EngineLoop.Quit();
        Assert.NotEqual(old, PlayerPrefs.GetString("EXITDATETIME"));

        Launch();
        PlayerPrefs.SetString("EXITDATETIME", old);
        EngineLoop.PressKey(KeyCode.Escape);

        Assert.True(EngineLoop.HasQuit);
        // The saved string holds DateTime.ToBinary as a long, the same form the test writes, so it
        // is parsed back with FromBinary.
        long saved = Convert.ToInt64(PlayerPrefs.GetString("EXITDATETIME"));
        Assert.InRange((DateTime.Now - DateTime.FromBinary(saved)).TotalSeconds, 0, 5);
    }
}
