/*
 * Builds the archery scene in code and turns its state into text. The constructor resets
 * EngineLoop, makes each game object through Make and its helpers, adds the game's components,
 * sets their inspector values and links them to one another and to the UI, all before any frame
 * runs. It keeps references to the parts it reads later. Describe turns panel alphas, shop and
 * slider activity, label texts, button colours, the camera's field of view and the newest arrow's
 * position and speed into five lines. Buttons are kept by name so that a host can click them.
 */
using System.Collections.Generic;
using System.Text;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The archery scene as the game's scene holds it, built in code with its inspector values written
/// here once, and the screen that the player sees, as text.
/// </summary>
public class ArcheryScene
{
    #region VARIABLES
    public Game_Controller gameController;
    public Arrow_Manager arrowManager;
    public Upgrade_Manager upgradeManager;
    public Terrain_Manager terrainManager;
    public Camera camera;
    public LineRenderer bowString;
    public Slider strengthSlider;
    public Image sliderFill;
    public ParticleSystem coinParticles;
    public GameObject shop;
    public CanvasGroup menu;
    public CanvasGroup collectPanel;
    public CanvasGroup earningsPanel;
    public Text earningsText;
    /// <summary>
    /// Keyed by the bare name given to MakeButton, such as "Strength", while the object itself is
    /// named "StrengthButton". The upgrade wiring, Describe and the start program's click action
    /// look buttons up here, and a repeated name would replace the earlier entry.
    /// </summary>
    public readonly Dictionary<string, Button> buttons = new Dictionary<string, Button>();
    #endregion

    #region METHODS
    /// <summary>
    /// Empties the engine's scene, reads PlayerPrefs anew and builds the archery scene; its
    /// scripts wake on the first frame.
    /// </summary>
    public ArcheryScene()
    {
        // Reset clears the engine's object, behaviour, Invoke and coroutine lists and restarts its
        // clock and input, so it runs before anything below is made rather than after.
        EngineLoop.Reset();

        GameObject controller = Make("GameController", null, Vector3.zero);
        gameController = controller.AddComponent<Game_Controller>();
        // Kept only in a local variable: the earnings button and the wiring further down reach it
        // through this variable, not through a field.
        RestlessEarningManager restlessEarningManager = controller.AddComponent<RestlessEarningManager>();
        controller.AddComponent<awake_60fps>();

        GameObject manager = Make("ArrowManager", null, Vector3.zero);
        arrowManager = manager.AddComponent<Arrow_Manager>();
        // Both managers share one object. SliderColor receives that object's transform below, and
        // the Arrow property takes its last child as the newest arrow.
        upgradeManager = manager.AddComponent<Upgrade_Manager>();

        // A prefab is an asset: it lies under an inactive holder, so it never wakes.
        GameObject assets = Make("Assets", null, Vector3.zero);
        assets.SetActive(false);
        GameObject arrow = Make("Arrow", assets.transform, Vector3.zero);
        arrow.tag = "Player";
        Arrow_Controller arrowController = arrow.AddComponent<Arrow_Controller>();
        arrowController.thisRigidbody = arrow.AddComponent<Rigidbody>();
        arrowController.thisRigidbody.useGravity = false;
        arrow.AddComponent<BoxCollider>().size = new Vector3(0.2f, 0.2f, 1);
        // maxPull also becomes the strength slider's maxValue below, so the slider tops out at 3.
        arrowController.maxPull = 3;
        arrowController.pullMovementCoef = 100;
        arrowController.maxAngle = 30;
        arrowController.angleCoef = 10;
        arrowController.maxSpeed = 40;
        arrowController.strengthMultiplier = 10;
        arrowController.rotationSpeed = 360;
        arrowController.tiltMultiplier = 2;

        // The spawn point and the bow share x 0 and height 3, with the bow 0.3 further along z.
        // The camera's target is this spawn point.
        GameObject spawn = Make("SpawnPoint", null, new Vector3(0, 3, 0));

        GameObject bow = Make("Bow", null, new Vector3(0, 3, 0.3f));
        bowString = bow.AddComponent<LineRenderer>();
        // These are world-space points: the string's ends sit at x -1 and x 1, and its middle sits
        // at the bow's own position.
        bowString.SetPositions(new[] { new Vector3(-1, 3, 0.3f), new Vector3(0, 3, 0.3f), new Vector3(1, 3, 0.3f) });
        bow.AddComponent<Bow>().arrowManager = arrowManager;

        // The camera starts 1 above and 8 behind the spawn point.
        GameObject cameraObject = Make("Camera", null, new Vector3(0, 4, -8));
        camera = cameraObject.AddComponent<Camera>();
        Camera_Behavior cameraBehavior = cameraObject.AddComponent<Camera_Behavior>();
        cameraBehavior.target = spawn.transform;
        cameraBehavior.fovMultiplier = 0.5f;

        // Child 0 is skipped; each tile is 50 long, with its ground and, near its start, a trigger.
        GameObject terrains = Make("Terrains", null, Vector3.zero);
        terrainManager = terrains.AddComponent<Terrain_Manager>();
        Make("Decor", terrains.transform, Vector3.zero);
        // MakeTile centres its ground box 25 ahead of the tile and makes it 50 long. So TerrainOne
        // covers z -10 to 40 and TerrainTwo covers 40 to 90, and the two meet edge to edge. Each
        // terrainsZsize entry matches that length.
        terrainManager.worldOne = MakeTile("TerrainOne", terrains.transform, -10);
        terrainManager.worldTwo = MakeTile("TerrainTwo", terrains.transform, 40);
        terrainManager.terrainsZsize = new float[] { 50, 50 };

        // Target stands at z 30, inside TerrainOne. PerfectTarget is 8 to the side at z 40, where
        // the two tiles meet.
        MakeTarget("Target", new Vector3(0, 1.5f, 30), false);
        MakeTarget("PerfectTarget", new Vector3(8, 1.5f, 40), true);

        coinParticles = Make("CoinParticles", null, Vector3.zero).AddComponent<ParticleSystem>();

        // UI
        GameObject canvas = Make("Canvas", null, Vector3.zero);
        menu = Make("Menu", canvas.transform, Vector3.zero).AddComponent<CanvasGroup>();
        collectPanel = Make("CollectPanel", canvas.transform, Vector3.zero).AddComponent<CanvasGroup>();
        earningsPanel = Make("EarningsPanel", canvas.transform, Vector3.zero).AddComponent<CanvasGroup>();
        // Only the earnings panel starts hidden. Alpha 0 makes Visible, and so Describe, report it
        // hidden, and interactable and blocksRaycasts are switched off with it.
        earningsPanel.alpha = 0;
        earningsPanel.interactable = earningsPanel.blocksRaycasts = false;
        // The shop has no CanvasGroup, so Describe judges it by activeSelf, not by alpha.
        shop = Make("Shop", canvas.transform, Vector3.zero);

        // Each button goes into buttons under its bare name and calls one of the game's handlers
        // when its onClick fires. This is how the start program's click action reaches those
        // handlers.
        MakeButton("Play", menu.transform).onClick.AddListener(gameController.SetGame);
        MakeButton("Collect", collectPanel.transform).onClick.AddListener(gameController.Collect);
        MakeButton("Strength", shop.transform).onClick.AddListener(upgradeManager.TryPurchaseStrength);
        MakeButton("Restless", shop.transform).onClick.AddListener(upgradeManager.TryPurchaseRestless);
        MakeButton("CollectEarnings", earningsPanel.transform).onClick.AddListener(restlessEarningManager.CollectCoins);

        GameObject sliderObject = Make("StrengthSlider", canvas.transform, Vector3.zero);
        strengthSlider = sliderObject.AddComponent<Slider>();
        strengthSlider.maxValue = arrowController.maxPull;
        sliderFill = Make("Fill", sliderObject.transform, Vector3.zero).AddComponent<Image>();
        SliderColor sliderColor = sliderObject.AddComponent<SliderColor>();
        // SliderColor gets the transform of the object that holds both managers, not a manager
        // component.
        sliderColor.arrowManager = manager.transform;
        sliderColor.fill = sliderFill;

        gameController.upgradeManager = upgradeManager;
        gameController.MENU = menu;
        gameController.COLLECTPANEL = collectPanel;
        gameController.strengthSlider = strengthSlider;
        // These labels are made here and handed over. Describe reads their text back, so it shows
        // whatever the game writes into them.
        gameController.scoreText = MakeText("ScoreText", canvas.transform);
        gameController.coinsText = MakeText("CoinsText", canvas.transform);
        gameController.collectPanelCoins = MakeText("CollectPanelCoins", collectPanel.transform);
        gameController.shop = shop;

        restlessEarningManager.upgradeManager = upgradeManager;
        restlessEarningManager.gameController = gameController;
        restlessEarningManager.EARNINGPANEL_CG = earningsPanel;
        restlessEarningManager.maxEarnedCoins = 500;
        // One Text serves both the manager and earningsText; Describe reads it while the earnings
        // panel is visible.
        restlessEarningManager.coinsToCollect = earningsText = MakeText("EarningsText", earningsPanel.transform);

        arrowManager.gameController = gameController;
        // The Bow added above was not kept in a variable, so it is fetched back from the bow
        // object.
        arrowManager.bow = bow.GetComponent<Bow>();
        // The prefab is the Arrow kept under the inactive Assets holder.
        arrowManager.arrowPrefab = arrow;
        arrowManager.spawnPosition = spawn.transform;
        arrowManager.maxArrows = 3;
        arrowManager.cameraBehavior = cameraBehavior;
        arrowManager.coinParticles = coinParticles;
        arrowManager.terrainManager = terrainManager;

        upgradeManager.gameController = gameController;
        upgradeManager.arrowManager = arrowManager;
        upgradeManager.strengthBasePrice = 2;
        upgradeManager.strengthMultiplier = 1.5f;
        upgradeManager.baseGravity = -2;
        upgradeManager.gravityModifier = 1.1f;
        upgradeManager.restlessBasePrice = 60;
        upgradeManager.restlessMultiplier = 1.5f;
        upgradeManager.strengthPriceText = MakeText("StrengthPrice", shop.transform);
        upgradeManager.strengthLevelText = MakeText("StrengthLevel", shop.transform);
        upgradeManager.restlessPriceText = MakeText("RestlessPrice", shop.transform);
        upgradeManager.restlessLevelText = MakeText("RestlessLevel", shop.transform);
        // These lookups need the Strength and Restless buttons made above. Placed before them, the
        // dictionary indexer would throw KeyNotFoundException.
        upgradeManager.strengthIncreaseButton = buttons["Strength"];
        upgradeManager.restlessIncreaseButton = buttons["Restless"];
        // ColorName matches button colours against these exact values. Describe names a button's
        // colour only if its image colour equals one of them field for field.
        upgradeManager.blue = new Color(0.2f, 0.5f, 1, 1);
        upgradeManager.orange = new Color(1, 0.6f, 0.1f, 1);
        upgradeManager.grey = new Color(0.5f, 0.5f, 0.5f, 1);
    }

    /// <summary>
    /// The newest arrow, the one that takes the player's input.
    /// </summary>
    public Transform Arrow => arrowManager.transform.GetChild(arrowManager.transform.childCount - 1);

    /// <summary>
    /// Any alpha above 0 counts as shown, however faint; interactable and blocksRaycasts are not
    /// looked at.
    /// </summary>
    public static bool Visible(CanvasGroup c) => c.alpha > 0;

    /// <summary>
    /// What the screen shows, a line for each part.
    /// </summary>
    public string Describe()
    {
        var screen = new StringBuilder();
        screen.AppendLine($"time {Time.time:F2}s  state {Game_Controller.gameState}  score {gameController.scoreText.text}  coins {gameController.coinsText.text}");
        // The collect and earnings panels add their coin text in brackets only while they are
        // visible.
        screen.AppendLine($"panels: menu {(Visible(menu) ? "shown" : "hidden")}, collect {(Visible(collectPanel) ? "shown (" + gameController.collectPanelCoins.text + ")" : "hidden")}, earnings {(Visible(earningsPanel) ? "shown (" + earningsText.text + ")" : "hidden")}, shop {(shop.activeSelf ? "shown" : "hidden")}");
        screen.AppendLine($"upgrades: strength level {upgradeManager.strengthLevelText.text} price {upgradeManager.strengthPriceText.text} {ColorName(buttons["Strength"].image.color)}, restless level {upgradeManager.restlessLevelText.text} price {upgradeManager.restlessPriceText.text} {ColorName(buttons["Restless"].image.color)}");
        // This tests activeSelf, so a slider whose own object is active counts as shown even under
        // an inactive parent.
        screen.AppendLine(strengthSlider.gameObject.activeSelf ? $"slider {strengthSlider.value:F2} fill {sliderFill.color}" : "slider hidden");
        // Arrow is read afresh from the arrow manager's last child, so the position and speed
        // belong to whichever arrow is newest at this moment.
        Rigidbody body = Arrow.GetComponent<Rigidbody>();
        screen.Append($"camera fov {camera.fieldOfView:F1}  bow string {(bowString.enabled ? "shown" : "hidden")}  arrow at {Arrow.position} speed {body.velocity.magnitude:F1}");
        return screen.ToString();
    }

    /// <summary>
    /// The comparison is exact, through Color.Equals. A colour of (0.2, 0.5, 1, 1) gives "blue". A
    /// colour off by a tiny amount falls through to Color.ToString, for example RGBA(0.200, 0.501,
    /// 1.000, 1.000).
    /// </summary>
    string ColorName(Color c)
    {
        if (c.Equals(upgradeManager.blue)) return "blue";
        if (c.Equals(upgradeManager.orange)) return "orange";
        return c.Equals(upgradeManager.grey) ? "grey" : c.ToString();
    }

    /// <summary>
    /// The position is set after the parent and is a world position. Callers therefore give world
    /// coordinates even for children, as MakeTile does for its trigger.
    /// </summary>
    static GameObject Make(string name, Transform parent, Vector3 position)
    {
        var go = new GameObject(name);
        go.transform.parent = parent;
        go.transform.position = position;
        return go;
    }

    /// <summary>
    /// The ground box is 200 wide and 1 thick, with its top at the tile's height, and spans 50
    /// along z from the tile's start. The trigger is a 200 by 10 wall, 1 deep, standing 2 past the
    /// start; for the tile at 40 it stands at z 42.
    /// </summary>
    static Transform MakeTile(string name, Transform parent, float startZ)
    {
        GameObject tile = Make(name, parent, new Vector3(0, 0, startZ));
        BoxCollider ground = tile.AddComponent<BoxCollider>();
        ground.center = new Vector3(0, -0.5f, 25);
        ground.size = new Vector3(200, 1, 50);
        GameObject trigger = Make(name + "Trigger", tile.transform, new Vector3(0, 5, startZ + 2));
        trigger.tag = "TerrainTrigger";
        BoxCollider triggerBox = trigger.AddComponent<BoxCollider>();
        triggerBox.size = new Vector3(200, 10, 1);
        triggerBox.isTrigger = true;
        return tile.transform;
    }

    static void MakeTarget(string name, Vector3 position, bool isPerfect)
    {
        GameObject go = Make(name, null, position);
        // The bounds are given in world space at the target's position and match the 3 by 3 by 0.5
        // collider.
        go.AddComponent<MeshRenderer>().bounds = new Bounds(position, new Vector3(3, 3, 0.5f));
        go.AddComponent<BoxCollider>().size = new Vector3(3, 3, 0.5f);
        Target target = go.AddComponent<Target>();
        target.perfectRadius = 1;
        target.isPerfect = isPerfect;
    }

    /// <summary>
    /// The object is named with a Button suffix but stored under the bare name. The Image is set as
    /// button.image so that Describe can read its colour.
    /// </summary>
    Button MakeButton(string name, Transform parent)
    {
        GameObject go = Make(name + "Button", parent, Vector3.zero);
        Button button = go.AddComponent<Button>();
        button.image = go.AddComponent<Image>();
        buttons[name] = button;
        return button;
    }

    static Text MakeText(string name, Transform parent) => Make(name, parent, Vector3.zero).AddComponent<Text>();
    #endregion
}
