/*
 * Keeps UnityEngine.Object's equality, inequality and bool conversion operators, and the
 * StaticFunctionInvoker generic types closed over them, referenced from static methods marked with
 * Preserve so that Unity's managed code stripping keeps them. Every method follows one pattern:
 * build an invoker from null, declare UnityObject locals left at their default null, apply the
 * operator directly inside an if with an empty body, then call Invoke once with the full argument
 * list and once with only the target. No method returns a value or writes to a field, and the
 * methods share no state, so none depends on another having run first. Their effect lies in what
 * they reference: each operator and each closed invoker type appears in code that stripping must
 * keep. The prefix of each method name varies, but the bodies under a given operator suffix are
 * identical and all work on UnityObject rather than on the named type.
 */
using UnityEngine.Scripting;
using UnityObject = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Covers the != operator for two UnityObject values; Preserve keeps the method, and so the
        /// types and members its body names, through Unity's managed code stripping.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Inequality()
        {
            // The invoker is closed over two UnityObject arguments and a bool result, the
            // operator's signature; it is built from null rather than from a reflected method, so
            // constructing it is what brings the closed generic type into the code.
            StaticFunctionInvoker<UnityObject, UnityObject, bool> op_Inequality_UnityObject_UnityObject = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);

            // Both locals start as null, the default for a reference type such as
            // UnityEngine.Object, and nothing assigns them afterwards.
            UnityObject arg0 = default, arg1 = default;

            // Calls UnityEngine.Object's != directly; with both operands null it yields false, and
            // the empty body means only the comparison itself is evaluated.
            if (arg0 != arg1) ;

            // Uses the Invoke overload taking a target and two arguments; the target is null
            // because a static operator has no instance, and the bool result is discarded.
            op_Inequality_UnityObject_UnityObject.Invoke(null, arg0, arg1);

            // Uses the overload taking only the target, so that entry point of the same closed
            // type is referenced as well.
            op_Inequality_UnityObject_UnityObject.Invoke(null);
        }

        /// <summary>
        /// Same pattern for the UnityEngine.Object-to-bool conversion, so the invoker here takes
        /// one argument instead of two.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Implicit()
        {
            // Closed over one UnityObject argument and a bool result, the shape of the conversion
            // operator.
            StaticFunctionInvoker<UnityObject, bool> op_Implicit_ObjectToBool = new StaticFunctionInvoker<UnityObject, bool>(null);

            UnityObject arg0 = default;

            // The explicit cast goes through UnityEngine.Object's implicit bool operator; with
            // arg0 null it yields false, so even a non-empty body would not run here.
            if ((bool)arg0) ;

            // Passes the same null arg0 the cast above received, with a null target for the static
            // operator.
            op_Implicit_ObjectToBool.Invoke(null, arg0);

            op_Implicit_ObjectToBool.Invoke(null);
        }

        /// <summary>
        /// Same pattern for ==; two null operands compare equal under Unity's operator, so the
        /// direct comparison evaluates to true.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Equality()
        {
            StaticFunctionInvoker<UnityObject, UnityObject, bool> op_Equality_UnityObject_UnityObject = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);

            UnityObject arg0 = default, arg1 = default;

            // Both sides are null, so Unity's == reports true; the empty statement after the if
            // discards that result.
            if (arg0 == arg1) ;

            op_Equality_UnityObject_UnityObject.Invoke(null, arg0, arg1);

            op_Equality_UnityObject_UnityObject.Invoke(null);
        }

        /// <summary>
        /// Body matches DropdownSample_op_Inequality token for token: the != invoker, two null
        /// locals, the direct comparison and both Invoke calls.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Inequality()
        {
            StaticFunctionInvoker<UnityObject, UnityObject, bool> op_Inequality_UnityObject_UnityObject = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);

            UnityObject arg0 = default, arg1 = default;

            // Evaluates to false for the two null operands, since Unity's != is the negation of
            // its == result.
            if (arg0 != arg1) ;

            op_Inequality_UnityObject_UnityObject.Invoke(null, arg0, arg1);

            op_Inequality_UnityObject_UnityObject.Invoke(null);
        }

        /// <summary>
        /// Repeats the bool-conversion stub; nothing in the body mentions the type in the method
        /// name, only UnityObject.
        /// </summary>
        [Preserve]
        public static void Readme_op_Implicit()
        {
            StaticFunctionInvoker<UnityObject, bool> op_Implicit_ObjectToBool = new StaticFunctionInvoker<UnityObject, bool>(null);

            UnityObject arg0 = default;

            // A null operand converts to false here, so the check does nothing beyond calling the
            // conversion.
            if ((bool)arg0) ;

            op_Implicit_ObjectToBool.Invoke(null, arg0);

            op_Implicit_ObjectToBool.Invoke(null);
        }

        /// <summary>
        /// Equality stub again: the invoker shape is two UnityObject inputs and a bool output,
        /// built from null.
        /// </summary>
        [Preserve]
        public static void Readme_op_Equality()
        {
            StaticFunctionInvoker<UnityObject, UnityObject, bool> op_Equality_UnityObject_UnityObject = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);

            UnityObject arg0 = default, arg1 = default;

            if (arg0 == arg1) ;

            op_Equality_UnityObject_UnityObject.Invoke(null, arg0, arg1);

            op_Equality_UnityObject_UnityObject.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the same four steps as every other method ending in op_Inequality;
        /// editing one leaves the rest untouched since no state is shared.
        /// </summary>
        [Preserve]
        public static void Readme_op_Inequality()
        {
            StaticFunctionInvoker<UnityObject, UnityObject, bool> op_Inequality_UnityObject_UnityObject = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);

            UnityObject arg0 = default, arg1 = default;

            if (arg0 != arg1) ;

            op_Inequality_UnityObject_UnityObject.Invoke(null, arg0, arg1);

            op_Inequality_UnityObject_UnityObject.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub whose name carries a PropertyProvider_TMPro prefix; the body still
        /// works on UnityObject alone.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Implicit()
        {
            StaticFunctionInvoker<UnityObject, bool> op_Implicit_ObjectToBool = new StaticFunctionInvoker<UnityObject, bool>(null);

            UnityObject arg0 = default;

            if ((bool)arg0) ;

            // The argument-list overload of Invoke matches the one-argument invoker, so it takes
            // the target plus arg0.
            op_Implicit_ObjectToBool.Invoke(null, arg0);

            op_Implicit_ObjectToBool.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix; with the default null inputs the direct comparison gives
        /// true, and Invoke receives the same pair.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Equality()
        {
            StaticFunctionInvoker<UnityObject, UnityObject, bool> op_Equality_UnityObject_UnityObject = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);

            UnityObject arg0 = default, arg1 = default;

            if (arg0 == arg1) ;

            op_Equality_UnityObject_UnityObject.Invoke(null, arg0, arg1);

            op_Equality_UnityObject_UnityObject.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same prefix, completing the three operators that EnvMapAnimator
        /// and Readme also have.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Inequality()
        {
            StaticFunctionInvoker<UnityObject, UnityObject, bool> op_Inequality_UnityObject_UnityObject = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);

            UnityObject arg0 = default, arg1 = default;

            if (arg0 != arg1) ;

            op_Inequality_UnityObject_UnityObject.Invoke(null, arg0, arg1);

            op_Inequality_UnityObject_UnityObject.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the cast on a null UnityObject yields false, and both Invoke calls pass
        /// a null target.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_LigatureSubstitutionRecord_op_Implicit()
        {
            StaticFunctionInvoker<UnityObject, bool> op_Implicit_ObjectToBool = new StaticFunctionInvoker<UnityObject, bool>(null);

            UnityObject arg0 = default;

            if ((bool)arg0) ;

            op_Implicit_ObjectToBool.Invoke(null, arg0);

            op_Implicit_ObjectToBool.Invoke(null);
        }

        /// <summary>
        /// Equality stub; both Invoke overloads on the two-argument invoker are referenced, the
        /// full one with arg0 and arg1 and the target-only one.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_LigatureSubstitutionRecord_op_Equality()
        {
            StaticFunctionInvoker<UnityObject, UnityObject, bool> op_Equality_UnityObject_UnityObject = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);

            UnityObject arg0 = default, arg1 = default;

            if (arg0 == arg1) ;

            op_Equality_UnityObject_UnityObject.Invoke(null, arg0, arg1);

            op_Equality_UnityObject_UnityObject.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the direct != and the invoker call see the same two null references.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_LigatureSubstitutionRecord_op_Inequality()
        {
            StaticFunctionInvoker<UnityObject, UnityObject, bool> op_Inequality_UnityObject_UnityObject = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);

            UnityObject arg0 = default, arg1 = default;

            if (arg0 != arg1) ;

            op_Inequality_UnityObject_UnityObject.Invoke(null, arg0, arg1);

            op_Inequality_UnityObject_UnityObject.Invoke(null);
        }

        /// <summary>
        /// One-argument invoker for the bool conversion again; arg0 stays null throughout, as
        /// nothing assigns it after its declaration.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToBaseAdjustmentRecord_op_Implicit()
        {
            StaticFunctionInvoker<UnityObject, bool> op_Implicit_ObjectToBool = new StaticFunctionInvoker<UnityObject, bool>(null);

            UnityObject arg0 = default;

            if ((bool)arg0) ;

            op_Implicit_ObjectToBool.Invoke(null, arg0);

            op_Implicit_ObjectToBool.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the results of the comparison and of both Invoke calls are all discarded,
        /// so the method returns nothing and writes nothing beyond what Invoke itself does.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToBaseAdjustmentRecord_op_Equality()
        {
            StaticFunctionInvoker<UnityObject, UnityObject, bool> op_Equality_UnityObject_UnityObject = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);

            UnityObject arg0 = default, arg1 = default;

            if (arg0 == arg1) ;

            op_Equality_UnityObject_UnityObject.Invoke(null, arg0, arg1);

            op_Equality_UnityObject_UnityObject.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; for a null pair the direct != yields false, the negation of the true
        /// that == gives for the same inputs.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToBaseAdjustmentRecord_op_Inequality()
        {
            StaticFunctionInvoker<UnityObject, UnityObject, bool> op_Inequality_UnityObject_UnityObject = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);

            UnityObject arg0 = default, arg1 = default;

            if (arg0 != arg1) ;

            op_Inequality_UnityObject_UnityObject.Invoke(null, arg0, arg1);

            op_Inequality_UnityObject_UnityObject.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix; arg0 is declared with default, so the cast and the
        /// Invoke call receive the same null reference.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToMarkAdjustmentRecord_op_Implicit()
        {
            StaticFunctionInvoker<UnityObject, bool> op_Implicit_ObjectToBool = new StaticFunctionInvoker<UnityObject, bool>(null);

            UnityObject arg0 = default;

            if ((bool)arg0) ;

            op_Implicit_ObjectToBool.Invoke(null, arg0);

            op_Implicit_ObjectToBool.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the invoker's type arguments list the two operands before the bool
        /// result, the order the operator's parameters take.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToMarkAdjustmentRecord_op_Equality()
        {
            StaticFunctionInvoker<UnityObject, UnityObject, bool> op_Equality_UnityObject_UnityObject = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);

            UnityObject arg0 = default, arg1 = default;

            if (arg0 == arg1) ;

            op_Equality_UnityObject_UnityObject.Invoke(null, arg0, arg1);

            op_Equality_UnityObject_UnityObject.Invoke(null);
        }

        /// <summary>
        /// Inequality stub identical in body to the MarkToBaseAdjustmentRecord one; only the method
        /// name differs.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToMarkAdjustmentRecord_op_Inequality()
        {
            StaticFunctionInvoker<UnityObject, UnityObject, bool> op_Inequality_UnityObject_UnityObject = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);

            UnityObject arg0 = default, arg1 = default;

            if (arg0 != arg1) ;

            op_Inequality_UnityObject_UnityObject.Invoke(null, arg0, arg1);

            op_Inequality_UnityObject_UnityObject.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the explicit (bool) cast compiles because an implicit conversion
        /// exists, and it becomes a call to that operator.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Implicit()
        {
            StaticFunctionInvoker<UnityObject, bool> op_Implicit_ObjectToBool = new StaticFunctionInvoker<UnityObject, bool>(null);

            UnityObject arg0 = default;

            if ((bool)arg0) ;

            op_Implicit_ObjectToBool.Invoke(null, arg0);

            op_Implicit_ObjectToBool.Invoke(null);
        }

        /// <summary>
        /// Equality stub; comparing two UnityObject-typed locals binds to UnityEngine.Object's ==
        /// overload rather than plain reference equality, because overloads are chosen by static
        /// type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Equality()
        {
            StaticFunctionInvoker<UnityObject, UnityObject, bool> op_Equality_UnityObject_UnityObject = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);

            UnityObject arg0 = default, arg1 = default;

            if (arg0 == arg1) ;

            op_Equality_UnityObject_UnityObject.Invoke(null, arg0, arg1);

            op_Equality_UnityObject_UnityObject.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; likewise != on UnityObject-typed operands binds to the overload that
        /// UnityEngine.Object declares.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Inequality()
        {
            StaticFunctionInvoker<UnityObject, UnityObject, bool> op_Inequality_UnityObject_UnityObject = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);

            UnityObject arg0 = default, arg1 = default;

            if (arg0 != arg1) ;

            op_Inequality_UnityObject_UnityObject.Invoke(null, arg0, arg1);

            op_Inequality_UnityObject_UnityObject.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; Invoke receives a null target and the still-null arg0, the same input
        /// the direct cast above it sees.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Implicit()
        {
            StaticFunctionInvoker<UnityObject, bool> op_Implicit_ObjectToBool = new StaticFunctionInvoker<UnityObject, bool>(null);

            UnityObject arg0 = default;

            if ((bool)arg0) ;

            op_Implicit_ObjectToBool.Invoke(null, arg0);

            op_Implicit_ObjectToBool.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix, with the two-UnityObject invoker and a true result from
        /// the null pair at the direct comparison.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Equality()
        {
            StaticFunctionInvoker<UnityObject, UnityObject, bool> op_Equality_UnityObject_UnityObject = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);

            UnityObject arg0 = default, arg1 = default;

            if (arg0 == arg1) ;

            op_Equality_UnityObject_UnityObject.Invoke(null, arg0, arg1);

            op_Equality_UnityObject_UnityObject.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; a false result from the null pair, then both Invoke overloads of the
        /// two-argument invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Inequality()
        {
            StaticFunctionInvoker<UnityObject, UnityObject, bool> op_Inequality_UnityObject_UnityObject = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);

            UnityObject arg0 = default, arg1 = default;

            if (arg0 != arg1) ;

            op_Inequality_UnityObject_UnityObject.Invoke(null, arg0, arg1);

            op_Inequality_UnityObject_UnityObject.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with the one-argument invoker, ending with the target-only Invoke call.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Implicit()
        {
            StaticFunctionInvoker<UnityObject, bool> op_Implicit_ObjectToBool = new StaticFunctionInvoker<UnityObject, bool>(null);

            UnityObject arg0 = default;

            if ((bool)arg0) ;

            op_Implicit_ObjectToBool.Invoke(null, arg0);

            op_Implicit_ObjectToBool.Invoke(null);
        }

        /// <summary>
        /// Equality stub; changing the local types away from UnityObject would bind the comparison
        /// to a different operator.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Equality()
        {
            StaticFunctionInvoker<UnityObject, UnityObject, bool> op_Equality_UnityObject_UnityObject = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);

            UnityObject arg0 = default, arg1 = default;

            if (arg0 == arg1) ;

            op_Equality_UnityObject_UnityObject.Invoke(null, arg0, arg1);

            op_Equality_UnityObject_UnityObject.Invoke(null);
        }

        /// <summary>
        /// Inequality stub matching the OptionDataList equality stub above, apart from the operator
        /// used.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Inequality()
        {
            StaticFunctionInvoker<UnityObject, UnityObject, bool> op_Inequality_UnityObject_UnityObject = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);

            UnityObject arg0 = default, arg1 = default;

            if (arg0 != arg1) ;

            op_Inequality_UnityObject_UnityObject.Invoke(null, arg0, arg1);

            op_Inequality_UnityObject_UnityObject.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; a null arg0 gives false at the cast.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Implicit()
        {
            StaticFunctionInvoker<UnityObject, bool> op_Implicit_ObjectToBool = new StaticFunctionInvoker<UnityObject, bool>(null);

            UnityObject arg0 = default;

            if ((bool)arg0) ;

            op_Implicit_ObjectToBool.Invoke(null, arg0);

            op_Implicit_ObjectToBool.Invoke(null);
        }

        /// <summary>
        /// Equality stub; two null locals, so == yields true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Equality()
        {
            StaticFunctionInvoker<UnityObject, UnityObject, bool> op_Equality_UnityObject_UnityObject = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);

            UnityObject arg0 = default, arg1 = default;

            if (arg0 == arg1) ;

            op_Equality_UnityObject_UnityObject.Invoke(null, arg0, arg1);

            op_Equality_UnityObject_UnityObject.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; two null locals, so != yields false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Inequality()
        {
            StaticFunctionInvoker<UnityObject, UnityObject, bool> op_Inequality_UnityObject_UnityObject = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);

            UnityObject arg0 = default, arg1 = default;

            if (arg0 != arg1) ;

            op_Inequality_UnityObject_UnityObject.Invoke(null, arg0, arg1);

            op_Inequality_UnityObject_UnityObject.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix; the invoker's only input type is UnityObject, with bool
        /// as its result.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Implicit()
        {
            StaticFunctionInvoker<UnityObject, bool> op_Implicit_ObjectToBool = new StaticFunctionInvoker<UnityObject, bool>(null);

            UnityObject arg0 = default;

            if ((bool)arg0) ;

            op_Implicit_ObjectToBool.Invoke(null, arg0);

            op_Implicit_ObjectToBool.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the invoker is typed for two UnityObject inputs and a bool result.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Equality()
        {
            StaticFunctionInvoker<UnityObject, UnityObject, bool> op_Equality_UnityObject_UnityObject = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);

            UnityObject arg0 = default, arg1 = default;

            if (arg0 == arg1) ;

            op_Equality_UnityObject_UnityObject.Invoke(null, arg0, arg1);

            op_Equality_UnityObject_UnityObject.Invoke(null);
        }

        /// <summary>
        /// Inequality stub built the same way, reusing the two-argument invoker type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Inequality()
        {
            StaticFunctionInvoker<UnityObject, UnityObject, bool> op_Inequality_UnityObject_UnityObject = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);

            UnityObject arg0 = default, arg1 = default;

            if (arg0 != arg1) ;

            op_Inequality_UnityObject_UnityObject.Invoke(null, arg0, arg1);

            op_Inequality_UnityObject_UnityObject.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the same closed invoker type as every other op_Implicit method here.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Implicit()
        {
            StaticFunctionInvoker<UnityObject, bool> op_Implicit_ObjectToBool = new StaticFunctionInvoker<UnityObject, bool>(null);

            UnityObject arg0 = default;

            if ((bool)arg0) ;

            op_Implicit_ObjectToBool.Invoke(null, arg0);

            op_Implicit_ObjectToBool.Invoke(null);
        }

        /// <summary>
        /// Equality stub following the shared four-step body.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Equality()
        {
            StaticFunctionInvoker<UnityObject, UnityObject, bool> op_Equality_UnityObject_UnityObject = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);

            UnityObject arg0 = default, arg1 = default;

            if (arg0 == arg1) ;

            op_Equality_UnityObject_UnityObject.Invoke(null, arg0, arg1);

            op_Equality_UnityObject_UnityObject.Invoke(null);
        }

        /// <summary>
        /// Inequality stub following the shared four-step body.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Inequality()
        {
            StaticFunctionInvoker<UnityObject, UnityObject, bool> op_Inequality_UnityObject_UnityObject = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);

            UnityObject arg0 = default, arg1 = default;

            if (arg0 != arg1) ;

            op_Inequality_UnityObject_UnityObject.Invoke(null, arg0, arg1);

            op_Inequality_UnityObject_UnityObject.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; both the direct cast and the invoker call get null.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Implicit()
        {
            StaticFunctionInvoker<UnityObject, bool> op_Implicit_ObjectToBool = new StaticFunctionInvoker<UnityObject, bool>(null);

            UnityObject arg0 = default;

            if ((bool)arg0) ;

            op_Implicit_ObjectToBool.Invoke(null, arg0);

            op_Implicit_ObjectToBool.Invoke(null);
        }

        /// <summary>
        /// Equality stub; both the direct comparison and the invoker call get the null pair.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Equality()
        {
            StaticFunctionInvoker<UnityObject, UnityObject, bool> op_Equality_UnityObject_UnityObject = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);

            UnityObject arg0 = default, arg1 = default;

            if (arg0 == arg1) ;

            op_Equality_UnityObject_UnityObject.Invoke(null, arg0, arg1);

            op_Equality_UnityObject_UnityObject.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the direct comparison gives false for the null pair.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Inequality()
        {
            StaticFunctionInvoker<UnityObject, UnityObject, bool> op_Inequality_UnityObject_UnityObject = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);

            UnityObject arg0 = default, arg1 = default;

            if (arg0 != arg1) ;

            op_Inequality_UnityObject_UnityObject.Invoke(null, arg0, arg1);

            op_Inequality_UnityObject_UnityObject.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix, same body as the others.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Implicit()
        {
            StaticFunctionInvoker<UnityObject, bool> op_Implicit_ObjectToBool = new StaticFunctionInvoker<UnityObject, bool>(null);

            UnityObject arg0 = default;

            if ((bool)arg0) ;

            op_Implicit_ObjectToBool.Invoke(null, arg0);

            op_Implicit_ObjectToBool.Invoke(null);
        }

        /// <summary>
        /// Equality stub for this prefix, same body as the others.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Equality()
        {
            StaticFunctionInvoker<UnityObject, UnityObject, bool> op_Equality_UnityObject_UnityObject = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);

            UnityObject arg0 = default, arg1 = default;

            if (arg0 == arg1) ;

            op_Equality_UnityObject_UnityObject.Invoke(null, arg0, arg1);

            op_Equality_UnityObject_UnityObject.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for this prefix, same body as the others.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Inequality()
        {
            StaticFunctionInvoker<UnityObject, UnityObject, bool> op_Inequality_UnityObject_UnityObject = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);

            UnityObject arg0 = default, arg1 = default;

            if (arg0 != arg1) ;

            op_Inequality_UnityObject_UnityObject.Invoke(null, arg0, arg1);

            op_Inequality_UnityObject_UnityObject.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; only the method name distinguishes it from the other op_Implicit
        /// methods.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Implicit()
        {
            StaticFunctionInvoker<UnityObject, bool> op_Implicit_ObjectToBool = new StaticFunctionInvoker<UnityObject, bool>(null);

            UnityObject arg0 = default;

            if ((bool)arg0) ;

            op_Implicit_ObjectToBool.Invoke(null, arg0);

            op_Implicit_ObjectToBool.Invoke(null);
        }

        /// <summary>
        /// Equality stub; only the method name distinguishes it from the other op_Equality methods.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Equality()
        {
            StaticFunctionInvoker<UnityObject, UnityObject, bool> op_Equality_UnityObject_UnityObject = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);

            UnityObject arg0 = default, arg1 = default;

            if (arg0 == arg1) ;

            op_Equality_UnityObject_UnityObject.Invoke(null, arg0, arg1);

            op_Equality_UnityObject_UnityObject.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; only the method name distinguishes it from the other op_Inequality
        /// methods.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Inequality()
        {
            StaticFunctionInvoker<UnityObject, UnityObject, bool> op_Inequality_UnityObject_UnityObject = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);

            UnityObject arg0 = default, arg1 = default;

            if (arg0 != arg1) ;

            op_Inequality_UnityObject_UnityObject.Invoke(null, arg0, arg1);

            op_Inequality_UnityObject_UnityObject.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; false at the cast for the null arg0.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Implicit()
        {
            StaticFunctionInvoker<UnityObject, bool> op_Implicit_ObjectToBool = new StaticFunctionInvoker<UnityObject, bool>(null);

            UnityObject arg0 = default;

            if ((bool)arg0) ;

            op_Implicit_ObjectToBool.Invoke(null, arg0);

            op_Implicit_ObjectToBool.Invoke(null);
        }

        /// <summary>
        /// Equality stub; true at the comparison for two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Equality()
        {
            StaticFunctionInvoker<UnityObject, UnityObject, bool> op_Equality_UnityObject_UnityObject = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);

            UnityObject arg0 = default, arg1 = default;

            if (arg0 == arg1) ;

            op_Equality_UnityObject_UnityObject.Invoke(null, arg0, arg1);

            op_Equality_UnityObject_UnityObject.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; false at the comparison for two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Inequality()
        {
            StaticFunctionInvoker<UnityObject, UnityObject, bool> op_Inequality_UnityObject_UnityObject = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);

            UnityObject arg0 = default, arg1 = default;

            if (arg0 != arg1) ;

            op_Inequality_UnityObject_UnityObject.Invoke(null, arg0, arg1);

            op_Inequality_UnityObject_UnityObject.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with the one-argument invoker and both Invoke overloads.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Implicit()
        {
            StaticFunctionInvoker<UnityObject, bool> op_Implicit_ObjectToBool = new StaticFunctionInvoker<UnityObject, bool>(null);

            UnityObject arg0 = default;

            if ((bool)arg0) ;

            op_Implicit_ObjectToBool.Invoke(null, arg0);

            op_Implicit_ObjectToBool.Invoke(null);
        }

        /// <summary>
        /// Equality stub with the two-argument invoker, the last method in the class body.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Equality()
        {
            StaticFunctionInvoker<UnityObject, UnityObject, bool> op_Equality_UnityObject_UnityObject = new StaticFunctionInvoker<UnityObject, UnityObject, bool>(null);

            UnityObject arg0 = default, arg1 = default;

            if (arg0 == arg1) ;

            op_Equality_UnityObject_UnityObject.Invoke(null, arg0, arg1);

            op_Equality_UnityObject_UnityObject.Invoke(null);
        }
    }
}
