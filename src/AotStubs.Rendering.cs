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
        /// The Preserve attribute keeps the managed code stripper from removing this method.
        /// Without it, a method nothing calls directly would be dropped, and the operator and
        /// generic types it names would go with it. Every stub below relies on this attribute for
        /// the same reason.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderSettings_op_Inequality()
        {
            // Both operands are null. The local variables exist only so the operator expression
            // below has typed inputs.
            UnityEngine.Object aText = default;
            UnityEngine.Object bText = default;
            // The != here is the operator declared on UnityEngine.Object, not a RenderSettings
            // member. The method name follows the member list a graph sees, but all the operator
            // stubs resolve to the same base-class operator. That operator treats a destroyed
            // engine object as equal to null, so it is not a plain reference comparison.
            var resultText = aText != bText;
            // Constructing the invoker with these exact type arguments makes the ahead-of-time
            // compiler emit code for this generic combination (two Object parameters, a bool
            // result). Runtime reflection cannot create that code later. Changing the type
            // arguments would leave graphs that compare objects without a compiled invoker.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // Both Invoke overloads are called so that each one is compiled for this generic
            // instantiation. The default arguments are placeholders; the stub's purpose is the
            // types it mentions, and any result is discarded.
            invoker.Invoke(default, aText, bText);
            // This second call uses the overload that takes only the target, so that overload is
            // instantiated as well. Keep both calls together if the invoker type changes.
            invoker.Invoke(default);
        }
        /// <summary>
        /// Same preservation rule as the stubs above. Removing this attribute would let stripping
        /// discard the method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Material_op_Implicit()
        {
            UnityEngine.Object existsText = default;
            // This cast calls UnityEngine.Object's implicit bool conversion, which is the
            // existence check. It returns false for null and for a destroyed object, which is why
            // graphs use it instead of a raw null test.
            var resultText3 = (bool)existsText;
            // This is the single-argument invoker shape for the conversion: one Object in, bool
            // out. It is distinct from the two-argument shape used by the comparison stubs, so
            // both must be kept.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            // This instantiates the Invoke overload that takes the argument. The null input is
            // never inspected for meaning.
            invoker.Invoke(default, existsText);
            // This instantiates the target-only overload for the one-parameter invoker.
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Material_op_Equality()
        {
            UnityEngine.Object lhsText = default;
            UnityEngine.Object rhsText = default;
            // This == is UnityEngine.Object's overload, so a destroyed object compares equal to
            // null. The Material in the method name does not change which operator is bound.
            var resultText2 = lhsText == rhsText;
            // This is the same two-Object-to-bool instantiation as the inequality stubs. Equality
            // and inequality share a generic shape, but each method keeps its own operator
            // referenced.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, lhsText, rhsText);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Material_op_Inequality()
        {
            UnityEngine.Object aText2 = default;
            UnityEngine.Object bText2 = default;
            // Inequality is kept as a separate stub so the != operator method itself survives
            // stripping, in addition to the invoker type.
            var resultText4 = aText2 != bText2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, aText2, bText2);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The OcclusionPortal stubs repeat the conversion, equality and inequality pattern. Each
        /// operand is typed as the base Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            // A null operand makes the existence check evaluate to false.
            UnityEngine.Object existsText2 = default;
            var resultText5 = (bool)existsText2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, existsText2);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            UnityEngine.Object lhsText2 = default;
            UnityEngine.Object rhsText2 = default;
            // Two null operands compare equal under the engine overload.
            var resultText6 = lhsText2 == rhsText2;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, lhsText2, rhsText2);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            UnityEngine.Object aText3 = default;
            UnityEngine.Object bText3 = default;
            // This evaluates to false for two nulls. The value is never read.
            var resultText7 = aText3 != bText3;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, aText3, bText3);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The OcclusionArea stubs follow the same three-method pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            UnityEngine.Object existsText3 = default;
            var resultText8 = (bool)existsText3;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, existsText3);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            UnityEngine.Object lhsText3 = default;
            UnityEngine.Object rhsText3 = default;
            // This binds to the same base operator as every other equality stub.
            var resultText9 = lhsText3 == rhsText3;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, lhsText3, rhsText3);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            UnityEngine.Object aText4 = default;
            UnityEngine.Object bText4 = default;
            var resultText10 = aText4 != bText4;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, aText4, bText4);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The Flare stubs follow the same three-method pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Flare_op_Implicit()
        {
            UnityEngine.Object existsText4 = default;
            var resultText11 = (bool)existsText4;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, existsText4);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Flare_op_Equality()
        {
            UnityEngine.Object lhsText4 = default;
            UnityEngine.Object rhsText4 = default;
            // The operator is resolved on UnityEngine.Object at compile time, regardless of the
            // type in the name.
            var resultText12 = lhsText4 == rhsText4;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, lhsText4, rhsText4);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Flare_op_Inequality()
        {
            UnityEngine.Object aText5 = default;
            UnityEngine.Object bText5 = default;
            var resultText13 = aText5 != bText5;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, aText5, bText5);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The Skybox stubs follow the same three-method pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            UnityEngine.Object existsText5 = default;
            var resultText14 = (bool)existsText5;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, existsText5);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Skybox_op_Equality()
        {
            UnityEngine.Object lhsText5 = default;
            UnityEngine.Object rhsText5 = default;
            var resultText15 = lhsText5 == rhsText5;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, lhsText5, rhsText5);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            UnityEngine.Object aText6 = default;
            UnityEngine.Object bText6 = default;
            var resultText16 = aText6 != bText6;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, aText6, bText6);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The MeshFilter stubs follow the same three-method pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            UnityEngine.Object existsText6 = default;
            var resultText17 = (bool)existsText6;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, existsText6);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            UnityEngine.Object lhsText6 = default;
            UnityEngine.Object rhsText6 = default;
            var resultText18 = lhsText6 == rhsText6;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, lhsText6, rhsText6);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            UnityEngine.Object aText7 = default;
            UnityEngine.Object bText7 = default;
            var resultText19 = aText7 != bText7;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, aText7, bText7);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The SkinnedMeshRenderer stubs follow the same three-method pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            UnityEngine.Object existsText7 = default;
            var resultText20 = (bool)existsText7;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, existsText7);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            UnityEngine.Object lhsText7 = default;
            UnityEngine.Object rhsText7 = default;
            var resultText21 = lhsText7 == rhsText7;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, lhsText7, rhsText7);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            UnityEngine.Object aText8 = default;
            UnityEngine.Object bText8 = default;
            var resultText22 = aText8 != bText8;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, aText8, bText8);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The MeshRenderer stubs follow the same three-method pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            UnityEngine.Object existsText8 = default;
            var resultText23 = (bool)existsText8;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, existsText8);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            UnityEngine.Object lhsText8 = default;
            UnityEngine.Object rhsText8 = default;
            var resultText24 = lhsText8 == rhsText8;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, lhsText8, rhsText8);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            UnityEngine.Object aText9 = default;
            UnityEngine.Object bText9 = default;
            var resultText25 = aText9 != bText9;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, aText9, bText9);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The Light stubs follow the same three-method pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Light_op_Implicit()
        {
            UnityEngine.Object existsText9 = default;
            var resultText26 = (bool)existsText9;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, existsText9);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Light_op_Equality()
        {
            UnityEngine.Object lhsText9 = default;
            UnityEngine.Object rhsText9 = default;
            var resultText27 = lhsText9 == rhsText9;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, lhsText9, rhsText9);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Light_op_Inequality()
        {
            UnityEngine.Object aText10 = default;
            UnityEngine.Object bText10 = default;
            var resultText28 = aText10 != bText10;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, aText10, bText10);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The LightProbeGroup stubs follow the same three-method pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Implicit()
        {
            UnityEngine.Object existsText10 = default;
            var resultText29 = (bool)existsText10;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, existsText10);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Equality()
        {
            UnityEngine.Object lhsText10 = default;
            UnityEngine.Object rhsText10 = default;
            var resultText30 = lhsText10 == rhsText10;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, lhsText10, rhsText10);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_LightProbeGroup_op_Inequality()
        {
            UnityEngine.Object aText11 = default;
            UnityEngine.Object bText11 = default;
            var resultText31 = aText11 != bText11;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, aText11, bText11);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The LODGroup stubs follow the same three-method pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LODGroup_op_Implicit()
        {
            UnityEngine.Object existsText11 = default;
            var resultText32 = (bool)existsText11;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, existsText11);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_LODGroup_op_Equality()
        {
            UnityEngine.Object lhsText11 = default;
            UnityEngine.Object rhsText11 = default;
            var resultText33 = lhsText11 == rhsText11;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, lhsText11, rhsText11);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_LODGroup_op_Inequality()
        {
            UnityEngine.Object aText12 = default;
            UnityEngine.Object bText12 = default;
            var resultText34 = aText12 != bText12;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, aText12, bText12);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The Texture stubs begin here. The derived texture types that follow repeat them, because
        /// graphs look up operators per member name even though all of them bind to
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture_op_Implicit()
        {
            UnityEngine.Object existsText12 = default;
            var resultText35 = (bool)existsText12;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, existsText12);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Texture_op_Equality()
        {
            UnityEngine.Object lhsText12 = default;
            UnityEngine.Object rhsText12 = default;
            var resultText36 = lhsText12 == rhsText12;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, lhsText12, rhsText12);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Texture_op_Inequality()
        {
            UnityEngine.Object aText13 = default;
            UnityEngine.Object bText13 = default;
            var resultText37 = aText13 != bText13;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, aText13, bText13);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The Texture2D stubs follow the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2D_op_Implicit()
        {
            UnityEngine.Object existsText13 = default;
            var resultText38 = (bool)existsText13;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, existsText13);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Texture2D_op_Equality()
        {
            UnityEngine.Object lhsText13 = default;
            UnityEngine.Object rhsText13 = default;
            var resultText39 = lhsText13 == rhsText13;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, lhsText13, rhsText13);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Texture2D_op_Inequality()
        {
            UnityEngine.Object aText14 = default;
            UnityEngine.Object bText14 = default;
            var resultText40 = aText14 != bText14;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, aText14, bText14);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The Cubemap stubs follow the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Cubemap_op_Implicit()
        {
            UnityEngine.Object existsText14 = default;
            var resultText41 = (bool)existsText14;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, existsText14);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Cubemap_op_Equality()
        {
            UnityEngine.Object lhsText14 = default;
            UnityEngine.Object rhsText14 = default;
            var resultText42 = lhsText14 == rhsText14;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, lhsText14, rhsText14);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Cubemap_op_Inequality()
        {
            UnityEngine.Object aText15 = default;
            UnityEngine.Object bText15 = default;
            var resultText43 = aText15 != bText15;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, aText15, bText15);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The Texture3D stubs follow the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture3D_op_Implicit()
        {
            UnityEngine.Object existsText15 = default;
            var resultText44 = (bool)existsText15;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, existsText15);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Texture3D_op_Equality()
        {
            UnityEngine.Object lhsText15 = default;
            UnityEngine.Object rhsText15 = default;
            var resultText45 = lhsText15 == rhsText15;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, lhsText15, rhsText15);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Texture3D_op_Inequality()
        {
            UnityEngine.Object aText16 = default;
            UnityEngine.Object bText16 = default;
            var resultText46 = aText16 != bText16;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, aText16, bText16);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The Texture2DArray stubs follow the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Implicit()
        {
            UnityEngine.Object existsText16 = default;
            var resultText47 = (bool)existsText16;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, existsText16);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Equality()
        {
            UnityEngine.Object lhsText16 = default;
            UnityEngine.Object rhsText16 = default;
            var resultText48 = lhsText16 == rhsText16;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, lhsText16, rhsText16);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_Texture2DArray_op_Inequality()
        {
            UnityEngine.Object aText17 = default;
            UnityEngine.Object bText17 = default;
            var resultText49 = aText17 != bText17;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, aText17, bText17);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The CubemapArray stubs follow the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Implicit()
        {
            UnityEngine.Object existsText17 = default;
            var resultText50 = (bool)existsText17;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, existsText17);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Equality()
        {
            UnityEngine.Object lhsText17 = default;
            UnityEngine.Object rhsText17 = default;
            var resultText51 = lhsText17 == rhsText17;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, lhsText17, rhsText17);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_CubemapArray_op_Inequality()
        {
            UnityEngine.Object aText18 = default;
            UnityEngine.Object bText18 = default;
            var resultText52 = aText18 != bText18;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, aText18, bText18);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The SparseTexture stubs follow the same pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Implicit()
        {
            UnityEngine.Object existsText18 = default;
            var resultText53 = (bool)existsText18;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, existsText18);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Equality()
        {
            UnityEngine.Object lhsText18 = default;
            UnityEngine.Object rhsText18 = default;
            var resultText54 = lhsText18 == rhsText18;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, lhsText18, rhsText18);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_SparseTexture_op_Inequality()
        {
            UnityEngine.Object aText19 = default;
            UnityEngine.Object bText19 = default;
            var resultText55 = aText19 != bText19;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, aText19, bText19);
            invoker.Invoke(default);
        }
        /// <summary>
        /// The RenderTexture stubs follow the same pattern. When adding a type, copy all three
        /// methods together so that conversion, equality and inequality stay available in graphs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RenderTexture_op_Implicit()
        {
            UnityEngine.Object existsText19 = default;
            var resultText56 = (bool)existsText19;
            // This is the single-argument conversion invoker, matching the one in every other
            // existence stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, existsText19);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_RenderTexture_op_Equality()
        {
            UnityEngine.Object lhsText19 = default;
            UnityEngine.Object rhsText19 = default;
            var resultText57 = lhsText19 == rhsText19;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, lhsText19, rhsText19);
            invoker.Invoke(default);
        }
        [Preserve]
        public static void UnityEngine_RenderTexture_op_Inequality()
        {
            UnityEngine.Object aText20 = default;
            UnityEngine.Object bText20 = default;
            // This is the last inequality stub. Its locals are numbered 20 only to keep names
            // unique within the partial class. The numbers carry no meaning.
            var resultText58 = aText20 != bText20;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker.Invoke(default, aText20, bText20);
            invoker.Invoke(default);
        }
    }
}
