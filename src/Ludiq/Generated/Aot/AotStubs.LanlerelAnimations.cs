/*
 * Groups static methods, each named for a type and an operator, that evaluate a UnityEngine.Object
 * operator on default (null) locals and then call Invoke on a StaticFunctionInvoker built over the
 * same operand and result types. Every body names only UnityEngine.Object and bool, so the
 * operator used is always UnityEngine.Object's own ==, != or implicit bool conversion, whatever
 * type the method name carries. Equality and inequality methods take two objects;
 * implicit-conversion methods take one. Every method carries [Preserve], which tells Unity's
 * managed code stripping to keep it. The methods share no state and need no call order, since each
 * builds its own invoker, passing null to the constructor, and calls Invoke twice.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Evaluates UnityEngine.Object's != on two default locals, then references the matching
        /// two-operand invoker; the type in the method name appears nowhere in the body.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_FreeLockCameraManager_op_Inequality()
        {
            // Both operands start as default, which for a class type is null, so the comparison
            // below runs on two nulls.
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            // Binds to UnityEngine.Object's overloaded !=, which counts destroyed objects as null;
            // with both operands null the result here is false.
            bool returnValue = self != other;
            // The invoker's type arguments list the two operand types and then the bool result,
            // mirroring the operator's signature; Invoke receives null first, then the same two
            // operands.
            var delegate_LanlerelAnimations_FreeLockCameraManager_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_FreeLockCameraManager_op_Inequality.Invoke(null, self, other);
            // Invoke is called again with only the leading null, an argument list different from
            // the three-argument call above, so this call shape is referenced as well for these
            // type arguments.
            delegate_LanlerelAnimations_FreeLockCameraManager_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Same shape as the inequality stub above, but for ==; the invoker's type arguments match,
        /// since both operators take two objects and return bool.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_FreeLookCameraState_op_Equality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            // The cast has no effect at run time because self already has type UnityEngine.Object;
            // the == chosen is UnityEngine.Object's overload, and two nulls give true.
            bool returnValue = (UnityEngine.Object)(self) == other;
            var delegate_LanlerelAnimations_FreeLookCameraState_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_FreeLookCameraState_op_Equality.Invoke(null, self, other);
            delegate_LanlerelAnimations_FreeLookCameraState_op_Equality.Invoke(null);
        }
        /// <summary>
        /// Covers the one-operand case: the implicit conversion from UnityEngine.Object to bool,
        /// paired with an invoker that has a single operand type before its result.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_FreeLookCameraState_op_Implicit()
        {
            UnityEngine.Object exists = default;
            // Assigning the object to a bool runs UnityEngine.Object's implicit conversion, true
            // only for a live, non-null object; the default null here yields false.
            bool returnValue = exists;
            // With one operand type, Invoke takes the leading null plus the single object, one
            // argument fewer than in the comparison stubs.
            var delegate_LanlerelAnimations_FreeLookCameraState_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_FreeLookCameraState_op_Implicit.Invoke(null, exists);
            delegate_LanlerelAnimations_FreeLookCameraState_op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Inequality for the FreeLookCameraState name; unlike the equality stub beside it, the
        /// left operand is not cast, and the result for two nulls is false.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_FreeLookCameraState_op_Inequality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            bool returnValue = self != other;
            var delegate_LanlerelAnimations_FreeLookCameraState_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_FreeLookCameraState_op_Inequality.Invoke(null, self, other);
            delegate_LanlerelAnimations_FreeLookCameraState_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Equality stub for LanlerelInput; the comparison and the invoker both work on
        /// UnityEngine.Object, so nothing in the body depends on the LanlerelInput type itself.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_LanlerelInput_op_Equality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            bool returnValue = (UnityEngine.Object)(self) == other;
            var delegate_LanlerelAnimations_LanlerelInput_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_LanlerelInput_op_Equality.Invoke(null, self, other);
            delegate_LanlerelAnimations_LanlerelInput_op_Equality.Invoke(null);
        }
        /// <summary>
        /// Implicit-conversion stub for LanlerelInput; the local named exists is null, so the
        /// conversion gives false before the single-operand invoker is built.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_LanlerelInput_op_Implicit()
        {
            UnityEngine.Object exists = default;
            bool returnValue = exists;
            var delegate_LanlerelAnimations_LanlerelInput_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_LanlerelInput_op_Implicit.Invoke(null, exists);
            delegate_LanlerelAnimations_LanlerelInput_op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for LanlerelInput; its invoker is created fresh here with a null
        /// constructor argument and is not shared with the equality stub above.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_LanlerelInput_op_Inequality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            bool returnValue = self != other;
            var delegate_LanlerelAnimations_LanlerelInput_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_LanlerelInput_op_Inequality.Invoke(null, self, other);
            delegate_LanlerelAnimations_LanlerelInput_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Equality stub for MFreeLookCamera; two null operands make UnityEngine.Object's == return
        /// true, and Invoke then receives those same null operands.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_MFreeLookCamera_op_Equality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            bool returnValue = (UnityEngine.Object)(self) == other;
            var delegate_LanlerelAnimations_MFreeLookCamera_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_MFreeLookCamera_op_Equality.Invoke(null, self, other);
            delegate_LanlerelAnimations_MFreeLookCamera_op_Equality.Invoke(null);
        }
        /// <summary>
        /// Implicit-conversion stub for MFreeLookCamera; both Invoke calls pass null as the first
        /// argument, the second call passing nothing after it.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_MFreeLookCamera_op_Implicit()
        {
            UnityEngine.Object exists = default;
            bool returnValue = exists;
            var delegate_LanlerelAnimations_MFreeLookCamera_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_MFreeLookCamera_op_Implicit.Invoke(null, exists);
            delegate_LanlerelAnimations_MFreeLookCamera_op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for MFreeLookCamera; [Preserve] keeps this method through stripping even
        /// though no shown code calls it.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_MFreeLookCamera_op_Inequality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            bool returnValue = self != other;
            var delegate_LanlerelAnimations_MFreeLookCamera_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_MFreeLookCamera_op_Inequality.Invoke(null, self, other);
            delegate_LanlerelAnimations_MFreeLookCamera_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Equality stub for SA_MHeadBob; the invoker's generic arguments are UnityEngine.Object,
        /// UnityEngine.Object and bool, in operand-then-result order.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_SA_MHeadBob_op_Equality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            bool returnValue = (UnityEngine.Object)(self) == other;
            var delegate_LanlerelAnimations_SA_MHeadBob_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_SA_MHeadBob_op_Equality.Invoke(null, self, other);
            delegate_LanlerelAnimations_SA_MHeadBob_op_Equality.Invoke(null);
        }
        /// <summary>
        /// Implicit-conversion stub for SA_MHeadBob; a destroyed object would also convert to
        /// false, the same as the null used here.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_SA_MHeadBob_op_Implicit()
        {
            UnityEngine.Object exists = default;
            bool returnValue = exists;
            var delegate_LanlerelAnimations_SA_MHeadBob_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_SA_MHeadBob_op_Implicit.Invoke(null, exists);
            delegate_LanlerelAnimations_SA_MHeadBob_op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for SA_MHeadBob; != is the negation of UnityEngine.Object's ==, so two
        /// nulls compare as not unequal and give false.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_SA_MHeadBob_op_Inequality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            bool returnValue = self != other;
            var delegate_LanlerelAnimations_SA_MHeadBob_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_SA_MHeadBob_op_Inequality.Invoke(null, self, other);
            delegate_LanlerelAnimations_SA_MHeadBob_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Equality stub for SA_MProtectCameraFromWallClip; the explicit cast on self matches every
        /// other equality stub in this class and binds the same operator.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_SA_MProtectCameraFromWallClip_op_Equality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            bool returnValue = (UnityEngine.Object)(self) == other;
            var delegate_LanlerelAnimations_SA_MProtectCameraFromWallClip_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_SA_MProtectCameraFromWallClip_op_Equality.Invoke(null, self, other);
            delegate_LanlerelAnimations_SA_MProtectCameraFromWallClip_op_Equality.Invoke(null);
        }
        /// <summary>
        /// Implicit-conversion stub for SA_MProtectCameraFromWallClip; it builds
        /// StaticFunctionInvoker with two type arguments, one operand and the bool result.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_SA_MProtectCameraFromWallClip_op_Implicit()
        {
            UnityEngine.Object exists = default;
            bool returnValue = exists;
            var delegate_LanlerelAnimations_SA_MProtectCameraFromWallClip_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_SA_MProtectCameraFromWallClip_op_Implicit.Invoke(null, exists);
            delegate_LanlerelAnimations_SA_MProtectCameraFromWallClip_op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for SA_MProtectCameraFromWallClip; its local names and call order match
        /// the first inequality stub, only the method and variable names differ.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_SA_MProtectCameraFromWallClip_op_Inequality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            bool returnValue = self != other;
            var delegate_LanlerelAnimations_SA_MProtectCameraFromWallClip_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_SA_MProtectCameraFromWallClip_op_Inequality.Invoke(null, self, other);
            delegate_LanlerelAnimations_SA_MProtectCameraFromWallClip_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Equality stub for SA_MRigidbodyFPSController; Invoke's three-argument form gets null,
        /// then self and other, in the order the operator takes them.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_SA_MRigidbodyFPSController_op_Equality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            bool returnValue = (UnityEngine.Object)(self) == other;
            var delegate_LanlerelAnimations_SA_MRigidbodyFPSController_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_SA_MRigidbodyFPSController_op_Equality.Invoke(null, self, other);
            delegate_LanlerelAnimations_SA_MRigidbodyFPSController_op_Equality.Invoke(null);
        }
        /// <summary>
        /// Implicit-conversion stub for SA_MRigidbodyFPSController; the conversion result is kept
        /// in returnValue while the invoker is created and called.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_SA_MRigidbodyFPSController_op_Implicit()
        {
            UnityEngine.Object exists = default;
            bool returnValue = exists;
            var delegate_LanlerelAnimations_SA_MRigidbodyFPSController_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_SA_MRigidbodyFPSController_op_Implicit.Invoke(null, exists);
            delegate_LanlerelAnimations_SA_MRigidbodyFPSController_op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for SA_MRigidbodyFPSController; it evaluates the operator before the
        /// invoker exists, so the operator runs even if invoker construction throws.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_SA_MRigidbodyFPSController_op_Inequality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            bool returnValue = self != other;
            var delegate_LanlerelAnimations_SA_MRigidbodyFPSController_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_SA_MRigidbodyFPSController_op_Inequality.Invoke(null, self, other);
            delegate_LanlerelAnimations_SA_MRigidbodyFPSController_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Selector_MItem, the first of the stubs whose names carry a Selector
        /// segment; the body is the same two-operand equality pattern.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_Selector_MItem_op_Equality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            bool returnValue = (UnityEngine.Object)(self) == other;
            var delegate_LanlerelAnimations_Selector_MItem_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_Selector_MItem_op_Equality.Invoke(null, self, other);
            delegate_LanlerelAnimations_Selector_MItem_op_Equality.Invoke(null);
        }
        /// <summary>
        /// Implicit-conversion stub for Selector_MItem; with exists null, UnityEngine.Object's bool
        /// conversion returns false.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_Selector_MItem_op_Implicit()
        {
            UnityEngine.Object exists = default;
            bool returnValue = exists;
            var delegate_LanlerelAnimations_Selector_MItem_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_Selector_MItem_op_Implicit.Invoke(null, exists);
            delegate_LanlerelAnimations_Selector_MItem_op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Selector_MItem; both locals default to null, and the two-operand
        /// invoker is called first with them, then with only null.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_Selector_MItem_op_Inequality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            bool returnValue = self != other;
            var delegate_LanlerelAnimations_Selector_MItem_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_Selector_MItem_op_Inequality.Invoke(null, self, other);
            delegate_LanlerelAnimations_Selector_MItem_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Selector_SelectorController; two nulls make == true, as
        /// UnityEngine.Object treats a missing reference on both sides as equal.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_Selector_SelectorController_op_Equality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            bool returnValue = (UnityEngine.Object)(self) == other;
            var delegate_LanlerelAnimations_Selector_SelectorController_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_Selector_SelectorController_op_Equality.Invoke(null, self, other);
            delegate_LanlerelAnimations_Selector_SelectorController_op_Equality.Invoke(null);
        }
        /// <summary>
        /// Implicit-conversion stub for Selector_SelectorController; the single-operand invoker's
        /// Invoke takes the null first argument and the one object.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_Selector_SelectorController_op_Implicit()
        {
            UnityEngine.Object exists = default;
            bool returnValue = exists;
            var delegate_LanlerelAnimations_Selector_SelectorController_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_Selector_SelectorController_op_Implicit.Invoke(null, exists);
            delegate_LanlerelAnimations_Selector_SelectorController_op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Selector_SelectorController; changing the operand types here would
        /// require changing the invoker's matching generic arguments too, since they mirror the
        /// operator.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_Selector_SelectorController_op_Inequality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            bool returnValue = self != other;
            var delegate_LanlerelAnimations_Selector_SelectorController_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_Selector_SelectorController_op_Inequality.Invoke(null, self, other);
            delegate_LanlerelAnimations_Selector_SelectorController_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Selector_SelectorData; like every stub, it passes null to the
        /// StaticFunctionInvoker constructor instead of a method reference.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_Selector_SelectorData_op_Equality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            bool returnValue = (UnityEngine.Object)(self) == other;
            var delegate_LanlerelAnimations_Selector_SelectorData_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_Selector_SelectorData_op_Equality.Invoke(null, self, other);
            delegate_LanlerelAnimations_Selector_SelectorData_op_Equality.Invoke(null);
        }
        /// <summary>
        /// Implicit-conversion stub for Selector_SelectorData; conversion of the null local gives
        /// false, then Invoke is called with and without that operand.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_Selector_SelectorData_op_Implicit()
        {
            UnityEngine.Object exists = default;
            bool returnValue = exists;
            var delegate_LanlerelAnimations_Selector_SelectorData_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_Selector_SelectorData_op_Implicit.Invoke(null, exists);
            delegate_LanlerelAnimations_Selector_SelectorData_op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Selector_SelectorData; the uncast != still binds to
        /// UnityEngine.Object's operator because both locals are declared with that type.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_Selector_SelectorData_op_Inequality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            bool returnValue = self != other;
            var delegate_LanlerelAnimations_Selector_SelectorData_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_Selector_SelectorData_op_Inequality.Invoke(null, self, other);
            delegate_LanlerelAnimations_Selector_SelectorData_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Selector_SelectorEditor; the body references UnityEngine only, so it
        /// compiles wherever the UnityEngine namespace is available.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_Selector_SelectorEditor_op_Equality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            bool returnValue = (UnityEngine.Object)(self) == other;
            var delegate_LanlerelAnimations_Selector_SelectorEditor_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_Selector_SelectorEditor_op_Equality.Invoke(null, self, other);
            delegate_LanlerelAnimations_Selector_SelectorEditor_op_Equality.Invoke(null);
        }
        /// <summary>
        /// Implicit-conversion stub for Selector_SelectorEditor; the invoker pairs one
        /// UnityEngine.Object operand with a bool result, matching the conversion.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_Selector_SelectorEditor_op_Implicit()
        {
            UnityEngine.Object exists = default;
            bool returnValue = exists;
            var delegate_LanlerelAnimations_Selector_SelectorEditor_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_Selector_SelectorEditor_op_Implicit.Invoke(null, exists);
            delegate_LanlerelAnimations_Selector_SelectorEditor_op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Selector_SelectorEditor; returnValue ends as false for the two null
        /// operands.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_Selector_SelectorEditor_op_Inequality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            bool returnValue = self != other;
            var delegate_LanlerelAnimations_Selector_SelectorEditor_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_Selector_SelectorEditor_op_Inequality.Invoke(null, self, other);
            delegate_LanlerelAnimations_Selector_SelectorEditor_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Selector_SelectorManager; the cast on self and the uncast other both
        /// already have type UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_Selector_SelectorManager_op_Equality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            bool returnValue = (UnityEngine.Object)(self) == other;
            var delegate_LanlerelAnimations_Selector_SelectorManager_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_Selector_SelectorManager_op_Equality.Invoke(null, self, other);
            delegate_LanlerelAnimations_Selector_SelectorManager_op_Equality.Invoke(null);
        }
        /// <summary>
        /// Implicit-conversion stub for Selector_SelectorManager; an existing, non-destroyed object
        /// would convert to true, but the default here is null.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_Selector_SelectorManager_op_Implicit()
        {
            UnityEngine.Object exists = default;
            bool returnValue = exists;
            var delegate_LanlerelAnimations_Selector_SelectorManager_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_Selector_SelectorManager_op_Implicit.Invoke(null, exists);
            delegate_LanlerelAnimations_Selector_SelectorManager_op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Selector_SelectorManager; the second Invoke call omits both
        /// operands, leaving only the leading null.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_Selector_SelectorManager_op_Inequality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            bool returnValue = self != other;
            var delegate_LanlerelAnimations_Selector_SelectorManager_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_Selector_SelectorManager_op_Inequality.Invoke(null, self, other);
            delegate_LanlerelAnimations_Selector_SelectorManager_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Selector_SelectorUI; two-operand shape, result true for the two null
        /// locals.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_Selector_SelectorUI_op_Equality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            bool returnValue = (UnityEngine.Object)(self) == other;
            var delegate_LanlerelAnimations_Selector_SelectorUI_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_Selector_SelectorUI_op_Equality.Invoke(null, self, other);
            delegate_LanlerelAnimations_Selector_SelectorUI_op_Equality.Invoke(null);
        }
        /// <summary>
        /// Implicit-conversion stub for Selector_SelectorUI; single-operand invoker, null first
        /// argument, then the object.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_Selector_SelectorUI_op_Implicit()
        {
            UnityEngine.Object exists = default;
            bool returnValue = exists;
            var delegate_LanlerelAnimations_Selector_SelectorUI_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_Selector_SelectorUI_op_Implicit.Invoke(null, exists);
            delegate_LanlerelAnimations_Selector_SelectorUI_op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Selector_SelectorUI, the last in the Selector group; its body
        /// follows the same order: operator, invoker, three-argument Invoke, one-argument Invoke.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_Selector_SelectorUI_op_Inequality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            bool returnValue = self != other;
            var delegate_LanlerelAnimations_Selector_SelectorUI_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_Selector_SelectorUI_op_Inequality.Invoke(null, self, other);
            delegate_LanlerelAnimations_Selector_SelectorUI_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Equality stub for TransformAnimation; it declares its own locals and invoker, so editing
        /// it affects no other stub.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_TransformAnimation_op_Equality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            bool returnValue = (UnityEngine.Object)(self) == other;
            var delegate_LanlerelAnimations_TransformAnimation_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_TransformAnimation_op_Equality.Invoke(null, self, other);
            delegate_LanlerelAnimations_TransformAnimation_op_Equality.Invoke(null);
        }
        /// <summary>
        /// Implicit-conversion stub for TransformAnimation; false for the null local, as
        /// UnityEngine.Object's conversion checks for a live object.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_TransformAnimation_op_Implicit()
        {
            UnityEngine.Object exists = default;
            bool returnValue = exists;
            var delegate_LanlerelAnimations_TransformAnimation_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_TransformAnimation_op_Implicit.Invoke(null, exists);
            delegate_LanlerelAnimations_TransformAnimation_op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for TransformAnimation; the two-operand invoker type arguments mirror
        /// UnityEngine.Object's != signature.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_TransformAnimation_op_Inequality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            bool returnValue = self != other;
            var delegate_LanlerelAnimations_TransformAnimation_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_TransformAnimation_op_Inequality.Invoke(null, self, other);
            delegate_LanlerelAnimations_TransformAnimation_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Equality stub for UseTransform; == on two nulls gives true before the invoker is
        /// created.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_UseTransform_op_Equality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            bool returnValue = (UnityEngine.Object)(self) == other;
            var delegate_LanlerelAnimations_UseTransform_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_UseTransform_op_Equality.Invoke(null, self, other);
            delegate_LanlerelAnimations_UseTransform_op_Equality.Invoke(null);
        }
        /// <summary>
        /// Implicit-conversion stub for UseTransform; the variable is named exists, as in every
        /// other implicit-conversion stub.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_UseTransform_op_Implicit()
        {
            UnityEngine.Object exists = default;
            bool returnValue = exists;
            var delegate_LanlerelAnimations_UseTransform_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_UseTransform_op_Implicit.Invoke(null, exists);
            delegate_LanlerelAnimations_UseTransform_op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for UseTransform; result false for two nulls, then both Invoke call
        /// shapes follow.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_UseTransform_op_Inequality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            bool returnValue = self != other;
            var delegate_LanlerelAnimations_UseTransform_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_UseTransform_op_Inequality.Invoke(null, self, other);
            delegate_LanlerelAnimations_UseTransform_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Utilities_ActiveMeshes, first of the stubs whose names carry a
        /// Utilities segment; the body is unchanged from the other equality stubs.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_Utilities_ActiveMeshes_op_Equality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            bool returnValue = (UnityEngine.Object)(self) == other;
            var delegate_LanlerelAnimations_Utilities_ActiveMeshes_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_Utilities_ActiveMeshes_op_Equality.Invoke(null, self, other);
            delegate_LanlerelAnimations_Utilities_ActiveMeshes_op_Equality.Invoke(null);
        }
        /// <summary>
        /// Implicit-conversion stub for Utilities_ActiveMeshes; one operand, bool result, false for
        /// null.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_Utilities_ActiveMeshes_op_Implicit()
        {
            UnityEngine.Object exists = default;
            bool returnValue = exists;
            var delegate_LanlerelAnimations_Utilities_ActiveMeshes_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_Utilities_ActiveMeshes_op_Implicit.Invoke(null, exists);
            delegate_LanlerelAnimations_Utilities_ActiveMeshes_op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Utilities_ActiveMeshes; null constructor argument, then Invoke with
        /// null, self and other.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_Utilities_ActiveMeshes_op_Inequality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            bool returnValue = self != other;
            var delegate_LanlerelAnimations_Utilities_ActiveMeshes_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_Utilities_ActiveMeshes_op_Inequality.Invoke(null, self, other);
            delegate_LanlerelAnimations_Utilities_ActiveMeshes_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Utilities_AnimatorEventSounds; true for the two null operands under
        /// UnityEngine.Object's ==.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_Utilities_AnimatorEventSounds_op_Equality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            bool returnValue = (UnityEngine.Object)(self) == other;
            var delegate_LanlerelAnimations_Utilities_AnimatorEventSounds_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_Utilities_AnimatorEventSounds_op_Equality.Invoke(null, self, other);
            delegate_LanlerelAnimations_Utilities_AnimatorEventSounds_op_Equality.Invoke(null);
        }
        /// <summary>
        /// Implicit-conversion stub for Utilities_AnimatorEventSounds; the single-operand invoker
        /// is called with and then without the object.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_Utilities_AnimatorEventSounds_op_Implicit()
        {
            UnityEngine.Object exists = default;
            bool returnValue = exists;
            var delegate_LanlerelAnimations_Utilities_AnimatorEventSounds_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_Utilities_AnimatorEventSounds_op_Implicit.Invoke(null, exists);
            delegate_LanlerelAnimations_Utilities_AnimatorEventSounds_op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Utilities_AnimatorEventSounds; false for two nulls, with the same
        /// invoker types as the equality stub.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_Utilities_AnimatorEventSounds_op_Inequality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            bool returnValue = self != other;
            var delegate_LanlerelAnimations_Utilities_AnimatorEventSounds_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_Utilities_AnimatorEventSounds_op_Inequality.Invoke(null, self, other);
            delegate_LanlerelAnimations_Utilities_AnimatorEventSounds_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Utilities_BlendShapes; operand and result types match every other
        /// equality stub.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_Utilities_BlendShapes_op_Equality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            bool returnValue = (UnityEngine.Object)(self) == other;
            var delegate_LanlerelAnimations_Utilities_BlendShapes_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_Utilities_BlendShapes_op_Equality.Invoke(null, self, other);
            delegate_LanlerelAnimations_Utilities_BlendShapes_op_Equality.Invoke(null);
        }
        /// <summary>
        /// Implicit-conversion stub for Utilities_BlendShapes; the default null converts to false.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_Utilities_BlendShapes_op_Implicit()
        {
            UnityEngine.Object exists = default;
            bool returnValue = exists;
            var delegate_LanlerelAnimations_Utilities_BlendShapes_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_Utilities_BlendShapes_op_Implicit.Invoke(null, exists);
            delegate_LanlerelAnimations_Utilities_BlendShapes_op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Utilities_BlendShapes; built and invoked exactly as the other
        /// inequality stubs.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_Utilities_BlendShapes_op_Inequality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            bool returnValue = self != other;
            var delegate_LanlerelAnimations_Utilities_BlendShapes_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_Utilities_BlendShapes_op_Inequality.Invoke(null, self, other);
            delegate_LanlerelAnimations_Utilities_BlendShapes_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Utilities_ColliderProxy; two null operands, result true.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_Utilities_ColliderProxy_op_Equality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            bool returnValue = (UnityEngine.Object)(self) == other;
            var delegate_LanlerelAnimations_Utilities_ColliderProxy_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_Utilities_ColliderProxy_op_Equality.Invoke(null, self, other);
            delegate_LanlerelAnimations_Utilities_ColliderProxy_op_Equality.Invoke(null);
        }
        /// <summary>
        /// Implicit-conversion stub for Utilities_ColliderProxy; one operand, result false for
        /// null.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_Utilities_ColliderProxy_op_Implicit()
        {
            UnityEngine.Object exists = default;
            bool returnValue = exists;
            var delegate_LanlerelAnimations_Utilities_ColliderProxy_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_Utilities_ColliderProxy_op_Implicit.Invoke(null, exists);
            delegate_LanlerelAnimations_Utilities_ColliderProxy_op_Implicit.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for Utilities_ColliderProxy; two null operands, result false.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_Utilities_ColliderProxy_op_Inequality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            bool returnValue = self != other;
            var delegate_LanlerelAnimations_Utilities_ColliderProxy_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_Utilities_ColliderProxy_op_Inequality.Invoke(null, self, other);
            delegate_LanlerelAnimations_Utilities_ColliderProxy_op_Inequality.Invoke(null);
        }
        /// <summary>
        /// Equality stub for Utilities_Comment, the final method in this part of AotStubs; this
        /// name has only an equality stub here, with no implicit or inequality counterpart.
        /// </summary>
        [Preserve]
        public static void LanlerelAnimations_Utilities_Comment_op_Equality()
        {
            UnityEngine.Object self = default;
            UnityEngine.Object other = default;
            bool returnValue = (UnityEngine.Object)(self) == other;
            var delegate_LanlerelAnimations_Utilities_Comment_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); delegate_LanlerelAnimations_Utilities_Comment_op_Equality.Invoke(null, self, other);
            delegate_LanlerelAnimations_Utilities_Comment_op_Equality.Invoke(null);
        }
    }
}
