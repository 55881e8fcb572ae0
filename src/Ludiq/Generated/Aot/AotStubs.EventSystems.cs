/*
 * Holds parameterless static methods, each marked with Unity's PreserveAttribute. Their bodies
 * reference UnityEngine.Object's equality, inequality and bool-conversion operators, along with
 * the matching Ludiq.StaticFunctionInvoker generic types. Every method follows one of three fixed
 * shapes: declare default operands, apply the operator directly, build an invoker from a default
 * constructor argument, then call Invoke once with the operands and once with only a null first
 * argument. The methods share no state, need no call order, take nothing and return nothing. Every
 * operand is typed as UnityEngine.Object whatever type the method name mentions, so stubs for
 * different named types reference identical generic instantiations.
 */
namespace Ludiq.Generated.Aot
{
    [UnityEngine.Scripting.PreserveAttribute]
    public partial class AotStubs
    {
        /// <summary>
        /// PreserveAttribute tells Unity's managed code stripping to keep this method, and with it
        /// the operator call and generic instantiation its body references.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            // default for a reference type is null, so both operands start as null;
            // UnityEngine.Object's == treats two nulls as equal, so t1 traces to true.
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Applying == directly puts a call to the UnityEngine.Object operator in the method
            // body, next to the reflective route built below.
            var t1 = a == b;
            // The type arguments mirror the operator's signature, two UnityEngine.Object
            // parameters and a bool result; the constructor receives default for its single
            // argument.
            var i1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Null comes first, then the two operands in the operator's parameter order.
            i1.Invoke(null, a, b);
            // The one-argument form of Invoke is referenced as well, so both call shapes on this
            // instantiation appear in the body.
            i1.Invoke(null);
        }
        /// <summary>
        /// Same pattern for the conversion from UnityEngine.Object to bool, which takes one operand
        /// instead of two.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            // a is null, and UnityEngine.Object's bool conversion yields false for null, so t2
            // traces to false.
            UnityEngine.Object a = default;
            // The cast syntax resolves to the implicit operator named in the method, since that
            // operator is declared on UnityEngine.Object.
            var t2 = (bool)a;
            // Two type arguments only: the single parameter type and the bool result.
            var i2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The lone operand follows the null first argument.
            i2.Invoke(null, a);
            // Keeps the one-argument Invoke referenced for the single-operand instantiation too.
            i2.Invoke(null);
        }
        /// <summary>
        /// Inequality counterpart of the equality stub above, with the same two null operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            // With both operands null, != is the negation of ==, so t3 traces to false.
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var t3 = a != b;
            // Uses exactly the instantiation of the equality stub, because != has the same
            // parameter and result types.
            var i3 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i3.Invoke(null, a, b);
            // As in the other stubs, the final call passes only the null first argument.
            i3.Invoke(null);
        }
        /// <summary>
        /// Equality stub named for BaseRaycaster; its body matches the BaseInputModule equality
        /// stub line for line.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Resolves to the UnityEngine.Object operator because no narrower operand type is
            // declared.
            var t1 = a == b;
            var i1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i1.Invoke(null, a, b);
            i1.Invoke(null);
        }
        /// <summary>
        /// Bool-conversion stub for BaseRaycaster, following the one-operand shape.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object a = default;
            var t2 = (bool)a;
            var i2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i2.Invoke(null, a);
            i2.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for BaseRaycaster; a and b remain null, so != evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var t3 = a != b;
            var i3 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i3.Invoke(null, a, b);
            i3.Invoke(null);
        }
        /// <summary>
        /// EventSystem equality stub; the invoker type is
        /// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt;, as in the
        /// earlier equality stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var t1 = a == b;
            var i1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i1.Invoke(null, a, b);
            i1.Invoke(null);
        }
        /// <summary>
        /// EventSystem bool-conversion stub; the null operand makes the cast evaluate to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object a = default;
            var t2 = (bool)a;
            var i2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i2.Invoke(null, a);
            i2.Invoke(null);
        }
        /// <summary>
        /// EventSystem inequality stub, built on the same two-operand instantiation as equality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var t3 = a != b;
            var i3 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i3.Invoke(null, a, b);
            i3.Invoke(null);
        }
        /// <summary>
        /// EventTrigger equality stub; each method is self-contained, so editing one leaves the
        /// others unchanged.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var t1 = a == b;
            var i1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i1.Invoke(null, a, b);
            i1.Invoke(null);
        }
        /// <summary>
        /// EventTrigger bool-conversion stub with the single-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object a = default;
            var t2 = (bool)a;
            var i2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i2.Invoke(null, a);
            i2.Invoke(null);
        }
        /// <summary>
        /// EventTrigger inequality stub; two nulls compare unequal as false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var t3 = a != b;
            var i3 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i3.Invoke(null, a, b);
            i3.Invoke(null);
        }
        /// <summary>
        /// HoloLensInput equality stub, again typed against UnityEngine.Object rather than the
        /// named type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_HoloLensInput_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var t1 = a == b;
            var i1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i1.Invoke(null, a, b);
            i1.Invoke(null);
        }
        /// <summary>
        /// HoloLensInput bool-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_HoloLensInput_op_Implicit()
        {
            UnityEngine.Object a = default;
            var t2 = (bool)a;
            var i2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i2.Invoke(null, a);
            i2.Invoke(null);
        }
        /// <summary>
        /// HoloLensInput inequality stub, reusing the equality invoker's type arguments.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_HoloLensInput_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var t3 = a != b;
            var i3 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i3.Invoke(null, a, b);
            i3.Invoke(null);
        }
        /// <summary>
        /// HoloLensInputModule equality stub; two null operands compare equal.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_HoloLensInputModule_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var t1 = a == b;
            var i1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i1.Invoke(null, a, b);
            i1.Invoke(null);
        }
        /// <summary>
        /// HoloLensInputModule bool-conversion stub, evaluating to false on its null operand.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_HoloLensInputModule_op_Implicit()
        {
            UnityEngine.Object a = default;
            var t2 = (bool)a;
            var i2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i2.Invoke(null, a);
            i2.Invoke(null);
        }
        /// <summary>
        /// HoloLensInputModule inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_HoloLensInputModule_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var t3 = a != b;
            var i3 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i3.Invoke(null, a, b);
            i3.Invoke(null);
        }
        /// <summary>
        /// Physics2DRaycaster equality stub; the operand and invoker types stay the same as in
        /// every equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var t1 = a == b;
            var i1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i1.Invoke(null, a, b);
            i1.Invoke(null);
        }
        /// <summary>
        /// Physics2DRaycaster bool-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object a = default;
            var t2 = (bool)a;
            var i2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i2.Invoke(null, a);
            i2.Invoke(null);
        }
        /// <summary>
        /// Physics2DRaycaster inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var t3 = a != b;
            var i3 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i3.Invoke(null, a, b);
            i3.Invoke(null);
        }
        /// <summary>
        /// PhysicsRaycaster equality stub, same shape as the BaseInputModule one.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var t1 = a == b;
            // Constructed with default, as in every invoker here, so no stub supplies a real
            // constructor argument.
            var i1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i1.Invoke(null, a, b);
            i1.Invoke(null);
        }
        /// <summary>
        /// PhysicsRaycaster bool-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object a = default;
            var t2 = (bool)a;
            var i2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i2.Invoke(null, a);
            i2.Invoke(null);
        }
        /// <summary>
        /// PhysicsRaycaster inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var t3 = a != b;
            var i3 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i3.Invoke(null, a, b);
            i3.Invoke(null);
        }
        /// <summary>
        /// PointerInputModule equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var t1 = a == b;
            var i1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i1.Invoke(null, a, b);
            i1.Invoke(null);
        }
        /// <summary>
        /// PointerInputModule bool-conversion stub; a null a gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object a = default;
            var t2 = (bool)a;
            var i2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i2.Invoke(null, a);
            i2.Invoke(null);
        }
        /// <summary>
        /// PointerInputModule inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var t3 = a != b;
            var i3 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i3.Invoke(null, a, b);
            i3.Invoke(null);
        }
        /// <summary>
        /// StandaloneInputModule equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var t1 = a == b;
            var i1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i1.Invoke(null, a, b);
            i1.Invoke(null);
        }
        /// <summary>
        /// StandaloneInputModule bool-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object a = default;
            var t2 = (bool)a;
            var i2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i2.Invoke(null, a);
            i2.Invoke(null);
        }
        /// <summary>
        /// StandaloneInputModule inequality stub, with null operands giving false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var t3 = a != b;
            var i3 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i3.Invoke(null, a, b);
            i3.Invoke(null);
        }
        /// <summary>
        /// UIBehaviour equality stub, still operating on UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var t1 = a == b;
            var i1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i1.Invoke(null, a, b);
            i1.Invoke(null);
        }
        /// <summary>
        /// UIBehaviour bool-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object a = default;
            var t2 = (bool)a;
            var i2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i2.Invoke(null, a);
            i2.Invoke(null);
        }
        /// <summary>
        /// UIBehaviour inequality stub, last of the EventSystems-named group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var t3 = a != b;
            var i3 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i3.Invoke(null, a, b);
            i3.Invoke(null);
        }
        /// <summary>
        /// Equality stub named for RenderPassAttachment; the body is unchanged from the
        /// EventSystems stubs, with UnityEngine.Object operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Experimental_Rendering_RenderPassAttachment_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var t1 = a == b;
            var i1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Operands go after the null first argument in the same order as in the direct ==
            // above.
            i1.Invoke(null, a, b);
            i1.Invoke(null);
        }
        /// <summary>
        /// RenderPassAttachment bool-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Experimental_Rendering_RenderPassAttachment_op_Implicit()
        {
            UnityEngine.Object a = default;
            var t2 = (bool)a;
            var i2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i2.Invoke(null, a);
            i2.Invoke(null);
        }
        /// <summary>
        /// RenderPassAttachment inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Experimental_Rendering_RenderPassAttachment_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var t3 = a != b;
            var i3 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i3.Invoke(null, a, b);
            i3.Invoke(null);
        }
        /// <summary>
        /// RenderPipelineAsset equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Experimental_Rendering_RenderPipelineAsset_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var t1 = a == b;
            var i1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i1.Invoke(null, a, b);
            i1.Invoke(null);
        }
        /// <summary>
        /// RenderPipelineAsset bool-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Experimental_Rendering_RenderPipelineAsset_op_Implicit()
        {
            UnityEngine.Object a = default;
            var t2 = (bool)a;
            var i2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i2.Invoke(null, a);
            i2.Invoke(null);
        }
        /// <summary>
        /// RenderPipelineAsset inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Experimental_Rendering_RenderPipelineAsset_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var t3 = a != b;
            var i3 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i3.Invoke(null, a, b);
            i3.Invoke(null);
        }
        /// <summary>
        /// VisualTreeAsset equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Experimental_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var t1 = a == b;
            var i1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i1.Invoke(null, a, b);
            i1.Invoke(null);
        }
        /// <summary>
        /// VisualTreeAsset bool-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Experimental_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object a = default;
            var t2 = (bool)a;
            var i2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The single null operand is passed, matching the one parameter of the conversion.
            i2.Invoke(null, a);
            i2.Invoke(null);
        }
        /// <summary>
        /// VisualTreeAsset inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Experimental_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var t3 = a != b;
            var i3 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i3.Invoke(null, a, b);
            i3.Invoke(null);
        }
        /// <summary>
        /// FixedJoint equality stub; the name changes but the referenced operator and instantiation
        /// do not.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var t1 = a == b;
            var i1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i1.Invoke(null, a, b);
            i1.Invoke(null);
        }
        /// <summary>
        /// FixedJoint bool-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            UnityEngine.Object a = default;
            var t2 = (bool)a;
            var i2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i2.Invoke(null, a);
            i2.Invoke(null);
        }
        /// <summary>
        /// FixedJoint inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var t3 = a != b;
            var i3 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i3.Invoke(null, a, b);
            i3.Invoke(null);
        }
        /// <summary>
        /// FixedJoint2D equality stub, separate from the FixedJoint one yet identical in body.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FixedJoint2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var t1 = a == b;
            var i1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i1.Invoke(null, a, b);
            i1.Invoke(null);
        }
        /// <summary>
        /// FixedJoint2D bool-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FixedJoint2D_op_Implicit()
        {
            UnityEngine.Object a = default;
            var t2 = (bool)a;
            var i2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i2.Invoke(null, a);
            i2.Invoke(null);
        }
        /// <summary>
        /// FixedJoint2D inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FixedJoint2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var t3 = a != b;
            var i3 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i3.Invoke(null, a, b);
            i3.Invoke(null);
        }
        /// <summary>
        /// Flare equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Flare_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var t1 = a == b;
            var i1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i1.Invoke(null, a, b);
            i1.Invoke(null);
        }
        /// <summary>
        /// Flare bool-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Flare_op_Implicit()
        {
            UnityEngine.Object a = default;
            var t2 = (bool)a;
            var i2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i2.Invoke(null, a);
            i2.Invoke(null);
        }
        /// <summary>
        /// Flare inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Flare_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var t3 = a != b;
            var i3 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i3.Invoke(null, a, b);
            i3.Invoke(null);
        }
        /// <summary>
        /// FlareLayer equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FlareLayer_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var t1 = a == b;
            var i1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i1.Invoke(null, a, b);
            i1.Invoke(null);
        }
        /// <summary>
        /// FlareLayer bool-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FlareLayer_op_Implicit()
        {
            UnityEngine.Object a = default;
            var t2 = (bool)a;
            var i2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i2.Invoke(null, a);
            i2.Invoke(null);
        }
        /// <summary>
        /// FlareLayer inequality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_FlareLayer_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var t3 = a != b;
            var i3 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i3.Invoke(null, a, b);
            i3.Invoke(null);
        }
        /// <summary>
        /// Font equality stub; two null operands make the direct comparison true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var t1 = a == b;
            var i1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i1.Invoke(null, a, b);
            i1.Invoke(null);
        }
        /// <summary>
        /// Font bool-conversion stub; unlike the other names here, Font has no inequality stub in
        /// this class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object a = default;
            // Null operand, so the conversion traces to false.
            var t2 = (bool)a;
            var i2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            i2.Invoke(null, a);
            // Ends with the one-argument Invoke on the single-operand instantiation, as in every
            // bool-conversion stub.
            i2.Invoke(null);
        }
    }
}
