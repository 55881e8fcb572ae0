/*
 * Wraps each saved value in a load and save pair over a PlayerPrefs key. The COINS and
 * EXITDATETIME keys are the same ones Game_Controller and RestlessEarningManager use, so all of
 * them refer to the same stored values. Loads return the PlayerPrefs default for keys never
 * written.
 */
using UnityEngine;

public class PlayerPrefsManager : MonoBehaviour
{
    public int LoadCoinsAmount()
    {
        return PlayerPrefs.GetInt("COINS");
    }

    public void SaveCoinsAmount(int coins)
    {
        PlayerPrefs.SetInt("COINS", coins);
    }

    public int LoadMultiplierValue()
    {
        return PlayerPrefs.GetInt("MULTIPLIER");
    }

    public void SaveMultiplierValue(int m)
    {
        PlayerPrefs.SetInt("MULTIPLIER", m);
    }

    public int LoadBestSpinAmount()
    {
        return PlayerPrefs.GetInt("BESTSPINAMOUNT");
    }

    public void SaveBestSpinAmount(int b)
    {
        PlayerPrefs.SetInt("BESTSPINAMOUNT", b);
    }

    public int LoadSpinnerUnlocked(int index)
    {
        // The key is the prefix followed by the index, e.g. index 3 uses SPINNERUNLOCKED3. It
        // holds 1 once saved and reads 0 before that.
        return PlayerPrefs.GetInt("SPINNERUNLOCKED" + index);
    }

    public void SaveSpinnerUnlocked(int index)
    {
        PlayerPrefs.SetInt("SPINNERUNLOCKED" + index, 1);
    }

    public int LoadSpinnerLevel()
    {
        return PlayerPrefs.GetInt("SPINNERLEVEL");
    }

    public void SaveSpinnerLevel(int level)
    {
        PlayerPrefs.SetInt("SPINNERLEVEL", level);
    }

    public void SaveSpinnerLevelFillAmount(float fillAmount)
    {
        // Stored as a float, so it must be read back with GetFloat through
        // LoadSpinnerLevelFillAmount.
        PlayerPrefs.SetFloat("SPINNERFILLAMOUNT", fillAmount);
    }

    public float LoadSpinnerLevelFillAmount()
    {
        return PlayerPrefs.GetFloat("SPINNERFILLAMOUNT");
    }

    public int LoadSpeedLevel()
    {
        return PlayerPrefs.GetInt("SPEEDLEVEL");
    }

    public void SaveSpeedLevel(int s)
    {
        PlayerPrefs.SetInt("SPEEDLEVEL", s);
    }

    public int LoadGreaseLevel()
    {
        return PlayerPrefs.GetInt("GREASELEVEL");
    }

    public void SaveGreaseLevel(int s)
    {
        PlayerPrefs.SetInt("GREASELEVEL", s);
    }

    public int LoadRestlessLevel()
    {
        return PlayerPrefs.GetInt("RESTLESSLEVEL");
    }

    public void SaveRestlessLevel(int s)
    {
        PlayerPrefs.SetInt("RESTLESSLEVEL", s);
    }

    public void SaveExitTime(string T)
    {
        // Takes the string as given; RestlessEarningManager writes a DateTime.ToBinary value under
        // this key.
        PlayerPrefs.SetString("EXITDATETIME", T);
    }

    public string LoadExitTime()
    {
        return PlayerPrefs.GetString("EXITDATETIME");
    }

    
}
