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
        /// Preserve stops the managed code stripper from removing this method, and with it
        /// everything the body references. Nothing calls these stubs; they only have to exist in
        /// the build. Method names must stay unique across every part of the partial AotStubs
        /// class, or the class will not compile.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_FloatField_UxmlSerializedData_op_Inequality() {
            // Casting default yields a null reference. The operands only need the right static
            // type, not a real object. If this body ever ran, null != null would give false under
            // the engine's operator.
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            // The result is never read, but != here is a call to UnityEngine.Object's user-defined
            // operator. It therefore stays in the compiled code and keeps op_Inequality from being
            // stripped.
            bool result1 = op1 != op2;
            // Building the invoker with a default argument is enough to make the ahead-of-time
            // compiler generate code for StaticFunctionInvoker closed over UnityEngine.Object,
            // UnityEngine.Object and bool. Graphs create this generic type through reflection at
            // runtime, which the compiler cannot follow on its own.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The target is null because the operator is static and needs no instance. The cast to
            // object keeps the call bound to the target-plus-arguments shape.
            invoker1.Invoke((object) null, op1, op2);
            // A second call with only the target references the argument-less call shape as well,
            // so both call shapes are present in the build.
            invoker1.Invoke((object) null);
        }

        /// <summary>
        /// Truth test stub for the Foldout entry. Its layout is shared by every op_Implicit stub
        /// below: one operand, one operator use, one invoker and two calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Foldout_UxmlSerializedData_op_Implicit() {
            // The value is a null reference typed as UnityEngine.Object, so the cast below
            // resolves to the engine's operator and not to any other conversion.
            UnityEngine.Object ret1 = (UnityEngine.Object) default;
            // The explicit bool cast calls UnityEngine.Object's implicit bool operator, which is
            // the truth test graphs use on objects. On the null reference used here it would yield
            // false.
            bool result1 = (bool) ret1;
            // The invoker takes one operand type plus the bool result, matching the
            // single-argument operator. It is therefore a different generic instantiation from the
            // two-operand one and needs its own reference.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker2.Invoke((object) null, ret1);
            invoker2.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub for Foldout. It has the same layout as the inequality stub, with == in
        /// place of !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Foldout_UxmlSerializedData_op_Equality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            // == references op_Equality. With both operands null it would yield true.
            bool result2 = op1 == op2;
            // This is the same two-operand invoker type as the inequality stub. Repeating it per
            // entry does no harm, and each stub stays self-contained if others are removed.
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker3.Invoke((object) null, op1, op2);
            invoker3.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub for Foldout. Each line is there for the reasons given on the FloatField
        /// inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Foldout_UxmlSerializedData_op_Inequality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result3 = op1 != op2;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker4.Invoke((object) null, op1, op2);
            invoker4.Invoke((object) null);
        }

        /// <summary>
        /// Truth test stub for GUIDField. It keeps the implicit bool operator and its one-argument
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_GUIDField_UxmlSerializedData_op_Implicit() {
            UnityEngine.Object ret1 = (UnityEngine.Object) default;
            bool result1 = (bool) ret1;
            var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker5.Invoke((object) null, ret1);
            invoker5.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub for GUIDField. It keeps op_Equality and the two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_GUIDField_UxmlSerializedData_op_Equality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result2 = op1 == op2;
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker6.Invoke((object) null, op1, op2);
            invoker6.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub for GUIDField. It keeps op_Inequality and the two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_GUIDField_UxmlSerializedData_op_Inequality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result3 = op1 != op2;
            var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker7.Invoke((object) null, op1, op2);
            invoker7.Invoke((object) null);
        }

        /// <summary>
        /// Truth test stub for GroupBox, following the Foldout truth test layout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_GroupBox_UxmlSerializedData_op_Implicit() {
            UnityEngine.Object ret1 = (UnityEngine.Object) default;
            bool result1 = (bool) ret1;
            var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker8.Invoke((object) null, ret1);
            invoker8.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub for GroupBox, following the Foldout equality layout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_GroupBox_UxmlSerializedData_op_Equality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result2 = op1 == op2;
            var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker9.Invoke((object) null, op1, op2);
            invoker9.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub for GroupBox, following the FloatField inequality layout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_GroupBox_UxmlSerializedData_op_Inequality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result3 = op1 != op2;
            var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker10.Invoke((object) null, op1, op2);
            invoker10.Invoke((object) null);
        }

        /// <summary>
        /// Truth test stub for Hash128Field.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Hash128Field_UxmlSerializedData_op_Implicit() {
            UnityEngine.Object ret1 = (UnityEngine.Object) default;
            bool result1 = (bool) ret1;
            var invoker11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker11.Invoke((object) null, ret1);
            invoker11.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub for Hash128Field.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Hash128Field_UxmlSerializedData_op_Equality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result2 = op1 == op2;
            var invoker12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker12.Invoke((object) null, op1, op2);
            invoker12.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub for Hash128Field.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Hash128Field_UxmlSerializedData_op_Inequality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result3 = op1 != op2;
            var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker13.Invoke((object) null, op1, op2);
            invoker13.Invoke((object) null);
        }

        /// <summary>
        /// Truth test stub for HelpBox.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_HelpBox_UxmlSerializedData_op_Implicit() {
            UnityEngine.Object ret1 = (UnityEngine.Object) default;
            bool result1 = (bool) ret1;
            var invoker14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker14.Invoke((object) null, ret1);
            invoker14.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub for HelpBox.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_HelpBox_UxmlSerializedData_op_Equality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result2 = op1 == op2;
            var invoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker15.Invoke((object) null, op1, op2);
            invoker15.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub for HelpBox.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_HelpBox_UxmlSerializedData_op_Inequality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result3 = op1 != op2;
            var invoker16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker16.Invoke((object) null, op1, op2);
            invoker16.Invoke((object) null);
        }

        /// <summary>
        /// Truth test stub for IMGUIContainer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_IMGUIContainer_UxmlSerializedData_op_Implicit() {
            UnityEngine.Object ret1 = (UnityEngine.Object) default;
            bool result1 = (bool) ret1;
            var invoker17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker17.Invoke((object) null, ret1);
            invoker17.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub for IMGUIContainer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_IMGUIContainer_UxmlSerializedData_op_Equality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result2 = op1 == op2;
            var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker18.Invoke((object) null, op1, op2);
            invoker18.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub for IMGUIContainer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_IMGUIContainer_UxmlSerializedData_op_Inequality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result3 = op1 != op2;
            var invoker19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker19.Invoke((object) null, op1, op2);
            invoker19.Invoke((object) null);
        }

        /// <summary>
        /// Truth test stub for Image.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Image_UxmlSerializedData_op_Implicit() {
            UnityEngine.Object ret1 = (UnityEngine.Object) default;
            bool result1 = (bool) ret1;
            var invoker20 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker20.Invoke((object) null, ret1);
            invoker20.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub for Image.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Image_UxmlSerializedData_op_Equality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result2 = op1 == op2;
            var invoker21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker21.Invoke((object) null, op1, op2);
            invoker21.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub for Image.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Image_UxmlSerializedData_op_Inequality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result3 = op1 != op2;
            var invoker22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker22.Invoke((object) null, op1, op2);
            invoker22.Invoke((object) null);
        }

        /// <summary>
        /// Truth test stub for ImmediateModeElement.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_ImmediateModeElement_UxmlSerializedData_op_Implicit() {
            UnityEngine.Object ret1 = (UnityEngine.Object) default;
            bool result1 = (bool) ret1;
            var invoker23 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker23.Invoke((object) null, ret1);
            invoker23.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub for ImmediateModeElement.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_ImmediateModeElement_UxmlSerializedData_op_Equality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result2 = op1 == op2;
            var invoker24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker24.Invoke((object) null, op1, op2);
            invoker24.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub for ImmediateModeElement.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_ImmediateModeElement_UxmlSerializedData_op_Inequality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result3 = op1 != op2;
            var invoker25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker25.Invoke((object) null, op1, op2);
            invoker25.Invoke((object) null);
        }

        /// <summary>
        /// Truth test stub for IntegerField.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_IntegerField_UxmlSerializedData_op_Implicit() {
            UnityEngine.Object ret1 = (UnityEngine.Object) default;
            bool result1 = (bool) ret1;
            var invoker26 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker26.Invoke((object) null, ret1);
            invoker26.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub for IntegerField.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_IntegerField_UxmlSerializedData_op_Equality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result2 = op1 == op2;
            var invoker27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker27.Invoke((object) null, op1, op2);
            invoker27.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub for IntegerField.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_IntegerField_UxmlSerializedData_op_Inequality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result3 = op1 != op2;
            var invoker28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker28.Invoke((object) null, op1, op2);
            invoker28.Invoke((object) null);
        }

        /// <summary>
        /// Truth test stub for Label.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Label_UxmlSerializedData_op_Implicit() {
            UnityEngine.Object ret1 = (UnityEngine.Object) default;
            bool result1 = (bool) ret1;
            var invoker29 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker29.Invoke((object) null, ret1);
            invoker29.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub for Label.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Label_UxmlSerializedData_op_Equality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result2 = op1 == op2;
            var invoker30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker30.Invoke((object) null, op1, op2);
            invoker30.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub for Label.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Label_UxmlSerializedData_op_Inequality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result3 = op1 != op2;
            var invoker31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker31.Invoke((object) null, op1, op2);
            invoker31.Invoke((object) null);
        }

        /// <summary>
        /// Truth test stub for ListView.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_ListView_UxmlSerializedData_op_Implicit() {
            UnityEngine.Object ret1 = (UnityEngine.Object) default;
            bool result1 = (bool) ret1;
            var invoker32 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker32.Invoke((object) null, ret1);
            invoker32.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub for ListView.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_ListView_UxmlSerializedData_op_Equality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result2 = op1 == op2;
            var invoker33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker33.Invoke((object) null, op1, op2);
            invoker33.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub for ListView.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_ListView_UxmlSerializedData_op_Inequality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result3 = op1 != op2;
            var invoker34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker34.Invoke((object) null, op1, op2);
            invoker34.Invoke((object) null);
        }

        /// <summary>
        /// Truth test stub for LongField.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_LongField_UxmlSerializedData_op_Implicit() {
            UnityEngine.Object ret1 = (UnityEngine.Object) default;
            bool result1 = (bool) ret1;
            var invoker35 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker35.Invoke((object) null, ret1);
            invoker35.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub for LongField.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_LongField_UxmlSerializedData_op_Equality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result2 = op1 == op2;
            var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker36.Invoke((object) null, op1, op2);
            invoker36.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub for LongField.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_LongField_UxmlSerializedData_op_Inequality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result3 = op1 != op2;
            var invoker37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker37.Invoke((object) null, op1, op2);
            invoker37.Invoke((object) null);
        }

        /// <summary>
        /// Truth test stub for Mask64Field.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Mask64Field_UxmlSerializedData_op_Implicit() {
            UnityEngine.Object ret1 = (UnityEngine.Object) default;
            bool result1 = (bool) ret1;
            var invoker38 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker38.Invoke((object) null, ret1);
            invoker38.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub for Mask64Field.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Mask64Field_UxmlSerializedData_op_Equality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result2 = op1 == op2;
            var invoker39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker39.Invoke((object) null, op1, op2);
            invoker39.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub for Mask64Field.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Mask64Field_UxmlSerializedData_op_Inequality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result3 = op1 != op2;
            var invoker40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker40.Invoke((object) null, op1, op2);
            invoker40.Invoke((object) null);
        }

        /// <summary>
        /// Truth test stub for MaskField.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_MaskField_UxmlSerializedData_op_Implicit() {
            UnityEngine.Object ret1 = (UnityEngine.Object) default;
            bool result1 = (bool) ret1;
            var invoker41 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker41.Invoke((object) null, ret1);
            invoker41.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub for MaskField.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_MaskField_UxmlSerializedData_op_Equality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result2 = op1 == op2;
            var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker42.Invoke((object) null, op1, op2);
            invoker42.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub for MaskField.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_MaskField_UxmlSerializedData_op_Inequality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result3 = op1 != op2;
            var invoker43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker43.Invoke((object) null, op1, op2);
            invoker43.Invoke((object) null);
        }

        /// <summary>
        /// Truth test stub for MinMaxSlider.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_MinMaxSlider_UxmlSerializedData_op_Implicit() {
            UnityEngine.Object ret1 = (UnityEngine.Object) default;
            bool result1 = (bool) ret1;
            var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker44.Invoke((object) null, ret1);
            invoker44.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub for MinMaxSlider.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_MinMaxSlider_UxmlSerializedData_op_Equality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result2 = op1 == op2;
            var invoker45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker45.Invoke((object) null, op1, op2);
            invoker45.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub for MinMaxSlider.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_MinMaxSlider_UxmlSerializedData_op_Inequality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result3 = op1 != op2;
            var invoker46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker46.Invoke((object) null, op1, op2);
            invoker46.Invoke((object) null);
        }

        /// <summary>
        /// Truth test stub for MultiColumnListView.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_MultiColumnListView_UxmlSerializedData_op_Implicit() {
            UnityEngine.Object ret1 = (UnityEngine.Object) default;
            bool result1 = (bool) ret1;
            var invoker47 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker47.Invoke((object) null, ret1);
            invoker47.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub for MultiColumnListView. The entry's inequality and other stubs, if any,
        /// live in another part of this partial class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_MultiColumnListView_UxmlSerializedData_op_Equality() {
            UnityEngine.Object op1 = (UnityEngine.Object) default;
            UnityEngine.Object op2 = (UnityEngine.Object) default;
            bool result2 = op1 == op2;
            var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker48.Invoke((object) null, op1, op2);
            invoker48.Invoke((object) null);
        }
    }
}
