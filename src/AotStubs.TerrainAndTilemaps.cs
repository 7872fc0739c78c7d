/*
 * Holds static methods that each name one of UnityEngine.Object's overloaded operators (the
 * implicit conversion to bool, == or !=), together with a StaticFunctionInvoker closed over that
 * operator's signature and calls to two of its Invoke overloads. Every method is marked
 * [Preserve], so Unity's code stripping keeps it, along with the operator calls and generic
 * invoker types its body names. The class in each method name never reaches the body: every
 * operand is typed UnityEngine.Object, whose operators all these Unity classes inherit. The
 * methods take no input, return nothing and assign only locals, so none depends on another having
 * run first.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using System;
	using UnityEngine;
	using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Keep the attribute on every entry: without [Preserve], Unity's managed code stripping
        /// may remove the method, and the operator and invoker references in its body would leave
        /// the build with it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            // The operands are typed UnityEngine.Object rather than the class in the method name,
            // so != resolves to the operator UnityEngine.Object declares, which C# lets every
            // derived class use as its own.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Traced with both operands null, Unity's overloaded != finds them equal and yields
            // false.
            bool r0 = arg0 != arg1;
            // The type arguments mirror the operator: two UnityEngine.Object inputs and a bool
            // result. The constructor is passed null, and only the closed generic type and its
            // members are named here.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // A static operator has no instance, so the target slot is null; the two remaining
            // arguments line up with the invoker's two input types, left operand first.
            object r1 = invoker0.Invoke(null, arg0, arg1);
            // This call names the target-only Invoke overload, so both overloads of the closed
            // invoker type are referenced from preserved code.
            object r2 = invoker0.Invoke(null);
        }

        /// <summary>
        /// op_Implicit is the metadata name for a user-defined implicit conversion; here it is
        /// UnityEngine.Object's conversion to bool, reached through an entry named for
        /// ConstantForce2D.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            // The conversion takes a single operand, so unlike the comparison entries only one
            // local is declared.
            UnityEngine.Object arg0 = null;
            // Unity's conversion returns false for a null reference, so r0 is false here; it is
            // also false for an object whose native side has been destroyed while the C# reference
            // is still set.
            bool r0 = (bool)arg0;
            // One input and a bool result match the conversion's signature, giving the
            // single-input form of the invoker rather than the two-input form used by the
            // comparison entries.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0);
            // Like the comparison entries, this one ends with the target-only call, so every
            // method pairs an argument-carrying Invoke with a target-only one.
            object r2 = invoker0.Invoke(null);
        }

        /// <summary>
        /// Same shape as the inequality entry above, but naming ==; both comparison entries close
        /// the invoker over the same three type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // With two null operands Unity's == reports them equal, so r0 is true, the opposite of
            // the != trace.
            bool r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // r1 and r2 are declared as object, so a bool coming back through Invoke is held
            // boxed.
            object r1 = invoker0.Invoke(null, arg0, arg1);
            object r2 = invoker0.Invoke(null);
        }

        /// <summary>
        /// The conversion, equality and inequality entries form a set for ConstantForce2D; the
        /// classes that follow repeat the same set, and a new class can be added by copying one set
        /// and changing only the method names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // If arg0 instead held a live object while arg1 stayed null, Unity's != would give
            // true; only the null-null case is traced in these bodies.
            bool r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0, arg1);
            object r2 = invoker0.Invoke(null);
        }

        /// <summary>
        /// C# requires member names to be distinct across all parts of a partial class, so any new
        /// entry's name must also be unused in every other part of AotStubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // The explicit cast syntax still selects UnityEngine.Object's implicit conversion;
            // writing bool r0 = arg0; would bind the same operator.
            bool r0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            // Both locals are assigned because C# rejects reading an unassigned local; null is the
            // one value that needs no UnityEngine.Object instance to exist.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Replacing == with ReferenceEquals or an is-null pattern would bypass Unity's
            // overload, so the operator would no longer be named in this body.
            bool r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0, arg1);
            object r2 = invoker0.Invoke(null);
        }

        /// <summary>
        /// Removing one method drops only that entry's own references; the same closed invoker
        /// types are named in other methods, so they stay referenced while one method of each shape
        /// remains.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0, arg1);
            object r2 = invoker0.Invoke(null);
        }

        /// <summary>
        /// Although this class sits in a nested namespace, the body is the same as for the
        /// flat-namespace classes, because it still uses only UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_LowLevelPhysics2D_PhysicsLowLevelSettings2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            // A null local is enough for the conversion to be bound; the runtime value has no
            // bearing on which operator the cast refers to.
            bool r0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LowLevelPhysics2D_PhysicsLowLevelSettings2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // The type is written fully qualified because the using System directive also brings
            // System.Object into scope, and a bare Object would be ambiguous between the two.
            bool r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0, arg1);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_LowLevelPhysics2D_PhysicsLowLevelSettings2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0, arg1);
            object r2 = invoker0.Invoke(null);
        }

        /// <summary>
        /// SpriteMask's set matches the earlier ones apart from the names, so a change to the
        /// pattern, such as another invoker call, needs the same edit in every method to keep them
        /// alike.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool r0 = (bool)arg0;
            // The invoker here has type arguments UnityEngine.Object and bool, the same closed
            // type named in every other conversion entry.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0, arg1);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0, arg1);
            object r2 = invoker0.Invoke(null);
        }

        /// <summary>
        /// Terrain, TerrainData, TerrainLayer and TerrainCollider each receive their own set in
        /// this class, all resolving to the same three UnityEngine.Object operators.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool r0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // r0 is computed by the operator directly, while r1 comes back through the invoker as
            // object; the two paths reference the operator and the invoker separately.
            bool r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0, arg1);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            // Changing the invoker's type arguments in one entry would make it stop matching the
            // operator's signature of two UnityEngine.Object inputs and a bool output.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0, arg1);
            object r2 = invoker0.Invoke(null);
        }

        /// <summary>
        /// The bodies for Tree and SpeedTreeWindAsset mention neither class, so whatever members
        /// those classes add play no part in which operator is bound.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool r0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0, arg1);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0, arg1);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool r0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0, arg1);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0, arg1);
            object r2 = invoker0.Invoke(null);
        }

        /// <summary>
        /// These methods take no parameters and return void, so a caller gets nothing back; any
        /// effect of calling one lies in the operator and invoker calls it makes.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool r0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // The == here and the != in the next method are two separate operator methods on
            // UnityEngine.Object, which is why each comparison has its own entry.
            bool r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0, arg1);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0, arg1);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool r0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0, arg1);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0, arg1);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool r0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0, arg1);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0, arg1);
            object r2 = invoker0.Invoke(null);
        }

        /// <summary>
        /// TextMesh and Font begin the classes that are not tied to terrain or tiles; their entries
        /// differ from the terrain ones only in the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool r0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Both operands share one static type, so overload resolution considers only the
            // user-defined == declared on UnityEngine.Object.
            bool r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0, arg1);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0, arg1);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool r0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0, arg1);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0, arg1);
            object r2 = invoker0.Invoke(null);
        }

        /// <summary>
        /// In each full set the entries run in the order conversion, equality, inequality;
        /// GridBrushBase keeps that order like the sets before it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool r0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0, arg1);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0, arg1);
            object r2 = invoker0.Invoke(null);
        }

        /// <summary>
        /// Tile and TileBase each get a full set even though both resolve to the same inherited
        /// operators; the method names, not the bodies, tell the entries apart.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool r0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0, arg1);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0, arg1);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool r0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0, arg1);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0, arg1);
            object r2 = invoker0.Invoke(null);
        }

        /// <summary>
        /// Tilemap, TilemapRenderer and TilemapCollider2D complete the tile-related names; their
        /// bodies differ only in the operator each one names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool r0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0, arg1);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0, arg1);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool r0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0, arg1);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0, arg1);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool r0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0, arg1);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0, arg1);
            object r2 = invoker0.Invoke(null);
        }

        /// <summary>
        /// CanvasGroup's conversion and equality entries are the last methods in this part of the
        /// class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool r0 = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0);
            object r2 = invoker0.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // As in every equality entry, two null operands give true here; a live object compared
            // with null would give false.
            bool r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            object r1 = invoker0.Invoke(null, arg0, arg1);
            object r2 = invoker0.Invoke(null);
        }
    }
}
