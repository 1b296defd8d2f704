// Stand-in for the engine's visual-scripting package: the invoker types that src/ closes over
// UnityEngine.Object and bool, and the namespaces that src/ names. Only what the stubs use.
namespace Unity.VisualScripting
{
    using System.Reflection;

    // Calls a static method, here an operator, of one parameter through its MethodInfo.
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        public object Invoke(object target, TParam0 arg0)
        {
            return Invoke(target, new object[] { arg0 });
        }

        // Built with no method, there is nothing to call, and the result is null.
        public object Invoke(object target, params object[] args)
        {
            return methodInfo?.Invoke(target, args);
        }
    }

    // Calls a static method, here an operator, of two parameters through its MethodInfo.
    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        public object Invoke(object target, TParam0 arg0, TParam1 arg1)
        {
            return Invoke(target, new object[] { arg0, arg1 });
        }

        // Built with no method, there is nothing to call, and the result is null.
        public object Invoke(object target, params object[] args)
        {
            return methodInfo?.Invoke(target, args);
        }
    }
}

namespace Unity.VisualScripting.FullSerializer
{
}

namespace Unity.VisualScripting.Dependencies.Sqlite
{
}

namespace Unity.VisualScripting.Ext
{
}
