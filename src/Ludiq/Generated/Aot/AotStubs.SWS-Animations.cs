/*
 * Holds parameterless static methods, each marked with Unity's Preserve attribute so build-time
 * stripping keeps it, that make explicit references to the equality, inequality and implicit-bool
 * operators of UnityEngine.Object and to matching StaticFunctionInvoker instantiations. Every body
 * has one of three shapes: it builds default (null) UnityEngine.Object locals, evaluates one
 * operator on them, then creates a StaticFunctionInvoker over that operator's argument and result
 * types and calls two Invoke overloads on it. The type prefix in a method's name does not change
 * its body; all of them bind to UnityEngine.Object's operators. The methods share no state and
 * need no call order, since each works only on its own locals.
 */
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through stripping, which in turn keeps everything its body
        /// names. This body covers the implicit bool conversion, a one-parameter operator from
        /// UnityEngine.Object to bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SWS_PathIndicator_op_Implicit()
        {
            // default of a reference type is null, so the conversion below is applied to a missing
            // object.
            UnityEngine.Object value = default(UnityEngine.Object);
            // C# has no built-in conversion from a reference to bool, so this cast can only bind
            // to UnityEngine.Object's user-defined implicit operator. Unity's conversion yields
            // false for null, so result is false here.
            bool result = (bool)value;
            // The type arguments list the operand type first and the bool result last, matching
            // the conversion's signature; they are fixed by the declaration whatever the
            // constructor does with its null argument.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This call passes a leading null followed by the single operand, so its argument
            // count matches the one-parameter operator.
            invoker.Invoke(null, value);
            // Supplying only the leading null references the one-argument form of Invoke as well,
            // so both call shapes appear in this body.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality takes two UnityEngine.Object operands and returns bool, which is why the
        /// invoker here carries three type arguments instead of two.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SWS_PathIndicator_op_Inequality()
        {
            // Both operands are statically typed UnityEngine.Object, which is what makes != below
            // resolve to Unity's operator rather than plain reference comparison.
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Unity treats two null objects as equal, so with both operands at their default this
            // evaluates to false.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two operands follow the leading null in the same left, right order as the
            // operator's parameters.
            invoker.Invoke(null, left, right);
            // As in the conversion stub, this second call names the shorter Invoke form with no
            // operands.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub: same three-type-argument invoker as inequality, but the expression uses
        /// == instead of !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SWS_PathManager_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Both operands are null here, and Unity's == reports two nulls as equal, so result is
            // true.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Left and right keep their declaration order after the leading null argument.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Identical in effect to the conversion stub at the top; the name prefix alone differs,
        /// and the local is still UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SWS_PathManager_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // Null converts to false through Unity's operator; a live, undestroyed object would
            // convert to true.
            bool result = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One operand after the leading null, matching the single parameter of the conversion.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality again; the result is the logical negation of what == would give for the same
        /// pair.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SWS_PathManager_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Two nulls count as equal, so this is false; with one null and one live object it
            // would be true.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands are passed in operator order after the leading null.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this name prefix; the body resolves to UnityEngine.Object.op_Equality
        /// like the others of this shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SWS_PathRenderer_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Unity's == also treats a destroyed object as equal to null, so it is not a pure
            // reference test; here both are null and the result is true.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The three type arguments of the invoker above are the two operand types and the bool
            // result, in that order.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; only the method name differs from the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SWS_PathRenderer_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // The explicit cast syntax still calls the implicit operator, because that is the only
            // conversion C# finds from UnityEngine.Object to bool.
            bool result = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Leading null plus the one value being converted.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; its body is the same in effect as every other != stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SWS_PathRenderer_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Both defaults are null, so != yields false.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Full call: leading null, then left and right.
            invoker.Invoke(null, left, right);
            // Short call with only the leading null, referencing the other Invoke overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the locals are UnityEngine.Object regardless of the name prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SWS_splineMove_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Worked case: null == null under Unity's rules gives true.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands follow the leading null in declaration order.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub: one UnityEngine.Object argument, bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SWS_splineMove_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // A null object converts to false, so result is false.
            bool result = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single operand is passed after the leading null.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the standard two-operand shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SWS_splineMove_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // For two null operands Unity's != returns false.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Full-argument Invoke with left then right.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; same operator and invoker types as every other == stub in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SWS_WaypointManager_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Two nulls compare equal, giving true.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operand order after the leading null matches the operator parameters.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the invoker again has two type arguments, one for the operand and one
        /// for the result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SWS_WaypointManager_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // Null yields false through Unity's implicit bool operator.
            bool result = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Leading null, then the value.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; two operands, bool result, three invoker type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SWS_WaypointManager_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Both null, so != is false.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Left and right are passed after the leading null.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; despite the name prefix its operands are UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Target_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // With both operands null the comparison gives true.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands in operator order after the leading null.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with the usual one-operand shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Target_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // A null object gives false.
            bool result = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Single operand after the leading null.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; it binds to UnityEngine.Object.op_Inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Target_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Two nulls are equal under Unity's rules, so this is false.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Left and right follow the leading null.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the name prefix does not change which operator is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Terrain_Manager_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // null == null gives true here.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operand order matches the operator's parameters.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, identical in effect to the other conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Terrain_Manager_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // The cast binds to Unity's implicit operator and yields false for null.
            bool result = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Leading null, then the single operand.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with three invoker type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Terrain_Manager_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Both operands null, so the result is false.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Full call with both operands after the leading null.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; although the name mentions a navigation type, the locals are declared as
        /// UnityEngine.Object, so the base class operator is what gets referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Two default operands compare equal, giving true.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Left then right, after the leading null.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the operand is UnityEngine.Object, not the type the name mentions.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // Null converts to false.
            bool result = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One operand follows the leading null.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, same body as the other != stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Result is false for two nulls.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands after the leading null, in declaration order.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub whose operands are UnityEngine.Object, so UnityEngine.Object.op_Equality
        /// is the referenced operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshData_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Both null, so == gives true.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Left and right follow the leading null.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with one operand and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshData_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // A null object converts to false.
            bool result = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single operand follows the leading null.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the result is the negation of the equality stub's result for the same
        /// inputs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshData_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // false here, since both sides are null.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Full call with left and right.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; only the method name sets it apart from the other == stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshObstacle_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Two nulls are equal, so true.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands in left, right order after the leading null.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, same two invoker type arguments as the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshObstacle_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // Yields false because the operand is null.
            bool result = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Leading null and the one operand.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub binding to UnityEngine.Object's != operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshObstacle_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Both null, so false.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands after the leading null.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the locals are UnityEngine.Object whatever the name says.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_OffMeshLink_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // null == null is true under Unity's rules.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Left then right after the leading null.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with the standard single-operand shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_OffMeshLink_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // Null converts to false.
            bool result = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One operand after the leading null.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, same shape as the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_OffMeshLink_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // With two nulls this is false.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Full-argument call in operator order.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the operator referenced is UnityEngine.Object's, not one declared on any
        /// type the name mentions.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Analytics_AnalyticsEventTracker_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Both defaults are null, so true.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands follow the leading null.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub: UnityEngine.Object in, bool out.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Analytics_AnalyticsEventTracker_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // Null gives false through the implicit operator.
            bool result = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Leading null plus the value.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with three invoker type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Analytics_AnalyticsEventTracker_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Two nulls give false.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Left and right after the leading null.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub, same body as every other == stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Analytics_AnalyticsTracker_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // null == null evaluates to true.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operand order matches the operator parameters.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with one operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Analytics_AnalyticsTracker_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // The result is false for a null operand.
            bool result = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Single operand after the leading null.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Analytics_AnalyticsTracker_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // false, since both operands are null.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Left and right follow the leading null.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; declared operand types decide operator binding, and here both are
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Both sides null, so true.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands in declaration order after the leading null.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, unchanged in shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // Null becomes false.
            bool result = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The one operand follows the leading null.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the two-operand shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Two nulls compare equal, so != is false.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Full call with both operands.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; same operator and invoker instantiation as the others of its shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animation_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // true for two null operands.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Left then right after the leading null.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the operand's static type is UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animation_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // A null operand yields false.
            bool result = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Leading null and the single value.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; for any pair it returns the opposite of the matching == stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animation_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Both null gives false.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands follow the leading null.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub, identical in effect to the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnimationClip_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Two null objects are equal, so true.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operand order after the leading null matches the parameters.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with one operand and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnimationClip_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // Null converts to false.
            bool result = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One operand after the leading null.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub referencing UnityEngine.Object.op_Inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnimationClip_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // With both null the result is false.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Left and right after the leading null.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the locals are UnityEngine.Object even though the name mentions a
        /// constraint type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_AimConstraint_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // null == null gives true.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands in left, right order.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, same two invoker type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_AimConstraint_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // False for a null operand.
            bool result = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single operand follows the leading null.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the standard body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_AimConstraint_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Both operands null, so false.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Full call passing both operands.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub, same shape as the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Two nulls are equal, so true.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands after the leading null.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; one UnityEngine.Object operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // Null converts to false.
            bool result = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Leading null then the value.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // false for two nulls.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Left and right in order.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; operator binding follows the UnityEngine.Object declarations, not the
        /// name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_PositionConstraint_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Both null, so true.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operand order after the leading null.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with the single-operand shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_PositionConstraint_op_Implicit()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // A null object converts to false.
            bool result = (bool)value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One operand after the leading null.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with three invoker type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_PositionConstraint_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Two nulls give false.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands follow the leading null.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; same UnityEngine.Object operator as all the other == stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_RotationConstraint_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // null == null is true.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Left then right after the leading null.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; like every method here it takes no parameters and touches only its own
        /// locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_RotationConstraint_op_Implicit()
        {
            // default gives null for this reference-type local.
            UnityEngine.Object value = default(UnityEngine.Object);
            // Unity's implicit operator turns null into false.
            bool result = (bool)value;
            // Two type arguments: the operand type, then the bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Leading null followed by the single operand.
            invoker.Invoke(null, value);
            // Short form with only the leading null, so this Invoke overload is referenced too.
            invoker.Invoke(null);
        }
    }
}
