/*
 * Holds static, parameterless methods, each marked [Preserve], and each touching one
 * UnityEngine.Object operator: equality, inequality, or the conversion to bool. Every method has
 * the same shape. It declares null UnityEngine.Object locals and applies the operator to them
 * directly. It then builds a StaticFunctionInvoker whose type arguments mirror that operator's
 * parameter and return types, and calls Invoke on it twice. No method reads a field, returns a
 * value or calls another, so they can be reordered or edited independently; the type named in each
 * method name never appears in its body, which works only with UnityEngine.Object.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting keeps this method from being removed when Unity
        /// strips unreferenced managed code, and with it the operator call and the generic
        /// StaticFunctionInvoker instantiation it contains. Removing the attribute lets the
        /// stripper drop all of that if nothing else references the method.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_MultiColumnListView_UxmlSerializedData_op_Inequality()
        {
            // Both operands are null, so the operator is reached without needing a live object.
            // The declared type must stay UnityEngine.Object and not object, or the comparison
            // below would bind to plain reference inequality instead of Unity's overload.
            UnityEngine.Object op_InequalityObjectObjectNull = null;
            // The second operand needs its own name, here the same name with a 1 suffix, because
            // both locals share one scope.
            UnityEngine.Object op_InequalityObjectObjectNull1 = null;
            // Worked case: both sides are null, so Unity's != gives false. A destroyed object
            // compared with null would also give false, because Unity's overload treats destroyed
            // objects as null.
            var result = op_InequalityObjectObjectNull != op_InequalityObjectObjectNull1;
            // The three type arguments are the operator's two UnityEngine.Object parameters
            // followed by its System.Boolean result. Changing their order or count yields a
            // different generic instantiation from the one this method refers to. The constructor
            // receives null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The leading argument is null, fitting a static operator that has no instance; the
            // two operands follow in the operator's parameter order.
            invoker.Invoke(null, op_InequalityObjectObjectNull, op_InequalityObjectObjectNull1);
            // This second call uses the Invoke overload that takes only the leading argument, so
            // that signature of the same instantiation is referenced as well.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with the same shape as the inequality stub above, but with a single
        /// operand, because the bool conversion takes one UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_MultiColumnTreeView_UxmlSerializedData_op_Implicit()
        {
            UnityEngine.Object op_ImplicitObjectBoolNull = null;
            // The cast is written explicitly but still binds to UnityEngine.Object's implicit bool
            // operator. For this null operand it yields false; it yields true only for a live
            // object that has not been destroyed.
            var result = (System.Boolean)op_ImplicitObjectBoolNull;
            // Only two type arguments: the single UnityEngine.Object parameter and the bool
            // result, matching the conversion's signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op_ImplicitObjectBoolNull);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub, built from two null UnityEngine.Object operands like the inequality
        /// stubs.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_MultiColumnTreeView_UxmlSerializedData_op_Equality()
        {
            UnityEngine.Object op_EqualityObjectObjectNull = null;
            UnityEngine.Object op_EqualityObjectObjectNull1 = null;
            // Worked case: null == null through Unity's overload gives true, and swapping the
            // operands gives the same result since both are null.
            var result = op_EqualityObjectObjectNull == op_EqualityObjectObjectNull1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op_EqualityObjectObjectNull, op_EqualityObjectObjectNull1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Its body matches the MultiColumnListView inequality stub line for line; only the method
        /// name differs, and that name must stay unique within the partial class.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_MultiColumnTreeView_UxmlSerializedData_op_Inequality()
        {
            UnityEngine.Object op_InequalityObjectObjectNull = null;
            UnityEngine.Object op_InequalityObjectObjectNull1 = null;
            var result = op_InequalityObjectObjectNull != op_InequalityObjectObjectNull1;
            // Same instantiation as the equality stub above, because == and != both take two
            // UnityEngine.Object values and return bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op_InequalityObjectObjectNull, op_InequalityObjectObjectNull1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; like every conversion stub here it evaluates (bool)null, which gives
        /// false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_PopupWindow_UxmlSerializedData_op_Implicit()
        {
            UnityEngine.Object op_ImplicitObjectBoolNull = null;
            var result = (System.Boolean)op_ImplicitObjectBoolNull;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Invoke gets null as its leading argument and then the null operand, in line with the
            // conversion's single static parameter.
            invoker.Invoke(null, op_ImplicitObjectBoolNull);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub whose comparison gives true, since both operands are null.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_PopupWindow_UxmlSerializedData_op_Equality()
        {
            UnityEngine.Object op_EqualityObjectObjectNull = null;
            UnityEngine.Object op_EqualityObjectObjectNull1 = null;
            var result = op_EqualityObjectObjectNull == op_EqualityObjectObjectNull1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The operands are passed after the leading null in declared order; swapping them
            // would not change the types the call refers to.
            invoker.Invoke(null, op_EqualityObjectObjectNull, op_EqualityObjectObjectNull1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; != on two nulls gives false, the negation of the true produced by the
        /// equality stub just above.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_PopupWindow_UxmlSerializedData_op_Inequality()
        {
            UnityEngine.Object op_InequalityObjectObjectNull = null;
            UnityEngine.Object op_InequalityObjectObjectNull1 = null;
            var result = op_InequalityObjectObjectNull != op_InequalityObjectObjectNull1;
            // Type arguments are Object, Object, Boolean, the same as for ==, because both
            // operators share that signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op_InequalityObjectObjectNull, op_InequalityObjectObjectNull1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; its body works only with UnityEngine.Object and a null operand, never
        /// with a ProgressBar value.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_ProgressBar_UxmlSerializedData_op_Implicit()
        {
            UnityEngine.Object op_ImplicitObjectBoolNull = null;
            // op_ImplicitObjectBoolNull is null, so the conversion returns false here; a destroyed
            // object would also convert to false under Unity's rule.
            var result = (System.Boolean)op_ImplicitObjectBoolNull;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op_ImplicitObjectBoolNull);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the locals keep the static type UnityEngine.Object so that == resolves to
        /// Unity's overload and not to reference equality.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_ProgressBar_UxmlSerializedData_op_Equality()
        {
            UnityEngine.Object op_EqualityObjectObjectNull = null;
            UnityEngine.Object op_EqualityObjectObjectNull1 = null;
            var result = op_EqualityObjectObjectNull == op_EqualityObjectObjectNull1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Leading null first, then both operands in the order the operator declares them.
            invoker.Invoke(null, op_EqualityObjectObjectNull, op_EqualityObjectObjectNull1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; with two null operands, != evaluates to false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_ProgressBar_UxmlSerializedData_op_Inequality()
        {
            UnityEngine.Object op_InequalityObjectObjectNull = null;
            UnityEngine.Object op_InequalityObjectObjectNull1 = null;
            var result = op_InequalityObjectObjectNull != op_InequalityObjectObjectNull1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Invoke passes both null operands after the leading null, matching the two parameters
            // given by the first two type arguments.
            invoker.Invoke(null, op_InequalityObjectObjectNull, op_InequalityObjectObjectNull1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; (bool)null again yields false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_RadioButtonGroup_UxmlSerializedData_op_Implicit()
        {
            UnityEngine.Object op_ImplicitObjectBoolNull = null;
            var result = (System.Boolean)op_ImplicitObjectBoolNull;
            // The two type arguments, UnityEngine.Object and System.Boolean, must keep that order:
            // parameter first, result last.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op_ImplicitObjectBoolNull);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; null == null yields true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_RadioButtonGroup_UxmlSerializedData_op_Equality()
        {
            UnityEngine.Object op_EqualityObjectObjectNull = null;
            UnityEngine.Object op_EqualityObjectObjectNull1 = null;
            var result = op_EqualityObjectObjectNull == op_EqualityObjectObjectNull1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Same argument layout as every two-operand stub: leading null, then the two operands.
            invoker.Invoke(null, op_EqualityObjectObjectNull, op_EqualityObjectObjectNull1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the result is false because neither operand refers to a live object.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_RadioButtonGroup_UxmlSerializedData_op_Inequality()
        {
            UnityEngine.Object op_InequalityObjectObjectNull = null;
            UnityEngine.Object op_InequalityObjectObjectNull1 = null;
            var result = op_InequalityObjectObjectNull != op_InequalityObjectObjectNull1;
            // Shares its generic instantiation with the equality stub above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op_InequalityObjectObjectNull, op_InequalityObjectObjectNull1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with a body identical to the RadioButtonGroup one. Both can exist only
        /// because their names differ, since two methods in one partial class may not share a name
        /// and parameter list.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_RadioButton_UxmlSerializedData_op_Implicit()
        {
            UnityEngine.Object op_ImplicitObjectBoolNull = null;
            // Null converts to false.
            var result = (System.Boolean)op_ImplicitObjectBoolNull;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op_ImplicitObjectBoolNull);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the comparison of two nulls yields true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_RadioButton_UxmlSerializedData_op_Equality()
        {
            UnityEngine.Object op_EqualityObjectObjectNull = null;
            UnityEngine.Object op_EqualityObjectObjectNull1 = null;
            var result = op_EqualityObjectObjectNull == op_EqualityObjectObjectNull1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Leading null, then the two null operands in parameter order.
            invoker.Invoke(null, op_EqualityObjectObjectNull, op_EqualityObjectObjectNull1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; two nulls give false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_RadioButton_UxmlSerializedData_op_Inequality()
        {
            UnityEngine.Object op_InequalityObjectObjectNull = null;
            UnityEngine.Object op_InequalityObjectObjectNull1 = null;
            var result = op_InequalityObjectObjectNull != op_InequalityObjectObjectNull1;
            // Type arguments Object, Object, Boolean mirror the two-operand operator's parameters
            // and bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op_InequalityObjectObjectNull, op_InequalityObjectObjectNull1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; a null UnityEngine.Object converts to false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_RectField_UxmlSerializedData_op_Implicit()
        {
            UnityEngine.Object op_ImplicitObjectBoolNull = null;
            var result = (System.Boolean)op_ImplicitObjectBoolNull;
            // One parameter type and one result type, matching the single-operand conversion.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op_ImplicitObjectBoolNull);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; both operands null, so == yields true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_RectField_UxmlSerializedData_op_Equality()
        {
            UnityEngine.Object op_EqualityObjectObjectNull = null;
            UnityEngine.Object op_EqualityObjectObjectNull1 = null;
            var result = op_EqualityObjectObjectNull == op_EqualityObjectObjectNull1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The second, single-argument Invoke call is kept alongside the full call so both
            // overloads of this instantiation are referenced.
            invoker.Invoke(null, op_EqualityObjectObjectNull, op_EqualityObjectObjectNull1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; != on two nulls yields false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_RectField_UxmlSerializedData_op_Inequality()
        {
            UnityEngine.Object op_InequalityObjectObjectNull = null;
            UnityEngine.Object op_InequalityObjectObjectNull1 = null;
            var result = op_InequalityObjectObjectNull != op_InequalityObjectObjectNull1;
            // Same instantiation as the RectField equality stub just above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op_InequalityObjectObjectNull, op_InequalityObjectObjectNull1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub whose body matches the RectField conversion stub; only the name differs.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_RectIntField_UxmlSerializedData_op_Implicit()
        {
            UnityEngine.Object op_ImplicitObjectBoolNull = null;
            // (bool) on null yields false, which is the same result a destroyed object would give.
            var result = (System.Boolean)op_ImplicitObjectBoolNull;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op_ImplicitObjectBoolNull);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; null == null yields true through Unity's overload.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_RectIntField_UxmlSerializedData_op_Equality()
        {
            UnityEngine.Object op_EqualityObjectObjectNull = null;
            UnityEngine.Object op_EqualityObjectObjectNull1 = null;
            var result = op_EqualityObjectObjectNull == op_EqualityObjectObjectNull1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The operands follow the leading null in declared order.
            invoker.Invoke(null, op_EqualityObjectObjectNull, op_EqualityObjectObjectNull1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the result is false for two null operands.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_RectIntField_UxmlSerializedData_op_Inequality()
        {
            UnityEngine.Object op_InequalityObjectObjectNull = null;
            UnityEngine.Object op_InequalityObjectObjectNull1 = null;
            var result = op_InequalityObjectObjectNull != op_InequalityObjectObjectNull1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op_InequalityObjectObjectNull, op_InequalityObjectObjectNull1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the null operand converts to false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_RepeatButton_UxmlSerializedData_op_Implicit()
        {
            UnityEngine.Object op_ImplicitObjectBoolNull = null;
            var result = (System.Boolean)op_ImplicitObjectBoolNull;
            // Two type arguments: the UnityEngine.Object parameter, then the bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op_ImplicitObjectBoolNull);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; evaluates to true since both sides are null.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_RepeatButton_UxmlSerializedData_op_Equality()
        {
            UnityEngine.Object op_EqualityObjectObjectNull = null;
            UnityEngine.Object op_EqualityObjectObjectNull1 = null;
            var result = op_EqualityObjectObjectNull == op_EqualityObjectObjectNull1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op_EqualityObjectObjectNull, op_EqualityObjectObjectNull1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; false for two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_RepeatButton_UxmlSerializedData_op_Inequality()
        {
            UnityEngine.Object op_InequalityObjectObjectNull = null;
            UnityEngine.Object op_InequalityObjectObjectNull1 = null;
            var result = op_InequalityObjectObjectNull != op_InequalityObjectObjectNull1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Leading null, then both operands, matching the two parameter type arguments.
            invoker.Invoke(null, op_InequalityObjectObjectNull, op_InequalityObjectObjectNull1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; (bool)null yields false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_ScrollView_UxmlSerializedData_op_Implicit()
        {
            UnityEngine.Object op_ImplicitObjectBoolNull = null;
            var result = (System.Boolean)op_ImplicitObjectBoolNull;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The leading null is followed by the single operand, in line with the conversion's
            // one parameter.
            invoker.Invoke(null, op_ImplicitObjectBoolNull);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; true for two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_ScrollView_UxmlSerializedData_op_Equality()
        {
            UnityEngine.Object op_EqualityObjectObjectNull = null;
            UnityEngine.Object op_EqualityObjectObjectNull1 = null;
            var result = op_EqualityObjectObjectNull == op_EqualityObjectObjectNull1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op_EqualityObjectObjectNull, op_EqualityObjectObjectNull1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; false for two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_ScrollView_UxmlSerializedData_op_Inequality()
        {
            UnityEngine.Object op_InequalityObjectObjectNull = null;
            UnityEngine.Object op_InequalityObjectObjectNull1 = null;
            var result = op_InequalityObjectObjectNull != op_InequalityObjectObjectNull1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op_InequalityObjectObjectNull, op_InequalityObjectObjectNull1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the Scroller name, distinct from the ScrollView stubs above only by
        /// name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Scroller_UxmlSerializedData_op_Implicit()
        {
            UnityEngine.Object op_ImplicitObjectBoolNull = null;
            // Null converts to false.
            var result = (System.Boolean)op_ImplicitObjectBoolNull;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op_ImplicitObjectBoolNull);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the null operands compare equal, giving true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Scroller_UxmlSerializedData_op_Equality()
        {
            UnityEngine.Object op_EqualityObjectObjectNull = null;
            UnityEngine.Object op_EqualityObjectObjectNull1 = null;
            var result = op_EqualityObjectObjectNull == op_EqualityObjectObjectNull1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op_EqualityObjectObjectNull, op_EqualityObjectObjectNull1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the null operands give false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Scroller_UxmlSerializedData_op_Inequality()
        {
            UnityEngine.Object op_InequalityObjectObjectNull = null;
            UnityEngine.Object op_InequalityObjectObjectNull1 = null;
            var result = op_InequalityObjectObjectNull != op_InequalityObjectObjectNull1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op_InequalityObjectObjectNull, op_InequalityObjectObjectNull1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the null operand converts to false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_SliderInt_UxmlSerializedData_op_Implicit()
        {
            UnityEngine.Object op_ImplicitObjectBoolNull = null;
            var result = (System.Boolean)op_ImplicitObjectBoolNull;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op_ImplicitObjectBoolNull);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; true for two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_SliderInt_UxmlSerializedData_op_Equality()
        {
            UnityEngine.Object op_EqualityObjectObjectNull = null;
            UnityEngine.Object op_EqualityObjectObjectNull1 = null;
            var result = op_EqualityObjectObjectNull == op_EqualityObjectObjectNull1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op_EqualityObjectObjectNull, op_EqualityObjectObjectNull1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; false for two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_SliderInt_UxmlSerializedData_op_Inequality()
        {
            UnityEngine.Object op_InequalityObjectObjectNull = null;
            UnityEngine.Object op_InequalityObjectObjectNull1 = null;
            var result = op_InequalityObjectObjectNull != op_InequalityObjectObjectNull1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op_InequalityObjectObjectNull, op_InequalityObjectObjectNull1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub whose body matches the SliderInt one, kept under a separate name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Slider_UxmlSerializedData_op_Implicit()
        {
            UnityEngine.Object op_ImplicitObjectBoolNull = null;
            var result = (System.Boolean)op_ImplicitObjectBoolNull;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op_ImplicitObjectBoolNull);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; true for two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Slider_UxmlSerializedData_op_Equality()
        {
            UnityEngine.Object op_EqualityObjectObjectNull = null;
            UnityEngine.Object op_EqualityObjectObjectNull1 = null;
            var result = op_EqualityObjectObjectNull == op_EqualityObjectObjectNull1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op_EqualityObjectObjectNull, op_EqualityObjectObjectNull1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; false for two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Slider_UxmlSerializedData_op_Inequality()
        {
            UnityEngine.Object op_InequalityObjectObjectNull = null;
            UnityEngine.Object op_InequalityObjectObjectNull1 = null;
            var result = op_InequalityObjectObjectNull != op_InequalityObjectObjectNull1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op_InequalityObjectObjectNull, op_InequalityObjectObjectNull1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; (bool)null gives false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_SortColumnDescription_UxmlSerializedData_op_Implicit()
        {
            UnityEngine.Object op_ImplicitObjectBoolNull = null;
            var result = (System.Boolean)op_ImplicitObjectBoolNull;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op_ImplicitObjectBoolNull);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; null == null gives true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_SortColumnDescription_UxmlSerializedData_op_Equality()
        {
            UnityEngine.Object op_EqualityObjectObjectNull = null;
            UnityEngine.Object op_EqualityObjectObjectNull1 = null;
            var result = op_EqualityObjectObjectNull == op_EqualityObjectObjectNull1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op_EqualityObjectObjectNull, op_EqualityObjectObjectNull1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; null != null gives false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_SortColumnDescription_UxmlSerializedData_op_Inequality()
        {
            UnityEngine.Object op_InequalityObjectObjectNull = null;
            UnityEngine.Object op_InequalityObjectObjectNull1 = null;
            var result = op_InequalityObjectObjectNull != op_InequalityObjectObjectNull1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op_InequalityObjectObjectNull, op_InequalityObjectObjectNull1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the name differs from the SortColumnDescription stub only by a trailing
        /// s, and that difference is what keeps the two method names distinct.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_SortColumnDescriptions_UxmlSerializedData_op_Implicit()
        {
            UnityEngine.Object op_ImplicitObjectBoolNull = null;
            var result = (System.Boolean)op_ImplicitObjectBoolNull;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op_ImplicitObjectBoolNull);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; true for two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_SortColumnDescriptions_UxmlSerializedData_op_Equality()
        {
            UnityEngine.Object op_EqualityObjectObjectNull = null;
            UnityEngine.Object op_EqualityObjectObjectNull1 = null;
            var result = op_EqualityObjectObjectNull == op_EqualityObjectObjectNull1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op_EqualityObjectObjectNull, op_EqualityObjectObjectNull1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; false for two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_SortColumnDescriptions_UxmlSerializedData_op_Inequality()
        {
            UnityEngine.Object op_InequalityObjectObjectNull = null;
            UnityEngine.Object op_InequalityObjectObjectNull1 = null;
            var result = op_InequalityObjectObjectNull != op_InequalityObjectObjectNull1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op_InequalityObjectObjectNull, op_InequalityObjectObjectNull1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the null operand converts to false.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_TabView_UxmlSerializedData_op_Implicit()
        {
            UnityEngine.Object op_ImplicitObjectBoolNull = null;
            var result = (System.Boolean)op_ImplicitObjectBoolNull;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op_ImplicitObjectBoolNull);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; true for two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_TabView_UxmlSerializedData_op_Equality()
        {
            UnityEngine.Object op_EqualityObjectObjectNull = null;
            UnityEngine.Object op_EqualityObjectObjectNull1 = null;
            var result = op_EqualityObjectObjectNull == op_EqualityObjectObjectNull1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op_EqualityObjectObjectNull, op_EqualityObjectObjectNull1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; false for two nulls.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_TabView_UxmlSerializedData_op_Inequality()
        {
            UnityEngine.Object op_InequalityObjectObjectNull = null;
            UnityEngine.Object op_InequalityObjectObjectNull1 = null;
            var result = op_InequalityObjectObjectNull != op_InequalityObjectObjectNull1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op_InequalityObjectObjectNull, op_InequalityObjectObjectNull1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; (bool)null yields false, as in every conversion stub here.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Tab_UxmlSerializedData_op_Implicit()
        {
            UnityEngine.Object op_ImplicitObjectBoolNull = null;
            var result = (System.Boolean)op_ImplicitObjectBoolNull;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op_ImplicitObjectBoolNull);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; null == null yields true, and the invoker is built with the same Object,
        /// Object, Boolean type arguments as every two-operand stub in the class.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Tab_UxmlSerializedData_op_Equality()
        {
            UnityEngine.Object op_EqualityObjectObjectNull = null;
            UnityEngine.Object op_EqualityObjectObjectNull1 = null;
            var result = op_EqualityObjectObjectNull == op_EqualityObjectObjectNull1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, op_EqualityObjectObjectNull, op_EqualityObjectObjectNull1);
            invoker.Invoke(null);
        }
    }
}
