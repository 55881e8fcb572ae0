/*
 * Registers a SerializedPropertyProvider subclass for each listed type, so Ludiq can handle fields
 * of those types: the nine LanlerelAnimations event wrappers, InputRow, and a set of
 * UnityEngine.UI and EventSystems event and settings types. Each attribute ties its typeof
 * argument to the class below it. Each class body is empty, so all behaviour comes from the
 * generic base SerializedPropertyProvider<T>. The concrete subclasses give each closed generic a
 * named, non-generic type.
 */
using LanlerelAnimations;
using LanlerelAnimations.Events;
using Ludiq;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Ludiq.Generated.PropertyProviders
{
    /// <summary>
    /// The event providers run alphabetically from BoolEvent to Vector3Event, one for each
    /// UnityEvent subclass in LanlerelAnimations.Events.
    /// </summary>
    [SerializedPropertyProvider(typeof(BoolEvent))]
	public class PropertyProvider_LanlerelAnimations_Events_BoolEvent : SerializedPropertyProvider<BoolEvent>
	{
	}

	/// <summary>
	/// Class names flatten the full type name with underscores, e.g.
	/// LanlerelAnimations.Events.ColliderEvent becomes
	/// PropertyProvider_LanlerelAnimations_Events_ColliderEvent.
	/// </summary>
	[SerializedPropertyProvider(typeof(ColliderEvent))]
	public class PropertyProvider_LanlerelAnimations_Events_ColliderEvent : SerializedPropertyProvider<ColliderEvent>
	{
	}

	[SerializedPropertyProvider(typeof(CollisionEvent))]
	public class PropertyProvider_LanlerelAnimations_Events_CollisionEvent : SerializedPropertyProvider<CollisionEvent>
	{
	}

	[SerializedPropertyProvider(typeof(FloatEvent))]
	public class PropertyProvider_LanlerelAnimations_Events_FloatEvent : SerializedPropertyProvider<FloatEvent>
	{
	}

	[SerializedPropertyProvider(typeof(GameObjectEvent))]
	public class PropertyProvider_LanlerelAnimations_Events_GameObjectEvent : SerializedPropertyProvider<GameObjectEvent>
	{
	}

	[SerializedPropertyProvider(typeof(IntEvent))]
	public class PropertyProvider_LanlerelAnimations_Events_IntEvent : SerializedPropertyProvider<IntEvent>
	{
	}

	[SerializedPropertyProvider(typeof(RayCastHitEvent))]
	public class PropertyProvider_LanlerelAnimations_Events_RayCastHitEvent : SerializedPropertyProvider<RayCastHitEvent>
	{
	}

	[SerializedPropertyProvider(typeof(TransformEvent))]
	public class PropertyProvider_LanlerelAnimations_Events_TransformEvent : SerializedPropertyProvider<TransformEvent>
	{
	}

	[SerializedPropertyProvider(typeof(Vector3Event))]
	public class PropertyProvider_LanlerelAnimations_Events_Vector3Event : SerializedPropertyProvider<Vector3Event>
	{
	}

	/// <summary>
	/// InputRow is the only type here from the LanlerelAnimations namespace itself, reached through
	/// the first using directive.
	/// </summary>
	[SerializedPropertyProvider(typeof(InputRow))]
	public class PropertyProvider_LanlerelAnimations_InputRow : SerializedPropertyProvider<InputRow>
	{
	}

	/// <summary>
	/// Nested types flatten the same way: EventTrigger.TriggerEvent appears as
	/// EventSystems_EventTrigger_TriggerEvent in the class name.
	/// </summary>
	[SerializedPropertyProvider(typeof(EventTrigger.TriggerEvent))]
	public class PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent : SerializedPropertyProvider<EventTrigger.TriggerEvent>
	{
	}

	[SerializedPropertyProvider(typeof(AnimationTriggers))]
	public class PropertyProvider_UnityEngine_UI_AnimationTriggers : SerializedPropertyProvider<AnimationTriggers>
	{
	}

	[SerializedPropertyProvider(typeof(Button.ButtonClickedEvent))]
	public class PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent : SerializedPropertyProvider<Button.ButtonClickedEvent>
	{
	}

	/// <summary>
	/// ColorBlock, Navigation and SpriteState are structs, so SerializedPropertyProvider&lt;T&gt;
	/// is used with value types as well as classes.
	/// </summary>
	[SerializedPropertyProvider(typeof(ColorBlock))]
	public class PropertyProvider_UnityEngine_UI_ColorBlock : SerializedPropertyProvider<ColorBlock>
	{
	}

	[SerializedPropertyProvider(typeof(Dropdown.DropdownEvent))]
	public class PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent : SerializedPropertyProvider<Dropdown.DropdownEvent>
	{
	}

	/// <summary>
	/// Dropdown gets two providers, one for its event type and one for its option list.
	/// </summary>
	[SerializedPropertyProvider(typeof(Dropdown.OptionDataList))]
	public class PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList : SerializedPropertyProvider<Dropdown.OptionDataList>
	{
	}

	[SerializedPropertyProvider(typeof(FontData))]
	public class PropertyProvider_UnityEngine_UI_FontData : SerializedPropertyProvider<FontData>
	{
	}

	/// <summary>
	/// InputField likewise has two entries, one for its change event and one for its submit event.
	/// </summary>
	[SerializedPropertyProvider(typeof(InputField.OnChangeEvent))]
	public class PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent : SerializedPropertyProvider<InputField.OnChangeEvent>
	{
	}

	[SerializedPropertyProvider(typeof(InputField.SubmitEvent))]
	public class PropertyProvider_UnityEngine_UI_InputField_SubmitEvent : SerializedPropertyProvider<InputField.SubmitEvent>
	{
	}

	[SerializedPropertyProvider(typeof(MaskableGraphic.CullStateChangedEvent))]
	public class PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent : SerializedPropertyProvider<MaskableGraphic.CullStateChangedEvent>
	{
	}

	[SerializedPropertyProvider(typeof(Navigation))]
	public class PropertyProvider_UnityEngine_UI_Navigation : SerializedPropertyProvider<Navigation>
	{
	}

	/// <summary>
	/// Scrollbar and ScrollRect each have their own event type, so each needs a separate provider.
	/// </summary>
	[SerializedPropertyProvider(typeof(Scrollbar.ScrollEvent))]
	public class PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent : SerializedPropertyProvider<Scrollbar.ScrollEvent>
	{
	}

	[SerializedPropertyProvider(typeof(ScrollRect.ScrollRectEvent))]
	public class PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent : SerializedPropertyProvider<ScrollRect.ScrollRectEvent>
	{
	}

	[SerializedPropertyProvider(typeof(Slider.SliderEvent))]
	public class PropertyProvider_UnityEngine_UI_Slider_SliderEvent : SerializedPropertyProvider<Slider.SliderEvent>
	{
	}

	[SerializedPropertyProvider(typeof(SpriteState))]
	public class PropertyProvider_UnityEngine_UI_SpriteState : SerializedPropertyProvider<SpriteState>
	{
	}

	/// <summary>
	/// Toggle.ToggleEvent ends the list; another type would need another attribute and empty
	/// subclass in this same pattern.
	/// </summary>
	[SerializedPropertyProvider(typeof(Toggle.ToggleEvent))]
	public class PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent : SerializedPropertyProvider<Toggle.ToggleEvent>
	{
	}
}
