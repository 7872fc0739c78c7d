/*
 * Keeps a fixed set of Unity members reachable for Visual Scripting in ahead-of-time builds by
 * naming each member twice. The first form is a direct call, operator, constructor or property
 * access. The second goes through the Visual Scripting invoker or accessor type with matching
 * generic arguments, so that exact generic instantiation appears in code. Each public static
 * method covers one member and carries Preserve, which tells the Unity linker to keep the method.
 * Every argument, instance and MethodInfo, PropertyInfo or FieldInfo is the default of its type:
 * null for classes, zero or false for structs. The methods share no state and need no call order.
 */
using System;
using System.Reflection;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Both operands are typed UnityEngine.Object, so != binds to the operator that
        /// UnityEngine.Object overloads. The stub for Shadow therefore references that base
        /// operator, and the invoker uses the same types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);

        {
           // A bare comparison is not a valid C# statement, so the result is stored in r. The
           // extra braces only limit r's scope.
           var r = arg1 != arg2;
        }
        // The generic arguments are the two operand types followed by the bool result. A null
        // MethodInfo is passed, so this line names the closed generic type rather than any
        // particular method.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
        // The target is null because the operator is static. This call and the next one reference
        // both Invoke overloads: the one with the full argument list and the one with only a
        // target.
        invoker.Invoke(null, arg1, arg2);
        invoker.Invoke(null);

        }
        /// <summary>
        /// The conversion referenced here is UnityEngine.Object's implicit conversion to bool. That
        /// is why the single argument is typed as the base class and not as PanelEventHandler.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

        {
           // The explicit cast selects the implicit operator declared on UnityEngine.Object. As
           // with the comparisons, the value must land in r for the line to be a statement.
           var r = (System.Boolean)arg0;
        }
        // There are two generic arguments: the one operand type and the bool result of the
        // conversion.
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);

        }
        /// <summary>
        /// Follows the same shape as the inequality stub: direct use of == on two null
        /// UnityEngine.Object values, then a three-type-argument static function invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);

        {
           // Because both operands are typed UnityEngine.Object, == binds to Unity's overloaded
           // equality and not to reference equality.
           var r = arg1 == arg2;
        }
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg1, arg2);
        invoker.Invoke(null);

        }
        /// <summary>
        /// Completes the set of three operator stubs for PanelEventHandler: conversion, equality
        /// and inequality. Each later UI and EventSystems type repeats these three.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);

        {
           var r = arg1 != arg2;
        }
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg1, arg2);
        invoker.Invoke(null);

        }
        /// <summary>
        /// PanelRaycaster gets the same three operator stubs, still typed on UnityEngine.Object, so
        /// the invoker instantiations match those used for PanelEventHandler.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

        {
           var r = (System.Boolean)arg0;
        }
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);

        {
           var r = arg1 == arg2;
        }
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg1, arg2);
        invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);

        {
           var r = arg1 != arg2;
        }
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg1, arg2);
        invoker.Invoke(null);

        }
        /// <summary>
        /// WorldDocumentRaycaster repeats the conversion, equality and inequality pattern unchanged
        /// apart from the method names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_WorldDocumentRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

        {
           var r = (System.Boolean)arg0;
        }
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_WorldDocumentRaycaster_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);

        {
           var r = arg1 == arg2;
        }
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg1, arg2);
        invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_WorldDocumentRaycaster_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);

        {
           var r = arg1 != arg2;
        }
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg1, arg2);
        invoker.Invoke(null);

        }
        /// <summary>
        /// The EventSystems group starts here. Each type in it reuses the UnityEngine.Object
        /// operators, so every invoker in the group has the same generic arguments as the UI stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

        {
           var r = (System.Boolean)arg0;
        }
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);

        }
        /// <summary>
        /// Equality for EventSystem. The operands remain UnityEngine.Object, so the direct
        /// comparison and the invoker reference the same base operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);

        {
           var r = arg1 == arg2;
        }
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg1, arg2);
        invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);

        {
           var r = arg1 != arg2;
        }
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg1, arg2);
        invoker.Invoke(null);

        }
        /// <summary>
        /// EventTrigger follows the same three-stub pattern. Only the method name changes, not the
        /// types referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

        {
           var r = (System.Boolean)arg0;
        }
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);

        {
           var r = arg1 == arg2;
        }
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg1, arg2);
        invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);

        {
           var r = arg1 != arg2;
        }
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg1, arg2);
        invoker.Invoke(null);

        }
        /// <summary>
        /// BaseInput stubs follow the same pattern, with UnityEngine.Object arguments for the
        /// conversion and both comparisons.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

        {
           var r = (System.Boolean)arg0;
        }
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);

        {
           var r = arg1 == arg2;
        }
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg1, arg2);
        invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);

        {
           var r = arg1 != arg2;
        }
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg1, arg2);
        invoker.Invoke(null);

        }
        /// <summary>
        /// BaseInputModule, PointerInputModule and StandaloneInputModule below each get the same
        /// three operator stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

        {
           var r = (System.Boolean)arg0;
        }
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);

        {
           var r = arg1 == arg2;
        }
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg1, arg2);
        invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);

        {
           var r = arg1 != arg2;
        }
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg1, arg2);
        invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

        {
           var r = (System.Boolean)arg0;
        }
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);

        {
           var r = arg1 == arg2;
        }
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg1, arg2);
        invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);

        {
           var r = arg1 != arg2;
        }
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg1, arg2);
        invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

        {
           var r = (System.Boolean)arg0;
        }
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);

        {
           var r = arg1 == arg2;
        }
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg1, arg2);
        invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);

        {
           var r = arg1 != arg2;
        }
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg1, arg2);
        invoker.Invoke(null);

        }
        /// <summary>
        /// The raycaster types, BaseRaycaster, Physics2DRaycaster and PhysicsRaycaster, each repeat
        /// the conversion and comparison stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

        {
           var r = (System.Boolean)arg0;
        }
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);

        {
           var r = arg1 == arg2;
        }
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg1, arg2);
        invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);

        {
           var r = arg1 != arg2;
        }
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg1, arg2);
        invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

        {
           var r = (System.Boolean)arg0;
        }
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);

        {
           var r = arg1 == arg2;
        }
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg1, arg2);
        invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);

        {
           var r = arg1 != arg2;
        }
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg1, arg2);
        invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

        {
           var r = (System.Boolean)arg0;
        }
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);

        {
           var r = arg1 == arg2;
        }
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg1, arg2);
        invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);

        {
           var r = arg1 != arg2;
        }
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg1, arg2);
        invoker.Invoke(null);

        }
        /// <summary>
        /// UIBehaviour closes the operator group with the same three stubs. The property and method
        /// stubs that follow use other shapes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);

        {
           var r = (System.Boolean)arg0;
        }
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);

        {
           var r = arg1 == arg2;
        }
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg1, arg2);
        invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            UnityEngine.Object arg2 = default(UnityEngine.Object);

        {
           var r = arg1 != arg2;
        }
        var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(MethodInfo));
        invoker.Invoke(null, arg1, arg2);
        invoker.Invoke(null);

        }
        /// <summary>
        /// A property stub references the getter and the setter in separate braced blocks. Each
        /// block declares its own instance local, so both can reuse the name instance without a
        /// conflict.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_material()
        {
            {UnityEngine.UI.Image instance = default(UnityEngine.UI.Image);
           // Reading material on a null Image is only a reference to the get accessor. The value
           // goes to r because a bare member access is not a statement.
           var r = instance.material;}
            {UnityEngine.UI.Image instance = default(UnityEngine.UI.Image);
            UnityEngine.Material arg1 = default(UnityEngine.Material);
            // The assignment references the set accessor, with a Material argument that defaults
            // to null.
            instance.material = arg1;}
            // The generic arguments are the declaring type, then the property type. GetValue and
            // SetValue are each named once with default arguments.
            var accessor = new InstancePropertyAccessor<UnityEngine.UI.Image, UnityEngine.Material>(default(PropertyInfo));
            accessor.GetValue(default(UnityEngine.UI.Image));
            accessor.SetValue(default(UnityEngine.UI.Image), default(UnityEngine.Material));

        }
        /// <summary>
        /// Methods that return nothing use InstanceActionInvoker. Its first generic argument is the
        /// target type, and the rest are the parameter types in order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_PlayOneShot()
        {
            UnityEngine.AudioSource instance = default(UnityEngine.AudioSource);
            UnityEngine.AudioClip arg1 = default(UnityEngine.AudioClip);


        // A direct call on a null instance that references the PlayOneShot overload taking one
        // AudioClip.
        instance.PlayOneShot(arg1);
        var invoker = new InstanceActionInvoker<UnityEngine.AudioSource, UnityEngine.AudioClip>(default(MethodInfo));
        // The target is default(AudioSource), that is null. The second Invoke call references the
        // overload that takes only a target.
        invoker.Invoke(default(UnityEngine.AudioSource), arg1);
        invoker.Invoke(default(UnityEngine.AudioSource));

        }
        /// <summary>
        /// The string and bool generic arguments match the SetBool(string, bool) overload called
        /// directly below.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animator_SetBool()
        {
            UnityEngine.Animator instance = default(UnityEngine.Animator);
            System.String arg1 = default(System.String);
            System.Boolean arg2 = default(System.Boolean);


        // The call uses a null Animator, a null string and false, so each parameter type is fixed
        // by the local's declared type.
        instance.SetBool(arg1, arg2);
        var invoker = new InstanceActionInvoker<UnityEngine.Animator, System.String, System.Boolean>(default(MethodInfo));
        invoker.Invoke(default(UnityEngine.Animator), arg1, arg2);
        invoker.Invoke(default(UnityEngine.Animator));

        }
        /// <summary>
        /// One bool parameter, so the action invoker has two generic arguments: GameObject as
        /// target and Boolean.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GameObject_SetActive()
        {
            UnityEngine.GameObject instance = default(UnityEngine.GameObject);
            System.Boolean arg1 = default(System.Boolean);


        instance.SetActive(arg1);
        var invoker = new InstanceActionInvoker<UnityEngine.GameObject, System.Boolean>(default(MethodInfo));
        invoker.Invoke(default(UnityEngine.GameObject), arg1);
        invoker.Invoke(default(UnityEngine.GameObject));

        }
        /// <summary>
        /// Static property stubs have no instance local. The getter and setter sit in separate
        /// blocks, and the accessor takes only the property type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cursor_lockState()
        {
            {
           var r = UnityEngine.Cursor.lockState;
        }
        {
        UnityEngine.CursorLockMode arg0 = default(UnityEngine.CursorLockMode);

        {
           // Assigning default(CursorLockMode) references the static set accessor. The enum
           // default is the member whose value is zero.
           UnityEngine.Cursor.lockState = arg0;
        }
        }
        // StaticPropertyAccessor has just one generic argument because a static property has no
        // declaring instance to pass.
        var accessor = new StaticPropertyAccessor<UnityEngine.CursorLockMode>(default(PropertyInfo));
        accessor.GetValue();
        accessor.SetValue(default(UnityEngine.CursorLockMode));

        }
        /// <summary>
        /// Single arguments make the float overload of Mathf.Clamp bind. The fourth generic
        /// argument of the invoker is its float result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mathf_Clamp()
        {
            System.Single arg0 = default(System.Single);
            System.Single arg1 = default(System.Single);
            System.Single arg2 = default(System.Single);

        {
           var r = UnityEngine.Mathf.Clamp(arg0, arg1, arg2);
        }
        var invoker = new StaticFunctionInvoker<System.Single, System.Single, System.Single, System.Single>(default(MethodInfo));
        invoker.Invoke(null, arg0, arg1, arg2);
        invoker.Invoke(null);

        }
        /// <summary>
        /// One string parameter and a Single result give the two generic arguments of the static
        /// function invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Input_GetAxis()
        {
            System.String arg0 = default(System.String);

        {
           // The axis name is a null string here. Only the reference to GetAxis(string) matters
           // for this line to compile.
           var r = UnityEngine.Input.GetAxis(arg0);
        }
        var invoker = new StaticFunctionInvoker<System.String, System.Single>(default(MethodInfo));
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);

        }
        /// <summary>
        /// Only the getter is referenced, first directly and then through an accessor that is
        /// created and used in one expression.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Input_mousePosition()
        {
            {
           var r = UnityEngine.Input.mousePosition;
        }
        new StaticPropertyAccessor<UnityEngine.Vector3>(default(PropertyInfo)).GetValue();

        }
        /// <summary>
        /// Three Single arguments select the float overload of Quaternion.Euler. The result type
        /// Quaternion is the last generic argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Quaternion_Euler()
        {
            System.Single arg0 = default(System.Single);
            System.Single arg1 = default(System.Single);
            System.Single arg2 = default(System.Single);

        {
           var r = UnityEngine.Quaternion.Euler(arg0, arg1, arg2);
        }
        var invoker = new StaticFunctionInvoker<System.Single, System.Single, System.Single, UnityEngine.Quaternion>(default(MethodInfo));
        invoker.Invoke(null, arg0, arg1, arg2);
        invoker.Invoke(null);

        }
        /// <summary>
        /// y is a field, not a property. The accessor is therefore the non-generic
        /// ReflectionFieldAccessor over a FieldInfo, instead of a generic property accessor.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_y()
        {
            {
        {UnityEngine.Vector3 instance = default(UnityEngine.Vector3);

        {
           // Nested blocks keep each instance local separate, so the read and the write below can
           // both declare a local named instance.
           var r = instance.y;
        }
        }
        }
        {
        {UnityEngine.Vector3 instance = default(UnityEngine.Vector3);
        System.Single arg1 = default(System.Single);

        {
           // Vector3 is a struct, so this assignment changes only the local copy named instance.
           instance.y = arg1;
        }
        }
        }
        // The FieldInfo is null, and the get and set calls pass default(Vector3) and
        // default(Single) as target and value.
        var accessor = new ReflectionFieldAccessor(default(FieldInfo));
        accessor.GetValue(default(UnityEngine.Vector3));
        accessor.SetValue(default(UnityEngine.Vector3), default(System.Single));

        }
        /// <summary>
        /// The property stub has the same shape as Image.material: separate getter and setter
        /// blocks, then an InstancePropertyAccessor with the Transform and Quaternion types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Transform_rotation()
        {
            {UnityEngine.Transform instance = default(UnityEngine.Transform);
           var r = instance.rotation;}
            {UnityEngine.Transform instance = default(UnityEngine.Transform);
            UnityEngine.Quaternion arg1 = default(UnityEngine.Quaternion);
            instance.rotation = arg1;}
            var accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Quaternion>(default(PropertyInfo));
            accessor.GetValue(default(UnityEngine.Transform));
            accessor.SetValue(default(UnityEngine.Transform), default(UnityEngine.Quaternion));

        }
        /// <summary>
        /// The setter is referenced with the literal false instead of an argument local. Either
        /// form names the same static set accessor.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cursor_visible()
        {
            {
           var r = UnityEngine.Cursor.visible;
        }
        {

        {
           UnityEngine.Cursor.visible = false;
        }
        }
        // Boolean is the only generic argument, matching the static property type.
        var accessor = new StaticPropertyAccessor<System.Boolean>(default(PropertyInfo));
        accessor.GetValue();
        accessor.SetValue(default(System.Boolean));

        }
        /// <summary>
        /// Shaped like SetBool, except that Int32 is the second parameter type, which selects
        /// SetInteger(string, int).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animator_SetInteger()
        {
            UnityEngine.Animator instance = default(UnityEngine.Animator);
            System.String arg1 = default(System.String);
            System.Int32 arg2 = default(System.Int32);


        instance.SetInteger(arg1, arg2);
        var invoker = new InstanceActionInvoker<UnityEngine.Animator, System.String, System.Int32>(default(MethodInfo));
        invoker.Invoke(default(UnityEngine.Animator), arg1, arg2);
        invoker.Invoke(default(UnityEngine.Animator));

        }
        /// <summary>
        /// A constructor gets only the direct new expression and no invoker or accessor.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_ctor()
        {
            System.Single arg0 = default(System.Single);
            System.Single arg1 = default(System.Single);
            System.Single arg2 = default(System.Single);


        // An object creation expression is a valid statement by itself, so no r local is needed
        // here.
        new UnityEngine.Vector3(arg0, arg1, arg2);

        }
        /// <summary>
        /// The _0 suffix keeps this Vector3 overload separate from the three-float Euler stub
        /// above. Both stubs are parameterless static voids, so they cannot share a name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Quaternion_Euler_0()
        {
            UnityEngine.Vector3 arg0 = default(UnityEngine.Vector3);

        {
           var r = UnityEngine.Quaternion.Euler(arg0);
        }
        // One Vector3 argument and a Quaternion result, so the invoker has two generic arguments,
        // unlike the four used for the float overload.
        var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Quaternion>(default(MethodInfo));
        invoker.Invoke(null, arg0);
        invoker.Invoke(null);

        }
        /// <summary>
        /// The instance and the invoker target are typed TMP_Text, not TextMeshProUGUI, so
        /// SetText(string) is referenced on TMP_Text.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_SetText()
        {
            TMPro.TMP_Text instance = default(TMPro.TMP_Text);
            System.String arg1 = default(System.String);


        instance.SetText(arg1);
        var invoker = new InstanceActionInvoker<TMPro.TMP_Text, System.String>(default(MethodInfo));
        invoker.Invoke(default(TMPro.TMP_Text), arg1);
        invoker.Invoke(default(TMPro.TMP_Text));

        }
        [UnityEngine.Scripting.Preserve]
        public static void float_ToString()
        {

        {
           // ToString on a struct instance is referenced through default(Single) directly. A
           // method call is a valid statement, so no r local is used.
           default(System.Single).ToString();
        // ReflectionInvoker is non-generic and takes only the MethodInfo. Unlike the other stubs,
        // no instantiation over Single is named here.
        var invoker = new ReflectionInvoker(default(MethodInfo));
        // The first call passes default(Single) as the target. The second passes null, referencing
        // the same two Invoke shapes used elsewhere.
        invoker.Invoke(default(System.Single));
        invoker.Invoke(null);

        }
        }
        /// <summary>
        /// Int32 arguments bind the integer overload of Random.Range. The third generic argument
        /// shows that it returns Int32.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Random_Range()
        {
            System.Int32 arg0 = default(System.Int32);
            System.Int32 arg1 = default(System.Int32);

        {
           var r = UnityEngine.Random.Range(arg0, arg1);
        }
        var invoker = new StaticFunctionInvoker<System.Int32, System.Int32, System.Int32>(default(MethodInfo));
        invoker.Invoke(null, arg0, arg1);
        invoker.Invoke(null);

        }
        [UnityEngine.Scripting.Preserve]
        public static void int_ToString()
        {

        {
           // Mirrors float_ToString for Int32: a direct ToString call, then a non-generic
           // ReflectionInvoker called with a default Int32 target and with null.
           default(System.Int32).ToString();
        var invoker = new ReflectionInvoker(default(MethodInfo));
        invoker.Invoke(default(System.Int32));
        invoker.Invoke(null);

        }
        }
    }
}
