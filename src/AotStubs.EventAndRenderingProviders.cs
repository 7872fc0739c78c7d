/*
 * Defines parameterless static methods, each marked Preserve, that reference UnityEngine.Object's
 * equality, inequality and implicit bool operators along with StaticFunctionInvoker instantiations
 * of matching shape. Every body follows one sequence: declare null Object locals, apply the
 * operator to them, build an invoker from a null argument, then call Invoke once with the target
 * and operands and once with only a target. Whatever type a method's name mentions, its body works
 * on UnityEngine.Object alone. The methods share no state and never call one another, so they can
 * be called, reordered or added in any order; what matters is that these code paths exist in the
 * compiled build.
 */
using UnityEngine.Scripting;
using UnityEngine;
using static Unity.VisualScripting.Metadata;
using TMPro;
using System;
using UnityEngine.Audio;
using UnityEngine.EventSystems;
using Unity.VisualScripting;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityEngine.Rendering;
using System.Diagnostics;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
	/// <summary>
	/// This class is a generated aot stubs for unity visual scripting.
	/// </summary>
	#pragma warning disable
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method through managed code stripping although no code here calls
		/// it, so the operator and the invoker instantiation it names stay reachable in the build.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1= null;



			// Worked case: both operands are null, and UnityEngine.Object's overloaded != reports
			// two null references as equal, so result is false.
			var result = arg0 != arg1;





			// The type arguments list the parameter types first and the return type last (Object,
			// Object, then bool), which is the shape of the != operator used just above.
			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);


			// The target comes first and is null because the operator is static; arg0 and arg1
			// follow in the order of the operator's parameters.
			invoker5.Invoke(null, arg0, arg1);


			// A second Invoke form that is given only the target, so both call shapes on this
			// generic instantiation are referenced.
			invoker5.Invoke(null);
}

		/// <summary>
		/// Same sequence as the method above, but for the one-operand implicit conversion from
		/// UnityEngine.Object to bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;



			// The cast runs Object's implicit bool operator, which returns false when there is no
			// live object; arg0 is null, so result is false.
			var result = (bool)arg0;





			// Two type arguments this time: the single Object parameter and the bool result of the
			// conversion.
			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);


			// Null target, then the lone operand that lines up with the Object type argument.
			invoker5.Invoke(null, arg0);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Equality method: the same steps as the inequality one, with == in place of !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1= null;



			// Unity's overloaded == treats two null references as equal, so result is true; an
			// object that has been destroyed would also compare equal to null.
			var result = arg0 == arg1;





			// Same three-argument instantiation as the inequality methods, since == and != share
			// the signature (Object, Object) -> bool.
			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);


			invoker5.Invoke(null, arg0, arg1);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Inequality method whose body matches the first method in the class line for line.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1= null;



			// Worked case: null != null gives false, the negation of the true returned by == in
			// the method before.
			var result = arg0 != arg1;





			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);


			// Passes the target followed by two operands; the next call passes the target alone.
			invoker5.Invoke(null, arg0, arg1);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Conversion method whose body never touches the type named in its title; only
		/// UnityEngine.Object and bool appear.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_CharacterSelectionEvent_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;



			// Trace: arg0 is null, the bool operator finds no live object, and result is false.
			var result = (bool)arg0;





			// Invoker shape Object -> bool, constructed from null rather than from a method.
			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);


			invoker5.Invoke(null, arg0);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Equality method with the same steps as the other equality bodies.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_CharacterSelectionEvent_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1= null;



			// null == null evaluates to true under Unity's override.
			var result = arg0 == arg1;





			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);


			// Static target is null; the operands follow in parameter order.
			invoker5.Invoke(null, arg0, arg1);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Inequality method; nothing in it depends on any earlier method having run.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_CharacterSelectionEvent_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1= null;



			// result is false because both sides hold the same null reference.
			var result = arg0 != arg1;





			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);


			invoker5.Invoke(null, arg0, arg1);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Conversion method with the usual three steps: evaluate the operator, construct the
		/// invoker, invoke it twice.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LineSelectionEvent_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;



			// Written as an explicit cast, but it resolves to Object's implicit bool operator,
			// giving false for this null value.
			var result = (bool)arg0;





			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);


			invoker5.Invoke(null, arg0);


			// Target-only call, the same closing call that each method in the class ends with.
			invoker5.Invoke(null);
}

		/// <summary>
		/// Equality method; result, invoker and arguments mirror the other equality bodies.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LineSelectionEvent_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1= null;



			// Evaluates to true, because Unity compares the two null operands as equal.
			var result = arg0 == arg1;





			// Generic arguments Object, Object, bool, identical to the instantiation in each of
			// the other two-operand methods.
			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);


			invoker5.Invoke(null, arg0, arg1);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Inequality method, a renamed copy of the body at the top of the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LineSelectionEvent_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1= null;



			// false, as with every != applied to the two null locals in this class.
			var result = arg0 != arg1;





			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);


			// Null target, then the two null operands.
			invoker5.Invoke(null, arg0, arg1);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Conversion method; the type in its name does not appear in the body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LinkSelectionEvent_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;



			// false, since arg0 refers to no object.
			var result = (bool)arg0;





			// One parameter type followed by the bool return type.
			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);


			// Null static target followed by the single operand.
			invoker5.Invoke(null, arg0);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Equality method with the same operator and invoker shape as before.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LinkSelectionEvent_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1= null;



			// true, because both operands are null.
			var result = arg0 == arg1;





			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);


			// The two operands come after the null target.
			invoker5.Invoke(null, arg0, arg1);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Inequality method with the usual two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_LinkSelectionEvent_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1= null;



			// Negation of the equality case: false.
			var result = arg0 != arg1;





			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);


			invoker5.Invoke(null, arg0, arg1);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Conversion method; its behaviour depends only on UnityEngine.Object's bool operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_SpriteSelectionEvent_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;



			// Yields false because arg0 holds no object.
			var result = (bool)arg0;





			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);


			// Invokes with the target and one operand; the line after passes the target only.
			invoker5.Invoke(null, arg0);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Equality method following the same sequence.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_SpriteSelectionEvent_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1= null;



			// true for the two null locals.
			var result = arg0 == arg1;





			// Same (Object, Object) -> bool instantiation as the earlier equality methods.
			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);


			invoker5.Invoke(null, arg0, arg1);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Inequality method; its position among the others is irrelevant, since none of them
		/// shares state.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_SpriteSelectionEvent_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1= null;



			// false, because both operands are null.
			var result = arg0 != arg1;





			// Three type arguments, with the return type last.
			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);


			invoker5.Invoke(null, arg0, arg1);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Conversion method for the next name in the list.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_WordSelectionEvent_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;



			// false, as the bool operator checks for a live object and arg0 is null.
			var result = (bool)arg0;





			// Object -> bool invoker, built from a null argument.
			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);


			invoker5.Invoke(null, arg0);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Equality method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_WordSelectionEvent_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1= null;



			// Evaluates to true.
			var result = arg0 == arg1;





			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);


			// Null target, then arg0 and arg1.
			invoker5.Invoke(null, arg0, arg1);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Inequality method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_TextEventHandler_WordSelectionEvent_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1= null;



			// Evaluates to false.
			var result = arg0 != arg1;





			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);


			invoker5.Invoke(null, arg0, arg1);


			// Target-only Invoke, as in each method.
			invoker5.Invoke(null);
}

		/// <summary>
		/// Conversion method; the type in its name is not referenced, only UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;



			// false for the null operand.
			var result = (bool)arg0;





			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);


			// Target, then the single operand.
			invoker5.Invoke(null, arg0);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Equality method following the shared sequence.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1= null;



			// true, because both sides are null.
			var result = arg0 == arg1;





			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);


			// Operand order matches the parameter order of the type arguments.
			invoker5.Invoke(null, arg0, arg1);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Inequality method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1= null;



			// false for two null operands.
			var result = arg0 != arg1;





			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);


			invoker5.Invoke(null, arg0, arg1);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Conversion method; same body as the one before it apart from the name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;



			// false, because arg0 is null.
			var result = (bool)arg0;





			// Single-parameter invoker returning bool.
			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);


			invoker5.Invoke(null, arg0);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Equality method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1= null;



			// true for null == null.
			var result = arg0 == arg1;





			// Two Object parameters and a bool return.
			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);


			invoker5.Invoke(null, arg0, arg1);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Inequality method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1= null;



			// false for null != null.
			var result = arg0 != arg1;





			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);


			// Null target, then both operands.
			invoker5.Invoke(null, arg0, arg1);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Conversion method; despite the interface named in its title, arg0 is typed
		/// UnityEngine.Object, so the class's bool operator is what gets applied.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Audio_IAudioGenerator_Serializable_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;



			// false for the null value.
			var result = (bool)arg0;





			// Object -> bool invoker.
			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);


			invoker5.Invoke(null, arg0);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Equality method typed on UnityEngine.Object, not on the interface in its name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Audio_IAudioGenerator_Serializable_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1= null;



			// true, because both operands are null.
			var result = arg0 == arg1;





			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);


			// Target first, then the operands.
			invoker5.Invoke(null, arg0, arg1);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Inequality method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Audio_IAudioGenerator_Serializable_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1= null;



			// false.
			var result = arg0 != arg1;





			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);


			// Target and both operands.
			invoker5.Invoke(null, arg0, arg1);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Conversion method; its body matches the other conversion bodies.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;



			// false for null arg0.
			var result = (bool)arg0;





			// Object parameter, bool return.
			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);


			invoker5.Invoke(null, arg0);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Equality method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1= null;



			// true.
			var result = arg0 == arg1;





			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);


			// Null target, then arg0 and arg1.
			invoker5.Invoke(null, arg0, arg1);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Inequality method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1= null;



			// false.
			var result = arg0 != arg1;





			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);


			// Target and two operands.
			invoker5.Invoke(null, arg0, arg1);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Conversion method for the next name, same body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;



			// false, since no object is referenced.
			var result = (bool)arg0;





			// Single-parameter invoker.
			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);


			invoker5.Invoke(null, arg0);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Equality method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1= null;



			// true when both sides are null.
			var result = arg0 == arg1;





			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);


			// Target, then operands in order.
			invoker5.Invoke(null, arg0, arg1);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Inequality method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1= null;



			// false for the two nulls.
			var result = arg0 != arg1;





			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);


			invoker5.Invoke(null, arg0, arg1);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Conversion method; body identical to the one above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;



			// false.
			var result = (bool)arg0;





			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);


			invoker5.Invoke(null, arg0);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Equality method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1= null;



			// true.
			var result = arg0 == arg1;





			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);


			invoker5.Invoke(null, arg0, arg1);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Inequality method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1= null;



			// false.
			var result = arg0 != arg1;





			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);


			invoker5.Invoke(null, arg0, arg1);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Conversion method; the type in its title plays no part in the body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;



			// false, because arg0 is null.
			var result = (bool)arg0;





			// Object -> bool invoker.
			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);


			invoker5.Invoke(null, arg0);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Equality method on two UnityEngine.Object locals.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1= null;



			// true.
			var result = arg0 == arg1;





			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);


			invoker5.Invoke(null, arg0, arg1);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Inequality method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1= null;



			// false.
			var result = arg0 != arg1;





			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);


			invoker5.Invoke(null, arg0, arg1);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Conversion method, same three steps.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;



			// false for null.
			var result = (bool)arg0;





			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);


			invoker5.Invoke(null, arg0);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Equality method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1= null;



			// true.
			var result = arg0 == arg1;





			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);


			invoker5.Invoke(null, arg0, arg1);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Inequality method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1= null;



			// false.
			var result = arg0 != arg1;





			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);


			invoker5.Invoke(null, arg0, arg1);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Conversion method whose body converts a UnityEngine.Object, not a value of the type
		/// named in the title.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Quaternion_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;



			// false, because arg0 is null.
			var result = (bool)arg0;





			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);


			invoker5.Invoke(null, arg0);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Equality method; Quaternion defines its own ==, but the operands here are
		/// UnityEngine.Object, so Object's operator is the one referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Quaternion_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1= null;



			// true for the two null Object references.
			var result = arg0 == arg1;





			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);


			invoker5.Invoke(null, arg0, arg1);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Inequality method, likewise bound to UnityEngine.Object's != rather than Quaternion's.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Quaternion_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1= null;



			// false.
			var result = arg0 != arg1;





			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);


			invoker5.Invoke(null, arg0, arg1);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Conversion method; the interface in its name does not appear in the body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineGraphicsSettings_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;



			// false for the null operand.
			var result = (bool)arg0;





			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);


			invoker5.Invoke(null, arg0);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Equality method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineGraphicsSettings_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1= null;



			// true, because both operands are null.
			var result = arg0 == arg1;





			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);


			invoker5.Invoke(null, arg0, arg1);


			invoker5.Invoke(null);
}

		/// <summary>
		/// Last inequality method in the class, with the same body as the first.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineGraphicsSettings_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1= null;



			// false for null != null.
			var result = arg0 != arg1;





			var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);


			invoker5.Invoke(null, arg0, arg1);


			// The final target-only call; after it the method returns without using result or
			// either invoke's return value.
			invoker5.Invoke(null);
}
	}
	#pragma warning restore
}
