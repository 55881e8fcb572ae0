// Stand-in for the iOS haptic feedback plug-in that a visual-scripting graph calls. There is no
// device here: a trigger does nothing.
using UnityEngine;

public class iOSHapticFeedback : MonoBehaviour
{
    public enum iOSFeedbackType
    {
        SelectionChange
    }

    public void Trigger(iOSFeedbackType feedbackType)
    {
    }
}
