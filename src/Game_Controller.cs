/*
 * Holds the game state and the score and coin totals as statics that other scripts read. It
 * switches canvas groups between menu, game and collect panel, and saves coins to PlayerPrefs.
 * Collecting banks the score into coins and then returns to the menu.
 */
using UnityEngine;
using UnityEngine.UI;

public class Game_Controller : MonoBehaviour
{
    #region VARIABLES
    public enum GameState
    {
        MENU,
        GAME,
        COLLECTING
    }

    public static GameState gameState;

    [Header(" Managers ")]
    public Upgrade_Manager upgradeManager;

    [Header(" Canvas Groups ")]
    public CanvasGroup MENU;
    public CanvasGroup COLLECTPANEL;
    public Slider strengthSlider;

    [Header(" Texts ")]
    public Text scoreText;
    public Text coinsText;
    public Text collectPanelCoins;

    [Header(" Global Variables ")]
    public static int SCORE;
    public static int COINS;
    public static bool saveTrigger;

    [Header(" Shop ")]
    public GameObject shop;

    #endregion


    #region METHODS
    void Start()
    {
        LoadCoins();
        SetMenu();
    }

    // Update is called once per frame
    void Update()
    {
        // Other scripts can set saveTrigger to get a save on the next frame.
        if (saveTrigger)
        {
            saveTrigger = false;
            SaveCoins();
        }

    }

    public void SetMenu()
    {
        gameState = GameState.MENU;
        EnableCG(MENU);
        DisableCG(COLLECTPANEL);

        // The score is zeroed before UpdateCoins, so entering the menu adds nothing to the coins.
        SCORE = 0;
        UpdateScore();
        UpdateCoins();
        shop.SetActive(true);
        strengthSlider.gameObject.SetActive(false);

        upgradeManager.ManageButtonsColor();
    }

    public void SetCollectPanel()
    {
        gameState = GameState.COLLECTING;
        EnableCG(COLLECTPANEL);
        DisableCG(MENU);
        collectPanelCoins.text = SCORE.ToString();

        shop.SetActive(false);
    }

    public void SetGame()
    {
        gameState = GameState.GAME;
        DisableCG(MENU);

        shop.SetActive(false);

        strengthSlider.gameObject.SetActive(true);
    }

    public void HideSlider()
    {
        strengthSlider.gameObject.SetActive(false);
    }

    public void UpdateCoins()
    {
        // Adds the current score on each call and saves right away.
        COINS += SCORE;
        coinsText.text = COINS.ToString();
        SaveCoins();
    }

    public void UpdateScore()
    {
        scoreText.text = SCORE.ToString();
    }

    public void Collect()
    {

        // Banking comes before SetMenu. With SCORE 12 and COINS 100, coins become 112, then
        // SetMenu zeroes the score and its own UpdateCoins adds 0.
        UpdateCoins();
        SetMenu();

        AdManager.gameoverCounter++;
    }

    public void SaveCoins()
    {
        PlayerPrefs.SetInt("COINS", COINS);
    }

    public void LoadCoins()
    {
        // Gives 0 when no coins were saved yet.
        COINS = PlayerPrefs.GetInt("COINS");
    }

    public void EnableCG(CanvasGroup c)
    {
        // Alpha, raycast blocking and interactivity change together, so a hidden group cannot take
        // clicks.
        c.alpha = 1;
        c.blocksRaycasts = true;
        c.interactable = true;
    }

    public void DisableCG(CanvasGroup c)
    {
        c.alpha = 0;
        c.blocksRaycasts = false;
        c.interactable = false;
    }

    #endregion
}
