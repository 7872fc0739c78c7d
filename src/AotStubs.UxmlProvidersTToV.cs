/*
 * Holds stubs that reference the `==`, `!=` and bool-conversion operators of `UnityEngine.Object`,
 * and build `StaticFunctionInvoker` types closed over `Object` and `bool`. Each stub is a separate
 * `[Preserve]` static method that declares null locals, applies one operator, then creates an
 * invoker and calls `Invoke` with two argument lists. The stubs share no state, need no call order
 * and throw their results away. Their value is that the operator bodies and the closed generic
 * invoker types show up as real references in compiled code. Unity's stripping can then keep them,
 * and ahead-of-time builds can emit them.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;

	using UnityEngine.Scripting;

	using Unity.VisualScripting.Dependencies.NCalc;
	using UnityEngine;
	using UnityEngine.UIElements;
	using Component = UnityEngine.Component;
	using Debug = UnityEngine.Debug;
	using HideFlags = UnityEngine.HideFlags;
	using Object = UnityEngine.Object;

	public partial class AotStubs
	{
		/// <summary>
		/// `[Preserve]` keeps this stub from Unity's code stripping even though nothing in this
		/// class calls it. Without it, the references in its body could be removed along with the
		/// method.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Tab_UxmlSerializedData_op_Inequality()
		{
			// `Object` is the `UnityEngine.Object` alias declared above. With `using System` also
			// in scope, a bare `Object` would be ambiguous. The stub works on this type whatever
			// its method name says.
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			// This uses Unity's overloaded `!=` rather than plain reference comparison. With both
			// sides null it yields false; the value is never read.
			var result = uxmlSerializedData1 != uxmlSerializedData2;
			// The type arguments `Object, Object, bool` close the invoker over two `Object` inputs
			// and a `bool` result, matching the binary operator above. Building it with new makes
			// that exact generic instantiation appear in compiled code.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			// The shorter argument list references a second `Invoke` signature on the same closed
			// type, so both call shapes are kept.
			invoker.Invoke(null);
		}
		/// <summary>
		/// This is the one-operand pattern: a single `Object` local converted to `bool`.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_TemplateContainer_UxmlSerializedData_op_Implicit()
		{
			Object uxmlSerializedData1 = null;
			// The `(bool)` cast goes through `UnityEngine.Object`'s implicit bool operator. A null
			// reference converts to false, so `result` is false here.
			var result = (bool)uxmlSerializedData1;
			// Two type arguments mean one `Object` input and a `bool` result, matching the
			// conversion above.
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			// The first argument is null and the second is the single operand.
			invoker.Invoke(null, uxmlSerializedData1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This is the equality twin of the inequality stub, with the same two null locals and the
		/// same invoker shape.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_TemplateContainer_UxmlSerializedData_op_Equality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			// Unity's `==` treats two null references as equal, so this evaluates to true. Only
			// the reference to the operator matters.
			var result = uxmlSerializedData1 == uxmlSerializedData2;
			// The invoker type is identical to the one in the inequality stubs. Each stub still
			// creates its own, so removing any single stub leaves the others' references intact.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This stub repeats the inequality pattern; the method name differs but the body is the
		/// same.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_TemplateContainer_UxmlSerializedData_op_Inequality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			// For two nulls, `!=` gives false, the inverse of the `==` stub above.
			var result = uxmlSerializedData1 != uxmlSerializedData2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The same bool-conversion reference as the earlier one-operand stub. Only the method name
		/// changes.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_TextElement_UxmlSerializedData_op_Implicit()
		{
			Object uxmlSerializedData1 = null;
			// A null `Object` converts to false through Unity's implicit operator.
			var result = (bool)uxmlSerializedData1;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Another `==` reference on `UnityEngine.Object`, with both operands null.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_TextElement_UxmlSerializedData_op_Equality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var result = uxmlSerializedData1 == uxmlSerializedData2;
			// The two-input invoker again; its arity must match the operator's two operands for
			// the reference to line up.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This is the inequality stub for this name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_TextElement_UxmlSerializedData_op_Inequality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			// The result is false for two nulls and is discarded.
			var result = uxmlSerializedData1 != uxmlSerializedData2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The conversion stub follows the same pattern: a null local, a cast, a one-input invoker
		/// and two `Invoke` calls.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_TextField_UxmlSerializedData_op_Implicit()
		{
			Object uxmlSerializedData1 = null;
			// For example, null converts to false; a live object would give true, but no live
			// object is created here.
			var result = (bool)uxmlSerializedData1;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The equality stub's body is identical to the other equality stubs.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_TextField_UxmlSerializedData_op_Equality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			// Null equals null under Unity's `==`, so this is true.
			var result = uxmlSerializedData1 == uxmlSerializedData2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality: two null locals feed `!=` and the two-input invoker.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_TextField_UxmlSerializedData_op_Inequality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var result = uxmlSerializedData1 != uxmlSerializedData2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// Both operands are passed after the leading null, in declaration order.
			invoker.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This is the one-operand conversion pattern again.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_ToggleButtonGroup_UxmlSerializedData_op_Implicit()
		{
			Object uxmlSerializedData1 = null;
			// The conversion result is false for null.
			var result = (bool)uxmlSerializedData1;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality follows the same three steps as the earlier equality stubs.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_ToggleButtonGroup_UxmlSerializedData_op_Equality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var result = uxmlSerializedData1 == uxmlSerializedData2;
			// The two `Object` parameters and `bool` result mirror the `==` signature.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality with the usual null operands.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_ToggleButtonGroup_UxmlSerializedData_op_Inequality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var result = uxmlSerializedData1 != uxmlSerializedData2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The bool-conversion stub for this name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Toggle_UxmlSerializedData_op_Implicit()
		{
			Object uxmlSerializedData1 = null;
			var result = (bool)uxmlSerializedData1;
			// The single-input invoker is closed over `Object` and `bool`.
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This equality stub has the same body as the others.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Toggle_UxmlSerializedData_op_Equality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			// Evaluates to true with both sides null.
			var result = uxmlSerializedData1 == uxmlSerializedData2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This inequality stub has the same body as the others.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Toggle_UxmlSerializedData_op_Inequality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var result = uxmlSerializedData1 != uxmlSerializedData2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			// A second, shorter call, as in every stub here.
			invoker.Invoke(null);
		}
		/// <summary>
		/// The conversion pattern: null `Object` to `bool`.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_TreeView_UxmlSerializedData_op_Implicit()
		{
			Object uxmlSerializedData1 = null;
			var result = (bool)uxmlSerializedData1;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The equality pattern with two null `Object` locals.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_TreeView_UxmlSerializedData_op_Equality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var result = uxmlSerializedData1 == uxmlSerializedData2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The inequality pattern with two null `Object` locals.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_TreeView_UxmlSerializedData_op_Inequality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			// For null and null, this gives false.
			var result = uxmlSerializedData1 != uxmlSerializedData2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This conversion stub keeps the implicit bool operator and the single-input invoker
		/// referenced.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_TwoPaneSplitView_UxmlSerializedData_op_Implicit()
		{
			Object uxmlSerializedData1 = null;
			var result = (bool)uxmlSerializedData1;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This equality stub keeps `==` and the two-input invoker referenced.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_TwoPaneSplitView_UxmlSerializedData_op_Equality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var result = uxmlSerializedData1 == uxmlSerializedData2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This inequality stub keeps `!=` and the two-input invoker referenced.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_TwoPaneSplitView_UxmlSerializedData_op_Inequality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var result = uxmlSerializedData1 != uxmlSerializedData2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub. Apart from the method name, the body is the same as the other
		/// conversion stubs.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_UnsignedIntegerField_UxmlSerializedData_op_Implicit()
		{
			Object uxmlSerializedData1 = null;
			var result = (bool)uxmlSerializedData1;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub, with the same body as the other equality stubs.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_UnsignedIntegerField_UxmlSerializedData_op_Equality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var result = uxmlSerializedData1 == uxmlSerializedData2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub, with the same body as the other inequality stubs.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_UnsignedIntegerField_UxmlSerializedData_op_Inequality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var result = uxmlSerializedData1 != uxmlSerializedData2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Another one-operand conversion stub.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_UnsignedLongField_UxmlSerializedData_op_Implicit()
		{
			Object uxmlSerializedData1 = null;
			var result = (bool)uxmlSerializedData1;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Another two-operand equality stub.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_UnsignedLongField_UxmlSerializedData_op_Equality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var result = uxmlSerializedData1 == uxmlSerializedData2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Another two-operand inequality stub.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_UnsignedLongField_UxmlSerializedData_op_Inequality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var result = uxmlSerializedData1 != uxmlSerializedData2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The conversion stub for the base serialized-data name. It still operates on
		/// `UnityEngine.Object`.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_UxmlSerializedData_op_Implicit()
		{
			Object uxmlSerializedData1 = null;
			var result = (bool)uxmlSerializedData1;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The equality stub for the base name, using the same `Object` operands.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_UxmlSerializedData_op_Equality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var result = uxmlSerializedData1 == uxmlSerializedData2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The inequality stub for the base name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_UxmlSerializedData_op_Inequality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var result = uxmlSerializedData1 != uxmlSerializedData2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The conversion stub: null in, false out, result unused.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Vector2Field_UxmlSerializedData_op_Implicit()
		{
			Object uxmlSerializedData1 = null;
			var result = (bool)uxmlSerializedData1;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The equality stub: null and null give true, result unused.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Vector2Field_UxmlSerializedData_op_Equality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var result = uxmlSerializedData1 == uxmlSerializedData2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The inequality stub: null and null give false, result unused.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Vector2Field_UxmlSerializedData_op_Inequality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var result = uxmlSerializedData1 != uxmlSerializedData2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This conversion stub matches the others line for line.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Vector2IntField_UxmlSerializedData_op_Implicit()
		{
			Object uxmlSerializedData1 = null;
			var result = (bool)uxmlSerializedData1;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This equality stub matches the others line for line.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Vector2IntField_UxmlSerializedData_op_Equality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var result = uxmlSerializedData1 == uxmlSerializedData2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This inequality stub matches the others line for line.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Vector2IntField_UxmlSerializedData_op_Inequality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var result = uxmlSerializedData1 != uxmlSerializedData2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion: the cast and the one-input invoker.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Vector3Field_UxmlSerializedData_op_Implicit()
		{
			Object uxmlSerializedData1 = null;
			var result = (bool)uxmlSerializedData1;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality: the operator and the two-input invoker.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Vector3Field_UxmlSerializedData_op_Equality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var result = uxmlSerializedData1 == uxmlSerializedData2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality: the operator and the two-input invoker.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Vector3Field_UxmlSerializedData_op_Inequality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var result = uxmlSerializedData1 != uxmlSerializedData2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This conversion stub follows the shared pattern.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Vector3IntField_UxmlSerializedData_op_Implicit()
		{
			Object uxmlSerializedData1 = null;
			var result = (bool)uxmlSerializedData1;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This equality stub follows the shared pattern.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Vector3IntField_UxmlSerializedData_op_Equality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var result = uxmlSerializedData1 == uxmlSerializedData2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This inequality stub follows the shared pattern.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Vector3IntField_UxmlSerializedData_op_Inequality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var result = uxmlSerializedData1 != uxmlSerializedData2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This is the conversion stub for the last vector name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Vector4Field_UxmlSerializedData_op_Implicit()
		{
			Object uxmlSerializedData1 = null;
			var result = (bool)uxmlSerializedData1;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This is the equality stub for the last vector name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Vector4Field_UxmlSerializedData_op_Equality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var result = uxmlSerializedData1 == uxmlSerializedData2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This is the inequality stub for the last vector name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_Vector4Field_UxmlSerializedData_op_Inequality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			var result = uxmlSerializedData1 != uxmlSerializedData2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This conversion stub is named for a reference type but still casts a null
		/// `UnityEngine.Object` to `bool`.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_VisualElementReference_op_Implicit()
		{
			Object uxmlSerializedData1 = null;
			var result = (bool)uxmlSerializedData1;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The last stub in the class is an equality reference like the others. A new stub must
		/// keep `[Preserve]` and the operator-then-invoker order so its references survive
		/// stripping.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_VisualElementReference_op_Equality()
		{
			Object uxmlSerializedData1 = null;
			Object uxmlSerializedData2 = null;
			// Two nulls compare equal, so the result is true and is discarded.
			var result = uxmlSerializedData1 == uxmlSerializedData2;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, uxmlSerializedData1, uxmlSerializedData2);
			invoker.Invoke(null);
		}
	}

}
