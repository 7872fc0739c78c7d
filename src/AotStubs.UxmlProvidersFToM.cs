/*
 * Static stub methods on the partial AotStubs class, each referencing one UnityEngine.Object
 * operator and one closed StaticFunctionInvoker generic type so those members appear in the build.
 * Every stub starts from default (null) operands and applies exactly one of the implicit bool
 * conversion, == or !=. It then constructs an invoker whose type arguments match that operator and
 * calls Invoke both with and without the operands. The stubs share no state and need no call
 * order; each returns nothing. The Preserve attribute on each keeps Unity's managed code stripping
 * from removing the stub along with what it references.
 */
using System;
using System.Reflection.Emit;
using UnityEngine;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Inequality stub: compares two UnityEngine.Object references with the overloaded !=
        /// operator and closes StaticFunctionInvoker over two Object parameters and a bool result.
        /// Preserve keeps Unity's code stripping from removing the method, which keeps those
        /// references alive.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_FloatField_UxmlSerializedData_op_Inequality() {
            // default for a reference type is null, so both operands start null and no Object
            // instance is ever created.
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            // With both sides null, UnityEngine.Object's != returns false, because its overload
            // treats two null references as equal.
            bool result = op1 != op2;
            // Type arguments list the parameter types first and the return type last, matching
            // operator !=(Object, Object) returning bool; the constructor receives default, a null
            // argument.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // First call passes a null target, as fits a static operator, followed by both
            // operands.
            invoker.Invoke((object) null, op1, op2);
            // Second call passes only the null target, so the invoker's call shape without
            // operands is referenced as well.
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Bool-conversion stub: UnityEngine.Object defines an implicit bool operator that reports
        /// whether the object exists, and the explicit cast below runs it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Foldout_UxmlSerializedData_op_Implicit() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            // For the null operand the conversion yields false; it also yields false for an Object
            // whose native side has been destroyed.
            bool result = (bool) op1;
            // Two type arguments instead of three: one Object parameter and the bool result,
            // matching a one-operand conversion.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Null target, then the single operand that the conversion takes.
            invoker.Invoke((object) null, op1);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub: the same shape as the inequality stub, but using operator ==, so the
        /// equality overload is referenced together with its invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Foldout_UxmlSerializedData_op_Equality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            // Both operands are null, so Unity's == returns true; the overload also reports a
            // destroyed Object as equal to null.
            bool result = op1 == op2;
            // StaticFunctionInvoker<Object, Object, bool> is a single runtime type, however many
            // stubs in this class name it.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1, op2);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub whose body matches the FloatField inequality stub line for line; only
        /// the method name differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Foldout_UxmlSerializedData_op_Inequality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result = op1 != op2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1, op2);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Conversion stub. Like every _op_Implicit method here, it casts a null Object to bool,
        /// which runs UnityEngine.Object's implicit operator and gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_GUIDField_UxmlSerializedData_op_Implicit() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            bool result = (bool) op1;
            // StaticFunctionInvoker<Object, bool> describes a one-argument function returning
            // bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub: null == null gives true under UnityEngine.Object's overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_GUIDField_UxmlSerializedData_op_Equality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result = op1 == op2;
            // Same three-argument invoker shape as the != stubs, since == and != share the
            // signature (Object, Object) returning bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1, op2);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub; the comparison of the two null operands yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_GUIDField_UxmlSerializedData_op_Inequality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result = op1 != op2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1, op2);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Bool-conversion stub. The operand is declared as UnityEngine.Object, so the cast binds
        /// to that class's operator at compile time.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_GroupBox_UxmlSerializedData_op_Implicit() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            // Conversion operators are static and chosen by the declared type, so this always
            // reaches UnityEngine.Object's bool operator.
            bool result = (bool) op1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub. == is an overloaded static operator on UnityEngine.Object and is bound by
        /// the operands' declared types, so the comparison goes through Unity's overload rather
        /// than plain reference equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_GroupBox_UxmlSerializedData_op_Equality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result = op1 == op2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1, op2);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub; != is the negation of Unity's == overload, so null != null is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_GroupBox_UxmlSerializedData_op_Inequality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result = op1 != op2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1, op2);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Bool-conversion stub; the cast of the default operand gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Hash128Field_UxmlSerializedData_op_Implicit() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            bool result = (bool) op1;
            // One Object parameter plus the bool return, matching the conversion above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub over two null operands; the result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Hash128Field_UxmlSerializedData_op_Equality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result = op1 == op2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1, op2);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub; same operands and invoker shape as the equality stub above, with != in
        /// place of ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Hash128Field_UxmlSerializedData_op_Inequality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result = op1 != op2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Null target with both operands, the call shape a two-parameter static function
            // needs.
            invoker.Invoke((object) null, op1, op2);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Bool-conversion stub; referencing the conversion and StaticFunctionInvoker&lt;Object,
        /// bool&gt; together keeps both in the build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_HelpBox_UxmlSerializedData_op_Implicit() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            bool result = (bool) op1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1);
            // The target-only call references the overload that takes no operands.
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub; two defaults compare equal, giving true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_HelpBox_UxmlSerializedData_op_Equality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result = op1 == op2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1, op2);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub; with both operands null the result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_HelpBox_UxmlSerializedData_op_Inequality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result = op1 != op2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1, op2);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Bool-conversion stub; the conversion of null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_IMGUIContainer_UxmlSerializedData_op_Implicit() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            bool result = (bool) op1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub; Unity's == on two null references returns true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_IMGUIContainer_UxmlSerializedData_op_Equality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            // Declared types drive overload choice, so this is UnityEngine.Object's ==, not
            // object's reference comparison.
            bool result = op1 == op2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1, op2);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub; null != null evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_IMGUIContainer_UxmlSerializedData_op_Inequality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result = op1 != op2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1, op2);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Bool-conversion stub; default converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Image_UxmlSerializedData_op_Implicit() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            bool result = (bool) op1;
            // Invoker closed over one Object input and a bool output.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub; both operands null, result true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Image_UxmlSerializedData_op_Equality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result = op1 == op2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Null target, then the two operands in the order of the operator's parameters.
            invoker.Invoke((object) null, op1, op2);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub; the two null operands make != return false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Image_UxmlSerializedData_op_Inequality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result = op1 != op2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1, op2);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Bool-conversion stub; the null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_ImmediateModeElement_UxmlSerializedData_op_Implicit() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            bool result = (bool) op1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1);
            // Second call with only the target, as in every stub here.
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub; true for the two default operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_ImmediateModeElement_UxmlSerializedData_op_Equality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result = op1 == op2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1, op2);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub; false for the two default operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_ImmediateModeElement_UxmlSerializedData_op_Inequality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result = op1 != op2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1, op2);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Bool-conversion stub; the cast of default yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_IntegerField_UxmlSerializedData_op_Implicit() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            bool result = (bool) op1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub; true for two null references under Unity's overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_IntegerField_UxmlSerializedData_op_Equality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result = op1 == op2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1, op2);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub; the result is false because both sides are null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_IntegerField_UxmlSerializedData_op_Inequality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result = op1 != op2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1, op2);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Bool-conversion stub; false for the null operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Label_UxmlSerializedData_op_Implicit() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            bool result = (bool) op1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub; null == null evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Label_UxmlSerializedData_op_Equality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result = op1 == op2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1, op2);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub; null != null evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Label_UxmlSerializedData_op_Inequality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result = op1 != op2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1, op2);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Bool-conversion stub; the default operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_ListView_UxmlSerializedData_op_Implicit() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            bool result = (bool) op1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub; the two null operands compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_ListView_UxmlSerializedData_op_Equality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result = op1 == op2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1, op2);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub; != returns false for the two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_ListView_UxmlSerializedData_op_Inequality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result = op1 != op2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1, op2);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Bool-conversion stub; the cast gives false for the null operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_LongField_UxmlSerializedData_op_Implicit() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            bool result = (bool) op1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub; true, since both operands are default.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_LongField_UxmlSerializedData_op_Equality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result = op1 == op2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1, op2);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub; false, since both operands are default.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_LongField_UxmlSerializedData_op_Inequality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result = op1 != op2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1, op2);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Bool-conversion stub; the null operand yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Mask64Field_UxmlSerializedData_op_Implicit() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            bool result = (bool) op1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub; Unity's == returns true for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Mask64Field_UxmlSerializedData_op_Equality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result = op1 == op2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1, op2);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub; Unity's != returns false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Mask64Field_UxmlSerializedData_op_Inequality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result = op1 != op2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1, op2);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Bool-conversion stub; default converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_MaskField_UxmlSerializedData_op_Implicit() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            bool result = (bool) op1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub; true for the two null references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_MaskField_UxmlSerializedData_op_Equality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result = op1 == op2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1, op2);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub; false for the two null references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_MaskField_UxmlSerializedData_op_Inequality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result = op1 != op2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1, op2);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Bool-conversion stub; false for the default operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_MinMaxSlider_UxmlSerializedData_op_Implicit() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            bool result = (bool) op1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub; null == null gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_MinMaxSlider_UxmlSerializedData_op_Equality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result = op1 == op2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1, op2);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub; null != null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_MinMaxSlider_UxmlSerializedData_op_Inequality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result = op1 != op2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1, op2);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Bool-conversion stub; the cast of the null operand gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_MultiColumnListView_UxmlSerializedData_op_Implicit() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            bool result = (bool) op1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub, the last in the class; like the others, it compares two null Objects
        /// (true) and references the three-argument invoker shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_MultiColumnListView_UxmlSerializedData_op_Equality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result = op1 == op2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke((object) null, op1, op2);
            invoker.Invoke((object) null);
        }
    }
}
