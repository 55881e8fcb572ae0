/*
 * Holds static methods, each marked [Preserve], whose names pair a UnityEngine type with
 * op_Equality, op_Inequality or op_Implicit. Each body applies that operator to default
 * UnityEngine.Object values and builds a StaticFunctionInvoker closed over the matching parameter
 * and result types. The methods take no input, return nothing, call none of the others and share
 * no state, so they can be reached in any order. The operands are typed as UnityEngine.Object
 * whatever type the name gives, so all methods with the same operator have identical bodies.
 */
using System;
using Ludiq;
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The Preserve attribute from UnityEngine.Scripting tells Unity's managed code stripping
        /// to keep this method even though nothing shown calls it. Without the attribute, the
        /// stripper could drop the method along with the operator and closed generic type it refers
        /// to.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_RotationConstraint_op_Inequality()
        {
            // Both operands are declared as UnityEngine.Object rather than as RotationConstraint,
            // so the != below binds to the Object overload. Default for a reference type is null,
            // so a and b both start as null.
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // With a and b both null, Unity's Object inequality treats them as equal, so result is
            // false here.
            var result = (a != b);
            // The type arguments (Object, Object, bool) match the signature of the inequality
            // operator used above: two Object operands and a bool result. This ties this closed
            // generic type to that operator's shape.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This overload takes a first argument followed by both operands. Null is passed
            // first, matching the other calls in this method, which all pass null where an
            // instance might otherwise go.
            invoker.Invoke(null, a, b);
            // The single-argument Invoke is a separate overload from the one above. Calling both
            // puts references to each overload of this closed invoker type into the method body.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same shape as the inequality stub above, but for ==. With both operands null, Unity's
        /// Object equality returns true, so result is true here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ScaleConstraint_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = (a == b);
            // The invoker is closed over the same three types as in the inequality stubs, because
            // == and != on Object share one signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The implicit-conversion stubs use the two-type-argument invoker, because Object's bool
        /// conversion takes a single operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ScaleConstraint_op_Implicit()
        {
            UnityEngine.Object a = default;
            // The explicit (bool) cast calls Object's implicit conversion operator. With a null,
            // the result is false, because the conversion reports whether the object exists.
            var result = (bool)a;
            // Closed over (Object, bool): one parameter and a bool result, the shape of the
            // conversion. This differs from the three-argument invoker in the comparison stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes null first and then the single operand, one argument fewer than the
            // comparison stubs pass.
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The body matches RotationConstraint's inequality stub line for line, since both resolve
        /// to the same Object operator. Only the method name differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_ScaleConstraint_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// From here on, most types get three stubs in the order Equality, Implicit, Inequality.
        /// Names follow the namespace and type with dots replaced by underscores, then the operator
        /// name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animator_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // a == b binds to Object's equality operator because both variables are typed Object.
            // Typing them as Animator would still reach the same inherited operator, since C#
            // operator lookup also searches base classes.
            var result = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Animator's bool conversion is Object's. A destroyed Animator also converts to false, not
        /// only a null reference, so this stub's null case is just one of the false results.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animator_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality is the negation of the equality result, so the both-null case here gives
        /// false where the equality stub gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animator_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The AnimatorOverrideController stubs repeat the Animator bodies exactly. The type in the
        /// method name changes nothing but the name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnimatorOverrideController_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AnimatorOverrideController_op_Implicit()
        {
            UnityEngine.Object a = default;
            // For the default null a, the conversion yields false, and the Invoke below receives
            // that same null as its operand.
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub above with != in place of ==. Every other line, including both
        /// Invoke calls, is unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AnimatorOverrideController_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AreaEffector2D gets the same three stubs. Equality on Object compares object identity,
        /// so two distinct live components would compare unequal even with identical settings.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null stands in the first position and both operands follow. The order a, b matches
            // the order of the operator's parameters in the invoker's type arguments.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AreaEffector2D. Its body is interchangeable with every other
        /// op_Implicit stub here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Audio namespace types keep their namespace segment in the method name, giving
        /// UnityEngine_Audio_ followed by the type and the operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = (a == b);
            // Same (Object, Object, bool) closed type as every comparison stub. Repeating it in
            // each method keeps each stub complete on its own if the others are removed.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioMixer's truth test goes through Object's conversion. A default value converts to
        /// false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioMixerGroup stubs follow in the same order as for AudioMixer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Both sides are null, so this comparison is true. A null reference and a destroyed
            // object would also compare equal under Unity's Object equality.
            var result = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub takes a single operand, so only a is declared.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AudioMixerGroup. Nothing in it depends on the group type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The AudioMixerSnapshot stubs again cover equality, conversion and inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = (a == b);
            // The invoker built here is a fresh instance in each call of the method. No invoker is
            // stored or shared between stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The snapshot conversion stub yields false for its null operand, as every conversion stub
        /// does.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The snapshot inequality stub completes the trio for this type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stubs for AudioSpatializerMicrosoft use the same Object overloads as the rest. The name
        /// is taken as it stands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioSpatializerMicrosoft_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = (a == b);
            // Three type arguments again. Two Object operands plus the bool result are needed for
            // the two-operand Invoke on the next line to accept a and b.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Audio_AudioSpatializerMicrosoft_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the spatializer type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Audio_AudioSpatializerMicrosoft_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioBehaviour stubs. Because the operands are typed Object, these bodies are identical
        /// to the ones for the concrete audio filters below.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = (a == b);
            // Closed over the comparison signature. The construction passes null as the only
            // constructor argument, as in every stub here.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion here is false for null and true for a live object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AudioBehaviour.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioChorusFilter begins the run of audio filter components, each with the usual three
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = (a == b);
            // Same invoker construction as all comparison stubs. Only the operator on the line
            // above differs between equality and inequality methods.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Chorus filter conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Chorus filter inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioClip stubs. A clip's equality also goes through Object identity, not through
        /// comparing audio data.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // For two null clips, result is true.
            var result = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for AudioClip has the single a operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioClip inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioDistortionFilter stubs, same order as above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = (a == b);
            // The comparison invoker is built the same way as in every other equality stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Distortion filter conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Distortion filter inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioEchoFilter stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = (a == b);
            // The two-operand invoker shape is used again here.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Echo filter conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Echo filter inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioHighPassFilter stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = (a == b);
            // Comparison invoker with the standard type arguments.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// High-pass filter conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// High-pass filter inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioListener stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = (a == b);
            // The Invoke calls below pass null first, then the operands.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Listener conversion stub. A null listener converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Listener inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioListener_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioLowPassFilter stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = (a == b);
            // Same closed invoker type as every comparison stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Low-pass filter conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Low-pass filter inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioReverbFilter stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = (a == b);
            // The comparison invoker is built as in every other equality stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Reverb filter conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Reverb filter inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioReverbZone stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = (a == b);
            // Two Object operands plus a bool result for the zone's equality.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Reverb zone conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Reverb zone inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioSource has only equality and conversion stubs. No op_Inequality method for it
        /// appears in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var result = (a == b);
            // Comparison invoker for AudioSource. It is built the same way as the others, and its
            // both-null result is true.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The last stub is the AudioSource conversion. Its null operand converts to false, and
        /// both Invoke overloads of the two-type-argument invoker are referenced below.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_op_Implicit()
        {
            UnityEngine.Object a = default;
            var result = (bool)a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }
    }
}
