using UnityEngine;

namespace LanlerelAnimations
{
    /// <summary>
    /// Takes the player's input for its character; ChangeTarget switches it on and off.
    /// </summary>
    public class LanlerelInput : MonoBehaviour
    {
    }
}
