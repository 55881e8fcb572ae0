/*
 * Stub methods here only reference Unity object operators, two component methods and the Ludiq
 * invoker generic types that wrap them, so that these members and closed generic instantiations
 * are present in ahead-of-time builds. The class and every method carry
 * UnityEngine.Scripting.Preserve, which keeps Unity's code stripping from removing them even
 * though nothing in this document calls them. Each stub follows one pattern: declare a null local
 * of the operand type, perform the operation directly, construct the matching
 * StaticFunctionInvoker or InstanceActionInvoker with a null argument, and call Invoke on it in
 * two forms. The stubs share no state and need no call order. Each listed type gets an equality,
 * implicit-conversion and inequality trio, and two types also get a stub for an instance method.
 */
namespace Ludiq.Generated.Aot {
using System;
using Ludiq;



[UnityEngine.Scripting.Preserve]
public partial class AotStubs
{
    /// <summary>
    /// The constructor is empty and public. Every stub is static, so nothing in the stubs depends
    /// on an instance or on setup done here.
    /// </summary>
    public AotStubs() { }

	/// <summary>
	/// This is the equality stub for the first prefix. The body uses UnityEngine.Object, whose
	/// overloaded == is the operator a Unity component type inherits, so the same body recurs under
	/// each prefix below.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void AdManager_op_Equality() {
		// A null local is enough, because only its static type decides which operator and which
		// generic arguments get referenced.
		UnityEngine.Object o = null;
		// Both sides are typed UnityEngine.Object, so this binds to the overloaded == operator
		// rather than plain reference equality.
		bool r = (o == null);
		// The type arguments mirror the operator's signature: two UnityEngine.Object operands and
		// a bool result. What this line adds is the closed generic type, not a usable invoker,
		// since the constructor receives null.
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		// This is the typed overload. The leading null is followed by exactly two operands,
		// matching the two parameter type arguments of this instantiation.
		i.Invoke(null, o, null);
		// This one-argument form references the other Invoke overload, so both entry points exist
		// for this instantiation.
		i.Invoke(null);
	}

	/// <summary>
	/// This is the implicit-conversion stub, named after the metadata name op_Implicit of
	/// UnityEngine.Object's conversion to bool.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void AdManager_op_Implicit() {
		UnityEngine.Object o = null;
		// The explicit cast makes the implicit conversion to bool appear as a standalone
		// expression on the null local.
		bool r = (bool)o;
		// There are only two type arguments here: one operand and the bool result. Invoke below
		// therefore takes a single value after the leading null.
		StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		i.Invoke(null, o);
		i.Invoke(null);
	}

	/// <summary>
	/// Inequality mirrors the equality stub with the != operator. It names the same three-argument
	/// invoker type as the equality stub, so only the operator reference is new.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void AdManager_op_Inequality() {
		UnityEngine.Object o = null;
		// Like == above, != on two UnityEngine.Object operands binds to the overloaded operator,
		// not to reference comparison.
		bool r = (o != null);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		i.Invoke(null, o, null);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void Arrow_Controller_op_Equality() {
		UnityEngine.Object o = null;
		bool r = (o == null);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		i.Invoke(null, o, null);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void Arrow_Controller_op_Implicit() {
		UnityEngine.Object o = null;
		bool r = (bool)o;
		StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		i.Invoke(null, o);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void Arrow_Controller_op_Inequality() {
		UnityEngine.Object o = null;
		bool r = (o != null);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		i.Invoke(null, o, null);
		i.Invoke(null);
	}

	/// <summary>
	/// This stub covers an instance method with no parameters and no return value. It is referenced
	/// through InstanceActionInvoker, with the declaring type as its only type argument.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void Arrow_Controller_Shoot() {
		// Unlike the operator stubs, the local here is typed Arrow_Controller itself, because
		// Shoot is a member of that type and not of UnityEngine.Object.
		Arrow_Controller o = null;
		// Calling Shoot on the typed local references the method directly, alongside the invoker
		// that wraps it.
		o.Shoot();
		InstanceActionInvoker<Arrow_Controller> i = new InstanceActionInvoker<Arrow_Controller>(null);
		// The method takes no parameters, so both Invoke calls pass only the leading null and have
		// the same form.
		i.Invoke(null);
		i.Invoke(null);
	}

	/// <summary>
	/// The Arrow_Manager trio repeats the UnityEngine.Object bodies. Renaming or removing the
	/// prefix type changes only these method names, not what the stubs reference.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void Arrow_Manager_op_Equality() {
		UnityEngine.Object o = null;
		bool r = (o == null);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		i.Invoke(null, o, null);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void Arrow_Manager_op_Implicit() {
		UnityEngine.Object o = null;
		bool r = (bool)o;
		StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		i.Invoke(null, o);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void Arrow_Manager_op_Inequality() {
		UnityEngine.Object o = null;
		bool r = (o != null);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		i.Invoke(null, o, null);
		i.Invoke(null);
	}

	/// <summary>
	/// Method names join the prefix as it stands with op_Equality, op_Implicit or op_Inequality.
	/// The body is identical to every other stub with the same suffix.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void awake_60fps_op_Equality() {
		UnityEngine.Object o = null;
		bool r = (o == null);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		i.Invoke(null, o, null);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void awake_60fps_op_Implicit() {
		UnityEngine.Object o = null;
		bool r = (bool)o;
		StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		i.Invoke(null, o);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void awake_60fps_op_Inequality() {
		UnityEngine.Object o = null;
		bool r = (o != null);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		i.Invoke(null, o, null);
		i.Invoke(null);
	}

	/// <summary>
	/// The Bolt_ prefixes follow the same pattern. The operand is still UnityEngine.Object, so
	/// these stubs reference no Bolt type in their bodies.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void Bolt_AnimatorMessageListener_op_Equality() {
		UnityEngine.Object o = null;
		bool r = (o == null);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		i.Invoke(null, o, null);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void Bolt_AnimatorMessageListener_op_Implicit() {
		UnityEngine.Object o = null;
		bool r = (bool)o;
		StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		i.Invoke(null, o);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void Bolt_AnimatorMessageListener_op_Inequality() {
		UnityEngine.Object o = null;
		bool r = (o != null);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		i.Invoke(null, o, null);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void Bolt_FlowMachine_op_Equality() {
		UnityEngine.Object o = null;
		bool r = (o == null);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		i.Invoke(null, o, null);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void Bolt_FlowMachine_op_Implicit() {
		UnityEngine.Object o = null;
		bool r = (bool)o;
		StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		i.Invoke(null, o);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void Bolt_FlowMachine_op_Inequality() {
		UnityEngine.Object o = null;
		bool r = (o != null);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		i.Invoke(null, o, null);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void Bolt_FlowMacro_op_Equality() {
		UnityEngine.Object o = null;
		bool r = (o == null);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		i.Invoke(null, o, null);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void Bolt_FlowMacro_op_Implicit() {
		UnityEngine.Object o = null;
		bool r = (bool)o;
		StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		i.Invoke(null, o);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void Bolt_FlowMacro_op_Inequality() {
		UnityEngine.Object o = null;
		bool r = (o != null);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		i.Invoke(null, o, null);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void Bolt_StateMachine_op_Equality() {
		UnityEngine.Object o = null;
		bool r = (o == null);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		i.Invoke(null, o, null);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void Bolt_StateMachine_op_Implicit() {
		UnityEngine.Object o = null;
		bool r = (bool)o;
		StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		i.Invoke(null, o);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void Bolt_StateMachine_op_Inequality() {
		UnityEngine.Object o = null;
		bool r = (o != null);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		i.Invoke(null, o, null);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void Bolt_StateMacro_op_Equality() {
		UnityEngine.Object o = null;
		bool r = (o == null);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		i.Invoke(null, o, null);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void Bolt_StateMacro_op_Implicit() {
		UnityEngine.Object o = null;
		bool r = (bool)o;
		StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		i.Invoke(null, o);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void Bolt_StateMacro_op_Inequality() {
		UnityEngine.Object o = null;
		bool r = (o != null);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		i.Invoke(null, o, null);
		i.Invoke(null);
	}

	/// <summary>
	/// Each trio names two StaticFunctionInvoker instantiations. The three-argument one is shared
	/// by equality and inequality, and the two-argument one serves the conversion.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void Bow_op_Equality() {
		UnityEngine.Object o = null;
		bool r = (o == null);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		i.Invoke(null, o, null);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void Bow_op_Implicit() {
		UnityEngine.Object o = null;
		bool r = (bool)o;
		StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		i.Invoke(null, o);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void Bow_op_Inequality() {
		UnityEngine.Object o = null;
		bool r = (o != null);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		i.Invoke(null, o, null);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void Camera_Behavior_op_Equality() {
		UnityEngine.Object o = null;
		bool r = (o == null);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		i.Invoke(null, o, null);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void Camera_Behavior_op_Implicit() {
		UnityEngine.Object o = null;
		bool r = (bool)o;
		StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		i.Invoke(null, o);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void Camera_Behavior_op_Inequality() {
		UnityEngine.Object o = null;
		bool r = (o != null);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		i.Invoke(null, o, null);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void CameraInputDemo_op_Equality() {
		UnityEngine.Object o = null;
		bool r = (o == null);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		i.Invoke(null, o, null);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void CameraInputDemo_op_Implicit() {
		UnityEngine.Object o = null;
		bool r = (bool)o;
		StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		i.Invoke(null, o);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void CameraInputDemo_op_Inequality() {
		UnityEngine.Object o = null;
		bool r = (o != null);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		i.Invoke(null, o, null);
		i.Invoke(null);
	}

	/// <summary>
	/// Across all nineteen trios only those same two closed StaticFunctionInvoker types appear.
	/// Adding another trio therefore adds method names but no new generic instantiation.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void CenterOnMouse_op_Equality() {
		UnityEngine.Object o = null;
		bool r = (o == null);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		i.Invoke(null, o, null);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void CenterOnMouse_op_Implicit() {
		UnityEngine.Object o = null;
		bool r = (bool)o;
		StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		i.Invoke(null, o);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void CenterOnMouse_op_Inequality() {
		UnityEngine.Object o = null;
		bool r = (o != null);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		i.Invoke(null, o, null);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void EventReceiver_op_Equality() {
		UnityEngine.Object o = null;
		bool r = (o == null);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		i.Invoke(null, o, null);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void EventReceiver_op_Implicit() {
		UnityEngine.Object o = null;
		bool r = (bool)o;
		StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		i.Invoke(null, o);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void EventReceiver_op_Inequality() {
		UnityEngine.Object o = null;
		bool r = (o != null);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		i.Invoke(null, o, null);
		i.Invoke(null);
	}

	/// <summary>
	/// The stub names must stay distinct inside the class. A new trio needs a new prefix, and its
	/// bodies can be copied unchanged from any existing trio.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void ExampleWheelController_op_Equality() {
		UnityEngine.Object o = null;
		bool r = (o == null);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		i.Invoke(null, o, null);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void ExampleWheelController_op_Implicit() {
		UnityEngine.Object o = null;
		bool r = (bool)o;
		StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		i.Invoke(null, o);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void ExampleWheelController_op_Inequality() {
		UnityEngine.Object o = null;
		bool r = (o != null);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		i.Invoke(null, o, null);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void fps_rate_op_Equality() {
		UnityEngine.Object o = null;
		bool r = (o == null);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		i.Invoke(null, o, null);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void fps_rate_op_Implicit() {
		UnityEngine.Object o = null;
		bool r = (bool)o;
		StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		i.Invoke(null, o);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void fps_rate_op_Inequality() {
		UnityEngine.Object o = null;
		bool r = (o != null);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		i.Invoke(null, o, null);
		i.Invoke(null);
	}

	/// <summary>
	/// The conversion stub in each trio pairs the (bool) cast with the two-argument invoker. If the
	/// cast were removed, that instantiation would still be named, but the conversion operator
	/// itself would no longer be referenced.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void Game_Controller_op_Equality() {
		UnityEngine.Object o = null;
		bool r = (o == null);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		i.Invoke(null, o, null);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void Game_Controller_op_Implicit() {
		UnityEngine.Object o = null;
		bool r = (bool)o;
		StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		i.Invoke(null, o);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void Game_Controller_op_Inequality() {
		UnityEngine.Object o = null;
		bool r = (o != null);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		i.Invoke(null, o, null);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void GizmoVisualizer_op_Equality() {
		UnityEngine.Object o = null;
		bool r = (o == null);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		i.Invoke(null, o, null);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void GizmoVisualizer_op_Implicit() {
		UnityEngine.Object o = null;
		bool r = (bool)o;
		StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		i.Invoke(null, o);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void GizmoVisualizer_op_Inequality() {
		UnityEngine.Object o = null;
		bool r = (o != null);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		i.Invoke(null, o, null);
		i.Invoke(null);
	}

	/// <summary>
	/// iOSHapticFeedback gets the same trio plus the Trigger stub below, which is the only stub
	/// here whose method takes an argument.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void iOSHapticFeedback_op_Equality() {
		UnityEngine.Object o = null;
		bool r = (o == null);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		i.Invoke(null, o, null);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void iOSHapticFeedback_op_Implicit() {
		UnityEngine.Object o = null;
		bool r = (bool)o;
		StaticFunctionInvoker<UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		i.Invoke(null, o);
		i.Invoke(null);
	}

	[UnityEngine.Scripting.Preserve]
	public static void iOSHapticFeedback_op_Inequality() {
		UnityEngine.Object o = null;
		bool r = (o != null);
		StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		i.Invoke(null, o, null);
		i.Invoke(null);
	}

	/// <summary>
	/// This stub references an instance method taking one argument of a nested enum type, both
	/// directly and through a two-type-argument action invoker.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public static void iOSHapticFeedback_Trigger() {
		iOSHapticFeedback o = null;
		// Any member of the nested enum would serve. SelectionChange only gives v the type
		// iOSHapticFeedback.iOSFeedbackType, so the call and the invoker bind to Trigger's
		// parameter type.
		iOSHapticFeedback.iOSFeedbackType v = iOSHapticFeedback.iOSFeedbackType.SelectionChange;
		// The direct call references Trigger with the enum argument, alongside the invoker that
		// wraps it.
		o.Trigger(v);
		// The type arguments are the declaring type and then the parameter type. This action
		// invoker takes no result type argument, unlike the StaticFunctionInvoker stubs above.
		InstanceActionInvoker<iOSHapticFeedback, iOSHapticFeedback.iOSFeedbackType> i = new InstanceActionInvoker<iOSHapticFeedback, iOSHapticFeedback.iOSFeedbackType>(null);
		// The leading null comes first, then the enum value, which matches the single parameter
		// type argument. The following one-argument call references the other Invoke overload.
		i.Invoke(null, v);
		i.Invoke(null);
	}
}

}
