// A small replacement for the Ludiq runtime's typed accessors: each is the reflection accessor,
// closed over the member's types.
using System.Reflection;

namespace Ludiq
{
    public class InstancePropertyAccessor<TTarget, TProperty> : ReflectionPropertyAccessor
    {
        public InstancePropertyAccessor(PropertyInfo propertyInfo) : base(propertyInfo)
        {
        }
    }

    public class StaticPropertyAccessor<TProperty> : ReflectionPropertyAccessor
    {
        public StaticPropertyAccessor(PropertyInfo propertyInfo) : base(propertyInfo)
        {
        }
    }

    public class StaticFieldAccessor<TField> : ReflectionFieldAccessor
    {
        public StaticFieldAccessor(FieldInfo fieldInfo) : base(fieldInfo)
        {
        }
    }
}
