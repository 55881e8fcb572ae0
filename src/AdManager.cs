using UnityEngine;

/// <summary>
/// Counts the finished games; Game_Controller.Collect raises the counter.
/// </summary>
public class AdManager : MonoBehaviour
{
    #region VARIABLES
    public static int gameoverCounter;
    #endregion
}
