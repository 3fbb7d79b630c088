// Stand-in for the Microsoft Fakes runtime (not served), written from the callers in src/**/Fakes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using HarmonyLib;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>
    /// Detours shimmed members through Harmony: every patched method gets the same prefix, which
    /// looks up the shim registered for the method and the receiver, or else the behavior attached
    /// to the method's type, and otherwise lets the real code run.
    /// </summary>
    public static class ShimRuntime
    {
        private static readonly Dictionary<MethodBase, List<Shim>> Shims = new Dictionary<MethodBase, List<Shim>>();

        private static readonly Dictionary<Type, IShimBehavior> Behaviors = new Dictionary<Type, IShimBehavior>();

        private static Harmony harmony;

        public static void SetShimPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, type, instance, Find(type, name, BindingFlags.Public | BindingFlags.Instance, Type.EmptyTypes, returnType, parameterTypes));
        }

        public static void SetShimNonPublicInstance(Delegate shim, Type type, object instance, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, type, instance, Find(type, name, BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes, returnType, parameterTypes));
        }

        public static void SetShimPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, type, null, Find(type, name, BindingFlags.Public | BindingFlags.Static, Type.EmptyTypes, returnType, parameterTypes));
        }

        public static void SetShimNonPublicStatic(Delegate shim, Type type, string name, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, type, null, Find(type, name, BindingFlags.NonPublic | BindingFlags.Static, Type.EmptyTypes, returnType, parameterTypes));
        }

        public static void SetGenericShimPublicStatic(Delegate shim, Type type, string name, Type[] typeArguments, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, type, null, Find(type, name, BindingFlags.Public | BindingFlags.Static, typeArguments, returnType, parameterTypes));
        }

        public static void SetGenericShimNonPublicInstance(Delegate shim, Type type, object instance, string name, Type[] typeArguments, Type returnType, params Type[] parameterTypes)
        {
            SetShim(shim, type, instance, Find(type, name, BindingFlags.NonPublic | BindingFlags.Instance, typeArguments, returnType, parameterTypes));
        }

        /// <summary>Routes the members of TInterface, on the shim's instance, to the target.</summary>
        public static void Bind<TInstance, TShim, TInterface>(TShim shim, TInterface target) where TShim : ShimBase<TInstance>
        {
            var map = typeof(TInstance).GetInterfaceMap(typeof(TInterface));
            for (var i = 0; i < map.InterfaceMethods.Length; i++)
            {
                var interfaceMethod = map.InterfaceMethods[i];
                var targetMethod = MethodBase.GetMethodFromHandle(map.TargetMethods[i].MethodHandle, map.TargetMethods[i].DeclaringType.TypeHandle);
                Register(targetMethod, typeof(TInstance), shim.Instance, (receiver, arguments) => Invoke(() => interfaceMethod.Invoke(target, arguments)));
            }
        }

        internal static void Open()
        {
            harmony = new Harmony(typeof(ShimRuntime).FullName);
        }

        internal static void Close()
        {
            harmony?.UnpatchAll(harmony.Id);
            harmony = null;
            Shims.Clear();
            Behaviors.Clear();
        }

        internal static void AttachBehavior(Type type, IShimBehavior behavior)
        {
            RequireContext();
            Behaviors[type] = behavior;
            if (behavior == ShimBehaviors.NotImplemented)
            {
                const BindingFlags declared = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
                foreach (var method in type.GetMethods(declared).Where(m => !m.IsGenericMethodDefinition && m.GetMethodBody() != null))
                {
                    Patch(method);
                }
            }
        }

        private static MethodBase Find(Type type, string name, BindingFlags flags, Type[] typeArguments, Type returnType, Type[] parameterTypes)
        {
            for (var declaring = type; declaring != null; declaring = declaring.BaseType)
            {
                var members = name == ".ctor" || name == ".cctor"
                    ? declaring.GetConstructors(flags | BindingFlags.DeclaredOnly)
                    : declaring.GetMethods(flags | BindingFlags.DeclaredOnly)
                        .Where(m => m.Name == name && m.GetGenericArguments().Length == typeArguments.Length)
                        .Select(m => typeArguments.Length == 0 ? m : m.MakeGenericMethod(typeArguments))
                        .ToArray<MethodBase>();
                var method = members.FirstOrDefault(m => m.Name == name
                    && ((m as MethodInfo)?.ReturnType ?? typeof(void)) == returnType
                    && m.GetParameters().Select(p => p.ParameterType).SequenceEqual(parameterTypes));
                if (method != null)
                {
                    return method;
                }
            }
            throw new MissingMethodException(type.FullName, name);
        }

        private static void SetShim(Delegate shim, Type type, object instance, MethodBase method)
        {
            Register(method, type, instance, shim == null ? null : (Func<object, object[], object>)((receiver, arguments) => Call(shim, method.IsStatic, receiver, arguments)));
        }

        private static void Register(MethodBase method, Type type, object instance, Func<object, object[], object> call)
        {
            RequireContext();
            Patch(method);
            var shims = Shims[method];
            shims.RemoveAll(s => s.Type == type && s.Instance == instance);
            if (call != null)
            {
                shims.Add(new Shim(type, instance, call));
            }
        }

        private static void RequireContext()
        {
            if (harmony == null)
            {
                throw new InvalidOperationException("Shims need a ShimsContext: wrap the test in using (ShimsContext.Create()).");
            }
        }

        private static void Patch(MethodBase method)
        {
            if (Shims.ContainsKey(method))
            {
                return;
            }
            Shims[method] = new List<Shim>();
            var returns = method is MethodInfo info && info.ReturnType != typeof(void);
            var prefix = typeof(ShimRuntime).GetMethod(returns ? nameof(ResultPrefix) : nameof(VoidPrefix), BindingFlags.NonPublic | BindingFlags.Static);
            harmony.Patch(method, new HarmonyMethod(prefix));
        }

        private static bool ResultPrefix(object __instance, object[] __args, MethodBase __originalMethod, ref object __result)
        {
            return Dispatch(__originalMethod, __instance, __args, ref __result);
        }

        private static bool VoidPrefix(object __instance, object[] __args, MethodBase __originalMethod)
        {
            object result = null;
            return Dispatch(__originalMethod, __instance, __args, ref result);
        }

        /// <summary>Returns whether the real code runs.</summary>
        private static bool Dispatch(MethodBase method, object instance, object[] arguments, ref object result)
        {
            List<Shim> shims;
            if (!Shims.TryGetValue(method, out shims))
            {
                return true;
            }
            var shim = shims.FirstOrDefault(s => s.Instance != null && s.Instance == instance)
                ?? shims.Where(s => s.Instance == null && (instance == null || s.Type.IsInstanceOfType(instance)))
                    .Aggregate((Shim)null, (found, s) => found == null || s.Type.IsSubclassOf(found.Type) ? s : found);
            if (shim != null)
            {
                result = shim.Call(instance, arguments);
                return false;
            }
            IShimBehavior behavior;
            if (Behaviors.TryGetValue(method.DeclaringType, out behavior) && behavior == ShimBehaviors.NotImplemented)
            {
                throw new NotImplementedException(method.DeclaringType.FullName + "." + method.Name);
            }
            return true;
        }

        private static object Call(Delegate shim, bool isStatic, object receiver, object[] arguments)
        {
            var shimArguments = isStatic ? arguments : new[] { receiver }.Concat(arguments).ToArray();
            var result = Invoke(() => shim.DynamicInvoke(shimArguments));
            Array.Copy(shimArguments, isStatic ? 0 : 1, arguments, 0, arguments.Length);
            return result;
        }

        private static object Invoke(Func<object> call)
        {
            try
            {
                return call();
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }

        private sealed class Shim
        {
            public Shim(Type type, object instance, Func<object, object[], object> call)
            {
                Type = type;
                Instance = instance;
                Call = call;
            }

            public Type Type { get; }

            public object Instance { get; }

            public Func<object, object[], object> Call { get; }
        }
    }
}
