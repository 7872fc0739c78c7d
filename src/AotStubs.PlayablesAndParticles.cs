/*
 * Keeps a set of UnityEngine.Object operator calls and closed StaticFunctionInvoker generic types
 * referenced in the build. Each static method declares null UnityEngine.Object locals and
 * evaluates one operator on them: the implicit bool conversion, == or !=. It then builds an
 * invoker whose type arguments match that operator and calls Invoke on it twice. Every local is
 * typed UnityEngine.Object, so the operators bound are always UnityEngine.Object's own, whatever
 * type the method name mentions. The methods share no state and need no call order, and the
 * [Preserve] attribute on each keeps Unity's managed code stripping from removing it.
 */
using Unity.IO;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Networking.PlayerConnection;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.U2D;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// UnityEngine.Scripting.Preserve tells Unity's code stripping to keep this method even
        /// when no caller is found, so the operator and generic types it references stay in the
        /// build with it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
        {
            // Both operands are null locals, so no live Unity object is needed for any line of
            // this method to bind.
            UnityEngine.Object arg1= null;
            UnityEngine.Object arg2= null;
            // C# accepts an operator expression as a statement only when its value is used, so the
            // result is assigned to a0; with both locals null, UnityEngine.Object's != gives false
            // here.
            var a0 = arg1 != arg2;
            // The type arguments list the two parameter types first and the bool result last,
            // mirroring the operator's shape of Object and Object to bool; the constructor
            // receives null.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            // The target passed first is null, which fits a static operator that has no instance,
            // followed by both operands.
            invoker0.Invoke(null,arg1,arg2);
            // The second call passes only the null target, so this call shape on the same closed
            // invoker type is referenced as well.
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Same pattern for the implicit conversion from UnityEngine.Object to bool, which yields
        /// true only for a reference that is non-null and whose object has not been destroyed.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
        {
            UnityEngine.Object arg1= null;
            // Declaring a0 as bool rather than var is what makes the conversion operator apply;
            // with var, a0 would just be another UnityEngine.Object reference. Here arg1 is null,
            // so a0 is false.
            bool a0 = arg1;
            // A conversion takes one operand, so this invoker has two type arguments: the Object
            // parameter and the bool result.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            // The null target is followed by the single operand, matching the one-parameter
            // conversion.
            invoker0.Invoke(null,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// UnityEngine.Object's == treats a destroyed object as equal to null, not only a null
        /// reference; for the two null locals here it yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Equality()
        {
            UnityEngine.Object arg1= null;
            UnityEngine.Object arg2= null;
            // Both sides are typed UnityEngine.Object, so this binds the base class operator
            // rather than reference equality on object.
            var a0 = arg1 == arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1,arg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// != gives the opposite of == for the same pair, so with both locals null a0 is false; the
        /// invoker setup matches the equality method exactly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
        {
            UnityEngine.Object arg1= null;
            UnityEngine.Object arg2= null;
            var a0 = arg1 != arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1,arg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Although the name mentions SortingGroup, the operand is declared as UnityEngine.Object,
        /// and C# picks operators from declared types at compile time, so the base conversion is
        /// bound.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Implicit()
        {
            UnityEngine.Object arg1= null;
            bool a0 = arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Example: if arg1 referenced a destroyed object and arg2 were null, this == would still
        /// return true, because Unity compares the destroyed object as null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Equality()
        {
            UnityEngine.Object arg1= null;
            UnityEngine.Object arg2= null;
            var a0 = arg1 == arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1,arg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Example: if arg1 and arg2 referenced the same live object, == would give true and this
        /// != false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
        {
            UnityEngine.Object arg1= null;
            UnityEngine.Object arg2= null;
            var a0 = arg1 != arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1,arg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Retyping arg1 as a subclass would not change the operator bound here, but in the invoker
        /// it would produce a different closed generic type from the one this method keeps.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
        {
            UnityEngine.Object arg1= null;
            bool a0 = arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Equality on two null references is true, the only case these locals can produce.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
        {
            UnityEngine.Object arg1= null;
            UnityEngine.Object arg2= null;
            var a0 = arg1 == arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1,arg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Inequality result for the two null locals is false; the value in a0 is never read
        /// afterwards.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
        {
            UnityEngine.Object arg1= null;
            UnityEngine.Object arg2= null;
            var a0 = arg1 != arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1,arg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Conversion on a null reference gives false; a destroyed object would give false as well.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsStateCollection_op_Implicit()
        {
            UnityEngine.Object arg1= null;
            bool a0 = arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The invoker's type arguments are identical across all equality methods, so each one
        /// references the same closed type StaticFunctionInvoker of Object, Object and bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsStateCollection_op_Equality()
        {
            UnityEngine.Object arg1= null;
            UnityEngine.Object arg2= null;
            var a0 = arg1 == arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1,arg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Inequality uses the same three-argument invoker type as equality; only the operator
        /// evaluated into a0 differs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsStateCollection_op_Inequality()
        {
            UnityEngine.Object arg1= null;
            UnityEngine.Object arg2= null;
            var a0 = arg1 != arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1,arg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Implicit conversion methods all share the two-argument invoker type of Object and bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
        {
            UnityEngine.Object arg1= null;
            bool a0 = arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Same equality shape as the others, with both operands null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
        {
            UnityEngine.Object arg1= null;
            UnityEngine.Object arg2= null;
            var a0 = arg1 == arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1,arg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Same inequality shape; removing either Invoke call drops that call shape from this
        /// method's references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
        {
            UnityEngine.Object arg1= null;
            UnityEngine.Object arg2= null;
            var a0 = arg1 != arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1,arg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Implicit bool conversion on a null Object operand, as in the other conversion methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
        {
            UnityEngine.Object arg1= null;
            bool a0 = arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Equality on two null Object operands; a0 is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
        {
            UnityEngine.Object arg1= null;
            UnityEngine.Object arg2= null;
            var a0 = arg1 == arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1,arg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Inequality on two null Object operands; a0 is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
        {
            UnityEngine.Object arg1= null;
            UnityEngine.Object arg2= null;
            var a0 = arg1 != arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1,arg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The conversion is bound on the declared type UnityEngine.Object, whatever runtime type a
        /// real argument would have.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Implicit()
        {
            UnityEngine.Object arg1= null;
            bool a0 = arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Equality here also binds UnityEngine.Object's operator through the declared types of
        /// both locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Equality()
        {
            UnityEngine.Object arg1= null;
            UnityEngine.Object arg2= null;
            var a0 = arg1 == arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1,arg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Inequality is the negation of the equality above, with the same invoker and call
        /// pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Inequality()
        {
            UnityEngine.Object arg1= null;
            UnityEngine.Object arg2= null;
            var a0 = arg1 != arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1,arg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Conversion to bool with a null operand; the invoker call passes that operand after the
        /// null target.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Implicit()
        {
            UnityEngine.Object arg1= null;
            bool a0 = arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Equality on two nulls, invoked once with operands and once with the target alone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Equality()
        {
            UnityEngine.Object arg1= null;
            UnityEngine.Object arg2= null;
            var a0 = arg1 == arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1,arg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Inequality on two nulls, following the same two-call pattern.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Inequality()
        {
            UnityEngine.Object arg1= null;
            UnityEngine.Object arg2= null;
            var a0 = arg1 != arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1,arg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Implicit conversion case, identical in body to the other conversion methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
        {
            UnityEngine.Object arg1= null;
            bool a0 = arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Equality case; only the method name differs from the other equality methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Equality()
        {
            UnityEngine.Object arg1= null;
            UnityEngine.Object arg2= null;
            var a0 = arg1 == arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1,arg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Inequality case; only the method name differs from the other inequality methods.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
        {
            UnityEngine.Object arg1= null;
            UnityEngine.Object arg2= null;
            var a0 = arg1 != arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1,arg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Conversion to bool on a null Object gives false, the same as for a destroyed one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
        {
            UnityEngine.Object arg1= null;
            bool a0 = arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Equality of two null Objects is true; a live object against null would be false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Equality()
        {
            UnityEngine.Object arg1= null;
            UnityEngine.Object arg2= null;
            var a0 = arg1 == arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1,arg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Inequality of two null Objects is false; a live object against null would be true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
        {
            UnityEngine.Object arg1= null;
            UnityEngine.Object arg2= null;
            var a0 = arg1 != arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1,arg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Conversion case bound on UnityEngine.Object, not on the type named in the method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Implicit()
        {
            UnityEngine.Object arg1= null;
            bool a0 = arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Equality case bound on UnityEngine.Object through both declared operand types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Equality()
        {
            UnityEngine.Object arg1= null;
            UnityEngine.Object arg2= null;
            var a0 = arg1 == arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1,arg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Inequality case with the same static binding as the equality case above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Inequality()
        {
            UnityEngine.Object arg1= null;
            UnityEngine.Object arg2= null;
            var a0 = arg1 != arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1,arg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Implicit conversion with the one-operand invoker and the same two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Implicit()
        {
            UnityEngine.Object arg1= null;
            bool a0 = arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Equality with the two-operand invoker; the first call supplies both null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Equality()
        {
            UnityEngine.Object arg1= null;
            UnityEngine.Object arg2= null;
            var a0 = arg1 == arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1,arg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Inequality with the two-operand invoker; the second call supplies only the null target.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Inequality()
        {
            UnityEngine.Object arg1= null;
            UnityEngine.Object arg2= null;
            var a0 = arg1 != arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1,arg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Conversion on a null operand; a0 is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
        {
            UnityEngine.Object arg1= null;
            bool a0 = arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Equality on null operands; a0 is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality()
        {
            UnityEngine.Object arg1= null;
            UnityEngine.Object arg2= null;
            var a0 = arg1 == arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1,arg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Inequality on null operands; a0 is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
        {
            UnityEngine.Object arg1= null;
            UnityEngine.Object arg2= null;
            var a0 = arg1 != arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1,arg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Conversion case; the invoker constructor receives null, as in every method here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit()
        {
            UnityEngine.Object arg1= null;
            bool a0 = arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Equality case; the invoker constructor receives null here too.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Equality()
        {
            UnityEngine.Object arg1= null;
            UnityEngine.Object arg2= null;
            var a0 = arg1 == arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1,arg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Inequality case; the invoker constructor receives null here too.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality()
        {
            UnityEngine.Object arg1= null;
            UnityEngine.Object arg2= null;
            var a0 = arg1 != arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1,arg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Conversion case; the body repeats the shared conversion pattern unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Implicit()
        {
            UnityEngine.Object arg1= null;
            bool a0 = arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Equality case; the body repeats the shared equality pattern unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Equality()
        {
            UnityEngine.Object arg1= null;
            UnityEngine.Object arg2= null;
            var a0 = arg1 == arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1,arg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Inequality case; the body repeats the shared inequality pattern unchanged.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Inequality()
        {
            UnityEngine.Object arg1= null;
            UnityEngine.Object arg2= null;
            var a0 = arg1 != arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1,arg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Conversion to bool; with a destroyed object in arg1, the result would be false just as
        /// for null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
            UnityEngine.Object arg1= null;
            bool a0 = arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Equality; a destroyed object in arg1 and null in arg2 would give true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Equality()
        {
            UnityEngine.Object arg1= null;
            UnityEngine.Object arg2= null;
            var a0 = arg1 == arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1,arg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Inequality; a destroyed object in arg1 and null in arg2 would give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {
            UnityEngine.Object arg1= null;
            UnityEngine.Object arg2= null;
            var a0 = arg1 != arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1,arg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Conversion case with one null Object operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Implicit()
        {
            UnityEngine.Object arg1= null;
            bool a0 = arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Equality case with two null Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
            UnityEngine.Object arg1= null;
            UnityEngine.Object arg2= null;
            var a0 = arg1 == arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1,arg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Inequality case with two null Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            UnityEngine.Object arg1= null;
            UnityEngine.Object arg2= null;
            var a0 = arg1 != arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1,arg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Conversion case; the operand's declared type is UnityEngine.Object, so the base operator
        /// is bound.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Implicit()
        {
            UnityEngine.Object arg1= null;
            bool a0 = arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Equality case; overload resolution again selects UnityEngine.Object's ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Equality()
        {
            UnityEngine.Object arg1= null;
            UnityEngine.Object arg2= null;
            var a0 = arg1 == arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1,arg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Inequality case; overload resolution again selects UnityEngine.Object's !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Inequality()
        {
            UnityEngine.Object arg1= null;
            UnityEngine.Object arg2= null;
            var a0 = arg1 != arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1,arg2);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Conversion case; a0 is false because arg1 is null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {
            UnityEngine.Object arg1= null;
            bool a0 = arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Equality case; a0 is true because both operands are null, and the two Invoke calls
        /// follow the same pattern as above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Equality()
        {
            UnityEngine.Object arg1= null;
            UnityEngine.Object arg2= null;
            var a0 = arg1 == arg2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            invoker0.Invoke(null,arg1,arg2);
            invoker0.Invoke(null);
        }
    }
}
