/*
 * Holds 57 static stub methods, three for each of 19 UnityEngine.UI component names, each marked
 * with Unity's Preserve attribute. Every stub applies one UnityEngine.Object operator to null
 * locals: equality, inequality or the implicit bool conversion. It then constructs a
 * StaticFunctionInvoker closed over that operator's parameter and return types and calls Invoke
 * twice, once with the operands and once with only a leading null. The three bodies repeat
 * unchanged for every name because the operands are typed as UnityEngine.Object, which declares
 * those operators. The class declares no fields, and no stub returns a value.
 */
using Ludiq;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's managed code stripping to keep this method. Nothing in this class
		/// calls it, so without the attribute the stripper could remove it, together with the
		/// operator and generic references its body makes.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			// A reference type's default is null, so both operands start as null. Declaring them
			// as UnityEngine.Object, rather than comparing literal nulls, makes overload
			// resolution bind to UnityEngine.Object's own operator.
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			UnityEngine.Object value_1 = default(UnityEngine.Object);
			// The comparison compiles to a call of UnityEngine.Object.op_Equality. Storing the
			// result in a local is what makes it a legal statement, since C# rejects a bare ==
			// expression as a statement. With both operands null the operator yields true.
			bool ludiqStatementResult = value_0 == value_1;
			// The three type arguments mirror the operator's signature: two UnityEngine.Object
			// parameters and a bool result. Writing the closed type in code gives ahead-of-time
			// compilation a direct reference to that exact instantiation, and changing any
			// argument would reference a different one.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// After the leading null come both operands, in the same order as the operator's two
			// parameters.
			invoker.Invoke(null, value_0, value_1);
			// This second call supplies none of the operands, so a different Invoke call shape is
			// referenced on the same closed type.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			// The explicit cast runs UnityEngine.Object's implicit operator bool, and again the
			// local is needed because a cast alone is not a valid statement. For a null operand
			// the conversion yields false, and Unity also reports false for an object that has
			// been destroyed.
			bool ludiqStatementResult = (bool)value_0;
			// Only two type arguments appear here, because the conversion takes one
			// UnityEngine.Object and returns bool.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			UnityEngine.Object value_1 = default(UnityEngine.Object);
			// op_Inequality is the negation of op_Equality for the same inputs. Two null operands
			// therefore give false here, where the equality stub gives true.
			bool ludiqStatementResult = value_0 != value_1;
			// This invoker type matches the equality stub's exactly, because both operators take
			// two UnityEngine.Object values and return bool. The two stubs differ only in which
			// operator their first statement calls.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0, value_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// InputField's comparison and conversion resolve to the operators UnityEngine.Object
		/// declares, which is why this body is identical to the Image equality stub. Typing the
		/// locals as InputField would still bind the same operators.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			UnityEngine.Object value_1 = default(UnityEngine.Object);
			// Unity's equality also treats a destroyed object as equal to null. That case does not
			// arise here, since both locals are plain null.
			bool ludiqStatementResult = value_0 == value_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0, value_1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			// If value_0 held a live component that had not been destroyed, this cast would give
			// true.
			bool ludiqStatementResult = (bool)value_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			UnityEngine.Object value_1 = default(UnityEngine.Object);
			// As a worked case, a live component in value_0 with value_1 left null would make this
			// comparison give true.
			bool ludiqStatementResult = value_0 != value_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0, value_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// A stub for another component name in this set would use this body unchanged, since
		/// neither its operand types nor its invoker type depend on the component name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			UnityEngine.Object value_1 = default(UnityEngine.Object);
			// The same live object on both sides makes the operator return true, and two distinct
			// live objects give false. The null pair here gives true.
			bool ludiqStatementResult = value_0 == value_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0, value_1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			bool ludiqStatementResult = (bool)value_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			UnityEngine.Object value_1 = default(UnityEngine.Object);
			// Swapping value_0 and value_1 gives the same result, because Unity's comparison does
			// not depend on operand order.
			bool ludiqStatementResult = value_0 != value_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0, value_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The stub takes no parameters and reads no fields, so nothing it computes depends on
		/// other stubs in this class.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			UnityEngine.Object value_1 = default(UnityEngine.Object);
			// The direct operator call and the invoker below each make their own reference.
			// Deleting this statement would leave the generic instantiation referenced but drop
			// the direct call to op_Equality from the method body.
			bool ludiqStatementResult = value_0 == value_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0, value_1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			// This cast is the same existence check that an if (value_0) condition performs on a
			// Unity object.
			bool ludiqStatementResult = (bool)value_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			UnityEngine.Object value_1 = default(UnityEngine.Object);
			bool ludiqStatementResult = value_0 != value_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0, value_1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			UnityEngine.Object value_1 = default(UnityEngine.Object);
			bool ludiqStatementResult = value_0 == value_1;
			// Both Invoke calls below go through this one variable, so both call shapes are made
			// on the same closed type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0, value_1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			bool ludiqStatementResult = (bool)value_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			UnityEngine.Object value_1 = default(UnityEngine.Object);
			bool ludiqStatementResult = value_0 != value_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0, value_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Like the others, MaskableGraphic's stubs use UnityEngine.Object for every operand, so
		/// nothing in them depends on members MaskableGraphic adds.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			UnityEngine.Object value_1 = default(UnityEngine.Object);
			bool ludiqStatementResult = value_0 == value_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0, value_1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			bool ludiqStatementResult = (bool)value_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			UnityEngine.Object value_1 = default(UnityEngine.Object);
			bool ludiqStatementResult = value_0 != value_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0, value_1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			UnityEngine.Object value_1 = default(UnityEngine.Object);
			bool ludiqStatementResult = value_0 == value_1;
			// The invoker's type arguments stay UnityEngine.Object rather than Outline, which
			// keeps them matched to the operator's declared parameter types.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0, value_1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			bool ludiqStatementResult = (bool)value_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			UnityEngine.Object value_1 = default(UnityEngine.Object);
			bool ludiqStatementResult = value_0 != value_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0, value_1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			UnityEngine.Object value_1 = default(UnityEngine.Object);
			bool ludiqStatementResult = value_0 == value_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0, value_1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			// A null value_0 makes this false, as in every conversion stub, because the input is
			// the same in each.
			bool ludiqStatementResult = (bool)value_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			UnityEngine.Object value_1 = default(UnityEngine.Object);
			// The Object, Object to bool signature here is shared by every equality and inequality
			// stub in the class.
			bool ludiqStatementResult = value_0 != value_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0, value_1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			UnityEngine.Object value_1 = default(UnityEngine.Object);
			// The inputs are fixed at null, so this comparison gives true on every run.
			bool ludiqStatementResult = value_0 == value_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0, value_1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			bool ludiqStatementResult = (bool)value_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			UnityEngine.Object value_1 = default(UnityEngine.Object);
			bool ludiqStatementResult = value_0 != value_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0, value_1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			UnityEngine.Object value_1 = default(UnityEngine.Object);
			bool ludiqStatementResult = value_0 == value_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0, value_1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			// Of the three stubs in each group, this one has one local, where the comparison stubs
			// have two.
			bool ludiqStatementResult = (bool)value_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			UnityEngine.Object value_1 = default(UnityEngine.Object);
			bool ludiqStatementResult = value_0 != value_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0, value_1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Scrollbar stubs repeat the Image stubs line for line, and only the method names
		/// differ.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			UnityEngine.Object value_1 = default(UnityEngine.Object);
			bool ludiqStatementResult = value_0 == value_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0, value_1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			bool ludiqStatementResult = (bool)value_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			UnityEngine.Object value_1 = default(UnityEngine.Object);
			bool ludiqStatementResult = value_0 != value_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0, value_1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			UnityEngine.Object value_1 = default(UnityEngine.Object);
			// The result, true for two nulls, is computed on each run and discarded when the
			// method returns, and nothing outside the method reads it.
			bool ludiqStatementResult = value_0 == value_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0, value_1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			bool ludiqStatementResult = (bool)value_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			UnityEngine.Object value_1 = default(UnityEngine.Object);
			bool ludiqStatementResult = value_0 != value_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0, value_1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			UnityEngine.Object value_1 = default(UnityEngine.Object);
			bool ludiqStatementResult = value_0 == value_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0, value_1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			// The cast calls a user-defined conversion, not a runtime type check. It therefore
			// cannot throw an invalid cast exception on a null value_0; it returns false instead.
			bool ludiqStatementResult = (bool)value_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			UnityEngine.Object value_1 = default(UnityEngine.Object);
			bool ludiqStatementResult = value_0 != value_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0, value_1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			UnityEngine.Object value_1 = default(UnityEngine.Object);
			bool ludiqStatementResult = value_0 == value_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0, value_1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			bool ludiqStatementResult = (bool)value_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			UnityEngine.Object value_1 = default(UnityEngine.Object);
			// For two nulls the Shadow inequality gives false, the same as every other inequality
			// stub here, since the inputs are identical.
			bool ludiqStatementResult = value_0 != value_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0, value_1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			UnityEngine.Object value_1 = default(UnityEngine.Object);
			bool ludiqStatementResult = value_0 == value_1;
			// The constructor receives null as its only argument, and every stub in this class
			// passes that same null.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0, value_1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			bool ludiqStatementResult = (bool)value_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			UnityEngine.Object value_1 = default(UnityEngine.Object);
			bool ludiqStatementResult = value_0 != value_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0, value_1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			UnityEngine.Object value_1 = default(UnityEngine.Object);
			bool ludiqStatementResult = value_0 == value_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0, value_1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			// If value_0 were declared as Text instead, the cast would still bind to the operator
			// bool that UnityEngine.Object declares.
			bool ludiqStatementResult = (bool)value_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			UnityEngine.Object value_1 = default(UnityEngine.Object);
			bool ludiqStatementResult = value_0 != value_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0, value_1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			UnityEngine.Object value_1 = default(UnityEngine.Object);
			// The operand order here is value_0 then value_1, the same order the two-operand
			// Invoke call below uses.
			bool ludiqStatementResult = value_0 == value_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0, value_1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			bool ludiqStatementResult = (bool)value_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			UnityEngine.Object value_1 = default(UnityEngine.Object);
			bool ludiqStatementResult = value_0 != value_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0, value_1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			UnityEngine.Object value_1 = default(UnityEngine.Object);
			bool ludiqStatementResult = value_0 == value_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0, value_1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			// For a null input, the conversion here and the equality comparison with null give
			// opposite answers, false and true.
			bool ludiqStatementResult = (bool)value_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			UnityEngine.Object value_1 = default(UnityEngine.Object);
			bool ludiqStatementResult = value_0 != value_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0, value_1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			UnityEngine.Object value_1 = default(UnityEngine.Object);
			bool ludiqStatementResult = value_0 == value_1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0, value_1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			bool ludiqStatementResult = (bool)value_0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object value_0 = default(UnityEngine.Object);
			UnityEngine.Object value_1 = default(UnityEngine.Object);
			bool ludiqStatementResult = value_0 != value_1;
			// This is the last inequality reference in the class. Like every other stub, it binds
			// to the operator declared on UnityEngine.Object, not to anything VerticalLayoutGroup
			// declares.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value_0, value_1);
			// As at the end of every stub, this leading-null-only call ends the method. No state
			// is kept between calls, so nothing carries over to the next stub.
			invoker.Invoke(null);
		}
	}
}
