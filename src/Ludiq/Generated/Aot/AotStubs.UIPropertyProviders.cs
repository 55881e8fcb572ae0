/*
 * Each method pins down one pair of concrete types: an operator call on UnityEngine.Object (the
 * implicit bool conversion, == or !=) and a closed StaticFunctionInvoker instantiation whose type
 * arguments match that operator's signature. The methods take no input and return nothing.
 * Whatever happens inside them stays in their own locals. What counts is that each method body
 * names those operators, the invoker constructor and two Invoke overloads. A build that keeps
 * these methods therefore keeps every one of those members and generic closures. The methods come
 * in three shapes, repeated for many type names. They share no state, and their order does not
 * matter.
 */
using System.Reflection;
using UnityEngine.Scripting;
namespace Ludiq.Generated.Aot{
public partial class AotStubs{
/// <summary>
/// Shows the one-argument shape. The local is typed UnityEngine.Object, so the cast resolves to
/// UnityEngine.Object's implicit bool operator. With arg0 null, Unity's operator yields false. The
/// invoker is closed over &lt;UnityEngine.Object, bool&gt;, one parameter type plus the return
/// type. It is built from default(MethodInfo), which is null. Invoke is then called once with null
/// and the argument, and once with null alone, so both call signatures are referenced.
/// </summary>
[Preserve]public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Implicit(){UnityEngine.Object arg0=null;bool r2b0=((bool)arg0);var o0=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0);o0.Invoke(null);}
/// <summary>
/// Shows the two-argument shape for !=. Both locals are typed UnityEngine.Object, so overload
/// resolution picks UnityEngine.Object's inequality operator, even if a derived type declared its
/// own. With both sides null, the result is false. The invoker's type arguments are the two operand
/// types followed by the bool result.
/// </summary>
[Preserve]public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Inequality(){UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;bool r2b0=arg0!=arg1;var o0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0,arg1);o0.Invoke(null);}
/// <summary>
/// Shows the equality shape, identical to the inequality one except for the operator. With arg0 and
/// arg1 both null, Unity's == returns true. The method name mentions a list type, but the body only
/// touches UnityEngine.Object. To change what a stub references, the body has to change, not the
/// name.
/// </summary>
[Preserve]public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Equality(){UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;bool r2b0=arg0==arg1;var o0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0,arg1);o0.Invoke(null);}
[Preserve]public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Implicit(){UnityEngine.Object arg0=null;bool r2b0=((bool)arg0);var o0=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0);o0.Invoke(null);}
[Preserve]public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Inequality(){UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;bool r2b0=arg0!=arg1;var o0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0,arg1);o0.Invoke(null);}
/// <summary>
/// The name refers to a UI data type, yet the body still references UnityEngine.Object's == and the
/// &lt;Object, Object, bool&gt; invoker. The emitted code is the same as in every other equality
/// stub.
/// </summary>
[Preserve]public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Equality(){UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;bool r2b0=arg0==arg1;var o0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0,arg1);o0.Invoke(null);}
[Preserve]public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Implicit(){UnityEngine.Object arg0=null;bool r2b0=((bool)arg0);var o0=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0);o0.Invoke(null);}
[Preserve]public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Inequality(){UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;bool r2b0=arg0!=arg1;var o0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0,arg1);o0.Invoke(null);}
/// <summary>
/// The input field event stubs follow the same three shapes. Each name is unique, which C# requires
/// here because the methods share one class and have the same empty parameter list.
/// </summary>
[Preserve]public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Equality(){UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;bool r2b0=arg0==arg1;var o0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0,arg1);o0.Invoke(null);}
[Preserve]public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Implicit(){UnityEngine.Object arg0=null;bool r2b0=((bool)arg0);var o0=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0);o0.Invoke(null);}
[Preserve]public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Inequality(){UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;bool r2b0=arg0!=arg1;var o0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0,arg1);o0.Invoke(null);}
[Preserve]public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Equality(){UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;bool r2b0=arg0==arg1;var o0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0,arg1);o0.Invoke(null);}
[Preserve]public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Implicit(){UnityEngine.Object arg0=null;bool r2b0=((bool)arg0);var o0=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0);o0.Invoke(null);}
[Preserve]public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Inequality(){UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;bool r2b0=arg0!=arg1;var o0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0,arg1);o0.Invoke(null);}
/// <summary>
/// The cull state stubs again use UnityEngine.Object operands. Changing a stub's operand type would
/// alter which operator and which invoker closure get kept.
/// </summary>
[Preserve]public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Equality(){UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;bool r2b0=arg0==arg1;var o0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0,arg1);o0.Invoke(null);}
[Preserve]public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Implicit(){UnityEngine.Object arg0=null;bool r2b0=((bool)arg0);var o0=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0);o0.Invoke(null);}
[Preserve]public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Inequality(){UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;bool r2b0=arg0!=arg1;var o0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0,arg1);o0.Invoke(null);}
/// <summary>
/// Despite the name, the body references no struct type. The invoker closure is the same
/// &lt;Object, Object, bool&gt; as in the neighbouring stubs.
/// </summary>
[Preserve]public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Equality(){UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;bool r2b0=arg0==arg1;var o0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0,arg1);o0.Invoke(null);}
[Preserve]public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Implicit(){UnityEngine.Object arg0=null;bool r2b0=((bool)arg0);var o0=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0);o0.Invoke(null);}
[Preserve]public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Inequality(){UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;bool r2b0=arg0!=arg1;var o0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0,arg1);o0.Invoke(null);}
[Preserve]public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Equality(){UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;bool r2b0=arg0==arg1;var o0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0,arg1);o0.Invoke(null);}
[Preserve]public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Implicit(){UnityEngine.Object arg0=null;bool r2b0=((bool)arg0);var o0=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0);o0.Invoke(null);}
[Preserve]public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Inequality(){UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;bool r2b0=arg0!=arg1;var o0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0,arg1);o0.Invoke(null);}
/// <summary>
/// In these stubs, o0 is created with a null method and called with null targets. Anything the
/// constructor or Invoke does with those values is decided by StaticFunctionInvoker, not here.
/// </summary>
[Preserve]public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Equality(){UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;bool r2b0=arg0==arg1;var o0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0,arg1);o0.Invoke(null);}
[Preserve]public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Implicit(){UnityEngine.Object arg0=null;bool r2b0=((bool)arg0);var o0=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0);o0.Invoke(null);}
[Preserve]public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Inequality(){UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;bool r2b0=arg0!=arg1;var o0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0,arg1);o0.Invoke(null);}
[Preserve]public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Equality(){UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;bool r2b0=arg0==arg1;var o0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0,arg1);o0.Invoke(null);}
[Preserve]public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Implicit(){UnityEngine.Object arg0=null;bool r2b0=((bool)arg0);var o0=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0);o0.Invoke(null);}
[Preserve]public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Inequality(){UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;bool r2b0=arg0!=arg1;var o0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0,arg1);o0.Invoke(null);}
/// <summary>
/// The sprite state stubs close the UI group. Each one repeats the operator plus invoker pairing
/// with UnityEngine.Object operands.
/// </summary>
[Preserve]public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Equality(){UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;bool r2b0=arg0==arg1;var o0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0,arg1);o0.Invoke(null);}
[Preserve]public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Implicit(){UnityEngine.Object arg0=null;bool r2b0=((bool)arg0);var o0=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0);o0.Invoke(null);}
[Preserve]public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Inequality(){UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;bool r2b0=arg0!=arg1;var o0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0,arg1);o0.Invoke(null);}
[Preserve]public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Equality(){UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;bool r2b0=arg0==arg1;var o0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0,arg1);o0.Invoke(null);}
[Preserve]public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Implicit(){UnityEngine.Object arg0=null;bool r2b0=((bool)arg0);var o0=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0);o0.Invoke(null);}
[Preserve]public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Inequality(){UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;bool r2b0=arg0!=arg1;var o0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0,arg1);o0.Invoke(null);}
/// <summary>
/// These stubs are named after behaviour types rather than UI types. The body is still the
/// UnityEngine.Object equality pattern: null equals null gives true.
/// </summary>
[Preserve]public static void Ludiq_LudiqBehaviour_op_Equality(){UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;bool r2b0=arg0==arg1;var o0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0,arg1);o0.Invoke(null);}
/// <summary>
/// The implicit bool stub for the behaviour types uses the same one-parameter invoker closure as
/// the UI stubs. A null local converts to false.
/// </summary>
[Preserve]public static void Ludiq_LudiqBehaviour_op_Implicit(){UnityEngine.Object arg0=null;bool r2b0=((bool)arg0);var o0=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0);o0.Invoke(null);}
[Preserve]public static void Ludiq_LudiqBehaviour_op_Inequality(){UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;bool r2b0=arg0!=arg1;var o0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0,arg1);o0.Invoke(null);}
/// <summary>
/// The scriptable object stubs keep the same trio of equality, implicit bool and inequality methods
/// in that order. Each method is independent, so the order is only a convention.
/// </summary>
[Preserve]public static void Ludiq_LudiqScriptableObject_op_Equality(){UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;bool r2b0=arg0==arg1;var o0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0,arg1);o0.Invoke(null);}
[Preserve]public static void Ludiq_LudiqScriptableObject_op_Implicit(){UnityEngine.Object arg0=null;bool r2b0=((bool)arg0);var o0=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0);o0.Invoke(null);}
[Preserve]public static void Ludiq_LudiqScriptableObject_op_Inequality(){UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;bool r2b0=arg0!=arg1;var o0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0,arg1);o0.Invoke(null);}
/// <summary>
/// The stubs named after gameplay types follow the same pattern. Each references
/// UnityEngine.Object's == and the two-operand invoker, whatever type its name mentions.
/// </summary>
[Preserve]public static void LanlerelAnimations_ChangeTarget_op_Equality(){UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;bool r2b0=arg0==arg1;var o0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0,arg1);o0.Invoke(null);}
[Preserve]public static void LanlerelAnimations_ChangeTarget_op_Implicit(){UnityEngine.Object arg0=null;bool r2b0=((bool)arg0);var o0=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0);o0.Invoke(null);}
[Preserve]public static void LanlerelAnimations_ChangeTarget_op_Inequality(){UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;bool r2b0=arg0!=arg1;var o0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0,arg1);o0.Invoke(null);}
/// <summary>
/// Like every stub here, this one needs no setup and touches no field. Calling it, or leaving it
/// uncalled, changes no shared state.
/// </summary>
[Preserve]public static void LanlerelAnimations_DestroyGameObject_op_Equality(){UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;bool r2b0=arg0==arg1;var o0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0,arg1);o0.Invoke(null);}
[Preserve]public static void LanlerelAnimations_DestroyGameObject_op_Implicit(){UnityEngine.Object arg0=null;bool r2b0=((bool)arg0);var o0=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0);o0.Invoke(null);}
[Preserve]public static void LanlerelAnimations_DestroyGameObject_op_Inequality(){UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;bool r2b0=arg0!=arg1;var o0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0,arg1);o0.Invoke(null);}
/// <summary>
/// Here arg0 and arg1 are both null, so the == in this body compares two null references through
/// Unity's operator and produces true.
/// </summary>
[Preserve]public static void LanlerelAnimations_EnterWater_op_Equality(){UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;bool r2b0=arg0==arg1;var o0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0,arg1);o0.Invoke(null);}
[Preserve]public static void LanlerelAnimations_EnterWater_op_Implicit(){UnityEngine.Object arg0=null;bool r2b0=((bool)arg0);var o0=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0);o0.Invoke(null);}
[Preserve]public static void LanlerelAnimations_EnterWater_op_Inequality(){UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;bool r2b0=arg0!=arg1;var o0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0,arg1);o0.Invoke(null);}
/// <summary>
/// As in the equality stubs above, this one pairs UnityEngine.Object's == with an invoker
/// constructed from a null MethodInfo.
/// </summary>
[Preserve]public static void LanlerelAnimations_FreeLockCameraManager_op_Equality(){UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;bool r2b0=arg0==arg1;var o0=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0,arg1);o0.Invoke(null);}
/// <summary>
/// This is the final stub in the class. It references the implicit bool conversion and the
/// &lt;UnityEngine.Object, bool&gt; invoker in the same way as the other one-argument stubs.
/// </summary>
[Preserve]public static void LanlerelAnimations_FreeLockCameraManager_op_Implicit(){UnityEngine.Object arg0=null;bool r2b0=((bool)arg0);var o0=new StaticFunctionInvoker<UnityEngine.Object,bool>(default(MethodInfo));o0.Invoke(null,arg0);o0.Invoke(null);}
}}
