/*
 * Keeps UnityEngine.Object's comparison and bool-conversion operators referenced from code marked
 * [Preserve], along with closed StaticFunctionInvoker generic types whose type arguments mirror
 * those operators. This lets them survive in builds that compile ahead of time and strip
 * unreferenced managed code. Each static method takes one of three shapes: compare two default
 * Object values with != or ==, or convert one to bool. It then builds a StaticFunctionInvoker with
 * a null argument and invokes it twice, once with typed arguments and once with a target alone.
 * The methods share no state and need no call order. Their names differ by UI type, yet every body
 * works only on UnityEngine.Object.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.EventSystems;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.UI;
using UnityEngine.UIElements;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] keeps this method, and so everything its body references, from being removed
		/// by Unity's managed code stripping even though no shown code calls it.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_VisualElementReference_op_Inequality()
		{
			// The default of a reference type is null, so both operands below are null references
			// rather than live or destroyed objects.
			var item1 = default(UnityEngine.Object);
			var item2 = default(UnityEngine.Object);
			// UnityEngine.Object overloads !=, and with both operands null it treats them as
			// equal, so the result here is false.
			var result = item1 != item2;
			// The type arguments list the two operand types and then the bool return, matching the
			// operator above. Changing any of them would reference a different closed generic type
			// and leave this one unreferenced.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The target is null because the wrapped function is static and has no instance; the
			// two Object values travel as typed arguments.
			invoker1.Invoke(null, item1, item2);
			// Calling with only a target references a second Invoke call shape on the same closed
			// type, so that entry point is kept as well.
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion shape: one operand and a bool result. The name mentions UxmlSerializedData,
		/// but the body depends only on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_VisualElement_UxmlSerializedData_op_Implicit()
		{
			var item1 = default(UnityEngine.Object);
			// The cast goes through UnityEngine.Object's bool operator; for the null value from
			// default it yields false.
			var result = (bool)item1;
			// Only two type arguments here, one input and the bool output, because the conversion
			// takes a single operand.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the single Object value after the null target, matching the one-input invoker
			// type built just above.
			invoker1.Invoke(null, item1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Equality shape for the same name prefix; together with the methods around it, this
		/// prefix covers conversion, equality and inequality.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_VisualElement_UxmlSerializedData_op_Equality()
		{
			var item1 = default(UnityEngine.Object);
			var item2 = default(UnityEngine.Object);
			// Unity's overloaded == treats two null references as equal, so the result here is
			// true; plain reference comparison would also agree for two nulls.
			var result = item1 == item2;
			// Same closed type as the inequality stubs, because == and != share the signature
			// (Object, Object) to bool.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1, item2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality shape, completing the set of three for this name prefix.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UIElements_VisualElement_UxmlSerializedData_op_Inequality()
		{
			var item1 = default(UnityEngine.Object);
			var item2 = default(UnityEngine.Object);
			// Both operands are null, so Unity's != returns false, the opposite of the equality
			// stub above.
			var result = item1 != item2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1, item2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// From here on, each UI type name gets the same three methods in a fixed order:
		/// conversion, equality, inequality.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Implicit()
		{
			var item1 = default(UnityEngine.Object);
			// A null Object converts to false; a destroyed but non-null Object would also convert
			// to false under Unity's operator.
			var result = (bool)item1;
			// The invoker is constructed with a null argument; only the closed generic type and
			// its constructor need to be referenced.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Equality shape; the body is the same as every other equality stub, whatever type the
		/// name mentions.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Equality()
		{
			var item1 = default(UnityEngine.Object);
			var item2 = default(UnityEngine.Object);
			// With both operands from default, Unity's == returns true.
			var result = item1 == item2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1, item2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality shape for this name; it references the same operator and invoker type as the
		/// earlier inequality stubs.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Inequality()
		{
			var item1 = default(UnityEngine.Object);
			var item2 = default(UnityEngine.Object);
			var result = item1 != item2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1, item2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion shape named after Button's click event type; the body still uses
		/// UnityEngine.Object only.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Implicit()
		{
			var item1 = default(UnityEngine.Object);
			// The null operand makes this conversion return false.
			var result = (bool)item1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Equality shape; adding another UI type means adding all three shapes with its name
		/// prefix.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Equality()
		{
			var item1 = default(UnityEngine.Object);
			var item2 = default(UnityEngine.Object);
			// Two nulls compare equal under Unity's operator, giving true.
			var result = item1 == item2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1, item2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality shape for the click event name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Inequality()
		{
			var item1 = default(UnityEngine.Object);
			var item2 = default(UnityEngine.Object);
			var result = item1 != item2;
			// Three type arguments: the left operand, the right operand, and the bool return.
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1, item2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion shape under a ColorBlock name; the body operates on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Implicit()
		{
			var item1 = default(UnityEngine.Object);
			var result = (bool)item1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The typed Invoke call passes the null target first and then the single operand.
			invoker1.Invoke(null, item1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Equality shape; its body repeats the earlier equality bodies line for line.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Equality()
		{
			var item1 = default(UnityEngine.Object);
			var item2 = default(UnityEngine.Object);
			var result = item1 == item2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1, item2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality shape for the ColorBlock name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Inequality()
		{
			var item1 = default(UnityEngine.Object);
			var item2 = default(UnityEngine.Object);
			var result = item1 != item2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1, item2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion shape for the dropdown event name, with a body identical to the other
		/// conversion stubs.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Implicit()
		{
			var item1 = default(UnityEngine.Object);
			var result = (bool)item1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Equality shape for the dropdown event name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Equality()
		{
			var item1 = default(UnityEngine.Object);
			var item2 = default(UnityEngine.Object);
			var result = item1 == item2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1, item2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality shape for the dropdown event name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Inequality()
		{
			var item1 = default(UnityEngine.Object);
			var item2 = default(UnityEngine.Object);
			var result = item1 != item2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1, item2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion shape for the dropdown option list name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Implicit()
		{
			var item1 = default(UnityEngine.Object);
			var result = (bool)item1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Equality shape for the option list name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Equality()
		{
			var item1 = default(UnityEngine.Object);
			var item2 = default(UnityEngine.Object);
			var result = item1 == item2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1, item2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality shape for the option list name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Inequality()
		{
			var item1 = default(UnityEngine.Object);
			var item2 = default(UnityEngine.Object);
			var result = item1 != item2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1, item2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion shape for the FontData name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Implicit()
		{
			var item1 = default(UnityEngine.Object);
			var result = (bool)item1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Equality shape for the FontData name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Equality()
		{
			var item1 = default(UnityEngine.Object);
			var item2 = default(UnityEngine.Object);
			var result = item1 == item2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1, item2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality shape for the FontData name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Inequality()
		{
			var item1 = default(UnityEngine.Object);
			var item2 = default(UnityEngine.Object);
			var result = item1 != item2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1, item2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion shape for the input field end-edit event name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Implicit()
		{
			var item1 = default(UnityEngine.Object);
			var result = (bool)item1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Equality shape for the end-edit event name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Equality()
		{
			var item1 = default(UnityEngine.Object);
			var item2 = default(UnityEngine.Object);
			var result = item1 == item2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1, item2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality shape for the end-edit event name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Inequality()
		{
			var item1 = default(UnityEngine.Object);
			var item2 = default(UnityEngine.Object);
			var result = item1 != item2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1, item2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion shape for the input field change event name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Implicit()
		{
			var item1 = default(UnityEngine.Object);
			var result = (bool)item1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Equality shape for the change event name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Equality()
		{
			var item1 = default(UnityEngine.Object);
			var item2 = default(UnityEngine.Object);
			var result = item1 == item2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1, item2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality shape for the change event name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Inequality()
		{
			var item1 = default(UnityEngine.Object);
			var item2 = default(UnityEngine.Object);
			var result = item1 != item2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1, item2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion shape for the input field submit event name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Implicit()
		{
			var item1 = default(UnityEngine.Object);
			var result = (bool)item1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Equality shape for the submit event name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Equality()
		{
			var item1 = default(UnityEngine.Object);
			var item2 = default(UnityEngine.Object);
			var result = item1 == item2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1, item2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality shape for the submit event name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Inequality()
		{
			var item1 = default(UnityEngine.Object);
			var item2 = default(UnityEngine.Object);
			var result = item1 != item2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1, item2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion shape for the cull state event name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Implicit()
		{
			var item1 = default(UnityEngine.Object);
			var result = (bool)item1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Equality shape for the cull state event name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Equality()
		{
			var item1 = default(UnityEngine.Object);
			var item2 = default(UnityEngine.Object);
			var result = item1 == item2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1, item2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality shape for the cull state event name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Inequality()
		{
			var item1 = default(UnityEngine.Object);
			var item2 = default(UnityEngine.Object);
			var result = item1 != item2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1, item2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion shape for the Navigation name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Implicit()
		{
			var item1 = default(UnityEngine.Object);
			var result = (bool)item1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Equality shape for the Navigation name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Equality()
		{
			var item1 = default(UnityEngine.Object);
			var item2 = default(UnityEngine.Object);
			var result = item1 == item2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1, item2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality shape for the Navigation name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Inequality()
		{
			var item1 = default(UnityEngine.Object);
			var item2 = default(UnityEngine.Object);
			var result = item1 != item2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1, item2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion shape for the scroll rect event name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Implicit()
		{
			var item1 = default(UnityEngine.Object);
			var result = (bool)item1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Equality shape for the scroll rect event name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Equality()
		{
			var item1 = default(UnityEngine.Object);
			var item2 = default(UnityEngine.Object);
			var result = item1 == item2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1, item2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality shape for the scroll rect event name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Inequality()
		{
			var item1 = default(UnityEngine.Object);
			var item2 = default(UnityEngine.Object);
			var result = item1 != item2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1, item2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion shape for the scrollbar event name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Implicit()
		{
			var item1 = default(UnityEngine.Object);
			var result = (bool)item1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Equality shape for the scrollbar event name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Equality()
		{
			var item1 = default(UnityEngine.Object);
			var item2 = default(UnityEngine.Object);
			var result = item1 == item2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1, item2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality shape for the scrollbar event name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Inequality()
		{
			var item1 = default(UnityEngine.Object);
			var item2 = default(UnityEngine.Object);
			var result = item1 != item2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1, item2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion shape for the slider event name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Implicit()
		{
			var item1 = default(UnityEngine.Object);
			var result = (bool)item1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Equality shape for the slider event name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Equality()
		{
			var item1 = default(UnityEngine.Object);
			var item2 = default(UnityEngine.Object);
			var result = item1 == item2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1, item2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality shape for the slider event name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Inequality()
		{
			var item1 = default(UnityEngine.Object);
			var item2 = default(UnityEngine.Object);
			var result = item1 != item2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1, item2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion shape for the SpriteState name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Implicit()
		{
			var item1 = default(UnityEngine.Object);
			var result = (bool)item1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Equality shape for the SpriteState name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Equality()
		{
			var item1 = default(UnityEngine.Object);
			var item2 = default(UnityEngine.Object);
			var result = item1 == item2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1, item2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Inequality shape for the SpriteState name.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Inequality()
		{
			var item1 = default(UnityEngine.Object);
			var item2 = default(UnityEngine.Object);
			var result = item1 != item2;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1, item2);
			invoker1.Invoke(null);
		}

		/// <summary>
		/// Conversion shape for the toggle event name. Unlike the prefixes before it, this one has
		/// only the conversion stub here.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Implicit()
		{
			var item1 = default(UnityEngine.Object);
			// As in every conversion stub, the null Object converts to false.
			var result = (bool)item1;
			var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker1.Invoke(null, item1);
			// The target-only call matches the second call in every other stub, so both Invoke
			// shapes stay referenced for this one-input invoker type.
			invoker1.Invoke(null);
		}
	}
}
