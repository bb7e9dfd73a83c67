// Stand-in for the native component behind both parts of the library: its activation registry,
// which answers for the factory of a runtime class by the class's WinRT name, as the platform's
// RoGetActivationFactory does for a registered component.
using System;

namespace Native
{
    /// <summary>The component's classes are those the projection declares (see Component).</summary>
    public static class ActivationRegistry
    {
        /// <summary>An owned pointer to the class's factory, or REGDB_E_CLASSNOTREG.</summary>
        public static int GetActivationFactory(string runtimeClassName, out IntPtr factory)
        {
            factory = runtimeClassName is null ? IntPtr.Zero : Component.CreateFactory(runtimeClassName);
            return factory == IntPtr.Zero ? WinRT.ExceptionHelpers.REGDB_E_CLASSNOTREG : 0;
        }
    }
}
