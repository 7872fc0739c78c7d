/*
 * Declares static methods on AotStubs, each carrying Unity's Preserve attribute. Each method
 * applies one UnityEngine.Object operator (==, != or the implicit conversion to bool) to null
 * locals, then builds and invokes a StaticFunctionInvoker whose type arguments repeat that
 * operator's parameter and result types. The methods return nothing, store nothing and don't call
 * one another, so they share no state and need no call order. Their value lies in what the
 * compiled bodies reference: these operator methods and closed generic types become visible to
 * ahead-of-time compilation. Each name pairs a 2D physics component with an operator, while every
 * body works through UnityEngine.Object.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's managed code stripping to keep this method even when nothing
		/// references it, and a kept body keeps the operator and generic type it mentions.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			// The operands are null because only their static type, UnityEngine.Object, decides
			// which operator the compiler binds; no object is created here.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Assigning to the discard makes the comparison a legal statement, since a bare a !=
			// b; is rejected by C#. With both operands null the value would be false, and it is
			// thrown away.
			_ = a != b;
			// The type arguments follow the operator's signature: two UnityEngine.Object operands,
			// then the bool it returns. The constructor receives null.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The call with both operands and the call with a lone null are both written out, so
			// each Invoke shape used here is referenced for this closed type.
			targetPassParamsFunctionInvoker.Invoke(null, a, b);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Same pattern for the conversion operator: one null operand, one cast, and an invoker
		/// with a single operand type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			// The cast runs UnityEngine.Object's implicit bool operator, the one behind if (obj).
			// For a null reference it yields false, and Unity also reports a destroyed object as
			// false.
			_ = (bool)obj;
			// Two type arguments here instead of three: one UnityEngine.Object operand and the
			// bool result of the conversion.
			StaticFunctionInvoker<UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, obj);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Although the name mentions CompositeCollider2D, the body types its operands as
		/// UnityEngine.Object, the class that declares the == being exercised.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Two null references compare equal, so this evaluates to true; Unity's == likewise
			// treats a destroyed object as equal to null.
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, a, b);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Differs from the equality stub just above only in the operator. == and != share the
		/// (Object, Object) to bool signature, so the invoker type is unchanged.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CompositeCollider2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			// This constructs the same closed type as the equality stub. Repeating it keeps each
			// stub self-contained, so deleting one leaves the other's references intact.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, a, b);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Joint2D conversion stub. It needs only one local because the bool conversion takes a
		/// single operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Joint2D_op_Implicit()
		{
			// A typed local is required: (bool)null does not compile, because the null literal has
			// no conversion to bool.
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, obj);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Joint2D equality. Nothing in the body depends on the Joint2D type, so it compiles to the
		/// same references as the other equality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Joint2D_op_Equality()
		{
			// Typed locals matter here too. With two null literals, null == null would be a plain
			// reference comparison rather than a call to UnityEngine.Object's operator.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, a, b);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Joint2D inequality. With the same two null operands as the equality stub, this evaluates
		/// to false where that one gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Joint2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> is the same
			// closed type in every equality and inequality stub, since all of them exercise
			// operators with that signature.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, a, b);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// AnchoredJoint2D conversion. The cast and the invoker lines share only the null local, so
		/// their order inside the body could be swapped without changing what gets referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, obj);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// AnchoredJoint2D equality. Each stub stands alone, so removing or renaming one leaves the
		/// references made by the others in place.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, a, b);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// AnchoredJoint2D inequality. Unity's != on UnityEngine.Object is the negation of its ==,
		/// so one null pair gives true there and false here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, a, b);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// SpringJoint2D conversion. To cover another component, copy one of these bodies under a
		/// new name and keep Preserve so the copy survives stripping.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpringJoint2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			// The invoker is a local built from null and used at once; no other method can reach
			// it, so nothing outlives this call.
			StaticFunctionInvoker<UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, obj);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// SpringJoint2D equality. Only the method name changes from one equality stub to the next.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpringJoint2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, a, b);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpringJoint2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, a, b);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// DistanceJoint2D conversion. obj is never dereferenced in this body; it is only handed to
		/// the conversion and to Invoke.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, obj);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Worked case: a and b are both null, so a == b is true. If one referred to a live
			// component and the other were null, the same operator would give false.
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, a, b);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_DistanceJoint2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, a, b);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// FrictionJoint2D conversion. The result of (bool)obj is the opposite of obj == null for
		/// any UnityEngine.Object, including destroyed ones.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, obj);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// The equality result is discarded, so this line affects only what the compiled body
			// references, not any program state.
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, a, b);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FrictionJoint2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, a, b);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// HingeJoint2D conversion. Its invoker takes two type arguments, matching one operand plus
		/// the bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_HingeJoint2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, obj);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_HingeJoint2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Changing a local's declared type, for example to a component type, still binds
			// UnityEngine.Object's == as long as that type declares no == of its own.
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, a, b);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_HingeJoint2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, a, b);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// RelativeJoint2D conversion. The body is identical to the other conversion stubs; only
		/// the name identifies the component.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, obj);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, a, b);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// RelativeJoint2D inequality. Its expected value is false for the two null locals.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RelativeJoint2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, a, b);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// SliderJoint2D conversion, with the expected value false for its null operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SliderJoint2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, obj);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SliderJoint2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			// Swapping a type argument, say bool for object, would reference a different closed
			// generic type instead of this one.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, a, b);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SliderJoint2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, a, b);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// TargetJoint2D conversion. Like the other stubs, it is public and static, so it needs no
		/// AotStubs instance.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TargetJoint2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, obj);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TargetJoint2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, a, b);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// TargetJoint2D inequality, mirroring the equality stub above with the opposite result for
		/// the null pair.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TargetJoint2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, a, b);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// FixedJoint2D conversion. One typed local, one cast and two Invoke calls make up the
		/// whole pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, obj);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, a, b);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// FixedJoint2D inequality. The discard keeps the expression compiling as a statement while
		/// its value, false here, goes unused.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_FixedJoint2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, a, b);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// WheelJoint2D conversion. The cast's value is false because obj is null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelJoint2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, obj);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelJoint2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, a, b);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// WheelJoint2D inequality. It uses the same operands and invoker type as its equality
		/// counterpart.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_WheelJoint2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, a, b);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Effector2D conversion. The effector stubs from here on follow the same three shapes as
		/// the joint stubs above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Effector2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, obj);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Effector2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, a, b);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Effector2D inequality. The body is the shared two-operand pattern with != as its
		/// operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Effector2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, a, b);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// AreaEffector2D conversion, with the same single-operand body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AreaEffector2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, obj);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AreaEffector2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, a, b);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// AreaEffector2D inequality. For the null pair, != gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AreaEffector2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, a, b);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// BuoyancyEffector2D conversion. The invoker uses one UnityEngine.Object and the bool
		/// result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, obj);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, a, b);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// BuoyancyEffector2D inequality. Its result is the opposite of the equality stub just
		/// above for the same operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BuoyancyEffector2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, a, b);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// PointEffector2D conversion. Only the reference to the operator matters; the false result
		/// is dropped.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, obj);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, a, b);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// PointEffector2D inequality. Like every stub here, it has no return value and leaves no
		/// state behind.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PointEffector2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, a, b);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// PlatformEffector2D conversion. Its body is unchanged from the other conversion stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, obj);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, a, b);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// PlatformEffector2D inequality. It pairs with the equality stub above, and the two share
		/// one invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PlatformEffector2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, a, b);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// SurfaceEffector2D conversion. Its null operand makes the cast evaluate to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, obj);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, a, b);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// SurfaceEffector2D inequality. It is the last != stub and has the same body as the rest.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SurfaceEffector2D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, a, b);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// PhysicsUpdateBehaviour2D conversion, built from one typed null local and a two-argument
		/// invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			_ = (bool)obj;
			StaticFunctionInvoker<UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, obj);
			targetPassParamsFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// PhysicsUpdateBehaviour2D equality. Its null pair evaluates to true, and like every stub
		/// here it stands alone, with no call order relative to the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> targetPassParamsFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			targetPassParamsFunctionInvoker.Invoke(null, a, b);
			targetPassParamsFunctionInvoker.Invoke(null);
		}
	}
}
