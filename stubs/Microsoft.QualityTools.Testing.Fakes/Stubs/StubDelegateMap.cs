// Stand-in for the Microsoft Fakes runtime (not served), written from the callers in src/**/Fakes.
using System;
using System.Collections.Generic;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>
    /// The delegates of a generic method's stub, one per closed delegate type (one per type argument).
    /// A null map is empty.
    /// </summary>
    public sealed class StubDelegateMap
    {
        private readonly Dictionary<Type, Delegate> delegates = new Dictionary<Type, Delegate>();

        public static StubDelegateMap Concat<TDelegate>(StubDelegateMap map, TDelegate value) where TDelegate : Delegate
        {
            map = map ?? new StubDelegateMap();
            map.delegates[value.GetType()] = value;
            return map;
        }

        public static bool TryGetValue<TDelegate>(StubDelegateMap map, out TDelegate value) where TDelegate : class
        {
            Delegate found = null;
            var exists = map != null && map.delegates.TryGetValue(typeof(TDelegate), out found);
            value = found as TDelegate;
            return exists;
        }
    }
}
