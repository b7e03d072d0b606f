// A small replacement for the Ludiq runtime's typed invokers: each is the reflection invoker,
// closed over the member's types, with an Invoke that takes the arguments typed.
using System.Reflection;

namespace Ludiq
{
    public class StaticFunctionInvoker<TResult> : ReflectionInvoker
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }

        public TResult Invoke(object target) => (TResult)Invoke(target, new object[0]);
    }

    public class StaticFunctionInvoker<T1, TResult> : ReflectionInvoker
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }

        public TResult Invoke(object target, T1 arg1) => (TResult)Invoke(target, new object[] { arg1 });
    }

    public class StaticFunctionInvoker<T1, T2, TResult> : ReflectionInvoker
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }

        public TResult Invoke(object target, T1 arg1, T2 arg2) => (TResult)Invoke(target, new object[] { arg1, arg2 });
    }

    public class StaticFunctionInvoker<T1, T2, T3, TResult> : ReflectionInvoker
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }

        public TResult Invoke(object target, T1 arg1, T2 arg2, T3 arg3) => (TResult)Invoke(target, new object[] { arg1, arg2, arg3 });
    }

    public class StaticFunctionInvoker<T1, T2, T3, T4, TResult> : ReflectionInvoker
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }

        public TResult Invoke(object target, T1 arg1, T2 arg2, T3 arg3, T4 arg4) => (TResult)Invoke(target, new object[] { arg1, arg2, arg3, arg4 });
    }

    public class StaticActionInvoker : ReflectionInvoker
    {
        public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class StaticActionInvoker<T1> : ReflectionInvoker
    {
        public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }

        public void Invoke(object target, T1 arg1) => Invoke(target, new object[] { arg1 });
    }

    public class StaticActionInvoker<T1, T2> : ReflectionInvoker
    {
        public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }

        public void Invoke(object target, T1 arg1, T2 arg2) => Invoke(target, new object[] { arg1, arg2 });
    }

    public class StaticActionInvoker<T1, T2, T3> : ReflectionInvoker
    {
        public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }

        public void Invoke(object target, T1 arg1, T2 arg2, T3 arg3) => Invoke(target, new object[] { arg1, arg2, arg3 });
    }

    public class InstanceFunctionInvoker<TTarget, TResult> : ReflectionInvoker
    {
        public InstanceFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }

        public TResult Invoke(object target) => (TResult)Invoke(target, new object[0]);
    }

    public class InstanceFunctionInvoker<TTarget, T1, TResult> : ReflectionInvoker
    {
        public InstanceFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }

        public TResult Invoke(object target, T1 arg1) => (TResult)Invoke(target, new object[] { arg1 });
    }

    public class InstanceFunctionInvoker<TTarget, T1, T2, TResult> : ReflectionInvoker
    {
        public InstanceFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }

        public TResult Invoke(object target, T1 arg1, T2 arg2) => (TResult)Invoke(target, new object[] { arg1, arg2 });
    }

    public class InstanceActionInvoker<TTarget, T1> : ReflectionInvoker
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }

        public void Invoke(object target, T1 arg1) => Invoke(target, new object[] { arg1 });
    }

    public class InstanceActionInvoker<TTarget, T1, T2> : ReflectionInvoker
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }

        public void Invoke(object target, T1 arg1, T2 arg2) => Invoke(target, new object[] { arg1, arg2 });
    }
}
