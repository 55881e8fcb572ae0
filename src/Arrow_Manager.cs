/*
 * Keeps the arrows as its children, with the last child as the active arrow. SpawnArrow creates
 * new ones until maxArrows exist, then recycles the oldest. In both cases it retargets the camera,
 * resets the terrain, refreshes the upgrade buttons and shows the bow string.
 */
using UnityEngine;

public class Arrow_Manager : MonoBehaviour
{
    #region VARIABLES
    [Header(" Managers ")]
    public Game_Controller gameController;
    public Bow bow;
    Upgrade_Manager upgradeManager;

    [Header(" Arrow Settings ")]
    public GameObject arrowPrefab;
    public Transform spawnPosition;
    public int maxArrows;

    [Header(" Camera Stuff ")]
    public Camera_Behavior cameraBehavior;

    [Header(" Particles ")]
    public ParticleSystem coinParticles;

    [Header(" Terrain Manager ")]
    public Terrain_Manager terrainManager;
    #endregion

    #region METHODS
    // Start is called before the first frame update
    void Start()
    {
        upgradeManager = GetComponent<Upgrade_Manager>();
        SpawnArrow();
    }

    // Update is called once per frame
    void Update()
    {

    }

    public void SpawnArrow()
    {
        if(transform.childCount < maxArrows)
        {
            // Instantiate with this transform as parent adds the arrow as the last child, which is
            // why the camera reads childCount - 1.
            Instantiate(arrowPrefab, spawnPosition.position, Quaternion.identity, transform);
           
            cameraBehavior.SetNewTarget(transform.GetChild(transform.childCount - 1).gameObject);

            terrainManager.ResetTerrains();
            upgradeManager.ManageButtonsColor();
            bow.ShowLineRenderer();
        }
        else
        {
            // Child 0 is the oldest arrow. It is moved to the spawn point and straightened, then
            // re-enabled, which runs its OnEnable if it had been disabled.
            transform.GetChild(0).position = spawnPosition.position;
            transform.GetChild(0).localEulerAngles = Vector3.zero;
            transform.GetChild(0).GetComponent<Arrow_Controller>().enabled = true;
            cameraBehavior.SetNewTarget(transform.GetChild(0).gameObject);

            // Moving it to the end makes it the last child, which Bow, SliderColor and new arrows
            // read as the current one.
            transform.GetChild(0).SetAsLastSibling();

            terrainManager.ResetTerrains();
            upgradeManager.ManageButtonsColor();
            bow.ShowLineRenderer();
        }
    }
    #endregion
}
