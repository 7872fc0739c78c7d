// A stand-in for the engine's visual-scripting runtime, not the runtime: the invokers and accessors
// that src/ instantiates, each doing its one line of work through the member it is handed, the
// property-provider base, and the behaviours and assets that the stubs compare.
using System;
using System.Reflection;
using UnityEngine;

namespace Unity.VisualScripting
{
    public abstract class InvokerBase
    {
        protected readonly MethodInfo method;

        protected InvokerBase(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }

    public class ReflectionInvoker : InvokerBase
    {
        public ReflectionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class InstanceActionInvoker<TTarget, TParam0> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo method) : base(method) { }
    }

    public class InstanceActionInvoker<TTarget, TParam0, TParam1> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticPropertyAccessor<TProperty>
    {
        private readonly PropertyInfo property;

        public StaticPropertyAccessor(PropertyInfo property)
        {
            this.property = property;
        }

        public TProperty GetValue() => (TProperty)property.GetValue(null);

        public void SetValue(TProperty value) => property.SetValue(null, value);
    }

    public class InstancePropertyAccessor<TTarget, TProperty>
    {
        private readonly PropertyInfo property;

        public InstancePropertyAccessor(PropertyInfo property)
        {
            this.property = property;
        }

        public TProperty GetValue(TTarget target) => (TProperty)property.GetValue(target);

        public void SetValue(TTarget target, TProperty value) => property.SetValue(target, value);
    }

    public class ReflectionFieldAccessor
    {
        private readonly FieldInfo field;

        public ReflectionFieldAccessor(FieldInfo field)
        {
            this.field = field;
        }

        public object GetValue(object target) => field.GetValue(target);

        public void SetValue(object target, object value) => field.SetValue(target, value);
    }

    public class SerializedPropertyProviderAttribute : Attribute
    {
        public SerializedPropertyProviderAttribute(Type type)
        {
            this.type = type;
        }

        public Type type { get; }
    }

    public abstract class SerializedPropertyProvider<T> : ScriptableObject { }

    public class Metadata { }

    /// <summary>
    /// LudiqBehaviour derives from Component here, whereas in Visual Scripting it is a
    /// MonoBehaviour.
    /// </summary>
    public class LudiqBehaviour : Component { }
    public class AnimatorMessageListener : Component { }
    public class ScriptMachine : LudiqBehaviour { }
    public class StateMachine : LudiqBehaviour { }
    public class LudiqScriptableObject : ScriptableObject { }
    public class MacroScriptableObject : LudiqScriptableObject { }
    public class ScriptGraphAsset : MacroScriptableObject { }
    public class StateGraphAsset : MacroScriptableObject { }
}

namespace Unity.VisualScripting.FullSerializer
{
    // Only so that the file's using directive resolves.
    public class NamespaceMarker { }
}

namespace Unity.VisualScripting.Dependencies.NCalc
{
    // Only so that the file's using directive resolves.
    public class NamespaceMarker { }
}
