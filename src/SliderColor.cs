/*
 * Shows how far the current arrow is pulled back, read as the negative z of the manager's last
 * child, and colours the fill from green through yellow to red.
 */
using UnityEngine;
using UnityEngine.UI;

public class SliderColor : MonoBehaviour
{
    #region VARIABLES
    [Header(" Arrow ")]
    public Transform arrowManager;
    Slider thisSlider;

    [Header(" Slider Stuff ")]
    public Image fill;
    #endregion

    #region METHODS
    // Start is called before the first frame update
    void Start()
    {
        thisSlider = GetComponent<Slider>();
    }

    // Update is called once per frame
    void Update()
    {
        thisSlider.value = -arrowManager.GetChild(arrowManager.childCount - 1).position.z;
        if (thisSlider.value < thisSlider.maxValue / 2)
        {
            // Below half, red rises with the value while green stays full; from half up, green
            // falls. With maxValue 10, value 2.5 gives red 128, and value 7.5 gives green 127.
            fill.color = new Color32((byte)((thisSlider.value / thisSlider.maxValue) * 512), 255, 0, 255);
        }
        else
        {
            fill.color = new Color32(255, (byte)(510 - (thisSlider.value / thisSlider.maxValue) * 510), 0, 255);
        }
    }
    #endregion
}
