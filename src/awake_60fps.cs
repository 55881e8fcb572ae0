using UnityEngine;

public class awake_60fps : MonoBehaviour
{
    private void Awake()
    {
        // Set in Awake so the cap applies before the first frame.
        Application.targetFrameRate = 60;
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
