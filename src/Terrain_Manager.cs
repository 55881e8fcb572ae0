/*
 * Leapfrogs terrain pieces forward as the arrow flies and puts them back for each new arrow. Child
 * 0 is left out, and the children from index 1 on are the pieces whose start positions are stored.
 */
using UnityEngine;

public class Terrain_Manager : MonoBehaviour
{
    #region VARIABLES

    [Header(" Terrain Values ")]
    public Transform worldOne;
    public Transform worldTwo;
    public float[] terrainsZsize;
    Vector3[] initialPositions;

    #endregion


    #region METHODS
    // Start is called before the first frame update
    void Start()
    {
        StoreTerrainsPositions();
    }

    public void StoreTerrainsPositions()
    {
        initialPositions = new Vector3[transform.childCount - 1];

        for (int i = 0; i < initialPositions.Length; i++)
        {
            initialPositions[i] = transform.GetChild(i + 1).position;
        }
    }

    public void SwitchTerrain()
    {
        float newZSize = 0;

        for (int i = 0; i < terrainsZsize.Length; i++)
        {
            newZSize += terrainsZsize[i];
        }

        // Child 1 moves ahead by the total of all terrain lengths, e.g. 400 for two 200-long
        // pieces. It then shifts one sibling slot later, so the other piece is child 1 for the
        // next switch.
        transform.GetChild(1).position += new Vector3(0, 0, newZSize);

        transform.GetChild(1).SetSiblingIndex(transform.GetChild(1).GetSiblingIndex() + 1);
       
    }

    public void ResetTerrains()
    {
        if(initialPositions != null)
        {
            if(initialPositions.Length > 1)
            {
                // Stored position 0 belongs to whatever was child 1 at Start, so worldOne must
                // begin as child 1. Restoring its index makes it the first to move again.
                worldOne.position = initialPositions[0];
                worldTwo.position = initialPositions[1];
            }

            worldOne.SetSiblingIndex(1);
        }      
    }
    #endregion
}
