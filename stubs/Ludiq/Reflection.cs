// A small replacement for the Ludiq runtime's reflection invoker and accessors: each calls or reads
// the member it was built on through reflection.
using System.Reflection;

namespace Ludiq
{
    public class ReflectionInvoker
    {
        private readonly MethodInfo methodInfo;

        public ReflectionInvoker(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        public object Invoke(object target, params object[] args) => methodInfo.Invoke(target, args);
    }

    public class ReflectionPropertyAccessor
    {
        private readonly PropertyInfo propertyInfo;

        public ReflectionPropertyAccessor(PropertyInfo propertyInfo)
        {
            this.propertyInfo = propertyInfo;
        }

        public object GetValue(object target) => propertyInfo.GetValue(target);

        public void SetValue(object target, object value) => propertyInfo.SetValue(target, value);
    }

    public class ReflectionFieldAccessor
    {
        private readonly FieldInfo fieldInfo;

        public ReflectionFieldAccessor(FieldInfo fieldInfo)
        {
            this.fieldInfo = fieldInfo;
        }

        public object GetValue(object target) => fieldInfo.GetValue(target);

        public void SetValue(object target, object value) => fieldInfo.SetValue(target, value);
    }

    /// <summary>
    /// Empty here, whereas the Ludiq class of this name implements Unity's serialization callbacks
    /// to store its data.
    /// </summary>
    public class LudiqScriptableObject : UnityEngine.ScriptableObject
    {
    }
}
