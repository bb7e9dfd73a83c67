// Stand-in for the native component behind both parts of the library: its activation registry,
// which answers for the factory of a runtime class by the class's WinRT name, as the platform's
// RoGetActivationFactory does for a registered component.
using System;
using System.Collections.Concurrent;

namespace Native
{
    public static class ActivationRegistry
    {
        private static readonly ConcurrentDictionary<string, Func<IntPtr>> Factories = new();

        /// <summary>Makes the factory of a runtime class available under its WinRT name.</summary>
        public static void Register(string runtimeClassName, Func<IntPtr> createFactory) =>
            Factories[runtimeClassName] = createFactory;

        /// <summary>An owned pointer to the class's factory, or REGDB_E_CLASSNOTREG.</summary>
        public static int GetActivationFactory(string runtimeClassName, out IntPtr factory)
        {
            factory = IntPtr.Zero;
            if (runtimeClassName is null || !Factories.TryGetValue(runtimeClassName, out var create))
            {
                return WinRT.ExceptionHelpers.REGDB_E_CLASSNOTREG;
            }
            factory = create();
            return 0;
        }
    }
}
