/*
 * Keeps UnityEngine.Object's implicit bool conversion, its == and != operators, and the matching
 * StaticFunctionInvoker generic instantiations referenced in a build. It does this through
 * parameterless static methods marked [Preserve], which Unity's code stripping keeps, so
 * ahead-of-time builds still contain code for those closed generic types. Every method has one of
 * three bodies: a bool conversion, an equality or an inequality, each applied to null
 * UnityEngine.Object locals. Each then builds a StaticFunctionInvoker of matching arity from a
 * null argument and calls Invoke twice, once with the operands and once without. The methods share
 * no state and take no input. The operand type is always the base UnityEngine.Object, whatever
 * type the method name mentions.
 */
using UnityEngine.Scripting;
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using UnityEngine.Events;
using UnityEngine.UIElements;
using Unity.VisualScripting;
using AnimationEvent = UnityEngine.AnimationEvent;
using Random = UnityEngine.Random;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] stops the linker from removing this method even though nothing in this class
        /// calls it. The references inside it survive stripping along with it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            // The cast gives the null a static type. Without it, var could not infer a type from a
            // bare null literal. It also makes the operator below bind to UnityEngine.Object's
            // overload.
            var arg0 = (UnityEngine.Object) null;
            var arg1 = (UnityEngine.Object) null;
            // Evaluating the expression references UnityEngine.Object's != overload from preserved
            // code. For two null operands it gives false.
            var val =  arg0 != arg1;
            // The type arguments are the two parameter types followed by the return type,
            // mirroring the operator signature (Object, Object) -> bool. Passing null to the
            // constructor is enough to name the closed generic type.
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Passes null in the first position and then both operands, so the full-argument
            // Invoke overload of this instantiation is referenced.
            result.Invoke(null, arg0, arg1);
            // A second call with only the leading null references the shorter Invoke form as well.
            // Each stub makes both calls, so both shapes stay referenced for every instantiation.
            result.Invoke(null);
        }

        /// <summary>
        /// This is the bool-conversion shape, with one operand instead of two and an invoker that
        /// takes two type arguments instead of three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            var arg0 = (UnityEngine.Object) null;
            // The (Boolean) cast applies UnityEngine.Object's implicit bool operator. For a null
            // reference the result is false.
            var val = (Boolean) arg0;
            // There are two type arguments here: the operand type, then the Boolean result,
            // matching a one-parameter conversion.
            var result = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Only one operand follows the leading null, because the conversion takes one
            // parameter.
            result.Invoke(null, arg0);
            result.Invoke(null);
        }

        /// <summary>
        /// This is the equality shape. It matches the inequality body above except for the
        /// operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Equality()
        {
            var arg0 = (UnityEngine.Object) null;
            var arg1 = (UnityEngine.Object) null;
            // With both operands null, Unity's == overload gives true, the opposite of the !=
            // stubs.
            var val =  arg0 == arg1;
            // This is the same closed type as in the inequality stubs, since == and != share the
            // (Object, Object) -> bool signature.
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0, arg1);
            result.Invoke(null);
        }

        /// <summary>
        /// The body is identical to the first method; only the name differs. A change to this
        /// pattern has to be repeated in every copy.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Inequality()
        {
            var arg0 = (UnityEngine.Object) null;
            var arg1 = (UnityEngine.Object) null;
            var val =  arg0 != arg1;
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0, arg1);
            result.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The single-operand form needs only the operand type and the Boolean
        /// result as invoker type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Implicit()
        {
            var arg0 = (UnityEngine.Object) null;
            var val = (Boolean) arg0;
            var result = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0);
            result.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this name, with two null operands compared through the base-class
        /// overload.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Equality()
        {
            var arg0 = (UnityEngine.Object) null;
            var arg1 = (UnityEngine.Object) null;
            var val =  arg0 == arg1;
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0, arg1);
            result.Invoke(null);
        }

        /// <summary>
        /// Inequality again: null != null through UnityEngine.Object's overload evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_op_Inequality()
        {
            var arg0 = (UnityEngine.Object) null;
            var arg1 = (UnityEngine.Object) null;
            var val =  arg0 != arg1;
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0, arg1);
            result.Invoke(null);
        }

        /// <summary>
        /// The name points at a UIElements type, but the operand is declared as UnityEngine.Object,
        /// so the conversion bound here is the base class's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_FilterFunctionDefinition_op_Implicit()
        {
            var arg0 = (UnityEngine.Object) null;
            var val = (Boolean) arg0;
            var result = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0);
            result.Invoke(null);
        }

        /// <summary>
        /// This equality stub compares two null UnityEngine.Object locals, yielding true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_FilterFunctionDefinition_op_Equality()
        {
            var arg0 = (UnityEngine.Object) null;
            var arg1 = (UnityEngine.Object) null;
            var val =  arg0 == arg1;
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0, arg1);
            result.Invoke(null);
        }

        /// <summary>
        /// The inequality shape repeats here. The invoker is built from null and then invoked with
        /// and without the operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_FilterFunctionDefinition_op_Inequality()
        {
            var arg0 = (UnityEngine.Object) null;
            var arg1 = (UnityEngine.Object) null;
            var val =  arg0 != arg1;
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0, arg1);
            result.Invoke(null);
        }

        /// <summary>
        /// This conversion stub has the same single-operand invoker instantiation as every other
        /// conversion stub in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelInputConfiguration_op_Implicit()
        {
            var arg0 = (UnityEngine.Object) null;
            var val = (Boolean) arg0;
            var result = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0);
            result.Invoke(null);
        }

        /// <summary>
        /// In this equality stub the operator and the invoker both use UnityEngine.Object for each
        /// parameter, not the type in the name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelInputConfiguration_op_Equality()
        {
            var arg0 = (UnityEngine.Object) null;
            var arg1 = (UnityEngine.Object) null;
            var val =  arg0 == arg1;
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0, arg1);
            result.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The first Invoke passes three values: the leading null, then the two
        /// operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelInputConfiguration_op_Inequality()
        {
            var arg0 = (UnityEngine.Object) null;
            var arg1 = (UnityEngine.Object) null;
            var val =  arg0 != arg1;
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0, arg1);
            result.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. A null operand makes the bool cast return false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
        {
            var arg0 = (UnityEngine.Object) null;
            var val = (Boolean) arg0;
            var result = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0);
            result.Invoke(null);
        }

        /// <summary>
        /// Equality stub, the same as the others. The comparison references ==, and the invoker
        /// references its generic instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            var arg0 = (UnityEngine.Object) null;
            var arg1 = (UnityEngine.Object) null;
            var val =  arg0 == arg1;
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0, arg1);
            result.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this name. Its result for two nulls is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            var arg0 = (UnityEngine.Object) null;
            var arg1 = (UnityEngine.Object) null;
            var val =  arg0 != arg1;
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0, arg1);
            result.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The order of type arguments, operand first and result last, must match
        /// the conversion's signature.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            var arg0 = (UnityEngine.Object) null;
            var val = (Boolean) arg0;
            var result = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0);
            result.Invoke(null);
        }

        /// <summary>
        /// Equality stub. null == null gives true under Unity's operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            var arg0 = (UnityEngine.Object) null;
            var arg1 = (UnityEngine.Object) null;
            var val =  arg0 == arg1;
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0, arg1);
            result.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, with the same three-type-argument invoker as every == and != stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            var arg0 = (UnityEngine.Object) null;
            var arg1 = (UnityEngine.Object) null;
            var val =  arg0 != arg1;
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0, arg1);
            result.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The cast goes through the base class's implicit bool operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRenderer_op_Implicit()
        {
            var arg0 = (UnityEngine.Object) null;
            var val = (Boolean) arg0;
            var result = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0);
            result.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Both locals are typed UnityEngine.Object so that the overloaded operator,
        /// not plain reference equality, is chosen.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRenderer_op_Equality()
        {
            var arg0 = (UnityEngine.Object) null;
            var arg1 = (UnityEngine.Object) null;
            var val =  arg0 == arg1;
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0, arg1);
            result.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The shorter Invoke call, with only the null, comes after the
        /// full-argument call.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRenderer_op_Inequality()
        {
            var arg0 = (UnityEngine.Object) null;
            var arg1 = (UnityEngine.Object) null;
            var val =  arg0 != arg1;
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0, arg1);
            result.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name, with one null operand and a false result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
        {
            var arg0 = (UnityEngine.Object) null;
            var val = (Boolean) arg0;
            var result = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0);
            result.Invoke(null);
        }

        /// <summary>
        /// Equality stub. It is preserved with its attribute like the rest, so its references
        /// survive stripping.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Equality()
        {
            var arg0 = (UnityEngine.Object) null;
            var arg1 = (UnityEngine.Object) null;
            var val =  arg0 == arg1;
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0, arg1);
            result.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, with an identical body and a different name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
        {
            var arg0 = (UnityEngine.Object) null;
            var arg1 = (UnityEngine.Object) null;
            var val =  arg0 != arg1;
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0, arg1);
            result.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The invoker type is StaticFunctionInvoker with the operand and Boolean
        /// as type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            var arg0 = (UnityEngine.Object) null;
            var val = (Boolean) arg0;
            var result = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0);
            result.Invoke(null);
        }

        /// <summary>
        /// Equality stub, with two typed nulls compared by the base-class overload.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            var arg0 = (UnityEngine.Object) null;
            var arg1 = (UnityEngine.Object) null;
            var val =  arg0 == arg1;
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0, arg1);
            result.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Evaluating != with two nulls gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            var arg0 = (UnityEngine.Object) null;
            var arg1 = (UnityEngine.Object) null;
            var val =  arg0 != arg1;
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0, arg1);
            result.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The single operand is passed after the leading null in the first
        /// Invoke.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            var arg0 = (UnityEngine.Object) null;
            var val = (Boolean) arg0;
            var result = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0);
            result.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The invoker's type arguments follow the operator: two operands, then the
        /// result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            var arg0 = (UnityEngine.Object) null;
            var arg1 = (UnityEngine.Object) null;
            var val =  arg0 == arg1;
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0, arg1);
            result.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, the same as the others in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            var arg0 = (UnityEngine.Object) null;
            var arg1 = (UnityEngine.Object) null;
            var val =  arg0 != arg1;
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0, arg1);
            result.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. A null UnityEngine.Object converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            var arg0 = (UnityEngine.Object) null;
            var val = (Boolean) arg0;
            var result = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0);
            result.Invoke(null);
        }

        /// <summary>
        /// Equality stub. null == null is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            var arg0 = (UnityEngine.Object) null;
            var arg1 = (UnityEngine.Object) null;
            var val =  arg0 == arg1;
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0, arg1);
            result.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. It shares its closed invoker type with every equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            var arg0 = (UnityEngine.Object) null;
            var arg1 = (UnityEngine.Object) null;
            var val =  arg0 != arg1;
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0, arg1);
            result.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, following the same shape as the earlier conversion stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            var arg0 = (UnityEngine.Object) null;
            var val = (Boolean) arg0;
            var result = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0);
            result.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The cast on each null local is what lets var infer UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            var arg0 = (UnityEngine.Object) null;
            var arg1 = (UnityEngine.Object) null;
            var val =  arg0 == arg1;
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0, arg1);
            result.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Both Invoke forms are referenced, first with the operands and then
        /// without.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            var arg0 = (UnityEngine.Object) null;
            var arg1 = (UnityEngine.Object) null;
            var val =  arg0 != arg1;
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0, arg1);
            result.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name. The bound operator is UnityEngine.Object's implicit bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            var arg0 = (UnityEngine.Object) null;
            var val = (Boolean) arg0;
            var result = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0);
            result.Invoke(null);
        }

        /// <summary>
        /// Equality stub with two null operands, giving true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            var arg0 = (UnityEngine.Object) null;
            var arg1 = (UnityEngine.Object) null;
            var val =  arg0 == arg1;
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0, arg1);
            result.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with two null operands, giving false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            var arg0 = (UnityEngine.Object) null;
            var arg1 = (UnityEngine.Object) null;
            var val =  arg0 != arg1;
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0, arg1);
            result.Invoke(null);
        }

        /// <summary>
        /// The name moves away from UI types, but the conversion body does not change. It still
        /// works on the base UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            var arg0 = (UnityEngine.Object) null;
            var val = (Boolean) arg0;
            var result = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0);
            result.Invoke(null);
        }

        /// <summary>
        /// Equality stub, the same as the others, bound to the base-class == overload.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            var arg0 = (UnityEngine.Object) null;
            var arg1 = (UnityEngine.Object) null;
            var val =  arg0 == arg1;
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0, arg1);
            result.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The three type arguments mirror (Object, Object) -&gt; bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            var arg0 = (UnityEngine.Object) null;
            var arg1 = (UnityEngine.Object) null;
            var val =  arg0 != arg1;
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0, arg1);
            result.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. One operand and two invoker type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            var arg0 = (UnityEngine.Object) null;
            var val = (Boolean) arg0;
            var result = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0);
            result.Invoke(null);
        }

        /// <summary>
        /// Equality stub, preserved like the others so the operator reference stays in the build.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            var arg0 = (UnityEngine.Object) null;
            var arg1 = (UnityEngine.Object) null;
            var val =  arg0 == arg1;
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0, arg1);
            result.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, whose body matches the first method in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            var arg0 = (UnityEngine.Object) null;
            var arg1 = (UnityEngine.Object) null;
            var val =  arg0 != arg1;
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0, arg1);
            result.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. A null reference makes the bool cast give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            var arg0 = (UnityEngine.Object) null;
            var val = (Boolean) arg0;
            var result = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0);
            result.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The null constructor argument only serves to name the invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            var arg0 = (UnityEngine.Object) null;
            var arg1 = (UnityEngine.Object) null;
            var val =  arg0 == arg1;
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0, arg1);
            result.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, with the full-argument Invoke first and the short form second.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            var arg0 = (UnityEngine.Object) null;
            var arg1 = (UnityEngine.Object) null;
            var val =  arg0 != arg1;
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0, arg1);
            result.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name, the same single-operand pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            var arg0 = (UnityEngine.Object) null;
            var val = (Boolean) arg0;
            var result = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0);
            result.Invoke(null);
        }

        /// <summary>
        /// Equality stub. For two nulls, == gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            var arg0 = (UnityEngine.Object) null;
            var arg1 = (UnityEngine.Object) null;
            var val =  arg0 == arg1;
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0, arg1);
            result.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. For two nulls, != gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            var arg0 = (UnityEngine.Object) null;
            var arg1 = (UnityEngine.Object) null;
            var val =  arg0 != arg1;
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0, arg1);
            result.Invoke(null);
        }

        /// <summary>
        /// The remaining names are outside the UnityEngine namespace, yet the bodies are unchanged
        /// and still operate on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Implicit()
        {
            var arg0 = (UnityEngine.Object) null;
            var val = (Boolean) arg0;
            var result = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0);
            result.Invoke(null);
        }

        /// <summary>
        /// Equality stub, using the same closed invoker type as every other == and != stub here.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Equality()
        {
            var arg0 = (UnityEngine.Object) null;
            var arg1 = (UnityEngine.Object) null;
            var val =  arg0 == arg1;
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0, arg1);
            result.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, following the shape established at the start of the class.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Inequality()
        {
            var arg0 = (UnityEngine.Object) null;
            var arg1 = (UnityEngine.Object) null;
            var val =  arg0 != arg1;
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0, arg1);
            result.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. A null operand gives false through the base-class implicit bool
        /// operator.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Implicit()
        {
            var arg0 = (UnityEngine.Object) null;
            var val = (Boolean) arg0;
            var result = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0);
            result.Invoke(null);
        }

        /// <summary>
        /// This is the last stub, an equality one. Like the others, it references == and both
        /// Invoke forms of the three-argument invoker.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Equality()
        {
            var arg0 = (UnityEngine.Object) null;
            var arg1 = (UnityEngine.Object) null;
            var val =  arg0 == arg1;
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, arg0, arg1);
            result.Invoke(null);
        }
    }
}
