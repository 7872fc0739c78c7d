namespace Unity.VisualScripting.Generated.Aot
{

                using UnityEngine;
                using UnityEngine.Scripting;
                /// <summary>
                /// Every stub in this class exists only so the ahead-of-time build sees a concrete
                /// use of an operator or generic type. Without these uses, stripping could remove
                /// those members, and a visual script that reaches them by reflection at runtime
                /// would find nothing to call. [Preserve] on the class keeps the class itself from
                /// being stripped even though nothing in this file calls it.
                /// </summary>
                [Preserve]
                public partial class AotStubs
                {
                    /// <summary>
                    /// [Preserve] is repeated on each method because a class-level attribute alone
                    /// does not guarantee that each unreferenced static method survives. If it were
                    /// removed from one method, that stub and the instantiations it roots could be
                    /// dropped.
                    /// </summary>
                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Equality() {
// The operands are typed as UnityEngine.Object rather than as the type named in the method. The
// operator that gets rooted is therefore the one declared on UnityEngine.Object. Null values are
// enough because only the reference to the operator matters, not the result.
UnityEngine.Object op_temp_8 = null;
UnityEngine.Object op_temp_9 = null;
// The result goes to a discard so the comparison stays in the emitted code. This keeps
// UnityEngine.Object's == operator referenced. With both operands null, the operator yields true.
_ = op_temp_8 == op_temp_9;
// Building StaticFunctionInvoker with these exact type arguments forces IL2CPP to emit this closed
// generic type. AOT cannot create a new generic instantiation at runtime, so a visual script
// calling a two-argument Object-to-Boolean operator depends on this one already existing. The null
// argument means no real method is bound. The point is only that the type and its Invoke bodies
// are compiled in.
var type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
// The typed Invoke overload is called so that its specialised body for these argument types is
// generated as well. Constructing the type alone would not root this method.
type.Invoke(null, op_temp_8, op_temp_9);
// The untyped Invoke overload is a separate method with its own compiled body, so it is called
// too. The graph runtime may reach the invoker through either path, and each path needs code
// present ahead of time.
type.Invoke(null);

}
                

                    /// <summary>
                    /// This mirrors the equality stub above with the inequality operator. The
                    /// invoker type is the same, so constructing it again adds no new
                    /// instantiation, but the stub stays self-contained.
                    /// </summary>
                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Inequality() {
UnityEngine.Object op_temp_10 = null;
UnityEngine.Object op_temp_11 = null;
// Same as the equality stub, but this roots != as its own operator method. Preserving == does not
// keep != alive. With two nulls, the result here is false.
_ = op_temp_10 != op_temp_11;
var type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_10, op_temp_11);
type.Invoke(null);

}
                

                    /// <summary>
                    /// Each group of three stubs follows the same pattern: the implicit conversion,
                    /// then equality, then inequality. Each stub is independent, so removing one
                    /// leaves the others working. However, any graph that uses the removed member
                    /// may fail in an ahead-of-time build.
                    /// </summary>
                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool3x4_op_Implicit() {
// The operand's numeric suffix gives each local in this generated file a distinct name. The names
// carry no meaning beyond that, and the gaps between groups do not matter.
UnityEngine.Object op_temp_28 = null;
// This explicit cast to Boolean uses UnityEngine.Object's implicit bool conversion, which keeps
// that conversion member referenced. The local is unused on purpose, because the cast expression
// is what keeps the member. A null operand converts to false.
var expression = (System.Boolean)op_temp_28;
// This invoker has only one argument type, matching the unary conversion. It is a different closed
// generic type from the two-argument form used by the comparison stubs, so each form needs its own
// construction.
var type = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
// The typed single-argument Invoke is called so its specialisation for Object-to-Boolean is
// compiled.
type.Invoke(null, op_temp_28);
// The untyped Invoke is called for the same reason as in the two-argument stubs. It is a separate
// body that would otherwise be missing from the AOT build.
type.Invoke(null);

}
                

                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool3x4_op_Equality() {
UnityEngine.Object op_temp_29 = null;
UnityEngine.Object op_temp_30 = null;
_ = op_temp_29 == op_temp_30;
var type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_29, op_temp_30);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool3x4_op_Inequality() {
UnityEngine.Object op_temp_31 = null;
UnityEngine.Object op_temp_32 = null;
_ = op_temp_31 != op_temp_32;
var type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_31, op_temp_32);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Implicit() {
UnityEngine.Object op_temp_44 = null;
var expression = (System.Boolean)op_temp_44;
var type = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_44);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Equality() {
UnityEngine.Object op_temp_45 = null;
UnityEngine.Object op_temp_46 = null;
_ = op_temp_45 == op_temp_46;
var type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_45, op_temp_46);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Inequality() {
UnityEngine.Object op_temp_47 = null;
UnityEngine.Object op_temp_48 = null;
_ = op_temp_47 != op_temp_48;
var type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_47, op_temp_48);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PhysicsLayers_LayerNames_op_Implicit() {
UnityEngine.Object op_temp_59 = null;
var expression = (System.Boolean)op_temp_59;
var type = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_59);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PhysicsLayers_LayerNames_op_Equality() {
UnityEngine.Object op_temp_60 = null;
UnityEngine.Object op_temp_61 = null;
_ = op_temp_60 == op_temp_61;
var type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_60, op_temp_61);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PhysicsLayers_LayerNames_op_Inequality() {
UnityEngine.Object op_temp_62 = null;
UnityEngine.Object op_temp_63 = null;
_ = op_temp_62 != op_temp_63;
var type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_62, op_temp_63);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PhysicsMask_op_Implicit() {
UnityEngine.Object op_temp_75 = null;
var expression = (System.Boolean)op_temp_75;
var type = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_75);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PhysicsMask_op_Equality() {
UnityEngine.Object op_temp_76 = null;
UnityEngine.Object op_temp_77 = null;
_ = op_temp_76 == op_temp_77;
var type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_76, op_temp_77);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PhysicsMask_op_Inequality() {
UnityEngine.Object op_temp_78 = null;
UnityEngine.Object op_temp_79 = null;
_ = op_temp_78 != op_temp_79;
var type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_78, op_temp_79);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PhysicsQuery_QueryFilter_op_Implicit() {
UnityEngine.Object op_temp_91 = null;
var expression = (System.Boolean)op_temp_91;
var type = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_91);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PhysicsQuery_QueryFilter_op_Equality() {
UnityEngine.Object op_temp_92 = null;
UnityEngine.Object op_temp_93 = null;
_ = op_temp_92 == op_temp_93;
var type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_92, op_temp_93);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PhysicsQuery_QueryFilter_op_Inequality() {
UnityEngine.Object op_temp_94 = null;
UnityEngine.Object op_temp_95 = null;
_ = op_temp_94 != op_temp_95;
var type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_94, op_temp_95);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PhysicsRotate_op_Implicit() {
UnityEngine.Object op_temp_107 = null;
var expression = (System.Boolean)op_temp_107;
var type = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_107);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PhysicsRotate_op_Equality() {
UnityEngine.Object op_temp_108 = null;
UnityEngine.Object op_temp_109 = null;
_ = op_temp_108 == op_temp_109;
var type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_108, op_temp_109);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PhysicsRotate_op_Inequality() {
UnityEngine.Object op_temp_110 = null;
UnityEngine.Object op_temp_111 = null;
_ = op_temp_110 != op_temp_111;
var type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_110, op_temp_111);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PhysicsShape_ContactFilter_op_Implicit() {
UnityEngine.Object op_temp_123 = null;
var expression = (System.Boolean)op_temp_123;
var type = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_123);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PhysicsShape_ContactFilter_op_Equality() {
UnityEngine.Object op_temp_124 = null;
UnityEngine.Object op_temp_125 = null;
_ = op_temp_124 == op_temp_125;
var type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_124, op_temp_125);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PhysicsShape_ContactFilter_op_Inequality() {
UnityEngine.Object op_temp_126 = null;
UnityEngine.Object op_temp_127 = null;
_ = op_temp_126 != op_temp_127;
var type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_126, op_temp_127);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PhysicsUserData_op_Implicit() {
UnityEngine.Object op_temp_139 = null;
var expression = (System.Boolean)op_temp_139;
var type = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_139);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PhysicsUserData_op_Equality() {
UnityEngine.Object op_temp_140 = null;
UnityEngine.Object op_temp_141 = null;
_ = op_temp_140 == op_temp_141;
var type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_140, op_temp_141);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PhysicsUserData_op_Inequality() {
UnityEngine.Object op_temp_142 = null;
UnityEngine.Object op_temp_143 = null;
_ = op_temp_142 != op_temp_143;
var type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_142, op_temp_143);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PolygonGeometry_op_Implicit() {
UnityEngine.Object op_temp_155 = null;
var expression = (System.Boolean)op_temp_155;
var type = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_155);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PolygonGeometry_op_Equality() {
UnityEngine.Object op_temp_156 = null;
UnityEngine.Object op_temp_157 = null;
_ = op_temp_156 == op_temp_157;
var type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_156, op_temp_157);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_U2D_Physics_PolygonGeometry_op_Inequality() {
UnityEngine.Object op_temp_158 = null;
UnityEngine.Object op_temp_159 = null;
_ = op_temp_158 != op_temp_159;
var type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_158, op_temp_159);
type.Invoke(null);

}
                

                    /// <summary>
                    /// The stubs for these types follow the same three-stub pattern as the ones
                    /// above. The operands are still typed as UnityEngine.Object, so they root the
                    /// same operators and invoker instantiations.
                    /// </summary>
                    [Preserve]
                    public static void TMPro_TMP_DigitValidator_op_Implicit() {
UnityEngine.Object op_temp_171 = null;
var expression = (System.Boolean)op_temp_171;
var type = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_171);
type.Invoke(null);

}
                

                    /// <summary>
                    /// This is identical in effect to the earlier equality stubs. Keeping it or
                    /// removing it changes nothing about which instantiations exist, as long as one
                    /// equality stub remains.
                    /// </summary>
                    [Preserve]
                    public static void TMPro_TMP_DigitValidator_op_Equality() {
UnityEngine.Object op_temp_172 = null;
UnityEngine.Object op_temp_173 = null;
_ = op_temp_172 == op_temp_173;
var type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_172, op_temp_173);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void TMPro_TMP_DigitValidator_op_Inequality() {
UnityEngine.Object op_temp_174 = null;
UnityEngine.Object op_temp_175 = null;
_ = op_temp_174 != op_temp_175;
var type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_174, op_temp_175);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void TMPro_TMP_PhoneNumberValidator_op_Implicit() {
UnityEngine.Object op_temp_187 = null;
var expression = (System.Boolean)op_temp_187;
var type = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_187);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void TMPro_TMP_PhoneNumberValidator_op_Equality() {
UnityEngine.Object op_temp_188 = null;
UnityEngine.Object op_temp_189 = null;
_ = op_temp_188 == op_temp_189;
var type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_188, op_temp_189);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void TMPro_TMP_PhoneNumberValidator_op_Inequality() {
UnityEngine.Object op_temp_190 = null;
UnityEngine.Object op_temp_191 = null;
_ = op_temp_190 != op_temp_191;
var type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_190, op_temp_191);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void TMPro_TMP_TextEventHandler_op_Implicit() {
UnityEngine.Object op_temp_203 = null;
var expression = (System.Boolean)op_temp_203;
var type = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_203);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void TMPro_TMP_TextEventHandler_op_Equality() {
UnityEngine.Object op_temp_204 = null;
UnityEngine.Object op_temp_205 = null;
_ = op_temp_204 == op_temp_205;
var type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_204, op_temp_205);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void TMPro_TMP_TextEventHandler_op_Inequality() {
UnityEngine.Object op_temp_206 = null;
UnityEngine.Object op_temp_207 = null;
_ = op_temp_206 != op_temp_207;
var type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_206, op_temp_207);
type.Invoke(null);

}
                

                    /// <summary>
                    /// This group repeats the conversion, equality and inequality pattern a further
                    /// time, again over UnityEngine.Object operands. The repeated instantiations
                    /// produce a single compiled copy, because IL2CPP shares one closed generic
                    /// type across all stubs.
                    /// </summary>
                    [Preserve]
                    public static void TMPro_Examples_Benchmark01_op_Implicit() {
UnityEngine.Object op_temp_219 = null;
var expression = (System.Boolean)op_temp_219;
var type = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_219);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void TMPro_Examples_Benchmark01_op_Equality() {
UnityEngine.Object op_temp_220 = null;
UnityEngine.Object op_temp_221 = null;
_ = op_temp_220 == op_temp_221;
var type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_220, op_temp_221);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void TMPro_Examples_Benchmark01_op_Inequality() {
UnityEngine.Object op_temp_222 = null;
UnityEngine.Object op_temp_223 = null;
_ = op_temp_222 != op_temp_223;
var type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_222, op_temp_223);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit() {
UnityEngine.Object op_temp_235 = null;
var expression = (System.Boolean)op_temp_235;
var type = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_235);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void TMPro_Examples_Benchmark01_UGUI_op_Equality() {
UnityEngine.Object op_temp_236 = null;
UnityEngine.Object op_temp_237 = null;
_ = op_temp_236 == op_temp_237;
var type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_236, op_temp_237);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality() {
UnityEngine.Object op_temp_238 = null;
UnityEngine.Object op_temp_239 = null;
_ = op_temp_238 != op_temp_239;
var type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_238, op_temp_239);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void TMPro_Examples_Benchmark02_op_Implicit() {
UnityEngine.Object op_temp_251 = null;
var expression = (System.Boolean)op_temp_251;
var type = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_251);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void TMPro_Examples_Benchmark02_op_Equality() {
UnityEngine.Object op_temp_252 = null;
UnityEngine.Object op_temp_253 = null;
_ = op_temp_252 == op_temp_253;
var type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_252, op_temp_253);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void TMPro_Examples_Benchmark02_op_Inequality() {
UnityEngine.Object op_temp_254 = null;
UnityEngine.Object op_temp_255 = null;
_ = op_temp_254 != op_temp_255;
var type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_254, op_temp_255);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void TMPro_Examples_Benchmark03_op_Implicit() {
UnityEngine.Object op_temp_267 = null;
var expression = (System.Boolean)op_temp_267;
var type = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_267);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void TMPro_Examples_Benchmark03_op_Equality() {
UnityEngine.Object op_temp_268 = null;
UnityEngine.Object op_temp_269 = null;
_ = op_temp_268 == op_temp_269;
var type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_268, op_temp_269);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void TMPro_Examples_Benchmark03_op_Inequality() {
UnityEngine.Object op_temp_270 = null;
UnityEngine.Object op_temp_271 = null;
_ = op_temp_270 != op_temp_271;
var type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_270, op_temp_271);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void TMPro_Examples_Benchmark04_op_Implicit() {
UnityEngine.Object op_temp_283 = null;
var expression = (System.Boolean)op_temp_283;
var type = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_283);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void TMPro_Examples_Benchmark04_op_Equality() {
UnityEngine.Object op_temp_284 = null;
UnityEngine.Object op_temp_285 = null;
_ = op_temp_284 == op_temp_285;
var type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_284, op_temp_285);
type.Invoke(null);

}
                

                    [Preserve]
                    public static void TMPro_Examples_Benchmark04_op_Inequality() {
UnityEngine.Object op_temp_286 = null;
UnityEngine.Object op_temp_287 = null;
_ = op_temp_286 != op_temp_287;
var type = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
type.Invoke(null, op_temp_286, op_temp_287);
type.Invoke(null);

}
                
                }

}
