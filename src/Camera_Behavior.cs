/*
 * Follows the target arrow each frame while keeping the offsets recorded at Start. When the static
 * changeFov flag is raised, it runs a coroutine that widens the field of view with the target's
 * forward speed for about two seconds and then eases it back to 60.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class Camera_Behavior : MonoBehaviour
{
    #region VARIABLES

    [Header(" Target ")]
    public Transform target;
    public float fovMultiplier;
    private Vector3 initialPosition;
    private Vector3 targetInitialPos;

    private Camera thisCamera;

    public static bool changeFov;
    #endregion


    #region METHODS
    void Start()
    {
        thisCamera = GetComponent<Camera>();
        initialPosition = transform.position;
        targetInitialPos = target.position;
    }

    // Update is called once per frame
    void Update()
    {
        Vector3 newPos = transform.position;
        // x and y keep their start offsets from the target's start position. z adds the camera's
        // start z to the target's z, so a camera starting at -10 sits at 20 when the target
        // reaches 30.
        newPos.x = initialPosition.x - (targetInitialPos.x - target.position.x);
        newPos.z = target.position.z + initialPosition.z;
        newPos.y = target.position.y + (initialPosition.y - targetInitialPos.y);
        transform.position = newPos;

        if (changeFov)
        {
            StartCoroutine("SetFov");
            // The flag is cleared right after the start, so each raise starts one coroutine.
            changeFov = false;
        }
    }

    void ChangeFoV()
    {
        if (target != null)
        {
            thisCamera.fieldOfView = Mathf.Lerp(thisCamera.fieldOfView, 60 + target.GetComponent<Rigidbody>().velocity.z * fovMultiplier, 0.1f);
        }
    }

    IEnumerator SetFov()
    {
        float fovTime = 2.0f;
        float t = 0;
        // Each step moves 10% toward 60 plus forward velocity times fovMultiplier, and t sums
        // frame times up to two seconds.
        while(t < fovTime)
        {
            if (target != null)
            {
                thisCamera.fieldOfView = Mathf.Lerp(thisCamera.fieldOfView, 60 + target.GetComponent<Rigidbody>().velocity.z * fovMultiplier, 0.1f);
            }

            t += Time.deltaTime;
            yield return new WaitForSeconds(Time.deltaTime / 2);
        }
        
        
        // Then 5% steps toward 60 until Mathf.Approximately treats the two as equal.
        while(!Mathf.Approximately(thisCamera.fieldOfView, 60))
        {
            thisCamera.fieldOfView = Mathf.Lerp(thisCamera.fieldOfView, 60, 0.05f);
            yield return new WaitForSeconds(Time.deltaTime / 2);
        }
        
        

        yield return null;
    }

    public void SetNewTarget(GameObject newTarget)
    {
        target = newTarget.transform;
    }
    #endregion
}
