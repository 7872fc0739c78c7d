#pragma warning disable 219

using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Rendering;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The method name names RenderSettings, but both operands are typed UnityEngine.Object, so
        /// the != referenced here is the one UnityEngine.Object defines.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both operands are null, so Unity's inequality yields false; the value is never read,
            // and the line exists only to reference the operator.
            var result = arg0 != arg1;
            // The type arguments are two Object inputs and a Boolean output, which matches the
            // operator's signature; the constructor receives default instead of a method.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            // This one-argument call puts the operand-free Invoke form into compiled code next to
            // the two-operand form above it.
            invoker.Invoke(default);
        }
        /// <summary>
        /// The implicit bool conversion is defined on UnityEngine.Object, which Material inherits,
        /// so casting an Object variable references it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Casting null with (bool) gives false; Unity's conversion also returns false for
            // destroyed objects, not only for null references.
            var result = (bool)arg0;
            // One input type and a Boolean result mirror the conversion's signature, unlike the
            // three-type form that the comparison methods use.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The equality and inequality methods share one template and differ only in the operator
        /// on the result line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Unity's equality gives true for null == null, so result holds true here.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// Material's inequality method references the same Object != as the RenderSettings method
        /// above it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both sides are default, so this yields false, the negation of the equality result
            // traced just above.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The operand is typed as UnityEngine.Object, not as OcclusionPortal, so the conversion
        /// resolves to the base-class operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // With arg0 null, result is false.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is an equality reference for OcclusionPortal, typed through the Object base.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // null == null evaluates to true.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is an inequality reference for OcclusionPortal, typed through the Object base.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            // The invoker's generic arguments repeat the ones used for equality, so both methods
            // name the same closed type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the bool conversion reference under the OcclusionArea name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Default input makes this false.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is equality under the OcclusionArea name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // This yields true because both references are null.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is inequality under the OcclusionArea name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // This yields false for two null operands.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the Flare conversion method, using the same single-operand shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // A null Object converts to false.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            // The first argument is default, and arg0 follows as the single operand.
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the Flare equality method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The result is true for two defaults.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the Flare inequality method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The result is false for two defaults.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the Skybox conversion method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // This evaluates to false because arg0 is null.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            // Only the leading default is passed, which matches the operand-free form used in
            // every method here.
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the Skybox equality method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both sides are null, so the result is true.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the Skybox inequality method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both sides are null, so the result is false.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the MeshFilter conversion method; the name changes, but the Object-typed operand
        /// does not.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The result is false for a null input.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is MeshFilter equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The result is true.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is MeshFilter inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The result is false.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the SkinnedMeshRenderer conversion method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // A null arg0 gives false.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is SkinnedMeshRenderer equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The result is true for two nulls.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is SkinnedMeshRenderer inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The result is false for two nulls.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the MeshRenderer conversion method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The result is false.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is MeshRenderer equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The result is true.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is MeshRenderer inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The result is false.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the Light conversion method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Null converts to false.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is Light equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two nulls compare equal, giving true.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is Light inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two nulls are not unequal, giving false.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the LightProbeGroup conversion method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The result is false.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is LightProbeGroup equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The result is true.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is LightProbeGroup inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The result is false.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the LODGroup conversion method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The result is false for default input.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is LODGroup equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The result is true.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is LODGroup inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The result is false.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the Texture conversion method; the texture variants that follow use the same
        /// Object-typed pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The result is false.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is Texture equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The result is true.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is Texture inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The result is false.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the Texture2D conversion method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The result is false.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is Texture2D equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The result is true.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is Texture2D inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The result is false.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the Cubemap conversion method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The result is false.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is Cubemap equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The result is true.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is Cubemap inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The result is false.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the Texture3D conversion method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The result is false.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is Texture3D equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The result is true.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is Texture3D inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The result is false.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the Texture2DArray conversion method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The result is false.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is Texture2DArray equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The result is true.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is Texture2DArray inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The result is false.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the CubemapArray conversion method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The result is false.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is CubemapArray equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The result is true.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is CubemapArray inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The result is false.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the SparseTexture conversion method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The result is false.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is SparseTexture equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The result is true.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is SparseTexture inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The result is false.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is the RenderTexture conversion method, the last of the single-operand references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderTexture_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // A null Object gives false.
            var result = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is RenderTexture equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderTexture_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The result is true for two nulls.
            var result = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }
        /// <summary>
        /// This is RenderTexture inequality, the final method, which closes the same three-method
        /// set kept for every name above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderTexture_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two null operands give false.
            var result = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, arg0, arg1);
            // As in every method, the operand-free Invoke call follows the two-operand call on the
            // same invoker instance.
            invoker.Invoke(default);
        }
    }
}
