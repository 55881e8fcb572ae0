/*
 * Keeps Unity's UnityEngine.Object equality, inequality and implicit bool operators reachable for
 * each listed engine type. It also builds StaticFunctionInvoker instances whose generic arguments
 * match those operators' signatures. Every method follows one of two shapes: two null Object
 * locals compared with == or !=, or one null local cast to bool; then an invoker of matching arity
 * is called once with the operands and once with a lone null. The Preserve attribute on each
 * method keeps Unity's code stripping from removing it, so the operator and the closed generic
 * invoker type it names stay in an ahead-of-time build. The methods share no state and need no
 * call order, since each touches only its own locals.
 */
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Both locals are typed as UnityEngine.Object, so == binds to the operator Unity declares
		/// on that base class, which TerrainData inherits. With a and b both null, Unity's operator
		/// treats two nulls as equal, so _result is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Equality()
		{
			// The operands are null because the method only has to name the operator and the
			// invoker type; no live engine object is needed for that.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _result = (a == b) ;

			// The three generic arguments are two Object parameters and a Boolean return, the
			// signature of the binary comparison operators. Naming this exact closed type in
			// preserved code is what gives an ahead-of-time build code for that instantiation.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			// Two argument counts are named on the same invoker: this one with a leading null and
			// both operands, and the next with null alone, so each shape has a call site.
			invoker0.Invoke(null, a, b);
			invoker0.Invoke(null);
		}


		/// <summary>
		/// Implicit conversion to bool is Unity's existence test: a null or destroyed Object
		/// converts to false. Since a is null here, _result is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Implicit()
		{
			UnityEngine.Object a = null;
			var _result = (System.Boolean)(a) ;

			// Two generic arguments, one Object parameter and a Boolean return, match the unary
			// conversion. The comparison stubs use the three-argument form instead.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

			// This is the same pair of calls as in the equality stub, with one operand after the
			// leading null instead of two.
			invoker1.Invoke(null, a);
			invoker1.Invoke(null);
		}


		/// <summary>
		/// Unity's != is the negation of its ==, so two null operands give false here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _result = (a != b) ;

			// The invoker numbering runs through the whole class, but each invoker is a local of
			// its own method, so the numbers never clash.
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			invoker2.Invoke(null, a, b);
			invoker2.Invoke(null);
		}


		/// <summary>
		/// The TextAsset stubs repeat the TerrainData trio unchanged. Only the method name ties
		/// them to TextAsset, because the locals stay typed as the base Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextAsset_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _result = (a == b) ;

			var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			invoker3.Invoke(null, a, b);
			invoker3.Invoke(null);
		}


		/// <summary>
		/// The cast resolves to the one implicit bool operator on UnityEngine.Object, whatever
		/// derived type the method name mentions.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextAsset_op_Implicit()
		{
			UnityEngine.Object a = null;
			var _result = (System.Boolean)(a) ;

			var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

			invoker4.Invoke(null, a);
			invoker4.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextAsset_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _result = (a != b) ;

			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			invoker5.Invoke(null, a, b);
			invoker5.Invoke(null);
		}


		/// <summary>
		/// The TextMesh comparison uses the same Object-typed locals. Changing them to TextMesh
		/// would still bind to the inherited operator, since TextMesh declares none of its own in
		/// this code.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextMesh_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _result = (a == b) ;

			var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			invoker6.Invoke(null, a, b);
			invoker6.Invoke(null);
		}


		/// <summary>
		/// The existence check for TextMesh uses a single null operand, giving false, and pairs
		/// with a two-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextMesh_op_Implicit()
		{
			UnityEngine.Object a = null;
			var _result = (System.Boolean)(a) ;

			var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

			invoker7.Invoke(null, a);
			invoker7.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextMesh_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _result = (a != b) ;

			var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			invoker8.Invoke(null, a, b);
			invoker8.Invoke(null);
		}


		/// <summary>
		/// The Texture stubs open a run of texture types (Texture, Texture2D, Texture2DArray,
		/// Texture3D) that all share this three-method pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _result = (a == b) ;

			var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			invoker9.Invoke(null, a, b);
			invoker9.Invoke(null);
		}


		/// <summary>
		/// A null Texture reference converts to false, matching the other implicit stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Implicit()
		{
			UnityEngine.Object a = null;
			var _result = (System.Boolean)(a) ;

			var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

			invoker10.Invoke(null, a);
			invoker10.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _result = (a != b) ;

			var invoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			invoker11.Invoke(null, a, b);
			invoker11.Invoke(null);
		}


		/// <summary>
		/// For Texture2D, null == null yields true here, as it does for every other type in the
		/// class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _result = (a == b) ;

			var invoker12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			invoker12.Invoke(null, a, b);
			invoker12.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			var _result = (System.Boolean)(a) ;

			var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

			invoker13.Invoke(null, a);
			invoker13.Invoke(null);
		}


		/// <summary>
		/// The inequality invoker has the same generic shape as the equality one, because both
		/// operators take two Object operands and return bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _result = (a != b) ;

			var invoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			invoker14.Invoke(null, a, b);
			invoker14.Invoke(null);
		}


		/// <summary>
		/// Texture2DArray follows the same equality stub. Only the method name and the invoker
		/// index differ from the previous texture types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _result = (a == b) ;

			var invoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			invoker15.Invoke(null, a, b);
			invoker15.Invoke(null);
		}


		/// <summary>
		/// The cast on the null local yields false, and the single-operand invoker call mirrors it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Implicit()
		{
			UnityEngine.Object a = null;
			var _result = (System.Boolean)(a) ;

			var invoker16 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

			invoker16.Invoke(null, a);
			invoker16.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture2DArray_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _result = (a != b) ;

			var invoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			invoker17.Invoke(null, a, b);
			invoker17.Invoke(null);
		}


		/// <summary>
		/// Texture3D closes the texture group with the identical trio of preserved methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _result = (a == b) ;

			var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			invoker18.Invoke(null, a, b);
			invoker18.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Implicit()
		{
			UnityEngine.Object a = null;
			var _result = (System.Boolean)(a) ;

			var invoker19 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

			invoker19.Invoke(null, a);
			invoker19.Invoke(null);
		}


		/// <summary>
		/// With both operands null, != yields false, and the invoker is then called with both
		/// argument counts.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Texture3D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _result = (a != b) ;

			var invoker20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			invoker20.Invoke(null, a, b);
			invoker20.Invoke(null);
		}


		/// <summary>
		/// The Tilemaps namespace types start here. The Tile stubs keep Object-typed locals, so the
		/// namespace of the named type does not change which operator is bound.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _result = (a == b) ;

			var invoker21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			invoker21.Invoke(null, a, b);
			invoker21.Invoke(null);
		}


		/// <summary>
		/// Tile's implicit bool stub: the null operand converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Implicit()
		{
			UnityEngine.Object a = null;
			var _result = (System.Boolean)(a) ;

			var invoker22 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

			invoker22.Invoke(null, a);
			invoker22.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _result = (a != b) ;

			var invoker23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			invoker23.Invoke(null, a, b);
			invoker23.Invoke(null);
		}


		/// <summary>
		/// TileBase gets its own trio even though it shares Tile's inherited operators, because
		/// each type has a separately named preserved method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _result = (a == b) ;

			var invoker24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			invoker24.Invoke(null, a, b);
			invoker24.Invoke(null);
		}


		/// <summary>
		/// The conversion to bool goes through the same single-parameter invoker shape used by
		/// every implicit stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
		{
			UnityEngine.Object a = null;
			var _result = (System.Boolean)(a) ;

			var invoker25 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

			invoker25.Invoke(null, a);
			invoker25.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _result = (a != b) ;

			var invoker26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			invoker26.Invoke(null, a, b);
			invoker26.Invoke(null);
		}


		/// <summary>
		/// Tilemap equality uses two null Object operands, so _result is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _result = (a == b) ;

			var invoker27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			invoker27.Invoke(null, a, b);
			invoker27.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
		{
			UnityEngine.Object a = null;
			var _result = (System.Boolean)(a) ;

			var invoker28 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

			invoker28.Invoke(null, a);
			invoker28.Invoke(null);
		}


		/// <summary>
		/// Tilemap inequality is the negation of equality, so the same null pair yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _result = (a != b) ;

			var invoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			invoker29.Invoke(null, a, b);
			invoker29.Invoke(null);
		}


		/// <summary>
		/// TilemapCollider2D is handled exactly like the other Tilemaps types, with no
		/// collider-specific code.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _result = (a == b) ;

			var invoker30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			invoker30.Invoke(null, a, b);
			invoker30.Invoke(null);
		}


		/// <summary>
		/// The null local casts to false, and invoker31 receives it after a leading null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
		{
			UnityEngine.Object a = null;
			var _result = (System.Boolean)(a) ;

			var invoker31 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

			invoker31.Invoke(null, a);
			invoker31.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _result = (a != b) ;

			var invoker32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			invoker32.Invoke(null, a, b);
			invoker32.Invoke(null);
		}


		/// <summary>
		/// The TilemapRenderer equality stub closes the Tilemaps group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _result = (a == b) ;

			var invoker33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			invoker33.Invoke(null, a, b);
			invoker33.Invoke(null);
		}


		/// <summary>
		/// Implicit bool on a null TilemapRenderer-named operand evaluates to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
		{
			UnityEngine.Object a = null;
			var _result = (System.Boolean)(a) ;

			var invoker34 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

			invoker34.Invoke(null, a);
			invoker34.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _result = (a != b) ;

			var invoker35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			invoker35.Invoke(null, a, b);
			invoker35.Invoke(null);
		}


		/// <summary>
		/// The Timeline types begin with ActivationTrack. The pattern is unchanged: Object locals,
		/// then an invoker of matching arity.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _result = (a == b) ;

			var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			invoker36.Invoke(null, a, b);
			invoker36.Invoke(null);
		}


		/// <summary>
		/// The conversion check yields false for the null local before the invoker calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
		{
			UnityEngine.Object a = null;
			var _result = (System.Boolean)(a) ;

			var invoker37 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

			invoker37.Invoke(null, a);
			invoker37.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _result = (a != b) ;

			var invoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			invoker38.Invoke(null, a, b);
			invoker38.Invoke(null);
		}


		/// <summary>
		/// AnimationPlayableAsset equality compares two nulls through the base operator, giving
		/// true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _result = (a == b) ;

			var invoker39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			invoker39.Invoke(null, a, b);
			invoker39.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
		{
			UnityEngine.Object a = null;
			var _result = (System.Boolean)(a) ;

			var invoker40 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

			invoker40.Invoke(null, a);
			invoker40.Invoke(null);
		}


		/// <summary>
		/// The inequality invoker keeps the two-operand Boolean signature shared by every
		/// comparison stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _result = (a != b) ;

			var invoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			invoker41.Invoke(null, a, b);
			invoker41.Invoke(null);
		}


		/// <summary>
		/// AnimationTrack repeats the trio. Adding another type means copying all three methods
		/// with a fresh invoker index.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _result = (a == b) ;

			var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			invoker42.Invoke(null, a, b);
			invoker42.Invoke(null);
		}


		/// <summary>
		/// A single null operand gives false, and the invoker covers both call shapes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
		{
			UnityEngine.Object a = null;
			var _result = (System.Boolean)(a) ;

			var invoker43 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

			invoker43.Invoke(null, a);
			invoker43.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _result = (a != b) ;

			var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			invoker44.Invoke(null, a, b);
			invoker44.Invoke(null);
		}


		/// <summary>
		/// AudioPlayableAsset equality follows the same flow: a comparison, then the invoker type
		/// and two Invoke calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _result = (a == b) ;

			var invoker45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			invoker45.Invoke(null, a, b);
			invoker45.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
		{
			UnityEngine.Object a = null;
			var _result = (System.Boolean)(a) ;

			var invoker46 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

			invoker46.Invoke(null, a);
			invoker46.Invoke(null);
		}


		/// <summary>
		/// Two null operands make != false for AudioPlayableAsset.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _result = (a != b) ;

			var invoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			invoker47.Invoke(null, a, b);
			invoker47.Invoke(null);
		}


		/// <summary>
		/// AudioTrack equality uses the inherited Object operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _result = (a == b) ;

			var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			invoker48.Invoke(null, a, b);
			invoker48.Invoke(null);
		}


		/// <summary>
		/// The cast of null to bool gives false for the AudioTrack stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
		{
			UnityEngine.Object a = null;
			var _result = (System.Boolean)(a) ;

			var invoker49 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

			invoker49.Invoke(null, a);
			invoker49.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _result = (a != b) ;

			var invoker50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			invoker50.Invoke(null, a, b);
			invoker50.Invoke(null);
		}


		/// <summary>
		/// ControlPlayableAsset gets the same Preserve-marked comparison stub as every earlier
		/// type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _result = (a == b) ;

			var invoker51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			invoker51.Invoke(null, a, b);
			invoker51.Invoke(null);
		}


		/// <summary>
		/// The implicit conversion stub for ControlPlayableAsset returns false on its null local.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
		{
			UnityEngine.Object a = null;
			var _result = (System.Boolean)(a) ;

			var invoker52 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

			invoker52.Invoke(null, a);
			invoker52.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _result = (a != b) ;

			var invoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			invoker53.Invoke(null, a, b);
			invoker53.Invoke(null);
		}


		/// <summary>
		/// ControlTrack is the last type; its trio ends the invoker numbering at invoker56.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _result = (a == b) ;

			var invoker54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			invoker54.Invoke(null, a, b);
			invoker54.Invoke(null);
		}


		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
		{
			UnityEngine.Object a = null;
			var _result = (System.Boolean)(a) ;

			var invoker55 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);

			invoker55.Invoke(null, a);
			invoker55.Invoke(null);
		}


		/// <summary>
		/// The final inequality stub compares the null pair, giving false, then makes the two
		/// invoker calls shared by all comparison stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var _result = (a != b) ;

			var invoker56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);

			invoker56.Invoke(null, a, b);
			invoker56.Invoke(null);
		}
	}
}
