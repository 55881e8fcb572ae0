/*
 * Stub methods whose bodies only reference UnityEngine.Object's equality, inequality and
 * bool-conversion operators together with matching StaticFunctionInvoker instantiations, one trio
 * per named type. On ahead-of-time platforms, generic instantiations exist at run time only if
 * some code references them, and Preserve keeps the linker from stripping these methods. Every
 * stub follows the same pattern, so covering another type means adding another trio.
 */
using System;
using UnityEngine.Scripting;
using Ludiq;

namespace Ludiq.Generated.Aot
{
	/// <summary>
	/// Declares types needed to make any custom AOT platforms support Visual Scripting.
	/// </summary>
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Each stub takes UnityEngine.Object operands, so the operator referenced is
		/// UnityEngine.Object's own, which treats a destroyed object as equal to null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_XR_WSA_SpatialMappingBase_op_Inequality()
		{
			// Both operands default to null; the values do not matter, because the stub exists
			// only to reference the operator and invoker types.
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool r = default(bool);
			// With both operands null this yields false, where x == y would yield true.
			r = x != y;
			// The invoker's type arguments mirror the operator's signature: two Object parameters
			// and a bool result.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Both call forms, with explicit arguments and with none, are referenced so each is
			// kept for this type combination.
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub: with both operands null, x == y is true under Object's operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_XR_WSA_SpatialMappingCollider_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool r = default(bool);
			r = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_XR_WSA_SpatialMappingCollider_op_Implicit()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			bool r = default(bool);
			// The explicit bool cast uses Object's conversion, which is true only for a live
			// object; on null it gives false.
			r = (bool)x;
			// One-argument invoker matching the conversion: Object in, bool out.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stubs pair x != y with the same two-argument invoker type that the equality
		/// stubs use.
		/// </summary>
		[Preserve]
		public static void UnityEngine_XR_WSA_SpatialMappingCollider_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool r = default(bool);
			r = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same pattern as the collider stubs above; only the method name changes, naming the type
		/// these operators are covered for.
		/// </summary>
		[Preserve]
		public static void UnityEngine_XR_WSA_SpatialMappingRenderer_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool r = default(bool);
			r = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_XR_WSA_SpatialMappingRenderer_op_Implicit()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			bool r = default(bool);
			r = (bool)x;
			// Object, not SpatialMappingRenderer, is both the cast's source and the invoker's
			// input.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_XR_WSA_SpatialMappingRenderer_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool r = default(bool);
			r = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The WorldAnchor trio repeats the equality, conversion and inequality stubs with
		/// identical bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_XR_WSA_WorldAnchor_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool r = default(bool);
			r = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_XR_WSA_WorldAnchor_op_Implicit()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			bool r = default(bool);
			r = (bool)x;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_XR_WSA_WorldAnchor_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool r = default(bool);
			r = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Upgrade_Manager and when_hit stubs, like the XR ones, reference the same
		/// UnityEngine.Object operators under their own names.
		/// </summary>
		[Preserve]
		public static void Upgrade_Manager_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool r = default(bool);
			r = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Upgrade_Manager_op_Implicit()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			bool r = default(bool);
			r = (bool)x;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Upgrade_Manager_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool r = default(bool);
			r = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void when_hit_op_Equality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool r = default(bool);
			r = x == y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for when_hit: the cast and the one-argument invoker mirror the other
		/// op_Implicit stubs.
		/// </summary>
		[Preserve]
		public static void when_hit_op_Implicit()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			bool r = default(bool);
			r = (bool)x;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for when_hit; as in every inequality stub here, r ends false for two
		/// null operands.
		/// </summary>
		[Preserve]
		public static void when_hit_op_Inequality()
		{
			UnityEngine.Object x = default(UnityEngine.Object);
			UnityEngine.Object y = default(UnityEngine.Object);
			bool r = default(bool);
			r = x != y;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, x, y);
			invoker.Invoke(null);
		}
	}
}
