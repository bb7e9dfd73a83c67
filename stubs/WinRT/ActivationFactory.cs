// Stand-in for the WinRT interop runtime (namespace WinRT): activation of runtime classes. The
// factory of a class is asked of the native stand-in's activation registry by the class's WinRT
// name, as RoGetActivationFactory would ask the platform.
using System;
using WinRT.Interop;

namespace WinRT
{
    public static class ActivationFactory<T>
    {
        /// <summary>IActivationFactory, whose slot 6 is ActivateInstance.</summary>
        public static readonly Guid IActivationFactoryIID = new Guid("00000035-0000-0000-C000-000000000046");

        private static IObjectReference _factory;

        private static IObjectReference Factory
        {
            get
            {
                if (_factory is null)
                {
                    ExceptionHelpers.ThrowExceptionForHR(Native.ActivationRegistry.GetActivationFactory(typeof(T).FullName, out IntPtr factory));
                    System.Threading.Interlocked.CompareExchange(ref _factory, ObjectReference<IUnknownVftbl>.Attach(ref factory, IActivationFactoryIID), null);
                }
                return _factory;
            }
        }

        /// <summary>A new instance of the class, with default properties.</summary>
        public static unsafe ObjectReference<I> ActivateInstance<I>()
        {
            using IObjectReference activation = Factory.As(IActivationFactoryIID);
            IntPtr instance;
            ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>**)activation.ThisPtr)[6](activation.ThisPtr, &instance));
            return ObjectReference<I>.Attach(ref instance, InterfaceIIDs.IInspectable_IID);
        }

        /// <summary>The factory queried for one of its factory or statics interfaces.</summary>
        public static IObjectReference As(Guid iid) => Factory.As(iid);

        public static ObjectReference<I> As<I>(Guid iid) => Factory.As<I>(iid);

        /// <summary>The factory as a projected interface, reached through its ABI helper.</summary>
        public static I AsInterface<I>() => (I)(object)new IInspectable(Factory.As(GuidGenerator.GetIID(typeof(I))));
    }
}
