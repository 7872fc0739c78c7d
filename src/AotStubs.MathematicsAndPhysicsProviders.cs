/*
 * Declares parameterless static stub methods, each marked [Preserve], that reference
 * UnityEngine.Object's equality, inequality and bool conversion operators together with matching
 * StaticFunctionInvoker instantiations, so that ahead-of-time compilation and code stripping keep
 * that code. Every stub has the same shape: it declares null UnityEngine.Object locals, applies
 * one operator, builds a StaticFunctionInvoker whose type arguments mirror that operator's
 * signature with a null constructor argument, and then calls Invoke twice with different argument
 * counts. The stubs share no state and never call one another, so their order carries no meaning.
 * Only the code each stub mentions matters; the values it computes are thrown away.
 */
namespace Unity.VisualScripting.Generated.Aot
{

                using UnityEngine;
                using UnityEngine.Scripting;
                [Preserve]
                public partial class AotStubs
                {
                    /// <summary>
                    /// Equality stub. Both operands are null UnityEngine.Object, so the overloaded
                    /// == compares two nulls. The result is discarded, because the point is to
                    /// reference the operator and the three-type-argument invoker.
                    /// </summary>
                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Equality() {
// Typing the local as UnityEngine.Object rather than object makes the compiler bind to
// UnityEngine.Object's own == and != overloads instead of plain reference comparison.
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// A bare comparison is not a valid C# statement, so its result is assigned to the discard to keep
// the operator call in the body.
_ = arg0 == arg1;
// The type arguments are the two operand types followed by the bool result, mirroring the binary
// operator's signature. The stub passes null to the constructor.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
// Passes null for the leading parameter and then both operands, so the Invoke signature that takes
// the full argument list is referenced for this instantiation.
invoker.Invoke(null, arg0, arg1);
// A second call with only the leading null binds to an Invoke that accepts a single argument, so
// that signature is referenced for the same instantiation as well.
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Inequality counterpart of the previous stub. It differs only in applying !=
                    /// and keeps the same three invoker type arguments.
                    /// </summary>
                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Inequality() {
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
// With both sides null, UnityEngine.Object's != yields false. That value is discarded, like the ==
// result in the stub above.
_ = arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0, arg1);
// As in the equality stub, the single-argument Invoke call follows the full-argument call, so both
// signatures are referenced.
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Conversion stub. It uses one null operand and a two-type-argument invoker,
                    /// matching a unary operator from UnityEngine.Object to bool.
                    /// </summary>
                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool3x4_op_Implicit() {
UnityEngine.Object arg0 = null;
// The cast syntax invokes UnityEngine.Object's implicit conversion to bool, which gives false for
// a null reference. The value goes into an unused local, because only the call matters.
var result = (System.Boolean)arg0;
// There are only two type arguments, the operand type and the bool result, because the conversion
// takes exactly one argument.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
// The leading null is followed by the single operand, one fewer value than the binary stubs pass.
invoker.Invoke(null, arg0);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Equality again, with the same UnityEngine.Object operands and invoker shape
                    /// as the first stub. The operand types are UnityEngine.Object here too.
                    /// </summary>
                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool3x4_op_Equality() {
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0, arg1);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Inequality stub paired with the equality stub just above. Each conversion,
                    /// equality and inequality trio in this class repeats this order.
                    /// </summary>
                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool3x4_op_Inequality() {
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0, arg1);
// The leading-null-only call comes after the full call. Neither call depends on the other's
// result.
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Conversion stub with the same body as the earlier one. The cast resolves to
                    /// the same UnityEngine.Object-to-bool operator whatever the method is named.
                    /// </summary>
                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Implicit() {
UnityEngine.Object arg0 = null;
// A null operand makes the conversion yield false. Since result is never read, the computed value
// has no effect.
var result = (System.Boolean)arg0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Equality stub. Comparing two null UnityEngine.Object values through ==
                    /// yields true, which the discard drops.
                    /// </summary>
                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Equality() {
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0, arg1);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Inequality stub. The operands, invoker type arguments and pair of Invoke
                    /// calls match the equality stub before it.
                    /// </summary>
                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Inequality() {
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0, arg1);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Conversion stub. Like the others, it builds only a two-type-argument
                    /// invoker, never the three-type-argument form used for comparisons.
                    /// </summary>
                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PhysicsLayers_LayerNames_op_Implicit() {
UnityEngine.Object arg0 = null;
// The explicit cast is needed to write the conversion as an expression whose target type is
// stated. Without the bool target, var would infer UnityEngine.Object and no operator would be
// called.
var result = (System.Boolean)arg0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Equality stub. Its body repeats the shape above, so a change to the invoker
                    /// signature has to be made in every such stub.
                    /// </summary>
                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PhysicsLayers_LayerNames_op_Equality() {
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0, arg1);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Inequality stub. Like each stub, it takes no parameters and returns nothing,
                    /// so callers get no value from it.
                    /// </summary>
                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PhysicsLayers_LayerNames_op_Inequality() {
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0, arg1);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Conversion stub. One null local, one cast to bool, one invoker and two
                    /// Invoke calls, in that order.
                    /// </summary>
                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PhysicsMask_op_Implicit() {
UnityEngine.Object arg0 = null;
var result = (System.Boolean)arg0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Equality stub. Both locals start as null and are never assigned again.
                    /// </summary>
                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PhysicsMask_op_Equality() {
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0, arg1);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Inequality stub using != on two null UnityEngine.Object locals, with the
                    /// result sent to the discard.
                    /// </summary>
                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PhysicsMask_op_Inequality() {
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0, arg1);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Conversion stub. The invoker's second type argument is System.Boolean, the
                    /// conversion's result type.
                    /// </summary>
                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PhysicsQuery_QueryFilter_op_Implicit() {
UnityEngine.Object arg0 = null;
var result = (System.Boolean)arg0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Equality stub. The invoker's third type argument is System.Boolean, the
                    /// comparison's result type.
                    /// </summary>
                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PhysicsQuery_QueryFilter_op_Equality() {
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0, arg1);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Inequality stub, identical in structure to the equality stub before it
                    /// except for the operator.
                    /// </summary>
                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PhysicsQuery_QueryFilter_op_Inequality() {
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0, arg1);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Conversion stub. Only the method name distinguishes it from the other
                    /// conversion stubs, because the operand type is UnityEngine.Object here as
                    /// well.
                    /// </summary>
                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PhysicsRotate_op_Implicit() {
UnityEngine.Object arg0 = null;
var result = (System.Boolean)arg0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Equality stub. The [Preserve] attribute on the method keeps it from being
                    /// removed even though nothing in the class calls it.
                    /// </summary>
                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PhysicsRotate_op_Equality() {
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0, arg1);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Inequality stub following the standard body of two null locals, !=, the
                    /// invoker and two Invoke calls.
                    /// </summary>
                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PhysicsRotate_op_Inequality() {
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0, arg1);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Conversion stub. It references the unary conversion and the
                    /// two-type-argument invoker in the same way as the earlier conversion stubs.
                    /// </summary>
                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PhysicsShape_ContactFilter_op_Implicit() {
UnityEngine.Object arg0 = null;
var result = (System.Boolean)arg0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Equality stub. The discard assignment is what lets == stand alone as a
                    /// statement.
                    /// </summary>
                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PhysicsShape_ContactFilter_op_Equality() {
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0, arg1);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Inequality stub. Its return type is void, so the bool from != never leaves
                    /// the method.
                    /// </summary>
                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PhysicsShape_ContactFilter_op_Inequality() {
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0, arg1);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Conversion stub. It passes the null operand to the single-argument form,
                    /// after the leading null parameter.
                    /// </summary>
                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PhysicsUserData_op_Implicit() {
UnityEngine.Object arg0 = null;
var result = (System.Boolean)arg0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Equality stub with the usual full-argument Invoke followed by the
                    /// leading-null-only Invoke.
                    /// </summary>
                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PhysicsUserData_op_Equality() {
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0, arg1);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Inequality stub. Swapping the two operands would change nothing, since both
                    /// are null.
                    /// </summary>
                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PhysicsUserData_op_Inequality() {
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0, arg1);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Conversion stub. Its unused local result exists only to give the cast
                    /// expression a home.
                    /// </summary>
                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PolygonGeometry_op_Implicit() {
UnityEngine.Object arg0 = null;
var result = (System.Boolean)arg0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Equality stub. The operand and result types in the invoker match those of
                    /// the preceding comparison stubs.
                    /// </summary>
                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PolygonGeometry_op_Equality() {
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0, arg1);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Inequality stub that closes this group of comparison stubs, which all use
                    /// the same UnityEngine.Object operand types.
                    /// </summary>
                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PolygonGeometry_op_Inequality() {
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0, arg1);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Conversion stub. From here on the method names use a shorter prefix, but the
                    /// body is the same UnityEngine.Object-to-bool shape.
                    /// </summary>
                    [Preserve]
                    public static void TMPro_TMP_DigitValidator_op_Implicit() {
UnityEngine.Object arg0 = null;
// The conversion of the null operand again gives false, and that value is never read.
var result = (System.Boolean)arg0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Equality stub. It pairs UnityEngine.Object == with the three-type-argument
                    /// invoker, as before.
                    /// </summary>
                    [Preserve]
                    public static void TMPro_TMP_DigitValidator_op_Equality() {
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0, arg1);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Inequality stub. Because all operands are null, != here always evaluates to
                    /// false.
                    /// </summary>
                    [Preserve]
                    public static void TMPro_TMP_DigitValidator_op_Inequality() {
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0, arg1);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Conversion stub with one operand, two invoker type arguments and two Invoke
                    /// calls.
                    /// </summary>
                    [Preserve]
                    public static void TMPro_TMP_PhoneNumberValidator_op_Implicit() {
UnityEngine.Object arg0 = null;
var result = (System.Boolean)arg0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Equality stub. With both operands null, == here always evaluates to true.
                    /// </summary>
                    [Preserve]
                    public static void TMPro_TMP_PhoneNumberValidator_op_Equality() {
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0, arg1);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Inequality stub. It mirrors the equality stub before it, line for line,
                    /// apart from the operator.
                    /// </summary>
                    [Preserve]
                    public static void TMPro_TMP_PhoneNumberValidator_op_Inequality() {
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0, arg1);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Conversion stub. The null passed to the invoker's constructor is the same in
                    /// every stub.
                    /// </summary>
                    [Preserve]
                    public static void TMPro_TMP_TextEventHandler_op_Implicit() {
UnityEngine.Object arg0 = null;
var result = (System.Boolean)arg0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Equality stub using the standard two-null-operand body.
                    /// </summary>
                    [Preserve]
                    public static void TMPro_TMP_TextEventHandler_op_Equality() {
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0, arg1);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Inequality stub. The full-argument call passes three values: the leading
                    /// null and both operands.
                    /// </summary>
                    [Preserve]
                    public static void TMPro_TMP_TextEventHandler_op_Inequality() {
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0, arg1);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Conversion stub. The full-argument call passes two values: the leading null
                    /// and the single operand.
                    /// </summary>
                    [Preserve]
                    public static void TMPro_Examples_Benchmark01_op_Implicit() {
UnityEngine.Object arg0 = null;
var result = (System.Boolean)arg0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Equality stub. Changing an operand's declared type would change which ==
                    /// overload is bound, and so which operator gets referenced.
                    /// </summary>
                    [Preserve]
                    public static void TMPro_Examples_Benchmark01_op_Equality() {
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0, arg1);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Inequality stub following the same convention for binding the operator
                    /// through UnityEngine.Object-typed locals.
                    /// </summary>
                    [Preserve]
                    public static void TMPro_Examples_Benchmark01_op_Inequality() {
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0, arg1);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Conversion stub. Its structure matches every earlier conversion stub.
                    /// </summary>
                    [Preserve]
                    public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit() {
UnityEngine.Object arg0 = null;
var result = (System.Boolean)arg0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Equality stub. The two Invoke calls cover both argument counts for the
                    /// three-type-argument instantiation.
                    /// </summary>
                    [Preserve]
                    public static void TMPro_Examples_Benchmark01_UGUI_op_Equality() {
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0, arg1);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Inequality stub. No value computed here is used outside the method.
                    /// </summary>
                    [Preserve]
                    public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality() {
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0, arg1);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Conversion stub. The cast, the invoker construction and both calls all refer
                    /// to UnityEngine.Object and bool.
                    /// </summary>
                    [Preserve]
                    public static void TMPro_Examples_Benchmark02_op_Implicit() {
UnityEngine.Object arg0 = null;
var result = (System.Boolean)arg0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Equality stub, the same as its predecessors apart from the method name.
                    /// </summary>
                    [Preserve]
                    public static void TMPro_Examples_Benchmark02_op_Equality() {
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0, arg1);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Inequality stub. Its invoker instantiation is the same generic type as in
                    /// the equality stub above.
                    /// </summary>
                    [Preserve]
                    public static void TMPro_Examples_Benchmark02_op_Inequality() {
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0, arg1);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Conversion stub with the standard body.
                    /// </summary>
                    [Preserve]
                    public static void TMPro_Examples_Benchmark03_op_Implicit() {
UnityEngine.Object arg0 = null;
var result = (System.Boolean)arg0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Equality stub. Both locals are null, so == evaluates to true and the discard
                    /// drops it.
                    /// </summary>
                    [Preserve]
                    public static void TMPro_Examples_Benchmark03_op_Equality() {
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0, arg1);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Inequality stub. Both locals are null, so != evaluates to false and the
                    /// discard drops it.
                    /// </summary>
                    [Preserve]
                    public static void TMPro_Examples_Benchmark03_op_Inequality() {
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0, arg1);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Conversion stub. The null operand converts to false, which is stored in the
                    /// unused local.
                    /// </summary>
                    [Preserve]
                    public static void TMPro_Examples_Benchmark04_op_Implicit() {
UnityEngine.Object arg0 = null;
var result = (System.Boolean)arg0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Equality stub, the last equality form in the class, with the usual invoker
                    /// and paired calls.
                    /// </summary>
                    [Preserve]
                    public static void TMPro_Examples_Benchmark04_op_Equality() {
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0, arg1);
invoker.Invoke(null);

}
                

                    /// <summary>
                    /// Final inequality stub. Like every stub here, it ends after the second Invoke
                    /// call without returning a value.
                    /// </summary>
                    [Preserve]
                    public static void TMPro_Examples_Benchmark04_op_Inequality() {
UnityEngine.Object arg0 = null;
UnityEngine.Object arg1 = null;
_ = arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
invoker.Invoke(null, arg0, arg1);
invoker.Invoke(null);

}
                
                }

}
