using System;
using UnityEngine.Scripting;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using TMPro;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;

namespace Unity.VisualScripting.Generated.Aot
{
    #pragma warning disable 1718
public partial class AotStubs {
      /// <summary>
      /// Preserve keeps this stub from being removed by managed code stripping, even though nothing
      /// in the shown code calls it. Every stub below carries the same attribute for the same
      /// reason, so a new stub needs it too.
      /// </summary>
      [Preserve]
    public static void UnityEngine_CharacterJoint_op_Inequality()
    {
        // Only the static types of the operands matter, so default values are enough. For
        // UnityEngine.Object the default is null.
        UnityEngine.Object self = default(UnityEngine.Object);
UnityEngine.Object arg0 = default(UnityEngine.Object);
// The operands are typed UnityEngine.Object, so this binds to the inequality operator declared on
// Object, which CharacterJoint inherits. With two null operands Unity treats both as equal, so the
// result is false.
bool result = self != arg0;
// The three type arguments are the two operand types followed by the bool return type, matching
// the operator's signature. The constructor is given null, and the stub never uses the invoker's
// result.
var method0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
// The first argument is null because the target is a static operator and has no instance. The two
// operands follow in the same order as in the generic argument list.
method0.Invoke(null, self, arg0);
// The overload with only the instance argument is also called, so that both Invoke forms on this
// generic instantiation are referenced. Dropping either call could leave that form without code in
// the build.
method0.Invoke(null);
    }

      /// <summary>
      /// The implicit-bool stub uses one operand and a two-argument invoker: UnityEngine.Object in,
      /// bool out.
      /// </summary>
      [Preserve]
    public static void UnityEngine_Collider_op_Implicit()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
// Assigning a UnityEngine.Object to bool uses Object's implicit conversion. A null or destroyed
// object gives false, so the default null here yields false.
bool result = self;
// The generic arguments are the single operand type and the bool return type. This instantiation
// is the same one that every other Object-typed implicit stub in this class builds.
var method1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
method1.Invoke(null, self);
method1.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_Collider_op_Equality()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
UnityEngine.Object arg0 = default(UnityEngine.Object);
// Equality on two null UnityEngine.Object operands gives true. The stub keeps the == operator and
// the matching three-argument invoker reachable.
bool result = self == arg0;
var method2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
method2.Invoke(null, self, arg0);
method2.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_Collider_op_Inequality()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
UnityEngine.Object arg0 = default(UnityEngine.Object);
bool result = self != arg0;
var method3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
method3.Invoke(null, self, arg0);
method3.Invoke(null);
    }

      /// <summary>
      /// The stub is named for ConfigurableJoint, but its operand is typed UnityEngine.Object. The
      /// invoker instantiation is therefore identical to the one in the Collider stubs.
      /// </summary>
      [Preserve]
    public static void UnityEngine_ConfigurableJoint_op_Implicit()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
bool result = self;
var method4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
method4.Invoke(null, self);
method4.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_ConfigurableJoint_op_Equality()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
UnityEngine.Object arg0 = default(UnityEngine.Object);
// Because all of these joint and collider stubs type their operands as UnityEngine.Object, they
// all bind to the same == operator. Only the method names tell them apart.
bool result = self == arg0;
var method5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
method5.Invoke(null, self, arg0);
method5.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_ConfigurableJoint_op_Inequality()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
UnityEngine.Object arg0 = default(UnityEngine.Object);
bool result = self != arg0;
var method6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
method6.Invoke(null, self, arg0);
method6.Invoke(null);
    }

      /// <summary>
      /// ConstantForce follows the same three-stub pattern as the colliders: implicit bool,
      /// equality and inequality. Each of the three uses UnityEngine.Object operands.
      /// </summary>
      [Preserve]
    public static void UnityEngine_ConstantForce_op_Implicit()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
bool result = self;
var method7 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
method7.Invoke(null, self);
method7.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_ConstantForce_op_Equality()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
UnityEngine.Object arg0 = default(UnityEngine.Object);
bool result = self == arg0;
var method8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
method8.Invoke(null, self, arg0);
method8.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_ConstantForce_op_Inequality()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
UnityEngine.Object arg0 = default(UnityEngine.Object);
bool result = self != arg0;
var method9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
method9.Invoke(null, self, arg0);
method9.Invoke(null);
    }

      /// <summary>
      /// The FixedJoint stubs repeat the Object-typed pattern. To add a stub for another
      /// UnityEngine.Object subclass, copy this shape and keep the operand type as Object.
      /// </summary>
      [Preserve]
    public static void UnityEngine_FixedJoint_op_Implicit()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
bool result = self;
var method10 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
method10.Invoke(null, self);
method10.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_FixedJoint_op_Equality()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
UnityEngine.Object arg0 = default(UnityEngine.Object);
bool result = self == arg0;
var method11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
// Invoking with the instance plus both operands matches the arity of the generic signature, which
// is two inputs and one result.
method11.Invoke(null, self, arg0);
method11.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_FixedJoint_op_Inequality()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
UnityEngine.Object arg0 = default(UnityEngine.Object);
bool result = self != arg0;
var method12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
method12.Invoke(null, self, arg0);
method12.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_HingeJoint_op_Implicit()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
bool result = self;
var method13 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
method13.Invoke(null, self);
method13.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_HingeJoint_op_Equality()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
UnityEngine.Object arg0 = default(UnityEngine.Object);
bool result = self == arg0;
var method14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
method14.Invoke(null, self, arg0);
method14.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_HingeJoint_op_Inequality()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
UnityEngine.Object arg0 = default(UnityEngine.Object);
bool result = self != arg0;
var method15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
method15.Invoke(null, self, arg0);
method15.Invoke(null);
    }

      /// <summary>
      /// Joint is listed alongside its subclasses. Its stubs still use UnityEngine.Object operands,
      /// so they produce no new instantiation.
      /// </summary>
      [Preserve]
    public static void UnityEngine_Joint_op_Implicit()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
bool result = self;
var method16 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
method16.Invoke(null, self);
method16.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_Joint_op_Equality()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
UnityEngine.Object arg0 = default(UnityEngine.Object);
bool result = self == arg0;
var method17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
method17.Invoke(null, self, arg0);
method17.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_Joint_op_Inequality()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
UnityEngine.Object arg0 = default(UnityEngine.Object);
bool result = self != arg0;
var method18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
method18.Invoke(null, self, arg0);
method18.Invoke(null);
    }

      /// <summary>
      /// MeshCollider follows the same implicit, equality and inequality sequence as the other
      /// colliders.
      /// </summary>
      [Preserve]
    public static void UnityEngine_MeshCollider_op_Implicit()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
bool result = self;
var method19 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
method19.Invoke(null, self);
method19.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_MeshCollider_op_Equality()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
UnityEngine.Object arg0 = default(UnityEngine.Object);
bool result = self == arg0;
var method20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
method20.Invoke(null, self, arg0);
method20.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_MeshCollider_op_Inequality()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
UnityEngine.Object arg0 = default(UnityEngine.Object);
bool result = self != arg0;
var method21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
method21.Invoke(null, self, arg0);
method21.Invoke(null);
    }

      /// <summary>
      /// The PhysicsMaterial stubs follow the same pattern. Their operands are also typed
      /// UnityEngine.Object rather than PhysicsMaterial.
      /// </summary>
      [Preserve]
    public static void UnityEngine_PhysicsMaterial_op_Implicit()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
bool result = self;
var method22 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
method22.Invoke(null, self);
method22.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_PhysicsMaterial_op_Equality()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
UnityEngine.Object arg0 = default(UnityEngine.Object);
bool result = self == arg0;
var method23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
method23.Invoke(null, self, arg0);
method23.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_PhysicsMaterial_op_Inequality()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
UnityEngine.Object arg0 = default(UnityEngine.Object);
bool result = self != arg0;
var method24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
method24.Invoke(null, self, arg0);
method24.Invoke(null);
    }

      /// <summary>
      /// Rigidbody follows the same three-stub pattern as the colliders.
      /// </summary>
      [Preserve]
    public static void UnityEngine_Rigidbody_op_Implicit()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
bool result = self;
var method25 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
method25.Invoke(null, self);
method25.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_Rigidbody_op_Equality()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
UnityEngine.Object arg0 = default(UnityEngine.Object);
bool result = self == arg0;
var method26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
method26.Invoke(null, self, arg0);
method26.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_Rigidbody_op_Inequality()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
UnityEngine.Object arg0 = default(UnityEngine.Object);
// Inequality on two nulls gives false, the negation of the equality result in the stub above.
bool result = self != arg0;
var method27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
method27.Invoke(null, self, arg0);
method27.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_SphereCollider_op_Implicit()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
bool result = self;
var method28 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
method28.Invoke(null, self);
method28.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_SphereCollider_op_Equality()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
UnityEngine.Object arg0 = default(UnityEngine.Object);
bool result = self == arg0;
var method29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
method29.Invoke(null, self, arg0);
method29.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_SphereCollider_op_Inequality()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
UnityEngine.Object arg0 = default(UnityEngine.Object);
bool result = self != arg0;
var method30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
method30.Invoke(null, self, arg0);
method30.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_SpringJoint_op_Implicit()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
bool result = self;
var method31 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
method31.Invoke(null, self);
method31.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_SpringJoint_op_Equality()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
UnityEngine.Object arg0 = default(UnityEngine.Object);
bool result = self == arg0;
var method32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
method32.Invoke(null, self, arg0);
method32.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_SpringJoint_op_Inequality()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
UnityEngine.Object arg0 = default(UnityEngine.Object);
bool result = self != arg0;
var method33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
method33.Invoke(null, self, arg0);
method33.Invoke(null);
    }

      /// <summary>
      /// RaycastHit2D is the only operand type here that is not UnityEngine.Object. It is a struct,
      /// so its generic instantiation is distinct and needs a stub of its own.
      /// </summary>
      [Preserve]
    public static void UnityEngine_RaycastHit2D_op_Implicit()
    {
        // The default RaycastHit2D is a zeroed struct, not null, and it has no collider.
        UnityEngine.RaycastHit2D self = default(UnityEngine.RaycastHit2D);
// RaycastHit2D converts to bool by checking whether it has a collider. The default hit has none,
// so the result is false.
bool result = self;
// With a value-type generic argument, this invoker instantiation cannot share code with the
// UnityEngine.Object ones. That is why it is referenced separately.
var method34 = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null);
// Passing self boxes the struct into the Invoke argument. The instance argument is still null
// because the conversion is static.
method34.Invoke(null, self);
method34.Invoke(null);
    }

      /// <summary>
      /// The stubs return to UnityEngine.Object operands, starting with the 2D rigidbody.
      /// </summary>
      [Preserve]
    public static void UnityEngine_Rigidbody2D_op_Implicit()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
bool result = self;
var method35 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
method35.Invoke(null, self);
method35.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_Rigidbody2D_op_Equality()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
UnityEngine.Object arg0 = default(UnityEngine.Object);
bool result = self == arg0;
var method36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
method36.Invoke(null, self, arg0);
method36.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_Rigidbody2D_op_Inequality()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
UnityEngine.Object arg0 = default(UnityEngine.Object);
bool result = self != arg0;
var method37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
method37.Invoke(null, self, arg0);
method37.Invoke(null);
    }

      /// <summary>
      /// Collider2D and each 2D collider subclass below get the same implicit, equality and
      /// inequality trio.
      /// </summary>
      [Preserve]
    public static void UnityEngine_Collider2D_op_Implicit()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
bool result = self;
var method38 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
method38.Invoke(null, self);
method38.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_Collider2D_op_Equality()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
UnityEngine.Object arg0 = default(UnityEngine.Object);
bool result = self == arg0;
var method39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
method39.Invoke(null, self, arg0);
method39.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_Collider2D_op_Inequality()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
UnityEngine.Object arg0 = default(UnityEngine.Object);
bool result = self != arg0;
var method40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
method40.Invoke(null, self, arg0);
method40.Invoke(null);
    }

      /// <summary>
      /// CustomCollider2D uses Object-typed operands like the other 2D colliders.
      /// </summary>
      [Preserve]
    public static void UnityEngine_CustomCollider2D_op_Implicit()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
bool result = self;
var method41 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
method41.Invoke(null, self);
method41.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_CustomCollider2D_op_Equality()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
UnityEngine.Object arg0 = default(UnityEngine.Object);
bool result = self == arg0;
var method42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
method42.Invoke(null, self, arg0);
method42.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_CustomCollider2D_op_Inequality()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
UnityEngine.Object arg0 = default(UnityEngine.Object);
bool result = self != arg0;
var method43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
method43.Invoke(null, self, arg0);
method43.Invoke(null);
    }

      /// <summary>
      /// CircleCollider2D follows the same three-stub sequence.
      /// </summary>
      [Preserve]
    public static void UnityEngine_CircleCollider2D_op_Implicit()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
bool result = self;
var method44 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
method44.Invoke(null, self);
method44.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_CircleCollider2D_op_Equality()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
UnityEngine.Object arg0 = default(UnityEngine.Object);
bool result = self == arg0;
var method45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
method45.Invoke(null, self, arg0);
method45.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_CircleCollider2D_op_Inequality()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
UnityEngine.Object arg0 = default(UnityEngine.Object);
bool result = self != arg0;
var method46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
method46.Invoke(null, self, arg0);
method46.Invoke(null);
    }

      /// <summary>
      /// CapsuleCollider2D follows the same pattern.
      /// </summary>
      [Preserve]
    public static void UnityEngine_CapsuleCollider2D_op_Implicit()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
bool result = self;
var method47 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
method47.Invoke(null, self);
method47.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_CapsuleCollider2D_op_Equality()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
UnityEngine.Object arg0 = default(UnityEngine.Object);
bool result = self == arg0;
var method48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
method48.Invoke(null, self, arg0);
method48.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_CapsuleCollider2D_op_Inequality()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
UnityEngine.Object arg0 = default(UnityEngine.Object);
bool result = self != arg0;
var method49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
method49.Invoke(null, self, arg0);
method49.Invoke(null);
    }

      /// <summary>
      /// EdgeCollider2D follows the same pattern.
      /// </summary>
      [Preserve]
    public static void UnityEngine_EdgeCollider2D_op_Implicit()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
bool result = self;
var method50 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
method50.Invoke(null, self);
method50.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_EdgeCollider2D_op_Equality()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
UnityEngine.Object arg0 = default(UnityEngine.Object);
bool result = self == arg0;
var method51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
method51.Invoke(null, self, arg0);
method51.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_EdgeCollider2D_op_Inequality()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
UnityEngine.Object arg0 = default(UnityEngine.Object);
bool result = self != arg0;
var method52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
method52.Invoke(null, self, arg0);
method52.Invoke(null);
    }

      /// <summary>
      /// BoxCollider2D follows the same pattern.
      /// </summary>
      [Preserve]
    public static void UnityEngine_BoxCollider2D_op_Implicit()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
bool result = self;
var method53 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
method53.Invoke(null, self);
method53.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_BoxCollider2D_op_Equality()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
UnityEngine.Object arg0 = default(UnityEngine.Object);
bool result = self == arg0;
var method54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
method54.Invoke(null, self, arg0);
method54.Invoke(null);
    }

      [Preserve]
    public static void UnityEngine_BoxCollider2D_op_Inequality()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
UnityEngine.Object arg0 = default(UnityEngine.Object);
bool result = self != arg0;
var method55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
method55.Invoke(null, self, arg0);
method55.Invoke(null);
    }

      /// <summary>
      /// PolygonCollider2D starts the same sequence with its implicit-bool stub.
      /// </summary>
      [Preserve]
    public static void UnityEngine_PolygonCollider2D_op_Implicit()
    {
        // As in every Object-typed stub, the default operand is null and the implicit conversion
        // gives false.
        UnityEngine.Object self = default(UnityEngine.Object);
bool result = self;
var method56 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
method56.Invoke(null, self);
method56.Invoke(null);
    }

      /// <summary>
      /// The equality stub for PolygonCollider2D binds to UnityEngine.Object's == operator like the
      /// others.
      /// </summary>
      [Preserve]
    public static void UnityEngine_PolygonCollider2D_op_Equality()
    {
        UnityEngine.Object self = default(UnityEngine.Object);
UnityEngine.Object arg0 = default(UnityEngine.Object);
// Two nulls compare equal, so the result is true.
bool result = self == arg0;
// The methodN numbers are only local names. They start at 0 and rise through this class, but
// renumbering them changes nothing because each one is scoped to its own stub.
var method57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
method57.Invoke(null, self, arg0);
method57.Invoke(null);
    }
}
    #pragma warning restore 1718
}
