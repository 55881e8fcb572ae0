/*
 * Each static method references one of UnityEngine.Object's operators in two ways. It evaluates
 * the operator directly on null locals. It also builds a StaticFunctionInvoker whose type
 * arguments match that operator's parameters and result, then calls Invoke in two forms. The
 * methods share no fields and take no arguments; every local is created and dropped inside its own
 * method, so no method depends on another. Each one carries Unity's Preserve attribute, which
 * keeps the method through managed code stripping, along with the operator and generic invoker
 * instantiations it names. The type in each method's name prefix never appears in its body, which
 * always works on UnityEngine.Object.
 */
namespace Ludiq.Generated.Aot
{
    using System;
	using Ludiq;
	using UnityEngine;
	using System.Reflection;

    public partial class AotStubs
    {
		/// <summary>
		/// Equality stub: a null-versus-null comparison through Unity's overloaded == operator,
		/// then the same two-operand, Boolean-result shape through a StaticFunctionInvoker. Returns
		/// nothing and keeps no result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void iOSHapticFeedbackAdvanced_op_Equality() 
		{
		    // Null locals are enough to give the operator and the invoker calls operands of the
		    // right static type; no Unity object is created anywhere in these methods.
		    UnityEngine.Object x = null;
			UnityEngine.Object y = null;
		
            // Both locals are statically typed UnityEngine.Object, so this binds to Unity's ==
            // overload rather than plain reference equality; with two nulls it evaluates to true.
            var r = x == y;
            // The type arguments mirror op_Equality's signature: two UnityEngine.Object parameters
            // and a Boolean result. The (MethodInfo) cast decides which constructor overload the
            // null literal binds to, since a bare null could fit any reference-type parameter.
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            // The leading null goes in the first slot, followed by both operands, matching the
            // invoker's two parameter types.
            invoker.Invoke(null, x, y);
            // This call passes only the first argument, so it uses a different Invoke call form
            // from the one above; both forms of this generic instantiation are named in this
            // method.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the method above. The invoker type is the same three-argument
        /// instantiation; only the direct expression differs, binding to Unity's != overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void iOSHapticFeedbackAdvanced_op_Inequality() 
		{
		    UnityEngine.Object x = null;
			UnityEngine.Object y = null;
		
            // Two null UnityEngine.Object operands make this false under Unity's != overload.
            var r = x != y;
            // Same StaticFunctionInvoker instantiation as in the equality stub, because == and !=
            // share the same operand and result types.
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Covers UnityEngine.Object's conversion to Boolean, which the runtime names op_Implicit.
        /// Its invoker has one parameter type and a Boolean result, matching the conversion's
        /// single operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void iOSHapticFeedbackAdvanced_op_Implicit() 
		{
		    UnityEngine.Object x = null;
		
            // Although it is written as a cast, this resolves to UnityEngine.Object's user-defined
            // conversion to bool. For a null object that conversion gives false.
            var r = (global::System.Boolean) x;
            // The two-argument generic form <Object, Boolean> is a separate instantiation from the
            // three-argument one used by the equality and inequality stubs.
            StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            // Only one operand follows the leading null, which matches the one-parameter invoker
            // type.
            invoker.Invoke(null, x);
            // As in the binary stubs, the shorter Invoke form is named as well, so both call
            // shapes of this instantiation appear.
            invoker.Invoke(null);
        }
		/// <summary>
		/// Equality stub identical in body to iOSHapticFeedbackAdvanced_op_Equality. The operands
		/// stay UnityEngine.Object, not any type suggested by the name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void iOSHapticFeedbackExample_op_Equality() 
		{
		    UnityEngine.Object x = null;
			UnityEngine.Object y = null;
		
            // Evaluates to true, since both sides are null.
            var r = x == y;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name prefix; it names the same operator and invoker
        /// instantiation as the earlier inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void iOSHapticFeedbackExample_op_Inequality() 
		{
		    UnityEngine.Object x = null;
			UnityEngine.Object y = null;
		
            // Evaluates to false for the two null operands.
            var r = x != y;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Boolean-conversion stub for this prefix, with the same one-operand invoker shape as
        /// iOSHapticFeedbackAdvanced_op_Implicit.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void iOSHapticFeedbackExample_op_Implicit() 
		{
		    UnityEngine.Object x = null;
		
            // A null UnityEngine.Object converts to false here.
            var r = (global::System.Boolean) x;
            StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
		/// <summary>
		/// Equality stub under the LockAxis prefix. The body still compares two UnityEngine.Object
		/// nulls, and the result is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void LockAxis_op_Equality() 
		{
		    UnityEngine.Object x = null;
			UnityEngine.Object y = null;
		
            var r = x == y;
            // The global:: qualifiers make these type names resolve from the root namespace, not
            // against the Ludiq namespaces imported above.
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the LockAxis prefix. It yields false for the null pair and names
        /// the shared three-type invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LockAxis_op_Inequality() 
		{
		    UnityEngine.Object x = null;
			UnityEngine.Object y = null;
		
            var r = x != y;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Boolean-conversion stub under the LockAxis prefix. It references UnityEngine.Object's
        /// bool conversion and the &lt;Object, Boolean&gt; invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void LockAxis_op_Implicit() 
		{
		    UnityEngine.Object x = null;
		
            var r = (global::System.Boolean) x;
            StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
		/// <summary>
		/// The stubs that follow use long generated prefixes, each naming a property provider type.
		/// Their bodies follow the same equality, inequality and conversion pattern, still on
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_LanlerelAnimations_Events_BoolEvent_op_Equality() 
		{
		    UnityEngine.Object x = null;
			UnityEngine.Object y = null;
		
            // Unity's == also reports a destroyed object as equal to null, but no object exists
            // here, so only the both-null case is written.
            var r = x == y;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the BoolEvent provider prefix; it names Unity's != overload and the
        /// shared invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_LanlerelAnimations_Events_BoolEvent_op_Inequality() 
		{
		    UnityEngine.Object x = null;
			UnityEngine.Object y = null;
		
            var r = x != y;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the BoolEvent provider prefix; for the null local, the conversion
        /// result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_LanlerelAnimations_Events_BoolEvent_op_Implicit() 
		{
		    UnityEngine.Object x = null;
		
            var r = (global::System.Boolean) x;
            StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the ColliderEvent provider prefix. The operator and invoker it names
        /// are the same as in every other equality stub in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_LanlerelAnimations_Events_ColliderEvent_op_Equality() 
		{
		    UnityEngine.Object x = null;
			UnityEngine.Object y = null;
		
            var r = x == y;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the ColliderEvent prefix. For these null operands, == gives true and
        /// != gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_LanlerelAnimations_Events_ColliderEvent_op_Inequality() 
		{
		    UnityEngine.Object x = null;
			UnityEngine.Object y = null;
		
            var r = x != y;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the ColliderEvent prefix, with one UnityEngine.Object operand
        /// converted to Boolean.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_LanlerelAnimations_Events_ColliderEvent_op_Implicit() 
		{
		    UnityEngine.Object x = null;
		
            var r = (global::System.Boolean) x;
            StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the CollisionEvent provider prefix, comparing the null pair through
        /// Unity's ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_LanlerelAnimations_Events_CollisionEvent_op_Equality() 
		{
		    UnityEngine.Object x = null;
			UnityEngine.Object y = null;
		
            var r = x == y;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the CollisionEvent prefix, naming the != overload plus the
        /// two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_LanlerelAnimations_Events_CollisionEvent_op_Inequality() 
		{
		    UnityEngine.Object x = null;
			UnityEngine.Object y = null;
		
            var r = x != y;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the CollisionEvent prefix; the invoker's single parameter type is
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_LanlerelAnimations_Events_CollisionEvent_op_Implicit() 
		{
		    UnityEngine.Object x = null;
		
            var r = (global::System.Boolean) x;
            StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the FloatEvent provider prefix. No float values appear; the operands
        /// are UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_LanlerelAnimations_Events_FloatEvent_op_Equality() 
		{
		    UnityEngine.Object x = null;
			UnityEngine.Object y = null;
		
            var r = x == y;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the FloatEvent prefix, giving false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_LanlerelAnimations_Events_FloatEvent_op_Inequality() 
		{
		    UnityEngine.Object x = null;
			UnityEngine.Object y = null;
		
            var r = x != y;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the FloatEvent prefix, giving false for a null object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_LanlerelAnimations_Events_FloatEvent_op_Implicit() 
		{
		    UnityEngine.Object x = null;
		
            var r = (global::System.Boolean) x;
            StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the GameObjectEvent provider prefix. The operands are declared as the
        /// base UnityEngine.Object, not as GameObject.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_LanlerelAnimations_Events_GameObjectEvent_op_Equality() 
		{
		    UnityEngine.Object x = null;
			UnityEngine.Object y = null;
		
            // Binds to UnityEngine.Object's == because of the declared operand types, whatever the
            // prefix names.
            var r = x == y;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the GameObjectEvent prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_LanlerelAnimations_Events_GameObjectEvent_op_Inequality() 
		{
		    UnityEngine.Object x = null;
			UnityEngine.Object y = null;
		
            var r = x != y;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the GameObjectEvent prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_LanlerelAnimations_Events_GameObjectEvent_op_Implicit() 
		{
		    UnityEngine.Object x = null;
		
            var r = (global::System.Boolean) x;
            StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the IntEvent provider prefix, with the same null operands and invoker
        /// types as the earlier equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_LanlerelAnimations_Events_IntEvent_op_Equality() 
		{
		    UnityEngine.Object x = null;
			UnityEngine.Object y = null;
		
            var r = x == y;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the IntEvent prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_LanlerelAnimations_Events_IntEvent_op_Inequality() 
		{
		    UnityEngine.Object x = null;
			UnityEngine.Object y = null;
		
            var r = x != y;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the IntEvent prefix; both Invoke forms of the one-parameter invoker
        /// are named.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_LanlerelAnimations_Events_IntEvent_op_Implicit() 
		{
		    UnityEngine.Object x = null;
		
            var r = (global::System.Boolean) x;
            StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the RayCastHitEvent provider prefix. The body uses no raycast types,
        /// only UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_LanlerelAnimations_Events_RayCastHitEvent_op_Equality() 
		{
		    UnityEngine.Object x = null;
			UnityEngine.Object y = null;
		
            var r = x == y;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the RayCastHitEvent prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_LanlerelAnimations_Events_RayCastHitEvent_op_Inequality() 
		{
		    UnityEngine.Object x = null;
			UnityEngine.Object y = null;
		
            var r = x != y;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the RayCastHitEvent prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_LanlerelAnimations_Events_RayCastHitEvent_op_Implicit() 
		{
		    UnityEngine.Object x = null;
		
            var r = (global::System.Boolean) x;
            StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the TransformEvent provider prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_LanlerelAnimations_Events_TransformEvent_op_Equality() 
		{
		    UnityEngine.Object x = null;
			UnityEngine.Object y = null;
		
            var r = x == y;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the TransformEvent prefix, naming Unity's != overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_LanlerelAnimations_Events_TransformEvent_op_Inequality() 
		{
		    UnityEngine.Object x = null;
			UnityEngine.Object y = null;
		
            var r = x != y;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the TransformEvent prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_LanlerelAnimations_Events_TransformEvent_op_Implicit() 
		{
		    UnityEngine.Object x = null;
		
            var r = (global::System.Boolean) x;
            StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the Vector3Event provider prefix. Vector3's own operators are not
        /// referenced here, only UnityEngine.Object's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_LanlerelAnimations_Events_Vector3Event_op_Equality() 
		{
		    UnityEngine.Object x = null;
			UnityEngine.Object y = null;
		
            var r = x == y;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the Vector3Event prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_LanlerelAnimations_Events_Vector3Event_op_Inequality() 
		{
		    UnityEngine.Object x = null;
			UnityEngine.Object y = null;
		
            var r = x != y;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the Vector3Event prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_LanlerelAnimations_Events_Vector3Event_op_Implicit() 
		{
		    UnityEngine.Object x = null;
		
            var r = (global::System.Boolean) x;
            StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the InputRow provider prefix, with the same body as the event-provider
        /// stubs above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_LanlerelAnimations_InputRow_op_Equality() 
		{
		    UnityEngine.Object x = null;
			UnityEngine.Object y = null;
		
            var r = x == y;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the InputRow prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_LanlerelAnimations_InputRow_op_Inequality() 
		{
		    UnityEngine.Object x = null;
			UnityEngine.Object y = null;
		
            var r = x != y;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the InputRow prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_LanlerelAnimations_InputRow_op_Implicit() 
		{
		    UnityEngine.Object x = null;
		
            var r = (global::System.Boolean) x;
            StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the EventTrigger TriggerEvent provider prefix. The operands remain
        /// UnityEngine.Object, not an EventSystems type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Equality() 
		{
		    UnityEngine.Object x = null;
			UnityEngine.Object y = null;
		
            var r = x == y;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the TriggerEvent prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Inequality() 
		{
		    UnityEngine.Object x = null;
			UnityEngine.Object y = null;
		
            var r = x != y;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the TriggerEvent prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Implicit() 
		{
		    UnityEngine.Object x = null;
		
            var r = (global::System.Boolean) x;
            StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the UI AnimationTriggers provider prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Equality() 
		{
		    UnityEngine.Object x = null;
			UnityEngine.Object y = null;
		
            var r = x == y;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the AnimationTriggers prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Inequality() 
		{
		    UnityEngine.Object x = null;
			UnityEngine.Object y = null;
		
            var r = x != y;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the AnimationTriggers prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Implicit() 
		{
		    UnityEngine.Object x = null;
		
            var r = (global::System.Boolean) x;
            StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the Button ButtonClickedEvent provider prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Equality() 
		{
		    UnityEngine.Object x = null;
			UnityEngine.Object y = null;
		
            var r = x == y;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the ButtonClickedEvent prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Inequality() 
		{
		    UnityEngine.Object x = null;
			UnityEngine.Object y = null;
		
            var r = x != y;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the ButtonClickedEvent prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Implicit() 
		{
		    UnityEngine.Object x = null;
		
            var r = (global::System.Boolean) x;
            StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the UI ColorBlock provider prefix. ColorBlock's own equality is not
        /// referenced; the operands are UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Equality() 
		{
		    UnityEngine.Object x = null;
			UnityEngine.Object y = null;
		
            var r = x == y;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the ColorBlock prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Inequality() 
		{
		    UnityEngine.Object x = null;
			UnityEngine.Object y = null;
		
            var r = x != y;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the ColorBlock prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Implicit() 
		{
		    UnityEngine.Object x = null;
		
            var r = (global::System.Boolean) x;
            StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the Dropdown DropdownEvent provider prefix, comparing two null
        /// UnityEngine.Object values (true) and naming the shared two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Ludiq_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Equality() 
		{
		    UnityEngine.Object x = null;
			UnityEngine.Object y = null;
		
            var r = x == y;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean> invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, global::System.Boolean>((MethodInfo)null);
            invoker.Invoke(null, x, y);
            invoker.Invoke(null);
        }
    }
}
