/*
 * Cycles a free-look camera between target transforms on a key press, optionally keeping only the
 * followed target's LanlerelInput enabled so the rest stand still. Start finds the camera's
 * starting target in the list; Update advances the index and sends the new target to this
 * GameObject with SendMessage.
 */
using UnityEngine;

namespace LanlerelAnimations
{
    /// <summary>
    /// Simple Class to change the Target for the MFreeLookCamera
    /// </summary>
    public class ChangeTarget : MonoBehaviour
    {
        public KeyCode key = KeyCode.T;
        public Transform[] targets;
        /// <summary>
        /// Index of the followed target; stays 0 unless Start finds the camera's target in the
        /// list.
        /// </summary>
        int current;

        [Tooltip("Deactivate the Inputs of the other targets to keep them from moving")]
        public bool NoInputs = false;

        MFreeLookCamera Free;

        void Start()
        {
            if (NoInputs)
            {
                LanlerelInput input = null;

                foreach (var item in targets)
                {
                    input = item.GetComponent<LanlerelInput>();                   
                    if (input) input.enabled = false;
                }
                Free = GetComponent<MFreeLookCamera>();
                if (Free)
                {
                    // Re-enabled after the loop above disabled every target, so the starting
                    // target is the only one that takes input.
                    input = Free.Target.GetComponent<LanlerelInput>();
                    if (input) input.enabled = true;

                    for (int i = 0; i < targets.Length; i++)
                    {
                        if (targets[i] == Free.Target)
                        {
                            current = i;
                            break;
                        }
                    }
                }
            }
        }

        void Update()
        {
            if (targets.Length == 0) return;
            if (targets.Length > current && targets[current] == null) return;

            if (Input.GetKeyDown(key))
            {
                if (NoInputs)
                {
                    var input = targets[current].GetComponent<LanlerelInput>();
                    if (input) input.enabled = false;
                }

                // Wraps around: with 3 targets, index 2 becomes 3, then 3 % 3 = 0.
                current++;
                current %= targets.Length;
                SendMessage("SetTarget", targets[current]);

                if (NoInputs)
                {
                    var input = targets[current].GetComponent<LanlerelInput>();
                    if (input) input.enabled = true;
                }
            }        
        }
    }
}
