// Stand-in for the Unity engine's UI: CanvasGroup, and UnityEngine.UI's Text, Image, Button and
// Slider, which keep their values; the other UI types are here only because the visual-scripting
// property providers name them.
using UnityEngine.Events;

namespace UnityEngine
{
    public class CanvasGroup : Behaviour
    {
        public float alpha = 1;
        public bool interactable = true;
        public bool blocksRaycasts = true;
    }
}

namespace UnityEngine.UI
{
    public class MaskableGraphic : MonoBehaviour
    {
        public class CullStateChangedEvent : UnityEvent<bool>
        {
        }

        public Color color = new Color(1, 1, 1, 1);
    }

    public class Text : MaskableGraphic
    {
        public string text = "";
    }

    public class Image : MaskableGraphic
    {
    }

    public class Button : MonoBehaviour
    {
        public class ButtonClickedEvent : UnityEvent
        {
        }

        public Image image;
        public ButtonClickedEvent onClick = new ButtonClickedEvent();
    }

    public class Slider : MonoBehaviour
    {
        public class SliderEvent : UnityEvent<float>
        {
        }

        public float minValue;
        public float maxValue = 1;
        float current;

        /// <summary>
        /// Kept within minValue..maxValue.
        /// </summary>
        public float value
        {
            get => current;
            // Unity also clamps the value again when minValue or maxValue changes, and raises
            // onValueChanged; this stub does neither.
            set => current = Mathf.Clamp(value, minValue, maxValue);
        }
    }

    public class Dropdown
    {
        public class DropdownEvent : UnityEvent<int>
        {
        }

        public class OptionDataList
        {
        }
    }

    public class InputField
    {
        public class OnChangeEvent : UnityEvent<string>
        {
        }

        public class SubmitEvent : UnityEvent<string>
        {
        }
    }

    public class Scrollbar
    {
        public class ScrollEvent : UnityEvent<float>
        {
        }
    }

    public class ScrollRect
    {
        public class ScrollRectEvent : UnityEvent<Vector3>
        {
        }
    }

    public class Toggle
    {
        public class ToggleEvent : UnityEvent<bool>
        {
        }
    }

    public class AnimationTriggers
    {
    }

    public class FontData
    {
    }

    public struct ColorBlock
    {
    }

    public struct Navigation
    {
    }

    public struct SpriteState
    {
    }
}

namespace UnityEngine.EventSystems
{
    public class EventTrigger
    {
        public class TriggerEvent : UnityEvent<BaseEventData>
        {
        }
    }

    public class BaseEventData
    {
    }
}
