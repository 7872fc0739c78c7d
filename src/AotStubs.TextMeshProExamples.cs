/*
 * Makes an ahead-of-time build keep compiled code for the UnityEngine.Object bool conversion and
 * its == and != operators, each paired with a StaticFunctionInvoker generic type closed over that
 * operator's signature. Every public static method follows one of three bodies. It declares
 * default (null) UnityEngine.Object locals, applies one operator and discards the result, then
 * builds the matching invoker and calls both of its Invoke overloads. The methods share no state
 * and need no call order, and the Preserve attribute keeps each one through Unity's managed code
 * stripping, so the references inside it stay in the build.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine;
    using System;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's code stripping to keep this method even when nothing refers to
        /// it, and that keeps the conversion and the invoker instantiation it names in the build as
        /// well.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Implicit()
        {
            // default for a reference type is null, so arg0 starts as null; only its static type
            // matters, since it picks the operator, and the invoker's <UnityEngine.Object, bool>
            // arguments mirror that operand and result, so the two must change together.
            UnityEngine.Object arg0 = default;
            // The discard is needed because a bare cast is not a valid C# statement; with arg0
            // null, Unity's conversion yields false, and a destroyed object would also yield
            // false.
            _ = (bool)arg0;
            (new StaticFunctionInvoker<UnityEngine.Object, bool>(null)).Invoke(null, arg0);
            (new StaticFunctionInvoker<UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// Same keep-alive reason as the conversion stub, here for the binary equality operator;
        /// the three-argument invoker type pairs two UnityEngine.Object operands with a bool
        /// result.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Equality()
        {
            // Both operands default to null; declaring them as UnityEngine.Object rather than
            // object makes == bind to Unity's overloaded operator instead of plain reference
            // equality.
            UnityEngine.Object arg0 = default, arg1 = default;
            // With two nulls Unity's == returns true; it also returns true when one side is a
            // destroyed object and the other is null, which reference equality would not.
            _ = arg0 == arg1;
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null, arg0, arg1);
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub for !=, so the inequality operator and its invoker signature
        /// are kept through a method of their own.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Inequality()
        {
            // Typing both null operands as UnityEngine.Object is what binds Unity's inequality
            // operator, the negation of its equality check.
            UnityEngine.Object arg0 = default, arg1 = default;
            // With two nulls the result is false, the negation of the true that == gives in the
            // equality stub above; the value is dropped.
            _ = arg0 != arg1;
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null, arg0, arg1);
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// Same body as the first conversion stub; the method name differs, but the cast binds to
        /// the same UnityEngine.Object operator, so the compiled references are identical.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            (new StaticFunctionInvoker<UnityEngine.Object, bool>(null)).Invoke(null, arg0);
            (new StaticFunctionInvoker<UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// Keeps the equality operator referenced under this name; == binds to UnityEngine.Object's
        /// operator because both locals are typed as that base class.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Equality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            _ = arg0 == arg1;
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null, arg0, arg1);
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// != on two null Objects evaluates to false here; as in every stub of this class, the
        /// value is dropped and only the reference to the operator counts.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Inequality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            _ = arg0 != arg1;
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null, arg0, arg1);
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// Preserve again shields the stub from stripping; without it an unreferenced method like
        /// this could be removed together with the generic invoker instantiation it names.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The conversion yields true only for a live, non-destroyed object; for the null arg0
            // it yields false, and the result is discarded.
            _ = (bool)arg0;
            (new StaticFunctionInvoker<UnityEngine.Object, bool>(null)).Invoke(null, arg0);
            (new StaticFunctionInvoker<UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// Changing the local types would change which operator the compiler binds and which closed
        /// invoker type the stub matches, so both must stay UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            _ = arg0 == arg1;
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null, arg0, arg1);
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// In the invoker type, the last type argument, bool, is the operator's result type, and
        /// the first two are its operand types.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            _ = arg0 != arg1;
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null, arg0, arg1);
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// The second Invoke call passes only the null target, so the overload without operator
        /// arguments is referenced as well as the one taking arg0.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            (new StaticFunctionInvoker<UnityEngine.Object, bool>(null)).Invoke(null, arg0);
            (new StaticFunctionInvoker<UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// Unity's == treats a destroyed object as equal to null, and for the null pair declared
        /// here the discarded value is true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Equality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            _ = arg0 == arg1;
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null, arg0, arg1);
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// Two null operands give false here, matching !(arg0 == arg1).
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Inequality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            _ = arg0 != arg1;
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null, arg0, arg1);
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// The two-type-argument invoker matches the unary cast: one operand, one bool result.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            (new StaticFunctionInvoker<UnityEngine.Object, bool>(null)).Invoke(null, arg0);
            (new StaticFunctionInvoker<UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// The three-type-argument invoker matches a binary operator returning bool, the same
        /// closed type that every equality and inequality stub in this class builds.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Equality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            _ = arg0 == arg1;
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null, arg0, arg1);
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// Like the others, this stub shares no state with the rest of the class; each method uses
        /// only its own locals.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Inequality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            _ = arg0 != arg1;
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null, arg0, arg1);
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// An object that has been destroyed converts to false, as does the null arg0 declared
        /// below.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            (new StaticFunctionInvoker<UnityEngine.Object, bool>(null)).Invoke(null, arg0);
            (new StaticFunctionInvoker<UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// The operands are typed as UnityEngine.Object, so by C# overload rules the compiler binds
        /// Unity's operator whatever the named type declares.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            _ = arg0 == arg1;
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null, arg0, arg1);
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// Traced with both operands null, null != null evaluates to false and is discarded.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            _ = arg0 != arg1;
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null, arg0, arg1);
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// This bool cast goes through the same operator that an if (obj) check on a Unity object
        /// uses.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            (new StaticFunctionInvoker<UnityEngine.Object, bool>(null)).Invoke(null, arg0);
            (new StaticFunctionInvoker<UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// For arg0 null and arg1 null the traced result is true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            _ = arg0 == arg1;
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null, arg0, arg1);
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// Unity's != returns the opposite of its ==, so a destroyed object compared with null
        /// gives false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            _ = arg0 != arg1;
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null, arg0, arg1);
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// The `_ =` discard is what lets the cast stand as a statement; the value, false for null,
        /// is unused.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            (new StaticFunctionInvoker<UnityEngine.Object, bool>(null)).Invoke(null, arg0);
            (new StaticFunctionInvoker<UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// The compiler needs only the operand types to bind the operator, and default locals
        /// supply them without creating any object.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Equality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            _ = arg0 == arg1;
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null, arg0, arg1);
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// Both locals declared on one line share the UnityEngine.Object type, so both operands
        /// bind to Unity's overload.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            _ = arg0 != arg1;
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null, arg0, arg1);
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// The conversion result for the null arg0 is false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            (new StaticFunctionInvoker<UnityEngine.Object, bool>(null)).Invoke(null, arg0);
            (new StaticFunctionInvoker<UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// Retyping either operand as object would turn == into reference equality and drop the
        /// reference to Unity's operator.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            _ = arg0 == arg1;
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null, arg0, arg1);
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// Traced with both operands null, the result is false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            _ = arg0 != arg1;
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null, arg0, arg1);
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// The invoker's first type argument is the operand type and the second is the bool result.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            (new StaticFunctionInvoker<UnityEngine.Object, bool>(null)).Invoke(null, arg0);
            (new StaticFunctionInvoker<UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// Both Invoke overloads are called, so the one taking two operands and the one taking only
        /// the target are each referenced.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Equality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            _ = arg0 == arg1;
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null, arg0, arg1);
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// Its invoker is the same closed type as the equality stub's, since both operators take
        /// two Objects and return bool.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            _ = arg0 != arg1;
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null, arg0, arg1);
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// A live object converts to true; null or destroyed converts to false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            (new StaticFunctionInvoker<UnityEngine.Object, bool>(null)).Invoke(null, arg0);
            (new StaticFunctionInvoker<UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// null == null evaluates to true here.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Equality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            _ = arg0 == arg1;
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null, arg0, arg1);
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// Nothing is returned or stored, so the method's only effect on the build is the
        /// references it compiles in.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            _ = arg0 != arg1;
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null, arg0, arg1);
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// Preserve keeps this stub even though it takes no parameters and returns nothing.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            (new StaticFunctionInvoker<UnityEngine.Object, bool>(null)).Invoke(null, arg0);
            (new StaticFunctionInvoker<UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// A destroyed object compared with null would give true; the null pair here also gives
        /// true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            _ = arg0 == arg1;
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null, arg0, arg1);
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// The result, false for the null pair, is dropped.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            _ = arg0 != arg1;
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null, arg0, arg1);
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// Its body matches every other conversion stub in the class, so a change to the pattern
        /// belongs in all of them.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            (new StaticFunctionInvoker<UnityEngine.Object, bool>(null)).Invoke(null, arg0);
            (new StaticFunctionInvoker<UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// default gives null for both operands, so no UnityEngine.Object instance is created.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            _ = arg0 == arg1;
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null, arg0, arg1);
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// != binds through the static type, not the runtime type, and the runtime value here is
        /// null in any case.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            _ = arg0 != arg1;
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null, arg0, arg1);
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// The cast gives false for the null arg0.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TeleType_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            (new StaticFunctionInvoker<UnityEngine.Object, bool>(null)).Invoke(null, arg0);
            (new StaticFunctionInvoker<UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// Two null Objects compare equal, so the discarded value is true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TeleType_op_Equality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            _ = arg0 == arg1;
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null, arg0, arg1);
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// This is the negation of the equality result: false for two nulls.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TeleType_op_Inequality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            _ = arg0 != arg1;
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null, arg0, arg1);
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// Because the cast uses Unity's operator, a destroyed object gives false even though the
        /// reference itself is not null.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            (new StaticFunctionInvoker<UnityEngine.Object, bool>(null)).Invoke(null, arg0);
            (new StaticFunctionInvoker<UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// The operand types fix the three invoker type arguments as Object, Object and bool.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Equality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            _ = arg0 == arg1;
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null, arg0, arg1);
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// The discarded result is false for the null pair.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Inequality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            _ = arg0 != arg1;
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null, arg0, arg1);
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// Preserve keeps the method, and with it its references, from being stripped.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            (new StaticFunctionInvoker<UnityEngine.Object, bool>(null)).Invoke(null, arg0);
            (new StaticFunctionInvoker<UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// The result is true for the null pair declared below.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Equality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            _ = arg0 == arg1;
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null, arg0, arg1);
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// Unity's != also counts a destroyed object as equal to null, so that pair gives false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            _ = arg0 != arg1;
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null, arg0, arg1);
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// It uses the same two-type-argument invoker as every other conversion stub.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            (new StaticFunctionInvoker<UnityEngine.Object, bool>(null)).Invoke(null, arg0);
            (new StaticFunctionInvoker<UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// The first Invoke passes both operands; the second passes only the null target.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Equality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            _ = arg0 == arg1;
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null, arg0, arg1);
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// Two null operands give false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Inequality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            _ = arg0 != arg1;
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null, arg0, arg1);
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// The null arg0 converts to false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            (new StaticFunctionInvoker<UnityEngine.Object, bool>(null)).Invoke(null, arg0);
            (new StaticFunctionInvoker<UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// Unity's overloaded == is bound because both locals are typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Equality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            _ = arg0 == arg1;
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null, arg0, arg1);
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// The result, false here, is discarded.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Inequality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            _ = arg0 != arg1;
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null, arg0, arg1);
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// A live object gives true; null or destroyed gives false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            (new StaticFunctionInvoker<UnityEngine.Object, bool>(null)).Invoke(null, arg0);
            (new StaticFunctionInvoker<UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// The null pair compares equal, giving true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Equality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            _ = arg0 == arg1;
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null, arg0, arg1);
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null);
        }

        /// <summary>
        /// Same pattern as every inequality stub: the null pair gives false, the value is
        /// discarded, and Preserve keeps the invoker references.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Inequality()
        {
            UnityEngine.Object arg0 = default, arg1 = default;
            _ = arg0 != arg1;
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null, arg0, arg1);
            (new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null)).Invoke(null);
        }
    }
}
