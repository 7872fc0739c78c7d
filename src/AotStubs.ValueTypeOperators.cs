#pragma warning disable

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method, and with it the operator and generic instantiation its body
        /// names, from being removed when Unity strips unused managed code. Every method below
        /// repeats the same four-step pattern for one overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomRenderTexture_op_Implicit()
        {
            // The operand is typed as UnityEngine.Object, the base class that declares the bool
            // conversion, == and != that CustomRenderTexture inherits. As a reference-typed local,
            // default makes it null.
            UnityEngine.Object operand = default;
            // UnityEngine.Object's bool conversion reports false for a null reference, so the
            // default operand casts to false. The discard keeps the operator call as an expression
            // without storing its result.
            _ = (bool)operand;
            // The type arguments list the operand types first and the result type last: here one
            // UnityEngine.Object in and bool out. The constructor receives default for its single
            // argument.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Invoke is called twice on the same instance: once with a default leading argument
            // plus the typed operand, and once with the leading argument alone. That references
            // both call shapes on this closed generic type.
            invoker.Invoke(default, operand);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomRenderTexture_op_Equality()
        {
            // Both locals start as null references, and the same UnityEngine.Object equality
            // operator is what CustomRenderTexture values use.
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // UnityEngine.Object's == treats two null references as equal, so with both defaults
            // this evaluates to true.
            _ = left == right;
            // Equality is binary, so this uses the three-argument form of StaticFunctionInvoker
            // (two operands, then bool), not the two-argument form used for the cast above.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomRenderTexture_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // UnityEngine.Object's != is the negation of its ==, so two null defaults give false
            // here.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_VulkanDeviceFilterLists_op_Implicit()
        {
            // The VulkanDeviceFilterLists group repeats the CustomRenderTexture group step for
            // step: the same UnityEngine.Object operand, the same bool result and the same invoker
            // instantiations.
            UnityEngine.Object operand = default;
            _ = (bool)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, operand);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_VulkanDeviceFilterLists_op_Equality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            // As in the group above, two null defaults compare equal through UnityEngine.Object's
            // ==.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_VulkanDeviceFilterLists_op_Inequality()
        {
            UnityEngine.Object left = default;
            UnityEngine.Object right = default;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Addition()
        {
            // A default Color has all four channels at zero, including alpha.
            UnityEngine.Color left = default;
            UnityEngine.Color right = default;
            // Color addition works channel by channel, so two default colors sum to (0,0,0,0).
            _ = left + right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Subtraction()
        {
            UnityEngine.Color left = default;
            UnityEngine.Color right = default;
            // Subtraction is also per channel and does not clamp. For example, a red channel of
            // 0.2 minus 0.5 gives -0.3.
            _ = left - right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Multiply()
        {
            UnityEngine.Color left = default;
            UnityEngine.Color right = default;
            // Multiplying two colors multiplies matching channels. For example, red 0.5 times red
            // 0.5 gives 0.25.
            _ = left * right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, UnityEngine.Color>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Multiply_0()
        {
            // The _0, _1 and _2 suffixes mark further overloads of the same operator name, told
            // apart only by operand types. Here the operands are Color by Vector4, then Color by
            // float, then float by Color.
            UnityEngine.Color left = default;
            UnityEngine.Vector4 right = default;
            _ = left * right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Vector4, UnityEngine.Color>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Multiply_1()
        {
            UnityEngine.Color left = default;
            float right = default;
            // Scaling by a float multiplies all four channels, alpha included. For example,
            // (1,0.5,0,1) times 2 gives (2,1,0,2).
            _ = left * right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Color, float, UnityEngine.Color>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Multiply_2()
        {
            float left = default;
            UnityEngine.Color right = default;
            // C# resolves float * Color to a different operator than Color * float, so this stub
            // names that second overload, with the float on the left.
            _ = left * right;
            var invoker = new StaticFunctionInvoker<float, UnityEngine.Color, UnityEngine.Color>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Division()
        {
            UnityEngine.Color left = default;
            float right = default;
            // Color divided by a float divides each channel. With the default zero color and zero
            // divisor, each channel is 0/0, which is NaN under float arithmetic rather than an
            // exception.
            _ = left / right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Color, float, UnityEngine.Color>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Equality()
        {
            UnityEngine.Color left = default;
            UnityEngine.Color right = default;
            // Color equality goes through Vector4 comparison, so colors whose channels differ only
            // by a tiny amount count as equal.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Inequality()
        {
            UnityEngine.Color left = default;
            UnityEngine.Color right = default;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Color, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Implicit()
        {
            UnityEngine.Color operand = default;
            // Color and Vector4 convert in both directions, mapping r, g, b and a onto x, y, z and
            // w. This stub and the next name the two directions.
            _ = (UnityEngine.Vector4)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Color, UnityEngine.Vector4>(default);
            invoker.Invoke(default, operand);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Color_op_Implicit_0()
        {
            UnityEngine.Vector4 operand = default;
            _ = (UnityEngine.Color)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector4, UnityEngine.Color>(default);
            invoker.Invoke(default, operand);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Matrix4x4_op_Implicit()
        {
            UnityEngine.Matrix4x4 operand = default;
            // Converts from UnityEngine's Matrix4x4 to the Unity.Mathematics float4x4, and the
            // next stub goes back. A default Matrix4x4 is all zeros, not identity, so the
            // converted float4x4 is all zeros as well.
            _ = (Unity.Mathematics.float4x4)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Matrix4x4, Unity.Mathematics.float4x4>(default);
            invoker.Invoke(default, operand);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Matrix4x4_op_Implicit_0()
        {
            Unity.Mathematics.float4x4 operand = default;
            _ = (UnityEngine.Matrix4x4)operand;
            var invoker = new StaticFunctionInvoker<Unity.Mathematics.float4x4, UnityEngine.Matrix4x4>(default);
            invoker.Invoke(default, operand);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Matrix4x4_op_Multiply()
        {
            UnityEngine.Matrix4x4 left = default;
            UnityEngine.Matrix4x4 right = default;
            // Matrix multiplication is not commutative, so left and right keep their order in the
            // invoker's type arguments. Two zero matrices multiply to the zero matrix.
            _ = left * right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, UnityEngine.Matrix4x4>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Matrix4x4_op_Multiply_0()
        {
            UnityEngine.Matrix4x4 left = default;
            UnityEngine.Vector4 right = default;
            // Matrix times Vector4 transforms all four components, w included. For example, the
            // identity matrix times (1,2,3,1) returns (1,2,3,1).
            _ = left * right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Vector4, UnityEngine.Vector4>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Matrix4x4_op_Equality()
        {
            UnityEngine.Matrix4x4 left = default;
            UnityEngine.Matrix4x4 right = default;
            // The equality and inequality stubs close the invoker over two Matrix4x4 operands and
            // a bool result.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Matrix4x4_op_Inequality()
        {
            UnityEngine.Matrix4x4 left = default;
            UnityEngine.Matrix4x4 right = default;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Matrix4x4, UnityEngine.Matrix4x4, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_op_Implicit()
        {
            // Vector3 and the Unity.Mathematics float3 convert in both directions. This stub goes
            // from float3 to Vector3, and the next one goes back.
            Unity.Mathematics.float3 operand = default;
            _ = (UnityEngine.Vector3)operand;
            var invoker = new StaticFunctionInvoker<Unity.Mathematics.float3, UnityEngine.Vector3>(default);
            invoker.Invoke(default, operand);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_op_Implicit_0()
        {
            UnityEngine.Vector3 operand = default;
            _ = (Unity.Mathematics.float3)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, Unity.Mathematics.float3>(default);
            invoker.Invoke(default, operand);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_op_Addition()
        {
            UnityEngine.Vector3 left = default;
            UnityEngine.Vector3 right = default;
            // Addition and subtraction work component by component. For example, (1,2,3) plus
            // (4,5,6) gives (5,7,9).
            _ = left + right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_op_Subtraction()
        {
            UnityEngine.Vector3 left = default;
            UnityEngine.Vector3 right = default;
            _ = left - right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Vector3>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_op_UnaryNegation()
        {
            UnityEngine.Vector3 operand = default;
            // Unary negation has a single operand, so the invoker takes only two type arguments,
            // both Vector3. For example, (1,-2,0) becomes (-1,2,0).
            _ = -operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3>(default);
            invoker.Invoke(default, operand);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_op_Multiply()
        {
            UnityEngine.Vector3 left = default;
            float right = default;
            // Scaling by a float has two stubs, one for each operand order, because each order is
            // a separate operator overload.
            _ = left * right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, float, UnityEngine.Vector3>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_op_Multiply_0()
        {
            float left = default;
            UnityEngine.Vector3 right = default;
            _ = left * right;
            var invoker = new StaticFunctionInvoker<float, UnityEngine.Vector3, UnityEngine.Vector3>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_op_Division()
        {
            UnityEngine.Vector3 left = default;
            float right = default;
            // Division by a float divides each component: (2,4,6) / 2 gives (1,2,3). With the
            // default zero vector and zero divisor, every component becomes NaN and nothing
            // throws.
            _ = left / right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, float, UnityEngine.Vector3>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_op_Equality()
        {
            UnityEngine.Vector3 left = default;
            UnityEngine.Vector3 right = default;
            // Vector3 == is approximate: it returns true when the squared distance between the
            // vectors is below a tiny epsilon. So (0,0,0) and (0,0,0.000001) compare equal,
            // because their squared distance of 1e-12 is under that bound.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_op_Inequality()
        {
            UnityEngine.Vector3 left = default;
            UnityEngine.Vector3 right = default;
            // != is the negation of ==, so it uses the same tolerance: vectors that differ only
            // slightly still count as not unequal.
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Quaternion_op_Implicit()
        {
            Unity.Mathematics.quaternion operand = default;
            // Quaternion conversions run both ways between UnityEngine.Quaternion and the
            // Unity.Mathematics quaternion, one direction per stub.
            _ = (UnityEngine.Quaternion)operand;
            var invoker = new StaticFunctionInvoker<Unity.Mathematics.quaternion, UnityEngine.Quaternion>(default);
            invoker.Invoke(default, operand);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Quaternion_op_Implicit_0()
        {
            UnityEngine.Quaternion operand = default;
            _ = (Unity.Mathematics.quaternion)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, Unity.Mathematics.quaternion>(default);
            invoker.Invoke(default, operand);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Quaternion_op_Multiply()
        {
            UnityEngine.Quaternion left = default;
            UnityEngine.Quaternion right = default;
            // Quaternion multiplication composes rotations and is order-dependent: left * right
            // applies the right rotation first, then the left one.
            _ = left * right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, UnityEngine.Quaternion>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Quaternion_op_Multiply_0()
        {
            UnityEngine.Quaternion left = default;
            UnityEngine.Vector3 right = default;
            // Quaternion times Vector3 rotates the vector. Only the quaternion-on-the-left order
            // exists, so the result type is Vector3 and there is no mirrored float-style stub.
            _ = left * right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Vector3, UnityEngine.Vector3>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Quaternion_op_Equality()
        {
            UnityEngine.Quaternion left = default;
            UnityEngine.Quaternion right = default;
            // Quaternion == checks whether the dot product of the two quaternions exceeds one
            // minus a small epsilon. Two default all-zero quaternions have a dot product of 0, so
            // they compare unequal even though their fields match.
            _ = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Quaternion_op_Inequality()
        {
            UnityEngine.Quaternion left = default;
            UnityEngine.Quaternion right = default;
            _ = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, bool>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Implicit()
        {
            Unity.Mathematics.float2 operand = default;
            // Vector2 and the Unity.Mathematics float2 convert in both directions, one direction
            // per stub.
            _ = (UnityEngine.Vector2)operand;
            var invoker = new StaticFunctionInvoker<Unity.Mathematics.float2, UnityEngine.Vector2>(default);
            invoker.Invoke(default, operand);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Implicit_0()
        {
            UnityEngine.Vector2 operand = default;
            _ = (Unity.Mathematics.float2)operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector2, Unity.Mathematics.float2>(default);
            invoker.Invoke(default, operand);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Addition()
        {
            UnityEngine.Vector2 left = default;
            UnityEngine.Vector2 right = default;
            // Vector2 addition and subtraction act per component, like the Vector3 versions. For
            // example, (1,2) minus (3,1) gives (-2,1).
            _ = left + right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Subtraction()
        {
            UnityEngine.Vector2 left = default;
            UnityEngine.Vector2 right = default;
            _ = left - right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Multiply()
        {
            UnityEngine.Vector2 left = default;
            UnityEngine.Vector2 right = default;
            // Vector2 * Vector2 multiplies matching components: (2,3) times (4,5) gives (8,15).
            // This overload holds the unsuffixed Multiply name, so the float overloads below take
            // _0 and _1.
            _ = left * right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Division()
        {
            UnityEngine.Vector2 left = default;
            UnityEngine.Vector2 right = default;
            // Vector2 / Vector2 divides matching components: (8,15) divided by (4,5) gives (2,3).
            // A zero component in the divisor yields infinity, or NaN when the dividend component
            // is also zero.
            _ = left / right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_UnaryNegation()
        {
            UnityEngine.Vector2 operand = default;
            // Negation flips the sign of both components. For example, (3,-1) becomes (-3,1).
            _ = -operand;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2>(default);
            invoker.Invoke(default, operand);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Multiply_0()
        {
            UnityEngine.Vector2 left = default;
            float right = default;
            // Vector2 * float scales both components: (1,2) times 3 gives (3,6). The next stub
            // names the overload with the float on the left.
            _ = left * right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector2, float, UnityEngine.Vector2>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Multiply_1()
        {
            float left = default;
            UnityEngine.Vector2 right = default;
            _ = left * right;
            var invoker = new StaticFunctionInvoker<float, UnityEngine.Vector2, UnityEngine.Vector2>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Division_0()
        {
            UnityEngine.Vector2 left = default;
            float right = default;
            // Division by a float takes the _0 suffix because the unsuffixed Division already
            // names Vector2 / Vector2. For example, (6,4) / 2 gives (3,2), while a zero divisor
            // turns nonzero components into infinity and zero components into NaN.
            _ = left / right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector2, float, UnityEngine.Vector2>(default);
            invoker.Invoke(default, left, right);
            invoker.Invoke(default);
        }
    }
}

#pragma warning restore
