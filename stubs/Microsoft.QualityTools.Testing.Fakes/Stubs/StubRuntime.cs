// Stand-in for the Microsoft Fakes runtime (not served), written from the callers in src/**/Fakes.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    public static class StubRuntime
    {
        public static Delegate BindProperty(Type delegateType, object target, Type type, string propertyName, bool isGetter, Type resultType)
        {
            var property = type.GetProperty(propertyName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, resultType, Type.EmptyTypes, null);
            return Delegate.CreateDelegate(delegateType, target, isGetter ? property.GetGetMethod(true) : property.GetSetMethod(true));
        }
    }
}
