/*
 * Multiplies the shared score when the arrow, tagged Player, hits this target. Contacts within
 * perfectRadius of the centre count more, and isPerfect targets use larger factors.
 */
using UnityEngine;

public class Target : MonoBehaviour
{
    #region VARIABLES

    [Header(" Target Settings ")]
    public float radius;
    public float perfectRadius;
    public bool isPerfect;

    #endregion

    #region METHODS
    void Start()
    {
        // Overwrites any inspector value with the mesh's world-space width at start.
        radius = GetComponent<MeshRenderer>().bounds.size.x;
    }

    // Update is called once per frame
    void Update()
    {

    }

    void OnCollisionEnter(Collision collision)
    {
        if(collision.transform.tag == "Player")
        {
            // Distance runs from the target's pivot to the first contact point. Example: SCORE 6
            // on an isPerfect target becomes 60 inside perfectRadius and 30 outside it.
            float distance = Vector3.Distance(transform.position, collision.contacts[0].point);

            if(distance <= perfectRadius)
            {
                if(!isPerfect)
                {
                    Game_Controller.SCORE *= 4;
                }
                else
                {
                    Game_Controller.SCORE *= 10;
                }
            }
            else
            {
                if(!isPerfect)
                {
                    Game_Controller.SCORE *= 2;
                }
                else
                {
                    Game_Controller.SCORE *= 5;
                }
            }
        }
    }

    void OnDrawGizmos()
    {
    }
    #endregion
}
