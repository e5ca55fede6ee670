// A plain stand-in for the engine's API, from its Visual Scripting package: the two invoker shapes
// that the stubs close over, each calling the static method it wraps, or nothing when none is
// wrapped.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, TParam0 arg0)
        {
            return method?.Invoke(null, new object[] { arg0 });
        }

        public object Invoke(object target)
        {
            return method?.Invoke(null, new object[0]);
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, TParam0 arg0, TParam1 arg1)
        {
            return method?.Invoke(null, new object[] { arg0, arg1 });
        }

        public object Invoke(object target)
        {
            return method?.Invoke(null, new object[0]);
        }
    }
}
