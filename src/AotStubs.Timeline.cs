/*
 * Holds parameterless static stubs, each marked with Unity's Preserve attribute, that reference
 * UnityEngine.Object's equality, inequality and implicit bool operators and construct
 * StaticFunctionInvoker with the matching generic arguments. No stub's result is read anywhere;
 * what matters is that these members and generic instantiations are named in code, so managed code
 * stripping keeps them and ahead-of-time builds have them ready when the operators are later
 * invoked through a StaticFunctionInvoker. Every stub works on UnityEngine.Object, where the
 * operators are declared, so the type named in a stub's name never appears in its body. The stubs
 * share no state, so call order does not matter.
 */
#pragma warning disable 168 // variable declared but not used.
#pragma warning disable 219 // variable assigned but not used.
#pragma warning disable 414 // private field assigned but not used.
#pragma warning disable CS0162 // Unreachable code
#pragma warning disable CS0219 // Variable assigned but not used.
#pragma warning disable CS0414 // Private field assigned but not used.

using System;
using UnityEngine;
using UnityEngine.Scripting;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// References UnityEngine.Object's inequality operator. Preserve keeps this method, and
        /// through it the operator and the invoker type it names, from being removed by Unity's
        /// managed code stripping, even though nothing in this class calls it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            // Both operands are declared with default and then assigned default again. For a
            // reference type both steps yield null, so the pair only gives the operator two typed
            // arguments.
            UnityEngine.Object var00 = default(UnityEngine.Object);

            UnityEngine.Object var01 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            var01 = default(UnityEngine.Object);

            // With both operands null, Unity's inequality returns false, because two nulls compare
            // equal. The discard drops the result, since only the reference to the operator
            // matters here.
            _ = var00 != var01;
            // Constructs the closed generic invoker with two UnityEngine.Object parameters and a
            // bool result, the exact shape of the operator above. It receives a null MethodInfo,
            // so the instance is needed only for its type and the members called on it.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> var02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Passes a null target, as a static operator has no instance, followed by the two
            // typed operands in declaration order.
            var02.Invoke(default(object), var00, var01);
            // The one-argument call names a second Invoke form on the same instantiation, so that
            // call path is kept as well.
            var02.Invoke(default(object));
        }

        /// <summary>
        /// Covers UnityEngine.Object's implicit conversion to bool, the operator used when an
        /// object reference is written directly as a condition.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            // The explicit cast calls that implicit operator. For the null var00 it returns false,
            // and Unity also returns false for an object whose native side has been destroyed.
            _ = (bool)var00;
            // A one-operand instantiation, UnityEngine.Object to bool, matching the conversion's
            // signature rather than the two-operand shape used for equality.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> var01 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Null target for the static conversion, then its single operand.
            var01.Invoke(default(object), var00);
            // Names the one-argument Invoke form on the one-operand instantiation, which is a
            // different closed type from the two-operand one.
            var01.Invoke(default(object));
        }

        /// <summary>
        /// Same shape as the inequality stubs but for ==. Both operators share the same two-operand
        /// invoker instantiation, so each such stub names that type again.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            UnityEngine.Object var01 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            var01 = default(UnityEngine.Object);

            // Unity's equality treats null and a destroyed object alike. Here null == null, so the
            // discarded value is true.
            _ = var00 == var01;
            // The same closed type appears in every two-operand stub in this class, which keeps
            // each stub complete on its own.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> var02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var02.Invoke(default(object), var00, var01);
            var02.Invoke(default(object));
        }

        /// <summary>
        /// Inequality counterpart of the stub above. Removing one of the pair leaves the other
        /// operator unreferenced from this stub set.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            UnityEngine.Object var01 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            var01 = default(UnityEngine.Object);

            // For two null operands the result is false, the negation of the equality stub's true.
            _ = var00 != var01;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> var02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var02.Invoke(default(object), var00, var01);
            var02.Invoke(default(object));
        }

        /// <summary>
        /// Implicit bool conversion again. As in every stub, the operand type is
        /// UnityEngine.Object, not the type in the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            // Null operand, so the conversion yields false. The value is discarded.
            _ = (bool)var00;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> var01 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var01.Invoke(default(object), var00);
            var01.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for the next named type. Its body matches the other equality stubs line
        /// for line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            UnityEngine.Object var01 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            var01 = default(UnityEngine.Object);

            // Both operands are null, so the comparison is true and is thrown away.
            _ = var00 == var01;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> var02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var02.Invoke(default(object), var00, var01);
            var02.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub, with the same operands and invoker as the equality stub just above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            UnityEngine.Object var01 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            var01 = default(UnityEngine.Object);

            // null != null under Unity's operator gives false.
            _ = var00 != var01;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> var02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var02.Invoke(default(object), var00, var01);
            var02.Invoke(default(object));
        }

        /// <summary>
        /// Implicit bool conversion stub. It only names the operator and the one-operand invoker
        /// and returns nothing.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            // With var00 null, the cast gives false.
            _ = (bool)var00;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> var01 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var01.Invoke(default(object), var00);
            var01.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub. The two locals are independent nulls, not two references to one object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            UnityEngine.Object var01 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            var01 = default(UnityEngine.Object);

            // Evaluates to true for two nulls and is discarded.
            _ = var00 == var01;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> var02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var02.Invoke(default(object), var00, var01);
            var02.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for the same type, paired with the equality stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            UnityEngine.Object var01 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            var01 = default(UnityEngine.Object);

            // Evaluates to false for two nulls.
            _ = var00 != var01;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> var02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var02.Invoke(default(object), var00, var01);
            var02.Invoke(default(object));
        }

        /// <summary>
        /// Implicit bool conversion stub, using the one-operand generic shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            // Returns false for the null operand.
            _ = (bool)var00;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> var01 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var01.Invoke(default(object), var00);
            var01.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub. Changing the operand type here would name a different operator overload
        /// and a different invoker instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            UnityEngine.Object var01 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            var01 = default(UnityEngine.Object);

            // True for two nulls.
            _ = var00 == var01;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> var02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var02.Invoke(default(object), var00, var01);
            var02.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub, with both operands still typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            UnityEngine.Object var01 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            var01 = default(UnityEngine.Object);

            // False for two nulls.
            _ = var00 != var01;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> var02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var02.Invoke(default(object), var00, var01);
            var02.Invoke(default(object));
        }

        /// <summary>
        /// Implicit bool conversion stub. Its one-operand invoker and the two-operand invoker used
        /// for comparisons are separate closed types, so each must be named on its own.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            // Null operand, so the result is false.
            _ = (bool)var00;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> var01 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var01.Invoke(default(object), var00);
            var01.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for this type, identical in body to the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            UnityEngine.Object var01 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            var01 = default(UnityEngine.Object);

            // True for two nulls, discarded.
            _ = var00 == var01;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> var02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var02.Invoke(default(object), var00, var01);
            var02.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            UnityEngine.Object var01 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            var01 = default(UnityEngine.Object);

            // False for two nulls.
            _ = var00 != var01;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> var02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var02.Invoke(default(object), var00, var01);
            var02.Invoke(default(object));
        }

        /// <summary>
        /// Implicit bool conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            // The cast yields false on null.
            _ = (bool)var00;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> var01 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var01.Invoke(default(object), var00);
            var01.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub. The result of the direct operator call and the invoker calls are both
        /// unused.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            UnityEngine.Object var01 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            var01 = default(UnityEngine.Object);

            // True for two nulls.
            _ = var00 == var01;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> var02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var02.Invoke(default(object), var00, var01);
            var02.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            UnityEngine.Object var01 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            var01 = default(UnityEngine.Object);

            // False for two nulls.
            _ = var00 != var01;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> var02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var02.Invoke(default(object), var00, var01);
            var02.Invoke(default(object));
        }

        /// <summary>
        /// Implicit bool conversion stub. It follows the same order as every stub: declare, assign
        /// default, apply the operator, then build and call the invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            // False for the null operand.
            _ = (bool)var00;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> var01 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var01.Invoke(default(object), var00);
            var01.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            UnityEngine.Object var01 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            var01 = default(UnityEngine.Object);

            // True for two nulls.
            _ = var00 == var01;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> var02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var02.Invoke(default(object), var00, var01);
            var02.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            UnityEngine.Object var01 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            var01 = default(UnityEngine.Object);

            // False for two nulls.
            _ = var00 != var01;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> var02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var02.Invoke(default(object), var00, var01);
            var02.Invoke(default(object));
        }

        /// <summary>
        /// Implicit bool conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            // False for the null operand.
            _ = (bool)var00;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> var01 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var01.Invoke(default(object), var00);
            var01.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            UnityEngine.Object var01 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            var01 = default(UnityEngine.Object);

            // True for two nulls.
            _ = var00 == var01;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> var02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var02.Invoke(default(object), var00, var01);
            var02.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            UnityEngine.Object var01 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            var01 = default(UnityEngine.Object);

            // False for two nulls.
            _ = var00 != var01;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> var02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var02.Invoke(default(object), var00, var01);
            var02.Invoke(default(object));
        }

        /// <summary>
        /// Implicit bool conversion stub for the next named type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            // The cast gives false for null.
            _ = (bool)var00;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> var01 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var01.Invoke(default(object), var00);
            var01.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            UnityEngine.Object var01 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            var01 = default(UnityEngine.Object);

            // True for two nulls.
            _ = var00 == var01;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> var02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var02.Invoke(default(object), var00, var01);
            var02.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            UnityEngine.Object var01 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            var01 = default(UnityEngine.Object);

            // False for two nulls.
            _ = var00 != var01;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> var02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var02.Invoke(default(object), var00, var01);
            var02.Invoke(default(object));
        }

        /// <summary>
        /// Implicit bool conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            // False for the null operand.
            _ = (bool)var00;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> var01 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var01.Invoke(default(object), var00);
            var01.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            UnityEngine.Object var01 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            var01 = default(UnityEngine.Object);

            // True for two nulls.
            _ = var00 == var01;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> var02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var02.Invoke(default(object), var00, var01);
            var02.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            UnityEngine.Object var01 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            var01 = default(UnityEngine.Object);

            // False for two nulls.
            _ = var00 != var01;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> var02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var02.Invoke(default(object), var00, var01);
            var02.Invoke(default(object));
        }

        /// <summary>
        /// Implicit bool conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            // False for null.
            _ = (bool)var00;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> var01 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var01.Invoke(default(object), var00);
            var01.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            UnityEngine.Object var01 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            var01 = default(UnityEngine.Object);

            // True for two nulls.
            _ = var00 == var01;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> var02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var02.Invoke(default(object), var00, var01);
            var02.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            UnityEngine.Object var01 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            var01 = default(UnityEngine.Object);

            // False for two nulls.
            _ = var00 != var01;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> var02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var02.Invoke(default(object), var00, var01);
            var02.Invoke(default(object));
        }

        /// <summary>
        /// Implicit bool conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            // False for null.
            _ = (bool)var00;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> var01 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var01.Invoke(default(object), var00);
            var01.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            UnityEngine.Object var01 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            var01 = default(UnityEngine.Object);

            // True for two nulls.
            _ = var00 == var01;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> var02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var02.Invoke(default(object), var00, var01);
            var02.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            UnityEngine.Object var01 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            var01 = default(UnityEngine.Object);

            // False for two nulls.
            _ = var00 != var01;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> var02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var02.Invoke(default(object), var00, var01);
            var02.Invoke(default(object));
        }

        /// <summary>
        /// Implicit bool conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            // False for null.
            _ = (bool)var00;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> var01 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var01.Invoke(default(object), var00);
            var01.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            UnityEngine.Object var01 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            var01 = default(UnityEngine.Object);

            // True for two nulls.
            _ = var00 == var01;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> var02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var02.Invoke(default(object), var00, var01);
            var02.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            UnityEngine.Object var01 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            var01 = default(UnityEngine.Object);

            // False for two nulls.
            _ = var00 != var01;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> var02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var02.Invoke(default(object), var00, var01);
            var02.Invoke(default(object));
        }

        /// <summary>
        /// Implicit bool conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            // False for null.
            _ = (bool)var00;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> var01 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var01.Invoke(default(object), var00);
            var01.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            UnityEngine.Object var01 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            var01 = default(UnityEngine.Object);

            // True for two nulls.
            _ = var00 == var01;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> var02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var02.Invoke(default(object), var00, var01);
            var02.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            UnityEngine.Object var01 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            var01 = default(UnityEngine.Object);

            // False for two nulls.
            _ = var00 != var01;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> var02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var02.Invoke(default(object), var00, var01);
            var02.Invoke(default(object));
        }

        /// <summary>
        /// Implicit bool conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            // False for null.
            _ = (bool)var00;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> var01 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var01.Invoke(default(object), var00);
            var01.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            UnityEngine.Object var01 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            var01 = default(UnityEngine.Object);

            // True for two nulls.
            _ = var00 == var01;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> var02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var02.Invoke(default(object), var00, var01);
            var02.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            UnityEngine.Object var01 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            var01 = default(UnityEngine.Object);

            // False for two nulls.
            _ = var00 != var01;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> var02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var02.Invoke(default(object), var00, var01);
            var02.Invoke(default(object));
        }

        /// <summary>
        /// Implicit bool conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            // False for null.
            _ = (bool)var00;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> var01 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var01.Invoke(default(object), var00);
            var01.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            UnityEngine.Object var01 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            var01 = default(UnityEngine.Object);

            // True for two nulls.
            _ = var00 == var01;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> var02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var02.Invoke(default(object), var00, var01);
            var02.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            UnityEngine.Object var01 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            var01 = default(UnityEngine.Object);

            // False for two nulls.
            _ = var00 != var01;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> var02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var02.Invoke(default(object), var00, var01);
            var02.Invoke(default(object));
        }

        /// <summary>
        /// Implicit bool conversion stub. The method name carries no namespace prefix, unlike the
        /// stubs above, but the body is the same.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            // False for null.
            _ = (bool)var00;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> var01 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var01.Invoke(default(object), var00);
            var01.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            UnityEngine.Object var01 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            var01 = default(UnityEngine.Object);

            // True for two nulls.
            _ = var00 == var01;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> var02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var02.Invoke(default(object), var00, var01);
            var02.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            UnityEngine.Object var01 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            var01 = default(UnityEngine.Object);

            // False for two nulls.
            _ = var00 != var01;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> var02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var02.Invoke(default(object), var00, var01);
            var02.Invoke(default(object));
        }

        /// <summary>
        /// Implicit bool conversion stub, also named without a namespace prefix.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            // False for null.
            _ = (bool)var00;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> var01 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var01.Invoke(default(object), var00);
            var01.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            UnityEngine.Object var01 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            var01 = default(UnityEngine.Object);

            // True for two nulls.
            _ = var00 == var01;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> var02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var02.Invoke(default(object), var00, var01);
            var02.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            UnityEngine.Object var01 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            var01 = default(UnityEngine.Object);

            // False for two nulls.
            _ = var00 != var01;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> var02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var02.Invoke(default(object), var00, var01);
            var02.Invoke(default(object));
        }

        /// <summary>
        /// Implicit bool conversion stub named for a type in the Unity.VisualScripting namespace
        /// rather than Timeline. It still works only on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            // False for the null operand.
            _ = (bool)var00;
            // The same one-operand instantiation used by every conversion stub above.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> var01 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            var01.Invoke(default(object), var00);
            var01.Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for the same type, ending the class.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object var00 = default(UnityEngine.Object);

            UnityEngine.Object var01 = default(UnityEngine.Object);

            var00 = default(UnityEngine.Object);

            var01 = default(UnityEngine.Object);

            // True for two nulls. The value is discarded like every other result here.
            _ = var00 == var01;
            // Names the shared two-operand invoker type once more, with the same null MethodInfo
            // as the other stubs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> var02 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Static call form, with a null target and both operands.
            var02.Invoke(default(object), var00, var01);
            // One-argument call form on the same instance.
            var02.Invoke(default(object));
        }
    }
}
