// Stand-in for Unity's Visual Scripting: not Unity's code. Only the invokers and accessors that the
// ahead-of-time stubs name, each built from the method, property or field it reaches by reflection.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class MethodInvoker
    {
        readonly MethodInfo method;

        public MethodInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, params object[] args) => method.Invoke(target, args);
    }

    /// <summary>
    /// In this stub the type arguments are ignored and every call goes through MethodInfo.Invoke,
    /// unlike Visual Scripting's typed invokers, which call through delegates built for those
    /// types.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TResult> : MethodInvoker
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : MethodInvoker
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult> : MethodInvoker
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticActionInvoker<TParam0> : MethodInvoker
    {
        public StaticActionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticActionInvoker<TParam0, TParam1, TParam2> : MethodInvoker
    {
        public StaticActionInvoker(MethodInfo method) : base(method) { }
    }

    public class InstanceFunctionInvoker<TTarget, TParam0, TResult> : MethodInvoker
    {
        public InstanceFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class InstanceActionInvoker<TTarget, TParam0> : MethodInvoker
    {
        public InstanceActionInvoker(MethodInfo method) : base(method) { }
    }

    public class ReflectionInvoker : MethodInvoker
    {
        public ReflectionInvoker(MethodInfo method) : base(method) { }
    }

    public class MemberAccessor
    {
        readonly MemberInfo member;

        public MemberAccessor(MemberInfo member)
        {
            this.member = member;
        }

        public object GetValue(object target) => member is FieldInfo field ? field.GetValue(target) : ((PropertyInfo)member).GetValue(target);

        public void SetValue(object target, object value)
        {
            if (member is FieldInfo field) field.SetValue(target, value);
            else ((PropertyInfo)member).SetValue(target, value);
        }
    }

    public class StaticPropertyAccessor<TProperty> : MemberAccessor
    {
        public StaticPropertyAccessor(PropertyInfo property) : base(property) { }
    }

    public class InstancePropertyAccessor<TTarget, TProperty> : MemberAccessor
    {
        public InstancePropertyAccessor(PropertyInfo property) : base(property) { }
    }

    public class ReflectionPropertyAccessor : MemberAccessor
    {
        public ReflectionPropertyAccessor(PropertyInfo property) : base(property) { }
    }

    public class ReflectionFieldAccessor : MemberAccessor
    {
        public ReflectionFieldAccessor(FieldInfo field) : base(field) { }
    }
}
