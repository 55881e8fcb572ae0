/*
 * Drives one arrow from aiming to landing. While the game state is GAME, a mouse drag first pulls
 * the arrow back and turns it, release launches it through its Rigidbody, and later drags steer it
 * in the air while the distance travelled is written to the shared score. Its first collision
 * freezes the body and plays the coin particles. Two seconds later it asks Arrow_Manager for the
 * next arrow, opens the collect panel and disables this component. The flags canAirControl and
 * STOP select the phase.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using DG.Tweening;

public class Arrow_Controller : MonoBehaviour
{
    #region VARIABLES

    [Header(" Manager ")]
    Game_Controller gameController;

    [Header(" First Shot Settings ")]
    public float maxPull;
    public float pullMovementCoef;
    public float maxAngle;
    public float angleCoef;
    public float maxSpeed;

    private Vector3 initialPos;
    Vector3 pressedPos;
    Vector3 releasePos;


    [Header(" Physics ")]
    public Rigidbody thisRigidbody;
    public float strengthMultiplier;
    public float rotationSpeed;
    public float tiltMultiplier;

    float strength;
    bool clicked;
    bool canRotate;
    bool canAirControl;
    bool STOP;


    [Header(" Score Management ")]
    int scoreMultiplier;
    #endregion


    #region METHODS
    void Start()
    {
        initialPos = transform.position;
        gameController = GetComponentInParent<Arrow_Manager>().gameController;
        // Scales the pull coefficient to screen height so a drag across the same share of the
        // screen pulls equally far: at 960 pixels tall the coefficient is halved, so a 100-pixel
        // drag matches a 200-pixel drag on a 1920-pixel screen.
        pullMovementCoef /= 1920f / Screen.height;
        

        // A newly spawned arrow is its parent's last child, so the second-to-last child is the
        // previous arrow, and switching its controller off stops it from also reacting to input.
        // This runs only with more than two children.
        if (transform.parent.childCount > 2)
        {
            if (transform.parent.GetChild(transform.parent.childCount - 2).GetComponent<Arrow_Controller>().enabled)
            {
                transform.parent.GetChild(transform.parent.childCount - 2).GetComponent<Arrow_Controller>().enabled = false;
            }
        }

    }

    private void OnEnable()
    {
        // Clears the stop flag each time the component is enabled, as when Arrow_Manager recycles
        // an arrow.
        STOP = false;
    }

    // Update is called once per frame
    void Update()
    {
        if(Game_Controller.gameState == Game_Controller.GameState.GAME)
        {
            ManageFirstShotControl();
        }

    }

    void ManageFirstShotControl()
    {
        // Aiming lasts until release sets canAirControl, and after that the else branch steers.
        // STOP, set by the first collision, blocks both phases.
        if (!canAirControl && !STOP)
        {

            // PRESSING THE SCREEN
            if (Input.GetMouseButtonDown(0))
            {
                pressedPos = Input.mousePosition;
                releasePos = pressedPos;
                clicked = true;
                // Strength restarts at zero on each press, so releasing without pulling back
                // leaves it at 0 and does not launch.
                strength = 0;
            }

            // HOLDING THE SCREEN
            else if (Input.GetMouseButton(0) && clicked)
            {
                releasePos = Input.mousePosition;
                Vector3 newPos = transform.position;
                // Dragging downward gives a positive offset that pulls the arrow back along z, and
                // dragging upward clamps it to 0. Example with coefficient 10, maxPull 10 and
                // strengthMultiplier 5: a 150-pixel downward drag gives 15, clamped to 10, so
                // strength is 50 and the arrow sits 10 units behind its start.
                float zOffset = (pressedPos.y - releasePos.y) / pullMovementCoef;
                zOffset = Mathf.Clamp(zOffset, 0, maxPull);
                strength = zOffset * strengthMultiplier;

                newPos.z = initialPos.z - zOffset;
                transform.position = newPos;


                float yRotation = (pressedPos.x - releasePos.x) / angleCoef;
                yRotation = Mathf.Clamp(yRotation, -maxAngle, maxAngle);

                Vector3 angleToApply = transform.localEulerAngles;
                // Adding 360 keeps the same heading while writing a positive angle, e.g. -20
                // becomes 340.
                angleToApply.y = yRotation + 360;
                transform.localEulerAngles = angleToApply;
            }

            // RELEASING THE SCREEN
            else if (Input.GetMouseButtonUp(0) && clicked && strength > 0)
            {
                thisRigidbody.useGravity = true;
                canRotate = true;
                canAirControl = true;
                clicked = false;

                Vector3 launchAngle = transform.localEulerAngles;
                // Pitch grows with strength and is capped at two thirds of maxAngle; strength 50
                // gives -0.5 degrees, tilting the nose up.
                launchAngle.x = -strength / 100;
                launchAngle.x = Mathf.Clamp(launchAngle.x, -maxAngle / 1.5f, maxAngle / 1.5f);
                transform.localEulerAngles = launchAngle;
                // Only the local forward component is replaced with strength, so the launch speed
                // follows the arrow's new pitch and heading.
                Vector3 local = transform.InverseTransformDirection(thisRigidbody.velocity);
                local.z = strength;
                thisRigidbody.velocity = transform.TransformDirection(local);

                gameController.HideSlider();

                // Static flag that Camera_Behavior picks up on its next Update to start its
                // field-of-view coroutine.
                Camera_Behavior.changeFov = true;
                GetComponentInParent<Arrow_Manager>().bow.HideLineRenderer();
            }

        }
        else
        {
            if (!STOP)
            {
                if (Input.GetMouseButtonDown(0))
                {
                    pressedPos = Input.mousePosition;
                    releasePos = pressedPos;
                }
                else if (Input.GetMouseButton(0))
                {
                    releasePos = Input.mousePosition;

                    // In flight the sign is the opposite of aiming: with angleCoef 5, dragging 50
                    // pixels right gives yaw 10 and sideways velocity 20.
                    float yRotation = -(pressedPos.x - releasePos.x) / angleCoef;
                    yRotation = Mathf.Clamp(yRotation, -maxAngle, maxAngle);

                    float xAngle = thisRigidbody.velocity.y * tiltMultiplier;

                    Vector3 angleToApply = transform.localEulerAngles;
                    angleToApply.x = xAngle;
                    angleToApply.y = yRotation ;

                    transform.localEulerAngles = angleToApply;

                    Vector3 newVelocity = thisRigidbody.velocity;
                    newVelocity.x = yRotation * 2;
                    thisRigidbody.velocity = newVelocity;
                }

                // Pitch follows vertical speed, so falling turns the nose down, limited to 30
                // degrees either way.
                float angle = -thisRigidbody.velocity.y * tiltMultiplier;
                angle = Mathf.Clamp(angle, -30, 30);
                Vector3 newAngle = transform.eulerAngles;
                newAngle.x = angle;
                transform.eulerAngles = newAngle;

                Vector3 velocityLocale = transform.InverseTransformDirection(thisRigidbody.velocity);
                // Forward speed closes 0.5% of the gap to maxSpeed each frame.
                velocityLocale.z = Mathf.Lerp(velocityLocale.z, maxSpeed, 0.005f);
                thisRigidbody.velocity = transform.TransformDirection(velocityLocale);

                // The score is the forward distance from the start, never negative, divided by 15
                // with integer division, so 100 units gives 6. Once STOP is set this stops
                // running, so a multiplier that Target applies on impact is not overwritten.
                Game_Controller.SCORE = Mathf.Max(0, (int)(transform.position.z - initialPos.z)) / 15;
                gameController.UpdateScore();
            }

            
        }
    }

    private void FixedUpdate()
    {
        // Spins the arrow about its own forward axis while in flight; the collision clears
        // canRotate.
        if(canRotate)
            transform.RotateAround(transform.forward, rotationSpeed * Time.deltaTime);
    }

    public void Shoot()
    {
        // Launches along the current forward direction with a speed equal to strength, whatever
        // the mass.
        thisRigidbody.AddForce(transform.forward * strength, ForceMode.VelocityChange);
        thisRigidbody.useGravity = true;
        canRotate = true;
    }

    void OnCollisionEnter(Collision collision)
    {
        // Only the first contact ends the flight; a stopped arrow ignores the ones after it.
        if (STOP) return;
        ParticleSystem coinParticles = GetComponentInParent<Arrow_Manager>().coinParticles;
        // The particles move to the first contact point before playing.
        coinParticles.transform.position = collision.contacts[0].point;
        coinParticles.Play();
        STOP = true;
        canRotate = false;
        thisRigidbody.useGravity = false;
        thisRigidbody.velocity = Vector3.zero;
        thisRigidbody.angularVelocity = Vector3.zero;
        // Started by name, so the string must match the coroutine's method name.
        StartCoroutine("GameoverCoroutine");

    }


    IEnumerator GameoverCoroutine()
    {
        yield return new WaitForSeconds(2.0f);
        // Asks for the next arrow first, then clears the flight flags and opens the collect panel
        // with the current score. Last it switches this component off, which stops its Update.
        GetComponentInParent<Arrow_Manager>().SpawnArrow();
        canAirControl = false;
        canRotate = false;
        GetComponentInParent<Arrow_Manager>().gameController.SetCollectPanel();
        
        
        this.enabled = false;

        yield return null;
    }

    void OnTriggerEnter(Collider other)
    {
        // The tag match is exact, and each trigger with this tag advances the terrain once.
        if(other.tag == "TerrainTrigger")
        {
            FindObjectOfType<Terrain_Manager>().SwitchTerrain();
        }
    }

    #endregion

}
