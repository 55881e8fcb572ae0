/*
 * Keeps the bow's LineRenderer string attached to the current arrow during the game, and lets
 * arrow code show or hide it.
 */
using UnityEngine;

public class Bow : MonoBehaviour
{
    #region VARIABLES

    [Header(" Arrow Management ")]
    public Arrow_Manager arrowManager;

    LineRenderer thisLineRenderer;

    #endregion

    #region METHODS
    // Start is called before the first frame update
    void Start()
    {
        thisLineRenderer = GetComponent<LineRenderer>();
    }

    // Update is called once per frame
    void Update()
    {

    }

    private void FixedUpdate()
    {
        if(Game_Controller.gameState == Game_Controller.GameState.GAME)
        {
            ManageLine();
        }
    }

    public void ShowLineRenderer()
    {
        // The renderer is cached in Start, and Arrow_Manager's Start may call this before then, so
        // the null check skips the call in that case.
        if(thisLineRenderer != null)
        {
            thisLineRenderer.enabled = true;
        }
    }

    public void HideLineRenderer()
    {
        if (thisLineRenderer != null)
        {
            thisLineRenderer.enabled = false;
        }
    }

    void ManageLine()
    {
        if (arrowManager.transform.childCount > 0)
        {
            // Copies every point, then moves only point 1 to the arrow manager's last child, the
            // active arrow; the line needs at least two points.
            Vector3[] points = new Vector3[thisLineRenderer.positionCount];
            for (int i = 0; i < points.Length; i++)
            {
                points[i] = thisLineRenderer.GetPosition(i);
            }

            points[1] = arrowManager.transform.GetChild(arrowManager.transform.childCount - 1).position;
            thisLineRenderer.SetPositions(points);
        }
    }

    #endregion
}
