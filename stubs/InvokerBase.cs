// Stand-in for the visual scripting package's Unity.VisualScripting.InvokerBase: keeps a method and
// calls it.
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class InvokerBase
    {
        private readonly MethodInfo method;

        protected InvokerBase(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, params object[] args)
        {
            return method.Invoke(target, args);
        }

        public object Invoke(object target)
        {
            return method.Invoke(target, null);
        }
    }
}
