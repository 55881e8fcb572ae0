/*
 * Pays coins for time spent away from the game. The current time is saved as a ToBinary string
 * every minute, on Escape and on quit. On the next launch Start subtracts it from now, and if at
 * least one whole minute passed, a panel opens after one second offering the upgrade's rate times
 * the minutes, capped at maxEarnedCoins. CollectCoins adds that amount to the coins and resets the
 * saved time.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

public class RestlessEarningManager : MonoBehaviour
{
    [Header("Managers")]
    public Upgrade_Manager upgradeManager;
    public Game_Controller gameController;

    [Header("Canvas Group")]
    public CanvasGroup EARNINGPANEL_CG;
    [Header("Settings")]
    public int maxEarnedCoins;
    [Header(" Texts ")]
    public Text coinsToCollect;

    DateTime exitDateTime;
    DateTime backDateTime;
    int minutesElapsed;
    int coinsEarned;

    public static bool offlineEarningPanelActive;

    // Start is called before the first frame update
    void Start()
    {
        backDateTime = DateTime.Now;

        //Check if first game
        if (PlayerPrefs.GetInt("FIRSTGAME") != 5)
        {
            PlayerPrefs.SetInt("FIRSTGAME", 5);
        }
        else
        {
            exitDateTime = DateTime.FromBinary(Convert.ToInt64(LoadExitTime()));

            TimeSpan interval = backDateTime.Subtract(exitDateTime);

            // Truncated to whole minutes, so an absence of 59 seconds gives 0 and the panel stays
            // hidden.
            minutesElapsed = (int)interval.TotalMinutes;


            if (minutesElapsed > 0)
            {
                Invoke("ShowOfflinePanel", 1.0f);

                offlineEarningPanelActive = true;
            }
            else
            {
                offlineEarningPanelActive = false;
                gameController.DisableCG(EARNINGPANEL_CG);
            }
        }

        // Saving every minute keeps the stored exit time at most about a minute old.
        InvokeRepeating("SaveTimeEachMinute", 1.0f, 60.0f);
    }

    public void SaveExitTime(string T)
    {
        PlayerPrefs.SetString("EXITDATETIME", T);
    }

    public string LoadExitTime()
    {
        return PlayerPrefs.GetString("EXITDATETIME");
    }

    void ShowOfflinePanel()
    {
        gameController.EnableCG(EARNINGPANEL_CG);

        Debug.Log("Minutes elapsed : " + minutesElapsed);
        Debug.Log("Restless Earning : " + upgradeManager.restlessEarning);

        // Example: rate 3 per minute over 50 minutes with a cap of 100 gives 150, so 100 is
        // offered.
        coinsEarned = upgradeManager.restlessEarning * minutesElapsed < maxEarnedCoins ? upgradeManager.restlessEarning * minutesElapsed : maxEarnedCoins;
        coinsToCollect.text = "" + coinsEarned;
    }

    public void CollectCoins()
    {
        gameController.DisableCG(EARNINGPANEL_CG);


        /* Save Coins */
        Game_Controller.COINS = Game_Controller.COINS + coinsEarned;
        gameController.SaveCoins();

        /* SET NEW EXIT / APP START DATETIME */
        exitDateTime = DateTime.Now;
        // Resetting the exit time keeps the same absence from being paid twice.
        SaveExitTime(exitDateTime.ToBinary().ToString());

        // UpdateCoins also adds the current score and saves again.
        gameController.UpdateCoins();
    }

    void SaveTimeEachMinute()
    {
        exitDateTime = DateTime.Now;
        SaveExitTime(exitDateTime.ToBinary().ToString());
    }


    private void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            exitDateTime = DateTime.Now;
            SaveExitTime(exitDateTime.ToBinary().ToString());

            Application.Quit();
        }
    }

    void SaveDateTime()
    {
        exitDateTime = DateTime.Now;
        SaveExitTime(exitDateTime.ToBinary().ToString());
    }

    void OnApplicationQuit()
    {
        exitDateTime = DateTime.Now;
        SaveExitTime(exitDateTime.ToBinary().ToString());
    }
}
