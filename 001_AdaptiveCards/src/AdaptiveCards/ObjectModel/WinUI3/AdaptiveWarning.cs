/*
 * Wraps a native warning that carries a status code and a message. The public constructor asks a
 * single static factory object to create the native warning, wraps the returned pointer as _inner,
 * releases the raw pointer and then registers this wrapper. Message and StatusCode are read and
 * written by calling native code directly through _inner, with nothing cached on the managed side.
 * Identity and query-interface handling compare and forward native pointers.
 */
namespace AdaptiveCards.ObjectModel.WinUI3
{
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveWarning))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class AdaptiveWarning : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveWarning>
    {
        /// <summary>
        /// Set either from the factory-created pointer or, in the internal constructor, by
        /// narrowing an existing reference to the warning interface.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-type caches for IWinRTObject, created on first access.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Pointer used for equality, hashing and registration. NativeObject here also returns
        /// _inner, so both branches agree.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if ((object)_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveWarning
        {
            get { return _inner; }
        }

        private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveWarning _default
        {
            get { return null; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AdaptiveWarning" /> class.
        /// </summary>
        /// <param name="statusCode">The status code.</param>
        /// <param name="message">The message.</param>
        public AdaptiveWarning(global::AdaptiveCards.ObjectModel.WinUI3.WarningStatusCode statusCode, string message)
        {
            // The factory returns a raw native pointer. The finally releases that pointer whether
            // or not wrapping it succeeds, so it is released exactly once on both paths.
            global::System.IntPtr ptr = _IAdaptiveWarningFactory.Instance.CreateInstance(statusCode, message);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must follow the assignment of _inner, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null. Otherwise MarshalInspectable supplies the wrapper.
        /// </summary>
        public static AdaptiveWarning FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<AdaptiveWarning>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Keeps the reference obtained by querying objRef for the warning IID. It throws there if
        /// the interface is missing.
        /// </summary>
        internal AdaptiveWarning(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(new global::System.Guid(IidStrings.AdaptiveWarning()));
        }

        /// <summary>
        /// Treats null as IntPtr.Zero and otherwise compares native pointers. Separate wrappers
        /// over one native warning are equal.
        /// </summary>
        public static bool operator ==(AdaptiveWarning x, AdaptiveWarning y)
        {
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(AdaptiveWarning x, AdaptiveWarning y)
        {
            return !(x == y);
        }

        public bool Equals(AdaptiveWarning other)
        {
            return this == other;
        }

        /// <summary>
        /// A non-warning or null argument gives false. Otherwise the result matches ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            AdaptiveWarning warning = obj as AdaptiveWarning;
            return (object)warning != null && this == warning;
        }

        /// <summary>
        /// Uses the same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
        {
            get { return _inner; }
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
        {
            get { return _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
        {
            get { return _additionalTypeData ?? MakeAdditionalTypeData(); }
        }

        /// <summary>
        /// Each get and set is a native call, so the value always reflects the native object at the
        /// moment of the call.
        /// </summary>
        public string Message
        {
            get { return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveWarningMethods.get_Message(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveWarning); }
            set { global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveWarningMethods.set_Message(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveWarning, value); }
        }

        /// <summary>
        /// Round-trips through the native object on every access, like Message.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.WarningStatusCode StatusCode
        {
            get { return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveWarningMethods.get_StatusCode(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveWarning); }
            set { global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveWarningMethods.set_StatusCode(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveWarning, value); }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Declines IInspectable so the runtime supplies it. Other IIDs are tried on the native
        /// warning, and a non-negative HRESULT is reported as Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed partial class _IAdaptiveWarningFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Reference to the activation factory, narrowed to the warning-factory interface. The
            /// constructor above reaches it only through the static Instance.
            /// </summary>
            private global::WinRT.IObjectReference _obj;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            private global::System.IntPtr ThisPtr
            {
                get { return _obj.ThisPtr; }
            }

            /// <summary>
            /// The factory IID is derived from the helper type of IAdaptiveWarningFactory, then
            /// used to query the warning's activation factory.
            /// </summary>
            public _IAdaptiveWarningFactory()
            {
                _obj = global::WinRT.ActivationFactory<AdaptiveWarning>.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveWarningFactory))));
            }

            /// <summary>
            /// Returns the instance created by the static initializer below. The first
            /// AdaptiveWarning construction therefore triggers the activation-factory lookup, and
            /// later constructions reuse it.
            /// </summary>
            internal static _IAdaptiveWarningFactory Instance
            {
                get { return _instance; }
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
            {
                get { return _obj; }
            }

            /// <summary>
            /// Reports false, unlike the warning itself, so this factory reference is not unwrapped
            /// for native callers.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
            {
                get { return false; }
            }

            /// <summary>
            /// Same publish-once cache creation as in the warning class.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
            {
                get { return _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
            }

            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
            {
                get { return _additionalTypeData ?? MakeAdditionalTypeData(); }
            }

            /// <summary>
            /// Created once when the nested type is initialized. Every public AdaptiveWarning
            /// constructor call shares it.
            /// </summary>
            private static _IAdaptiveWarningFactory _instance = new _IAdaptiveWarningFactory();
        }
    }
}
