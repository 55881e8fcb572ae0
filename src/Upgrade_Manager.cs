using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Sells two upgrades whose levels persist in PlayerPrefs; prices, gravity and arrow strength are
/// all derived from those levels.
/// </summary>
public class Upgrade_Manager : MonoBehaviour
{
    // Base Values
    // Strength
    private int strengthBase = 10;
    private float strengthStep = 2f;

    [Header(" Managers ")]
    public Game_Controller gameController;
    public Arrow_Manager arrowManager;

    [Header(" Strength Settings ")]
    public int strengthBasePrice;
    public float strengthMultiplier;
    public float baseGravity;
    public float gravityModifier;
    private int strengthLevel;
    [HideInInspector] public int strengthPrice;


    [Header(" Restless Settings ")]
    public int restlessBasePrice;
    public float restlessMultiplier;
    private int restlessLevel;
    [HideInInspector] public int restlessPrice;
    [HideInInspector] public int restlessEarning;


    [Header(" Texts ")]
    public Text strengthPriceText;
    public Text strengthLevelText;
    public Text restlessPriceText;
    public Text restlessLevelText;

    [Header(" Buttons ")]
    public Button strengthIncreaseButton;
    public Button restlessIncreaseButton;

    public Color blue;
    public Color orange;
    public Color grey;


    /// <summary>
    /// Values are loaded first so both prices exist before the buttons are coloured.
    /// </summary>
    void Start()
    {
        LoadValues();
        ManageButtonsColor();
    }


    void Update()
    {

    }

    /// <summary>
    /// Missing keys read as 0, so a first run starts both upgrades at level 0.
    /// </summary>
    void LoadValues()
    {
        // Retrieving levels from player prefs
        strengthLevel = PlayerPrefs.GetInt("STRENGTH");
        restlessLevel = PlayerPrefs.GetInt("RESTLESS");
        
        UpdateStrength();
        UpdateRestless();

        // Set arrow strength based upon upgrades
        arrowManager.arrowPrefab.GetComponent<Arrow_Controller>().strengthMultiplier = strengthBase + strengthLevel * strengthStep;
        // Changing the prefab only affects future spawns, so arrows already under the manager are
        // set too. Each child needs an Arrow_Controller. Strength is 10 + level * 2, so level 3
        // gives 16.
        for (int i = 0; i < arrowManager.transform.childCount; i++)
        {
            arrowManager.transform.GetChild(i).GetComponent<Arrow_Controller>().strengthMultiplier = strengthBase + strengthLevel * strengthStep;
        }

        restlessEarning = restlessBasePrice * restlessLevel / 60;
    }

    void SaveValues()
    {
        // Savings prices into player prefs
        PlayerPrefs.SetInt("STRENGTH", strengthLevel);
        PlayerPrefs.SetInt("RESTLESS", restlessLevel);
    }

    /// <summary>
    /// Price is int(base * mult^level) * 2 * (level + 1). With base 10, mult 1.5 and level 2,
    /// int(22.5) = 22, times 6 gives 132.
    /// </summary>
    void UpdateStrength()
    {
        // Displaying the current level
        strengthLevelText.text = strengthLevel.ToString();

        // Updating upgrade price and displaying it
        strengthPrice = (int)(strengthBasePrice * Mathf.Pow(strengthMultiplier, strengthLevel)) * 2 * (strengthLevel + 1);
        strengthPriceText.text = strengthPrice.ToString();

        // Update gravity
        float g = baseGravity / Mathf.Pow(gravityModifier, strengthLevel);
        // This replaces world gravity for every rigidbody, so baseGravity must be negative to pull
        // down. A modifier above 1 weakens it each level: -9.81 / 1.1^2 ≈ -8.11.
        Physics.gravity = new Vector3(0, g, 0);


        ManageButtonsColor();
    }

    /// <summary>
    /// Uses the same price formula as strength, with the restless settings.
    /// </summary>
    void UpdateRestless()
    {
        // Displaying the current level
        restlessLevelText.text = restlessLevel.ToString();

        // Updating upgrade price and displaying it
        restlessPrice = (int)(restlessBasePrice * Mathf.Pow(restlessMultiplier, restlessLevel)) * 2 * (restlessLevel + 1);
        restlessPriceText.text = restlessPrice.ToString();

        ManageButtonsColor();
    }

    // Upgrades
    public void TryPurchaseStrength()
    {
        // COINS is a static variable from the Game_Controller class so you can access it from anywhere in the script
        // Because PlayerPrefs values might not be updated, we need us static var because they are accessible during the same frame.
        if (Game_Controller.COINS >= strengthPrice)
        {
            // Coins depense and save
            Game_Controller.COINS -= strengthPrice;
            gameController.UpdateCoins();
            
            // Upgrade values
            strengthLevel++;
            // The level is raised before the update so price and gravity use the new level, and
            // only then saved.
            UpdateStrength();
            SaveValues();
            
            // Update arrows
            arrowManager.arrowPrefab.GetComponent<Arrow_Controller>().strengthMultiplier += strengthStep;
            // Adding one step keeps every arrow at base + level * step, matching LoadValues.
            for (int i = 0; i < arrowManager.transform.childCount; i++)
            {
                arrowManager.transform.GetChild(i).GetComponent<Arrow_Controller>().strengthMultiplier += strengthStep;
            }
            
            // Review button's colors
            ManageButtonsColor();
        }
    }

    public void TryPurchaseRestless()
    {
        if (Game_Controller.COINS >= restlessPrice)
        {
            // Coins depense and save
            Game_Controller.COINS -= restlessPrice;
            gameController.UpdateCoins();
            
            // Upgrade values
            restlessLevel++;
            UpdateRestless();
            SaveValues();
            restlessEarning = restlessBasePrice * restlessLevel / 60;
            
            // Review button's color
            ManageButtonsColor();
        }
    }

    /// <summary>
    /// Each button is coloured when its price is affordable and grey otherwise. Coins equal to the
    /// price count as affordable.
    /// </summary>
    public void ManageButtonsColor()
    {
        // Re-take Coins since PlayerPrefs will always have accurate ones
        int coins = PlayerPrefs.GetInt("COINS");
        if (strengthPrice <= coins)
        {
            strengthIncreaseButton.image.color = blue;
        }
        else
        {
            strengthIncreaseButton.image.color = grey;
        }
        
        if (restlessPrice <= coins)
        {
            restlessIncreaseButton.image.color = orange;
        }
        else
        {
            restlessIncreaseButton.image.color = grey;
        }
    }

}
