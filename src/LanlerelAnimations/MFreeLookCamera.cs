using UnityEngine;

namespace LanlerelAnimations
{
    /// <summary>
    /// Free look camera: follows its Target, which ChangeTarget switches through SendMessage.
    /// </summary>
    public class MFreeLookCamera : MonoBehaviour
    {
        public Transform Target;

        public void SetTarget(Transform newTransform)
        {
            Target = newTransform;
        }
    }
}
