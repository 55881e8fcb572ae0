// Stand-in for Ludiq, the visual-scripting runtime: the invokers that call a method through its
// MethodInfo, and the serialized property providers. The Bolt namespace is here only for a using.
using System;
using System.Reflection;

namespace Ludiq
{
    public abstract class InvokerBase
    {
        protected readonly MethodInfo methodInfo;

        protected InvokerBase(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        /// <summary>
        /// Calls the method on the target (null for a static one) with the arguments.
        /// </summary>
        public object Invoke(object target, params object[] args) => methodInfo.Invoke(target, args);
    }

    public class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class InstanceActionInvoker<TTarget> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class InstanceActionInvoker<TTarget, TParam0> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class SerializedPropertyProviderAttribute : Attribute
    {
        public Type type { get; }

        public SerializedPropertyProviderAttribute(Type type)
        {
            this.type = type;
        }
    }

    public class SerializedPropertyProvider<T>
    {
    }
}

namespace Bolt
{
    internal static class Namespace
    {
    }
}
