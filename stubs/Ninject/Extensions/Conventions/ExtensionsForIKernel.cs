// Stand-in for Ninject.Extensions.Conventions' kernel extension (not served here): selects the
// classes of the calling assembly and binds each to itself.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Ninject.Extensions.Conventions.Syntax;

namespace Ninject.Extensions.Conventions
{
    public static class ExtensionsForIKernel
    {
        public static void Bind(this StandardKernel kernel, Action<IFromSyntax> configure)
        {
            configure(new ConventionSyntax(kernel));
        }

        private class ConventionSyntax : IFromSyntax, ISelectSyntax, IJoinFilterWhereExcludeIncludeBindSyntax
        {
            private readonly StandardKernel kernel;
            private IEnumerable<Type> types;

            public ConventionSyntax(StandardKernel kernel)
            {
                this.kernel = kernel;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ISelectSyntax FromThisAssembly()
            {
                types = Assembly.GetCallingAssembly().GetTypes();
                return this;
            }

            public IJoinFilterWhereExcludeIncludeBindSyntax SelectAllClasses()
            {
                types = types.Where(t => t.IsClass && !t.IsAbstract && !t.IsGenericTypeDefinition);
                return this;
            }

            public IJoinFilterWhereExcludeIncludeBindSyntax InheritedFrom<T>()
            {
                types = types.Where(t => typeof(T).IsAssignableFrom(t));
                return this;
            }

            public void BindToSelf()
            {
                foreach (var type in types)
                {
                    // Each type replaces any earlier binding for itself in this stub's kernel,
                    // whereas Ninject keeps every binding made for a service alongside the others.
                    kernel.AddBinding(type, type);
                }
            }
        }
    }
}
