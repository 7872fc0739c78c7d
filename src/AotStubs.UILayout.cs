/*
 * Holds parameterless static stubs, each of which evaluates one of UnityEngine.Object's operators
 * (implicit bool conversion, == or !=) on null locals. Each stub then builds a
 * StaticFunctionInvoker whose generic arguments match that operator and calls two of its Invoke
 * overloads. Each method name pairs a UI component type with an operator, but every body works on
 * UnityEngine.Object, because those operators are declared there and the UI types inherit them.
 * The stubs share no state and need no call order. Each one only spells out the operator call and
 * the closed generic invoker type in compiled code.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's managed code stripping to keep this member in a build even when
		/// nothing references it. The stub applies != to two null UnityEngine.Object locals, and
		/// under Unity's operator that yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var result0 = arg0 != arg1; var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); method0.Invoke(null, arg0, arg1); method0.Invoke(null); }
		/// <summary>
		/// Casting a null UnityEngine.Object to bool goes through Unity's implicit operator and
		/// yields false. The invoker therefore takes two type arguments: the single operand and the
		/// bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit() { UnityEngine.Object arg0 = null; var result0 = (bool)arg0; var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); method0.Invoke(null, arg0); method0.Invoke(null); }
		/// <summary>
		/// Both locals are null, so Unity's == yields true here. The invoker's three type arguments
		/// (Object, Object, bool) mirror the operator's signature of two operands returning bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var result0 = arg0 == arg1; var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); method0.Invoke(null, arg0, arg1); method0.Invoke(null); }
		/// <summary>
		/// Invoke receives null as its first argument in both calls. For a static function invoker
		/// that slot has no instance to bind, and the typed operands follow it in the first call.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var result0 = arg0 != arg1; var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); method0.Invoke(null, arg0, arg1); method0.Invoke(null); }
		/// <summary>
		/// LayoutGroup gets the same three-stub pattern as the other UI types: implicit bool,
		/// equality, then inequality. Only the method name differs, and the body is identical to
		/// the other implicit-conversion stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit() { UnityEngine.Object arg0 = null; var result0 = (bool)arg0; var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); method0.Invoke(null, arg0); method0.Invoke(null); }
		/// <summary>
		/// The comparison result is stored in a local so that the == expression is emitted as a
		/// real operator call. For two null operands, Unity's equality yields true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var result0 = arg0 == arg1; var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); method0.Invoke(null, arg0, arg1); method0.Invoke(null); }
		/// <summary>
		/// The invoker is built with a null constructor argument, so it holds no reference to a
		/// real member. Its role here is only to appear in the code as a closed generic type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var result0 = arg0 != arg1; var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); method0.Invoke(null, arg0, arg1); method0.Invoke(null); }
		/// <summary>
		/// VerticalLayoutGroup inherits its bool conversion from UnityEngine.Object, so the operand
		/// type stays UnityEngine.Object rather than the UI class. Writing the derived class here
		/// would not change which operator is called.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit() { UnityEngine.Object arg0 = null; var result0 = (bool)arg0; var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); method0.Invoke(null, arg0); method0.Invoke(null); }
		/// <summary>
		/// Unity's == also treats a destroyed object as equal to null, so this stub covers that
		/// comparison shape too. With both locals null, the result is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var result0 = arg0 == arg1; var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); method0.Invoke(null, arg0, arg1); method0.Invoke(null); }
		/// <summary>
		/// The second Invoke call passes only the null first argument and no operands. It exercises
		/// a different Invoke overload from the first call, which passes the typed operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var result0 = arg0 != arg1; var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); method0.Invoke(null, arg0, arg1); method0.Invoke(null); }
		/// <summary>
		/// Mask's implicit-conversion stub follows the same body as the others: cast null to bool,
		/// which yields false, then reference the two-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit() { UnityEngine.Object arg0 = null; var result0 = (bool)arg0; var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); method0.Invoke(null, arg0); method0.Invoke(null); }
		/// <summary>
		/// The generic arguments must keep the order operand, operand, result. Reordering them
		/// would produce a different closed type from the one matching the == operator's signature.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var result0 = arg0 == arg1; var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); method0.Invoke(null, arg0, arg1); method0.Invoke(null); }
		/// <summary>
		/// Under Unity's operator, != returns the negation of ==. With two null operands, == is
		/// true, so this expression evaluates to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var result0 = arg0 != arg1; var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); method0.Invoke(null, arg0, arg1); method0.Invoke(null); }
		/// <summary>
		/// MaskableGraphic derives from UnityEngine.Object through its component chain, which is
		/// why the stub can use the base class's conversion without naming MaskableGraphic anywhere
		/// in the body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit() { UnityEngine.Object arg0 = null; var result0 = (bool)arg0; var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); method0.Invoke(null, arg0); method0.Invoke(null); }
		/// <summary>
		/// A new stub for another operator on the same type would copy this shape. It should
		/// declare null UnityEngine.Object locals, apply the operator, and close
		/// StaticFunctionInvoker over the operand and result types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var result0 = arg0 == arg1; var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); method0.Invoke(null, arg0, arg1); method0.Invoke(null); }
		/// <summary>
		/// All locals are initialised to null, so no scene object or asset is needed to evaluate
		/// the expression. The result depends only on Unity's null handling: false for this
		/// inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var result0 = arg0 != arg1; var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); method0.Invoke(null, arg0, arg1); method0.Invoke(null); }
		/// <summary>
		/// RawImage's stub repeats the bool-conversion body. The first Invoke call has two
		/// arguments (null target, then arg0), matching the invoker's single operand type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit() { UnityEngine.Object arg0 = null; var result0 = (bool)arg0; var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); method0.Invoke(null, arg0); method0.Invoke(null); }
		/// <summary>
		/// Each stub constructs its own invoker instance and keeps it only in a local, so nothing
		/// survives the call or is shared between stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var result0 = arg0 == arg1; var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); method0.Invoke(null, arg0, arg1); method0.Invoke(null); }
		/// <summary>
		/// The inequality stubs differ from the equality stubs only in the operator token. The
		/// invoker type is identical because both operators share the signature (Object, Object)
		/// returning bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var result0 = arg0 != arg1; var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); method0.Invoke(null, arg0, arg1); method0.Invoke(null); }
		/// <summary>
		/// RaycastReceiver is handled exactly like the other component types. Its conversion comes
		/// from UnityEngine.Object, and casting the null local gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RaycastReceiver_op_Implicit() { UnityEngine.Object arg0 = null; var result0 = (bool)arg0; var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); method0.Invoke(null, arg0); method0.Invoke(null); }
		/// <summary>
		/// With arg0 and arg1 both null, Unity's == returns true. This value is assigned to result0
		/// and then left in place.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RaycastReceiver_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var result0 = arg0 == arg1; var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); method0.Invoke(null, arg0, arg1); method0.Invoke(null); }
		/// <summary>
		/// The method is public and static with no parameters, so it can be found and called
		/// without any instance or arguments. Its body reads only its own locals.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RaycastReceiver_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var result0 = arg0 != arg1; var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); method0.Invoke(null, arg0, arg1); method0.Invoke(null); }
		/// <summary>
		/// RectMask2D's conversion stub shows the single-operand invoker form:
		/// StaticFunctionInvoker with type arguments UnityEngine.Object and bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit() { UnityEngine.Object arg0 = null; var result0 = (bool)arg0; var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); method0.Invoke(null, arg0); method0.Invoke(null); }
		/// <summary>
		/// The equality body here matches every other equality stub, so a change to the pattern
		/// should be applied to all of them consistently.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var result0 = arg0 == arg1; var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); method0.Invoke(null, arg0, arg1); method0.Invoke(null); }
		/// <summary>
		/// Null compared with null through != gives false, because Unity's inequality negates its
		/// equality check, and that check is true for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var result0 = arg0 != arg1; var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); method0.Invoke(null, arg0, arg1); method0.Invoke(null); }
		/// <summary>
		/// ScrollRect's stub evaluates (bool)arg0 with arg0 null, which gives false. It then
		/// invokes the invoker with and without the operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit() { UnityEngine.Object arg0 = null; var result0 = (bool)arg0; var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); method0.Invoke(null, arg0); method0.Invoke(null); }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var result0 = arg0 == arg1; var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); method0.Invoke(null, arg0, arg1); method0.Invoke(null); }
		/// <summary>
		/// The invoker's last type argument is the operator's return type, bool. The first two are
		/// the left and right operand types, in that order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var result0 = arg0 != arg1; var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); method0.Invoke(null, arg0, arg1); method0.Invoke(null); }
		/// <summary>
		/// Scrollbar follows the same conversion pattern. Its name only labels which member of
		/// which UI type the stub stands for.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit() { UnityEngine.Object arg0 = null; var result0 = (bool)arg0; var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); method0.Invoke(null, arg0); method0.Invoke(null); }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var result0 = arg0 == arg1; var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); method0.Invoke(null, arg0, arg1); method0.Invoke(null); }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var result0 = arg0 != arg1; var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); method0.Invoke(null, arg0, arg1); method0.Invoke(null); }
		/// <summary>
		/// Selectable's three stubs complete its group: the implicit bool conversion here, then ==
		/// and != in the next two methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit() { UnityEngine.Object arg0 = null; var result0 = (bool)arg0; var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); method0.Invoke(null, arg0); method0.Invoke(null); }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var result0 = arg0 == arg1; var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); method0.Invoke(null, arg0, arg1); method0.Invoke(null); }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var result0 = arg0 != arg1; var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); method0.Invoke(null, arg0, arg1); method0.Invoke(null); }
		/// <summary>
		/// Slider's conversion stub: a null operand yields false through Unity's implicit bool
		/// operator. The invoker is closed over (Object, bool).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit() { UnityEngine.Object arg0 = null; var result0 = (bool)arg0; var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); method0.Invoke(null, arg0); method0.Invoke(null); }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var result0 = arg0 == arg1; var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); method0.Invoke(null, arg0, arg1); method0.Invoke(null); }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var result0 = arg0 != arg1; var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); method0.Invoke(null, arg0, arg1); method0.Invoke(null); }
		/// <summary>
		/// Text's stub repeats the conversion body. The operand is typed as UnityEngine.Object, so
		/// the cast resolves to the base class's operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Implicit() { UnityEngine.Object arg0 = null; var result0 = (bool)arg0; var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); method0.Invoke(null, arg0); method0.Invoke(null); }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var result0 = arg0 == arg1; var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); method0.Invoke(null, arg0, arg1); method0.Invoke(null); }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Text_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var result0 = arg0 != arg1; var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); method0.Invoke(null, arg0, arg1); method0.Invoke(null); }
		/// <summary>
		/// Toggle and ToggleGroup each receive the same three operator stubs. Their bodies are
		/// textually identical apart from the method names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit() { UnityEngine.Object arg0 = null; var result0 = (bool)arg0; var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); method0.Invoke(null, arg0); method0.Invoke(null); }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var result0 = arg0 == arg1; var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); method0.Invoke(null, arg0, arg1); method0.Invoke(null); }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var result0 = arg0 != arg1; var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); method0.Invoke(null, arg0, arg1); method0.Invoke(null); }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit() { UnityEngine.Object arg0 = null; var result0 = (bool)arg0; var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); method0.Invoke(null, arg0); method0.Invoke(null); }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var result0 = arg0 == arg1; var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); method0.Invoke(null, arg0, arg1); method0.Invoke(null); }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var result0 = arg0 != arg1; var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); method0.Invoke(null, arg0, arg1); method0.Invoke(null); }
		/// <summary>
		/// BaseMeshEffect and the mesh-effect types after it (Outline, PositionAsUV1, Shadow) use
		/// the same UnityEngine.Object operators as the layout and graphic types above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit() { UnityEngine.Object arg0 = null; var result0 = (bool)arg0; var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); method0.Invoke(null, arg0); method0.Invoke(null); }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var result0 = arg0 == arg1; var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); method0.Invoke(null, arg0, arg1); method0.Invoke(null); }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var result0 = arg0 != arg1; var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); method0.Invoke(null, arg0, arg1); method0.Invoke(null); }
		/// <summary>
		/// Outline's conversion stub gives false for its null operand and references the
		/// two-type-argument invoker in the same way.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit() { UnityEngine.Object arg0 = null; var result0 = (bool)arg0; var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); method0.Invoke(null, arg0); method0.Invoke(null); }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var result0 = arg0 == arg1; var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); method0.Invoke(null, arg0, arg1); method0.Invoke(null); }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var result0 = arg0 != arg1; var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); method0.Invoke(null, arg0, arg1); method0.Invoke(null); }
		/// <summary>
		/// PositionAsUV1's stub is evaluated like every other conversion stub: (bool)null through
		/// Unity's operator is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit() { UnityEngine.Object arg0 = null; var result0 = (bool)arg0; var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); method0.Invoke(null, arg0); method0.Invoke(null); }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var result0 = arg0 == arg1; var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); method0.Invoke(null, arg0, arg1); method0.Invoke(null); }
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var result0 = arg0 != arg1; var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); method0.Invoke(null, arg0, arg1); method0.Invoke(null); }
		/// <summary>
		/// Shadow's implicit-conversion stub closes the invoker over UnityEngine.Object and bool.
		/// The Invoke calls come after the cast expression.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit() { UnityEngine.Object arg0 = null; var result0 = (bool)arg0; var method0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); method0.Invoke(null, arg0); method0.Invoke(null); }
		/// <summary>
		/// Shadow's equality stub applies == to two null locals, which gives true. It references
		/// the three-argument invoker like the other equality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var result0 = arg0 == arg1; var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); method0.Invoke(null, arg0, arg1); method0.Invoke(null); }

	}
}
