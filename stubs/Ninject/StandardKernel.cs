// Stand-in for Ninject's StandardKernel (Ninject is not served here): a kernel that builds the
// bound classes by their constructors, with only the members that the program calls.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Ninject
{
    public class StandardKernel
    {
        private readonly Dictionary<Type, Type> bindings = new Dictionary<Type, Type>();

        internal void AddBinding(Type service, Type implementation)
        {
            bindings[service] = implementation;
        }

        public T Get<T>()
        {
            return (T)Get(typeof(T));
        }

        private object Get(Type service)
        {
            Type implementation;
            if (!bindings.TryGetValue(service, out implementation))
            {
                throw new InvalidOperationException("No binding for " + service);
            }
            var constructor = implementation.GetConstructors().OrderByDescending(c => c.GetParameters().Length).First();
            return constructor.Invoke(constructor.GetParameters().Select(p => Get(p.ParameterType)).ToArray());
        }
    }
}
