/*
 * Gives ahead-of-time compilers such as IL2CPP a concrete reference to the equality, inequality
 * and bool-conversion operators reached through a set of Timeline, rendering, sprite-atlas and UI
 * types, and to the StaticFunctionInvoker instantiations that wrap those operators. Every method
 * follows one pattern. It declares null UnityEngine.Object locals and applies the operator
 * directly. It then builds an invoker whose type arguments are the operator's parameter types
 * followed by its Boolean result, and calls Invoke through InvokerBase, first with the operands
 * and then without them. The methods take no parameters, share no state and return nothing, so
 * their effect lies in the members they name, which the Preserve attributes keep from being
 * stripped.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.Jobs.LowLevel.Unsafe;
using Ludiq;
using Bolt;
namespace Ludiq.Generated.Aot
{
	[UnityEngine.Scripting.Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this stub through Unity's managed code stripping, so the operator call
		/// and the two-parameter invoker instantiation inside it stay referenced in the built
		/// player. Without the attribute the linker could drop the method, and those references
		/// with it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_Timeline_GroupTrack_op_Equality()
		{
			// Both operands are declared as UnityEngine.Object rather than GroupTrack. The ==
			// below therefore binds to the static operator that UnityEngine.Object defines and
			// GroupTrack inherits, which also matches the invoker's first two type arguments.
			UnityEngine.Object _ = null;
			UnityEngine.Object __ = null;
			// With both operands null, UnityEngine.Object's == returns true. The local only holds
			// the result so that the operator call is emitted.
			var ___ = _ == __;

			// input of UnityEngine.Timeline.GroupTrack.op_Equality
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ____ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)____).Invoke(null, _, __);
			// output of UnityEngine.Timeline.GroupTrack.op_Equality
			((InvokerBase)____).Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub. Its invoker has a single parameter type before the Boolean result,
		/// unlike the three type arguments used by the comparison stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_Timeline_GroupTrack_op_Implicit()
		{
			UnityEngine.Object _ = null;
			// UnityEngine.Object declares an implicit conversion to bool, and this explicit cast
			// binds to that operator. For a null reference it yields false.
			var __ = (Boolean)_;

			// input of UnityEngine.Timeline.GroupTrack.op_Implicit
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ___ = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)___).Invoke(null, _);
			// output of UnityEngine.Timeline.GroupTrack.op_Implicit
			((InvokerBase)___).Invoke(null);
		}
		/// <summary>
		/// Inequality stub, using the same StaticFunctionInvoker&lt;Object, Object, Boolean&gt;
		/// instantiation as the equality stub. Only the operator applied directly differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_Timeline_GroupTrack_op_Inequality()
		{
			UnityEngine.Object _ = null;
			UnityEngine.Object __ = null;
			// Unity's != is the negation of its ==, so two null operands give false.
			var ___ = _ != __;

			// input of UnityEngine.Timeline.GroupTrack.op_Inequality
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ____ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)____).Invoke(null, _, __);
			// output of UnityEngine.Timeline.GroupTrack.op_Inequality
			((InvokerBase)____).Invoke(null);
		}
		/// <summary>
		/// Method names join the named type's full name, with dots replaced by underscores, to the
		/// operator's metadata name such as op_Equality. A stub for another type would follow the
		/// same scheme, while its locals stay UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_Timeline_PlayableTrack_op_Equality()
		{
			// Null suffices for every operand, because the stub matters for the members its code
			// names, not for the values that pass through them.
			UnityEngine.Object _ = null;
			UnityEngine.Object __ = null;
			// Binds to the same UnityEngine.Object operator as the GroupTrack stub, because
			// overload resolution uses the operands' declared type, not the type in the method
			// name.
			var ___ = _ == __;

			// input of UnityEngine.Timeline.PlayableTrack.op_Equality
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ____ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)____).Invoke(null, _, __);
			// output of UnityEngine.Timeline.PlayableTrack.op_Equality
			((InvokerBase)____).Invoke(null);
		}
		/// <summary>
		/// After the direct conversion, the invoker is built with a null constructor argument and
		/// called twice through InvokerBase. The first call passes a leading null and the one
		/// operand; the second passes the leading null alone.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_Timeline_PlayableTrack_op_Implicit()
		{
			UnityEngine.Object _ = null;
			// The result, false for this null reference, lands in __ and is never read.
			var __ = (Boolean)_;

			// input of UnityEngine.Timeline.PlayableTrack.op_Implicit
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ___ = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)___).Invoke(null, _);
			// output of UnityEngine.Timeline.PlayableTrack.op_Implicit
			((InvokerBase)___).Invoke(null);
		}
		/// <summary>
		/// Inequality for PlayableTrack. The first Invoke passes _ and __ in that order, matching
		/// the left and right parameters of the operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_Timeline_PlayableTrack_op_Inequality()
		{
			UnityEngine.Object _ = null;
			UnityEngine.Object __ = null;
			// Evaluates to false. Swapping the operands would give the same result, since both are
			// null.
			var ___ = _ != __;

			// input of UnityEngine.Timeline.PlayableTrack.op_Inequality
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ____ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)____).Invoke(null, _, __);
			// output of UnityEngine.Timeline.PlayableTrack.op_Inequality
			((InvokerBase)____).Invoke(null);
		}
		/// <summary>
		/// The direct comparison comes first and the invoker section second. The two sections share
		/// only the locals _ and __, which the invoker receives in the operator's parameter order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_Timeline_TimelineAsset_op_Equality()
		{
			// Locals are named by runs of underscores, one longer with each declaration: _ and __
			// are the operands, ___ the result and ____ the invoker.
			UnityEngine.Object _ = null;
			UnityEngine.Object __ = null;
			var ___ = _ == __;

			// input of UnityEngine.Timeline.TimelineAsset.op_Equality
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ____ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)____).Invoke(null, _, __);
			// output of UnityEngine.Timeline.TimelineAsset.op_Equality
			((InvokerBase)____).Invoke(null);
		}
		/// <summary>
		/// TimelineAsset's bool-conversion stub. The only operand handed to the invoker is the null
		/// local _, after the leading null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_Timeline_TimelineAsset_op_Implicit()
		{
			UnityEngine.Object _ = null;
			// Unity's bool conversion also returns false for a destroyed object, so this cast
			// treats null and destroyed objects alike.
			var __ = (Boolean)_;

			// input of UnityEngine.Timeline.TimelineAsset.op_Implicit
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ___ = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)___).Invoke(null, _);
			// output of UnityEngine.Timeline.TimelineAsset.op_Implicit
			((InvokerBase)___).Invoke(null);
		}
		/// <summary>
		/// Inequality stub. Like every stub in this class, it takes no parameters and returns void,
		/// so its results are discarded when it ends.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_Timeline_TimelineAsset_op_Inequality()
		{
			UnityEngine.Object _ = null;
			UnityEngine.Object __ = null;
			// Compiles to a call to UnityEngine.Object's op_Inequality, the member described by
			// the invoker's type arguments.
			var ___ = _ != __;

			// input of UnityEngine.Timeline.TimelineAsset.op_Inequality
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ____ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)____).Invoke(null, _, __);
			// output of UnityEngine.Timeline.TimelineAsset.op_Inequality
			((InvokerBase)____).Invoke(null);
		}
		/// <summary>
		/// TrackAsset's equality stub has the same body as the track stubs above. Only the method
		/// name and the operator named in its comments change.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_Timeline_TrackAsset_op_Equality()
		{
			// Declared type drives binding. If these locals were typed TrackAsset, the compiler
			// would still pick UnityEngine.Object's operator unless TrackAsset declared its own.
			UnityEngine.Object _ = null;
			UnityEngine.Object __ = null;
			var ___ = _ == __;

			// input of UnityEngine.Timeline.TrackAsset.op_Equality
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ____ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)____).Invoke(null, _, __);
			// output of UnityEngine.Timeline.TrackAsset.op_Equality
			((InvokerBase)____).Invoke(null);
		}
		/// <summary>
		/// Conversion stub for TrackAsset. The StaticFunctionInvoker&lt;Object, Boolean&gt; it
		/// builds is the same instantiation that every conversion stub in this class builds.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_Timeline_TrackAsset_op_Implicit()
		{
			UnityEngine.Object _ = null;
			// False, since _ is null.
			var __ = (Boolean)_;

			// input of UnityEngine.Timeline.TrackAsset.op_Implicit
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ___ = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)___).Invoke(null, _);
			// output of UnityEngine.Timeline.TrackAsset.op_Implicit
			((InvokerBase)___).Invoke(null);
		}
		/// <summary>
		/// Inequality for TrackAsset. The second Invoke passes only the leading null, reaching the
		/// one-argument overload on InvokerBase.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_Timeline_TrackAsset_op_Inequality()
		{
			UnityEngine.Object _ = null;
			UnityEngine.Object __ = null;
			var ___ = _ != __;

			// input of UnityEngine.Timeline.TrackAsset.op_Inequality
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ____ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)____).Invoke(null, _, __);
			// output of UnityEngine.Timeline.TrackAsset.op_Inequality
			((InvokerBase)____).Invoke(null);
		}
		/// <summary>
		/// TrailRenderer is the first non-Timeline type. The pattern is unchanged, so the component
		/// type plays no part in the code, only in the method name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_TrailRenderer_op_Equality()
		{
			// Both locals start null and are never reassigned, so every call below sees two null
			// arguments.
			UnityEngine.Object _ = null;
			UnityEngine.Object __ = null;
			// True for two nulls, by UnityEngine.Object's equality.
			var ___ = _ == __;

			// input of UnityEngine.TrailRenderer.op_Equality
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ____ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)____).Invoke(null, _, __);
			// output of UnityEngine.TrailRenderer.op_Equality
			((InvokerBase)____).Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for TrailRenderer. The cast to InvokerBase before each Invoke makes
		/// the call bind to the base class's overloads rather than to any member the derived
		/// invoker declares.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_TrailRenderer_op_Implicit()
		{
			UnityEngine.Object _ = null;
			// System.Boolean here is the same type the invoker names as its result.
			var __ = (Boolean)_;

			// input of UnityEngine.TrailRenderer.op_Implicit
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ___ = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)___).Invoke(null, _);
			// output of UnityEngine.TrailRenderer.op_Implicit
			((InvokerBase)___).Invoke(null);
		}
		/// <summary>
		/// Inequality stub for TrailRenderer, paired with the equality stub above it. Together the
		/// pair references both comparison operators with one shared invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_TrailRenderer_op_Inequality()
		{
			UnityEngine.Object _ = null;
			UnityEngine.Object __ = null;
			// False for two nulls.
			var ___ = _ != __;

			// input of UnityEngine.TrailRenderer.op_Inequality
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ____ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)____).Invoke(null, _, __);
			// output of UnityEngine.TrailRenderer.op_Inequality
			((InvokerBase)____).Invoke(null);
		}
		/// <summary>
		/// Transform equality stub. As in every stub here, the invoker is created with null as its
		/// constructor argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_Transform_op_Equality()
		{
			// Left operand, passed first to the invoker after the leading null.
			UnityEngine.Object _ = null;
			// Right operand, passed second.
			UnityEngine.Object __ = null;
			// True, both sides being null.
			var ___ = _ == __;

			// input of UnityEngine.Transform.op_Equality
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ____ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)____).Invoke(null, _, __);
			// output of UnityEngine.Transform.op_Equality
			((InvokerBase)____).Invoke(null);
		}
		/// <summary>
		/// Conversion stub for Transform, with three steps in a fixed order: the direct cast, the
		/// invoker call with the operand, then the call without it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_Transform_op_Implicit()
		{
			UnityEngine.Object _ = null;
			// False, since _ is null.
			var __ = (Boolean)_;

			// input of UnityEngine.Transform.op_Implicit
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ___ = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)___).Invoke(null, _);
			// output of UnityEngine.Transform.op_Implicit
			((InvokerBase)___).Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Transform. The three type arguments list the two UnityEngine.Object
		/// parameters first and the System.Boolean return type last.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_Transform_op_Inequality()
		{
			UnityEngine.Object _ = null;
			UnityEngine.Object __ = null;
			// False for two nulls.
			var ___ = _ != __;

			// input of UnityEngine.Transform.op_Inequality
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ____ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)____).Invoke(null, _, __);
			// output of UnityEngine.Transform.op_Inequality
			((InvokerBase)____).Invoke(null);
		}
		/// <summary>
		/// Tree equality stub. Nothing in it depends on the Tree type apart from its name and
		/// comments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_Tree_op_Equality()
		{
			UnityEngine.Object _ = null;
			UnityEngine.Object __ = null;
			// Unity's == also treats a destroyed object as equal to null. Here both sides are
			// plain null, and the result is true.
			var ___ = _ == __;

			// input of UnityEngine.Tree.op_Equality
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ____ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)____).Invoke(null, _, __);
			// output of UnityEngine.Tree.op_Equality
			((InvokerBase)____).Invoke(null);
		}
		/// <summary>
		/// Tree conversion stub. Its invoker has two type arguments: one operand type and the
		/// Boolean result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_Tree_op_Implicit()
		{
			UnityEngine.Object _ = null;
			var __ = (Boolean)_;

			// input of UnityEngine.Tree.op_Implicit
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ___ = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)___).Invoke(null, _);
			// output of UnityEngine.Tree.op_Implicit
			((InvokerBase)___).Invoke(null);
		}
		/// <summary>
		/// Tree inequality stub. The direct != and the invoker both receive _ and __ in the same
		/// order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_Tree_op_Inequality()
		{
			UnityEngine.Object _ = null;
			UnityEngine.Object __ = null;
			var ___ = _ != __;

			// input of UnityEngine.Tree.op_Inequality
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ____ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)____).Invoke(null, _, __);
			// output of UnityEngine.Tree.op_Inequality
			((InvokerBase)____).Invoke(null);
		}
		/// <summary>
		/// SpriteAtlas, in the UnityEngine.U2D namespace, gets the same three stubs. The U2D
		/// segment appears in the method name joined with underscores.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_U2D_SpriteAtlas_op_Equality()
		{
			UnityEngine.Object _ = null;
			UnityEngine.Object __ = null;
			// True for two nulls.
			var ___ = _ == __;

			// input of UnityEngine.U2D.SpriteAtlas.op_Equality
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ____ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)____).Invoke(null, _, __);
			// output of UnityEngine.U2D.SpriteAtlas.op_Equality
			((InvokerBase)____).Invoke(null);
		}
		/// <summary>
		/// SpriteAtlas conversion stub. The explicit cast yields false for null, and the invoker is
		/// then given that same null operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_U2D_SpriteAtlas_op_Implicit()
		{
			UnityEngine.Object _ = null;
			var __ = (Boolean)_;

			// input of UnityEngine.U2D.SpriteAtlas.op_Implicit
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ___ = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)___).Invoke(null, _);
			// output of UnityEngine.U2D.SpriteAtlas.op_Implicit
			((InvokerBase)___).Invoke(null);
		}
		/// <summary>
		/// SpriteAtlas inequality stub. Its body matches every other inequality stub in the class,
		/// apart from the type named in the comments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_U2D_SpriteAtlas_op_Inequality()
		{
			UnityEngine.Object _ = null;
			UnityEngine.Object __ = null;
			var ___ = _ != __;

			// input of UnityEngine.U2D.SpriteAtlas.op_Inequality
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ____ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)____).Invoke(null, _, __);
			// output of UnityEngine.U2D.SpriteAtlas.op_Inequality
			((InvokerBase)____).Invoke(null);
		}
		/// <summary>
		/// The UnityEngine.UI stubs begin here with AspectRatioFitter. They use exactly the same
		/// operand and invoker types as the Timeline and rendering stubs, because all of them go
		/// through UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_UI_AspectRatioFitter_op_Equality()
		{
			UnityEngine.Object _ = null;
			UnityEngine.Object __ = null;
			// True, as with every equality stub given two nulls.
			var ___ = _ == __;

			// input of UnityEngine.UI.AspectRatioFitter.op_Equality
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ____ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)____).Invoke(null, _, __);
			// output of UnityEngine.UI.AspectRatioFitter.op_Equality
			((InvokerBase)____).Invoke(null);
		}
		/// <summary>
		/// AspectRatioFitter conversion stub. It needs one local, not two, because the conversion
		/// has a single operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_UI_AspectRatioFitter_op_Implicit()
		{
			UnityEngine.Object _ = null;
			var __ = (Boolean)_;

			// input of UnityEngine.UI.AspectRatioFitter.op_Implicit
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ___ = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)___).Invoke(null, _);
			// output of UnityEngine.UI.AspectRatioFitter.op_Implicit
			((InvokerBase)___).Invoke(null);
		}
		/// <summary>
		/// AspectRatioFitter inequality stub. The operator and the invoker instantiation are the
		/// same as for every other type here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_UI_AspectRatioFitter_op_Inequality()
		{
			UnityEngine.Object _ = null;
			UnityEngine.Object __ = null;
			var ___ = _ != __;

			// input of UnityEngine.UI.AspectRatioFitter.op_Inequality
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ____ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)____).Invoke(null, _, __);
			// output of UnityEngine.UI.AspectRatioFitter.op_Inequality
			((InvokerBase)____).Invoke(null);
		}
		/// <summary>
		/// BaseMeshEffect equality stub. The result of the direct == stays in ___ and is never
		/// passed to the invoker, which receives only the operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object _ = null;
			UnityEngine.Object __ = null;
			var ___ = _ == __;

			// input of UnityEngine.UI.BaseMeshEffect.op_Equality
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ____ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)____).Invoke(null, _, __);
			// output of UnityEngine.UI.BaseMeshEffect.op_Equality
			((InvokerBase)____).Invoke(null);
		}
		/// <summary>
		/// BaseMeshEffect bool stub. As in each conversion stub, the direct cast and the invoker's
		/// first call both take the same null local.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			UnityEngine.Object _ = null;
			var __ = (Boolean)_;

			// input of UnityEngine.UI.BaseMeshEffect.op_Implicit
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ___ = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)___).Invoke(null, _);
			// output of UnityEngine.UI.BaseMeshEffect.op_Implicit
			((InvokerBase)___).Invoke(null);
		}
		/// <summary>
		/// BaseMeshEffect inequality stub. No local or field is shared with any other method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object _ = null;
			UnityEngine.Object __ = null;
			var ___ = _ != __;

			// input of UnityEngine.UI.BaseMeshEffect.op_Inequality
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ____ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)____).Invoke(null, _, __);
			// output of UnityEngine.UI.BaseMeshEffect.op_Inequality
			((InvokerBase)____).Invoke(null);
		}
		/// <summary>
		/// Button equality stub. The comparison and the invoker both name UnityEngine.Object, never
		/// Button itself.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_UI_Button_op_Equality()
		{
			UnityEngine.Object _ = null;
			UnityEngine.Object __ = null;
			var ___ = _ == __;

			// input of UnityEngine.UI.Button.op_Equality
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ____ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)____).Invoke(null, _, __);
			// output of UnityEngine.UI.Button.op_Equality
			((InvokerBase)____).Invoke(null);
		}
		/// <summary>
		/// Button conversion stub. The cast and the invoker describe the same operator, from Object
		/// to Boolean.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_UI_Button_op_Implicit()
		{
			UnityEngine.Object _ = null;
			var __ = (Boolean)_;

			// input of UnityEngine.UI.Button.op_Implicit
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ___ = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)___).Invoke(null, _);
			// output of UnityEngine.UI.Button.op_Implicit
			((InvokerBase)___).Invoke(null);
		}
		/// <summary>
		/// Button inequality stub. The first Invoke supplies both operands, and the second supplies
		/// neither.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_UI_Button_op_Inequality()
		{
			UnityEngine.Object _ = null;
			UnityEngine.Object __ = null;
			var ___ = _ != __;

			// input of UnityEngine.UI.Button.op_Inequality
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ____ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)____).Invoke(null, _, __);
			// output of UnityEngine.UI.Button.op_Inequality
			((InvokerBase)____).Invoke(null);
		}
		/// <summary>
		/// CanvasScaler equality stub, in the same order as the others: direct ==, then the invoker
		/// with the operands, then the invoker with only the leading null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_UI_CanvasScaler_op_Equality()
		{
			UnityEngine.Object _ = null;
			UnityEngine.Object __ = null;
			var ___ = _ == __;

			// input of UnityEngine.UI.CanvasScaler.op_Equality
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ____ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)____).Invoke(null, _, __);
			// output of UnityEngine.UI.CanvasScaler.op_Equality
			((InvokerBase)____).Invoke(null);
		}
		/// <summary>
		/// CanvasScaler conversion stub. The invoker receives one operand, matching its single
		/// parameter type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			UnityEngine.Object _ = null;
			var __ = (Boolean)_;

			// input of UnityEngine.UI.CanvasScaler.op_Implicit
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ___ = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)___).Invoke(null, _);
			// output of UnityEngine.UI.CanvasScaler.op_Implicit
			((InvokerBase)___).Invoke(null);
		}
		/// <summary>
		/// CanvasScaler inequality stub. The invoker type is identical to the one in CanvasScaler's
		/// equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			UnityEngine.Object _ = null;
			UnityEngine.Object __ = null;
			var ___ = _ != __;

			// input of UnityEngine.UI.CanvasScaler.op_Inequality
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ____ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)____).Invoke(null, _, __);
			// output of UnityEngine.UI.CanvasScaler.op_Inequality
			((InvokerBase)____).Invoke(null);
		}
		/// <summary>
		/// ContentSizeFitter equality stub. Its locals are reset to null on each call, so repeated
		/// calls give the same results.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			UnityEngine.Object _ = null;
			UnityEngine.Object __ = null;
			var ___ = _ == __;

			// input of UnityEngine.UI.ContentSizeFitter.op_Equality
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ____ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)____).Invoke(null, _, __);
			// output of UnityEngine.UI.ContentSizeFitter.op_Equality
			((InvokerBase)____).Invoke(null);
		}
		/// <summary>
		/// ContentSizeFitter conversion stub. The direct cast yields false, and the same null is
		/// then passed to the invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			UnityEngine.Object _ = null;
			var __ = (Boolean)_;

			// input of UnityEngine.UI.ContentSizeFitter.op_Implicit
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ___ = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)___).Invoke(null, _);
			// output of UnityEngine.UI.ContentSizeFitter.op_Implicit
			((InvokerBase)___).Invoke(null);
		}
		/// <summary>
		/// ContentSizeFitter inequality stub, false for its two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			UnityEngine.Object _ = null;
			UnityEngine.Object __ = null;
			var ___ = _ != __;

			// input of UnityEngine.UI.ContentSizeFitter.op_Inequality
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ____ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)____).Invoke(null, _, __);
			// output of UnityEngine.UI.ContentSizeFitter.op_Inequality
			((InvokerBase)____).Invoke(null);
		}
		/// <summary>
		/// Dropdown equality stub. The two null operands make the direct comparison true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_UI_Dropdown_op_Equality()
		{
			UnityEngine.Object _ = null;
			UnityEngine.Object __ = null;
			var ___ = _ == __;

			// input of UnityEngine.UI.Dropdown.op_Equality
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ____ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)____).Invoke(null, _, __);
			// output of UnityEngine.UI.Dropdown.op_Equality
			((InvokerBase)____).Invoke(null);
		}
		/// <summary>
		/// Dropdown conversion stub, binding the same bool operator as every other conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_UI_Dropdown_op_Implicit()
		{
			UnityEngine.Object _ = null;
			var __ = (Boolean)_;

			// input of UnityEngine.UI.Dropdown.op_Implicit
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ___ = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)___).Invoke(null, _);
			// output of UnityEngine.UI.Dropdown.op_Implicit
			((InvokerBase)___).Invoke(null);
		}
		/// <summary>
		/// Dropdown inequality stub. The direct != is evaluated before the invoker is created.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_UI_Dropdown_op_Inequality()
		{
			UnityEngine.Object _ = null;
			UnityEngine.Object __ = null;
			var ___ = _ != __;

			// input of UnityEngine.UI.Dropdown.op_Inequality
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ____ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)____).Invoke(null, _, __);
			// output of UnityEngine.UI.Dropdown.op_Inequality
			((InvokerBase)____).Invoke(null);
		}
		/// <summary>
		/// Graphic equality stub. The invoker names two UnityEngine.Object parameters and a Boolean
		/// result, just as the direct call uses them.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_UI_Graphic_op_Equality()
		{
			UnityEngine.Object _ = null;
			UnityEngine.Object __ = null;
			var ___ = _ == __;

			// input of UnityEngine.UI.Graphic.op_Equality
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ____ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)____).Invoke(null, _, __);
			// output of UnityEngine.UI.Graphic.op_Equality
			((InvokerBase)____).Invoke(null);
		}
		/// <summary>
		/// Graphic conversion stub. The result local __ is never read.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_UI_Graphic_op_Implicit()
		{
			UnityEngine.Object _ = null;
			var __ = (Boolean)_;

			// input of UnityEngine.UI.Graphic.op_Implicit
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ___ = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)___).Invoke(null, _);
			// output of UnityEngine.UI.Graphic.op_Implicit
			((InvokerBase)___).Invoke(null);
		}
		/// <summary>
		/// Graphic inequality stub, with the same invoker instantiation as Graphic's equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_UI_Graphic_op_Inequality()
		{
			UnityEngine.Object _ = null;
			UnityEngine.Object __ = null;
			var ___ = _ != __;

			// input of UnityEngine.UI.Graphic.op_Inequality
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ____ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)____).Invoke(null, _, __);
			// output of UnityEngine.UI.Graphic.op_Inequality
			((InvokerBase)____).Invoke(null);
		}
		/// <summary>
		/// GraphicRaycaster equality stub. Its body, like its neighbours', never mentions the
		/// component type it is named after.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_UI_GraphicRaycaster_op_Equality()
		{
			UnityEngine.Object _ = null;
			UnityEngine.Object __ = null;
			var ___ = _ == __;

			// input of UnityEngine.UI.GraphicRaycaster.op_Equality
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ____ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)____).Invoke(null, _, __);
			// output of UnityEngine.UI.GraphicRaycaster.op_Equality
			((InvokerBase)____).Invoke(null);
		}
		/// <summary>
		/// GraphicRaycaster conversion stub. The cast resolves to UnityEngine.Object's bool
		/// operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_UI_GraphicRaycaster_op_Implicit()
		{
			UnityEngine.Object _ = null;
			var __ = (Boolean)_;

			// input of UnityEngine.UI.GraphicRaycaster.op_Implicit
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ___ = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)___).Invoke(null, _);
			// output of UnityEngine.UI.GraphicRaycaster.op_Implicit
			((InvokerBase)___).Invoke(null);
		}
		/// <summary>
		/// GraphicRaycaster inequality stub, false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_UI_GraphicRaycaster_op_Inequality()
		{
			UnityEngine.Object _ = null;
			UnityEngine.Object __ = null;
			var ___ = _ != __;

			// input of UnityEngine.UI.GraphicRaycaster.op_Inequality
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ____ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)____).Invoke(null, _, __);
			// output of UnityEngine.UI.GraphicRaycaster.op_Inequality
			((InvokerBase)____).Invoke(null);
		}
		/// <summary>
		/// GridLayoutGroup equality stub. Both invoke calls go through the InvokerBase cast.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			UnityEngine.Object _ = null;
			UnityEngine.Object __ = null;
			var ___ = _ == __;

			// input of UnityEngine.UI.GridLayoutGroup.op_Equality
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ____ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)____).Invoke(null, _, __);
			// output of UnityEngine.UI.GridLayoutGroup.op_Equality
			((InvokerBase)____).Invoke(null);
		}
		/// <summary>
		/// GridLayoutGroup conversion stub. The single operand is passed after the leading null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			UnityEngine.Object _ = null;
			var __ = (Boolean)_;

			// input of UnityEngine.UI.GridLayoutGroup.op_Implicit
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ___ = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)___).Invoke(null, _);
			// output of UnityEngine.UI.GridLayoutGroup.op_Implicit
			((InvokerBase)___).Invoke(null);
		}
		/// <summary>
		/// GridLayoutGroup inequality stub, using the three-type invoker shared by all comparison
		/// stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object _ = null;
			UnityEngine.Object __ = null;
			var ___ = _ != __;

			// input of UnityEngine.UI.GridLayoutGroup.op_Inequality
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ____ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)____).Invoke(null, _, __);
			// output of UnityEngine.UI.GridLayoutGroup.op_Inequality
			((InvokerBase)____).Invoke(null);
		}
		/// <summary>
		/// HorizontalLayoutGroup equality stub. The direct == gives true before the invoker part
		/// runs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object _ = null;
			UnityEngine.Object __ = null;
			var ___ = _ == __;

			// input of UnityEngine.UI.HorizontalLayoutGroup.op_Equality
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ____ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)____).Invoke(null, _, __);
			// output of UnityEngine.UI.HorizontalLayoutGroup.op_Equality
			((InvokerBase)____).Invoke(null);
		}
		/// <summary>
		/// HorizontalLayoutGroup conversion stub. The two-type invoker matches the one-parameter
		/// conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object _ = null;
			var __ = (Boolean)_;

			// input of UnityEngine.UI.HorizontalLayoutGroup.op_Implicit
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ___ = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)___).Invoke(null, _);
			// output of UnityEngine.UI.HorizontalLayoutGroup.op_Implicit
			((InvokerBase)___).Invoke(null);
		}
		/// <summary>
		/// HorizontalLayoutGroup inequality stub. The operands go to the invoker in declaration
		/// order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object _ = null;
			UnityEngine.Object __ = null;
			var ___ = _ != __;

			// input of UnityEngine.UI.HorizontalLayoutGroup.op_Inequality
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ____ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)____).Invoke(null, _, __);
			// output of UnityEngine.UI.HorizontalLayoutGroup.op_Inequality
			((InvokerBase)____).Invoke(null);
		}
		/// <summary>
		/// HorizontalOrVerticalLayoutGroup equality stub. The longer type name changes only the
		/// method name, not the code.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object _ = null;
			UnityEngine.Object __ = null;
			var ___ = _ == __;

			// input of UnityEngine.UI.HorizontalOrVerticalLayoutGroup.op_Equality
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ____ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)____).Invoke(null, _, __);
			// output of UnityEngine.UI.HorizontalOrVerticalLayoutGroup.op_Equality
			((InvokerBase)____).Invoke(null);
		}
		/// <summary>
		/// HorizontalOrVerticalLayoutGroup conversion stub, yielding false for its null local.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object _ = null;
			var __ = (Boolean)_;

			// input of UnityEngine.UI.HorizontalOrVerticalLayoutGroup.op_Implicit
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ___ = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)___).Invoke(null, _);
			// output of UnityEngine.UI.HorizontalOrVerticalLayoutGroup.op_Implicit
			((InvokerBase)___).Invoke(null);
		}
		/// <summary>
		/// Last inequality stub, identical in body to the others. After it the class ends with no
		/// further members.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void @UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object _ = null;
			UnityEngine.Object __ = null;
			// False, since both operands are null.
			var ___ = _ != __;

			// input of UnityEngine.UI.HorizontalOrVerticalLayoutGroup.op_Inequality
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ____ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			((InvokerBase)____).Invoke(null, _, __);
			// output of UnityEngine.UI.HorizontalOrVerticalLayoutGroup.op_Inequality
			((InvokerBase)____).Invoke(null);
		}
	}
}
