/*
 * Wraps three native Windows Runtime objects (an actions config, a card config and resource-stream
 * request args) in sealed .NET classes that keep all of their state in the native object
 * referenced by _inner. A wrapper is created in one of three ways: by activating a fresh native
 * instance through the class's activation factory, by narrowing an existing object reference in
 * the internal constructor, or from a raw pointer through FromAbi. Every property get and set is
 * forwarded through a static ABI helper to that reference, so nothing is cached in managed fields.
 * Equality and hashing go by native pointer, not by managed identity. The resource-stream args can
 * also be built from a Uri through a nested factory wrapper kept as a static singleton.
 */
namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveActionsConfig))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdaptiveActionsConfig))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveActionsConfig : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveActionsConfig>
    {
        /// <summary>
        /// The native object behind this wrapper. The public constructor sets it by chaining to the
        /// internal constructor, and every property, pointer comparison and interface query reads
        /// it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Created lazily by MakeQueryInterfaceCache. It is volatile so that the unlocked null
        /// check in the QueryInterfaceCache getter sees a dictionary another thread has already
        /// published.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Per-type data kept for the interop runtime. Like the cache above, it is created lazily
        /// and at most one instance is ever stored.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Raw native pointer used by ==, Equals and GetHashCode. It is read from _inner, and the
        /// fallback goes through IWinRTObject.NativeObject, which in this class also returns
        /// _inner.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Alias for _inner that is passed as the target to each IAdaptiveActionsConfigMethods
        /// helper, so every property call uses the same reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionsConfig
        {
            get
            {
                return _inner;
            }
        }

        private IAdaptiveActionsConfig _default
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Activates a new native instance and chains to the internal constructor, which narrows it
        /// to the config interface and stores it in _inner. Only after that can ThisPtr be read to
        /// register this wrapper against the native pointer, so the two calls in the body must stay
        /// after the chained call.
        /// </summary>
        public AdaptiveActionsConfig() : this(global::WinRT.ActivationFactory<AdaptiveActionsConfig>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null rather than a wrapper around nothing. Any other pointer is
        /// handed to MarshalInspectable, which resolves or creates the managed wrapper for it.
        /// </summary>
        public static AdaptiveActionsConfig FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<AdaptiveActionsConfig>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for the config interface and keeps the result. Unlike the
        /// public constructor, it does not register the wrapper or call ComWrappersHelper.Init.
        /// </summary>
        internal AdaptiveActionsConfig(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(new global::System.Guid(InterfaceIids.GetIAdaptiveActionsConfigIid()));
        }

        /// <summary>
        /// Compares native pointers, with a null operand treated as IntPtr.Zero. Two nulls are
        /// equal, and two different managed wrappers around the same native object are also equal.
        /// For example, x and y both wrapping pointer 0x1000 give true even though
        /// ReferenceEquals(x, y) is false.
        /// </summary>
        public static bool operator ==(AdaptiveActionsConfig x, AdaptiveActionsConfig y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        /// <summary>
        /// Defined as the exact negation of ==, so the same null and pointer rules apply.
        /// </summary>
        public static bool operator !=(AdaptiveActionsConfig x, AdaptiveActionsConfig y)
        {
            return !(x == y);
        }

        /// <summary>
        /// Delegates to ==, so a null argument is equal only when this wrapper's pointer is also
        /// zero.
        /// </summary>
        public bool Equals(AdaptiveActionsConfig other)
        {
            return this == other;
        }

        /// <summary>
        /// The type test comes first, so an object of any other type is never equal, even if it
        /// wraps the same native pointer. A matching type then goes to the pointer comparison.
        /// </summary>
        public override bool Equals(object obj)
        {
            AdaptiveActionsConfig config = obj as AdaptiveActionsConfig;
            return config is not null && this == config;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal always hash
        /// alike and can share one dictionary key.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        /// <summary>
        /// Reports true, which lets the runtime treat _inner as this wrapper's underlying native
        /// object. The nested factory class below reports false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get
            {
                return true;
            }
        }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Interlocked.CompareExchange installs the new dictionary only while the field is still
        /// null. If two threads race, the loser's dictionary is dropped and both return the one
        /// that was stored, so every caller shares a single cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Fast path: return the existing cache, and build one only on the first request.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
        {
            get
            {
                return _queryInterfaceCache ?? MakeQueryInterfaceCache();
            }
        }

        /// <summary>
        /// Same publish-once pattern as MakeQueryInterfaceCache, applied to the type-data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
        {
            get
            {
                return _additionalTypeData ?? MakeAdditionalTypeData();
            }
        }

        /// <summary>
        /// Each get and set crosses into the native object through the ABI helper. A read after a
        /// write returns whatever the native side stored, not a managed copy.
        /// </summary>
        public ActionAlignment ActionAlignment
        {
            get
            {
                return global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveActionsConfigMethods.get_ActionAlignment(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionsConfig);
            }
            set
            {
                global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveActionsConfigMethods.set_ActionAlignment(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionsConfig, value);
            }
        }

        public ActionsOrientation ActionsOrientation
        {
            get
            {
                return global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveActionsConfigMethods.get_ActionsOrientation(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionsConfig);
            }
            set
            {
                global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveActionsConfigMethods.set_ActionsOrientation(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionsConfig, value);
            }
        }

        /// <summary>
        /// Declared as uint, so a negative spacing cannot be passed to the native setter.
        /// </summary>
        public uint ButtonSpacing
        {
            get
            {
                return global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveActionsConfigMethods.get_ButtonSpacing(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionsConfig);
            }
            set
            {
                global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveActionsConfigMethods.set_ButtonSpacing(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionsConfig, value);
            }
        }

        public IconPlacement IconPlacement
        {
            get
            {
                return global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveActionsConfigMethods.get_IconPlacement(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionsConfig);
            }
            set
            {
                global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveActionsConfigMethods.set_IconPlacement(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionsConfig, value);
            }
        }

        public uint IconSize
        {
            get
            {
                return global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveActionsConfigMethods.get_IconSize(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionsConfig);
            }
            set
            {
                global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveActionsConfigMethods.set_IconSize(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionsConfig, value);
            }
        }

        /// <summary>
        /// Also unsigned, so the smallest value that can be set is zero.
        /// </summary>
        public uint MaxActions
        {
            get
            {
                return global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveActionsConfigMethods.get_MaxActions(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionsConfig);
            }
            set
            {
                global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveActionsConfigMethods.set_MaxActions(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionsConfig, value);
            }
        }

        /// <summary>
        /// Returns a wrapper for the nested show-card config held by the native object, and setting
        /// it replaces that nested object there. To test whether two reads refer to the same
        /// config, use ==, which compares native pointers, rather than reference equality.
        /// </summary>
        public AdaptiveShowCardActionConfig ShowCard
        {
            get
            {
                return global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveActionsConfigMethods.get_ShowCard(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionsConfig);
            }
            set
            {
                global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveActionsConfigMethods.set_ShowCard(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionsConfig, value);
            }
        }

        /// <summary>
        /// The type comes from the object-model namespace, not the rendering namespace, so the enum
        /// is shared with that library.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.Spacing Spacing
        {
            get
            {
                return global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveActionsConfigMethods.get_Spacing(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionsConfig);
            }
            set
            {
                global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveActionsConfigMethods.set_Spacing(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveActionsConfig, value);
            }
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can cause the
        /// early NotHandled.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// QueryInterface hook called by the runtime. IInspectable is left to default handling. Any
        /// other IID is forwarded to the native object, and the result is Handled only when that
        /// query succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter must be assigned before the early return, and zero means no
            // interface is given out.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value (for example 0 for success)
            // counts as success with ppv set. Negative failure codes fall through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveCardConfig))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdaptiveCardConfig))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveCardConfig : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveCardConfig>
    {
        /// <summary>
        /// Same role as in the actions config: the single native reference through which the one
        /// property and every pointer comparison work.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Pointer source for equality and hashing, read the same way as in the actions config.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Passed to every IAdaptiveCardConfigMethods helper call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveCardConfig
        {
            get
            {
                return _inner;
            }
        }

        private IAdaptiveCardConfig _default
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Same order as the actions config. The chained constructor narrows the activated instance
        /// to IAdaptiveCardConfig before ThisPtr is read for registration.
        /// </summary>
        public AdaptiveCardConfig() : this(global::WinRT.ActivationFactory<AdaptiveCardConfig>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero gives null, and any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static AdaptiveCardConfig FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<AdaptiveCardConfig>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the given reference to the card-config interface without registering the
        /// wrapper.
        /// </summary>
        internal AdaptiveCardConfig(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(new global::System.Guid(InterfaceIids.GetIAdaptiveCardConfigIid()));
        }

        /// <summary>
        /// Pointer equality with null treated as zero, so distinct wrappers of one native object
        /// compare equal.
        /// </summary>
        public static bool operator ==(AdaptiveCardConfig x, AdaptiveCardConfig y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(AdaptiveCardConfig x, AdaptiveCardConfig y)
        {
            return !(x == y);
        }

        public bool Equals(AdaptiveCardConfig other)
        {
            return this == other;
        }

        /// <summary>
        /// A non-AdaptiveCardConfig argument is never equal, even if it wraps the same native
        /// pointer.
        /// </summary>
        public override bool Equals(object obj)
        {
            AdaptiveCardConfig config = obj as AdaptiveCardConfig;
            return config is not null && this == config;
        }

        /// <summary>
        /// Pointer-based hash, consistent with the == above.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get
            {
                return true;
            }
        }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Publish-once creation: whichever thread loses the CompareExchange race gets the
        /// dictionary that was already stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
        {
            get
            {
                return _queryInterfaceCache ?? MakeQueryInterfaceCache();
            }
        }

        /// <summary>
        /// Same publish-once pattern as above, for the type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
        {
            get
            {
                return _additionalTypeData ?? MakeAdditionalTypeData();
            }
        }

        /// <summary>
        /// The value is read from and written to the native object on each access, with no managed
        /// copy.
        /// </summary>
        public bool AllowCustomStyle
        {
            get
            {
                return global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardConfigMethods.get_AllowCustomStyle(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveCardConfig);
            }
            set
            {
                global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardConfigMethods.set_AllowCustomStyle(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveCardConfig, value);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same query rules as the actions config: IInspectable is NotHandled, and any other IID is
        /// Handled only if the native TryAs succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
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
    }

    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveCardGetResourceStreamArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdaptiveCardGetResourceStreamArgs))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class AdaptiveCardGetResourceStreamArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveCardGetResourceStreamArgs>
    {
        /// <summary>
        /// Native args object. The Uri constructor fills it directly from the factory result, and
        /// the other constructors narrow it to IAdaptiveCardGetResourceStreamArgs.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Pointer used for equality and hashing, read from _inner first.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Target passed to the ABI helper behind the Url property.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveCardGetResourceStreamArgs
        {
            get
            {
                return _inner;
            }
        }

        private IAdaptiveCardGetResourceStreamArgs _default
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Activates a default native instance and chains to the internal constructor before
        /// registering, as the config classes do.
        /// </summary>
        public AdaptiveCardGetResourceStreamArgs() : this(global::WinRT.ActivationFactory<AdaptiveCardGetResourceStreamArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Builds the native object from a Uri through the factory singleton. This path does not
        /// use the internal constructor, so _inner holds the reference the factory returned without
        /// a further interface query.
        /// </summary>
        public AdaptiveCardGetResourceStreamArgs(global::System.Uri uri)
        {
            // The returned raw pointer carries a reference owned by this constructor, and the
            // finally below must release it.
            nint ptr = _IAdaptiveCardGetResourceStreamArgsFactory.Instance.CreateAdaptiveCardGetResourceStreamArgs(uri);
            try
            {
                // Takes the wrapper's own reference to the native object, independent of the raw
                // pointer.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Releases the reference carried by ptr whether or not the wrapping above throws.
                // This does not leak the reference and does not affect the one _inner holds.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration needs ThisPtr, so it can only run once _inner has been set above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero gives null, and any other pointer is resolved by MarshalInspectable.
        /// </summary>
        public static AdaptiveCardGetResourceStreamArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<AdaptiveCardGetResourceStreamArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows the given reference to the args interface without registering the wrapper.
        /// </summary>
        internal AdaptiveCardGetResourceStreamArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(new global::System.Guid(InterfaceIids.GetIAdaptiveCardGetResourceStreamArgsIid()));
        }

        /// <summary>
        /// Native-pointer equality, with null treated as zero, as in the config classes.
        /// </summary>
        public static bool operator ==(AdaptiveCardGetResourceStreamArgs x, AdaptiveCardGetResourceStreamArgs y)
        {
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(AdaptiveCardGetResourceStreamArgs x, AdaptiveCardGetResourceStreamArgs y)
        {
            return !(x == y);
        }

        public bool Equals(AdaptiveCardGetResourceStreamArgs other)
        {
            return this == other;
        }

        /// <summary>
        /// Only another AdaptiveCardGetResourceStreamArgs can compare equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            AdaptiveCardGetResourceStreamArgs args = obj as AdaptiveCardGetResourceStreamArgs;
            return args is not null && this == args;
        }

        /// <summary>
        /// Hash of the native pointer, matching ==.
        /// </summary>
        public override int GetHashCode()
        {
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get
            {
                return true;
            }
        }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
        {
            get
            {
                return _inner;
            }
        }

        /// <summary>
        /// Publish-once creation of the interface cache, as in the config classes.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
        {
            get
            {
                return _queryInterfaceCache ?? MakeQueryInterfaceCache();
            }
        }

        /// <summary>
        /// Publish-once creation of the type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
        {
            get
            {
                return _additionalTypeData ?? MakeAdditionalTypeData();
            }
        }

        /// <summary>
        /// Read-only here: in the shown code the URL is supplied only through the Uri constructor,
        /// and each read fetches it from the native object.
        /// </summary>
        public global::System.Uri Url
        {
            get
            {
                return global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCardGetResourceStreamArgsMethods.get_Url(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveCardGetResourceStreamArgs);
            }
        }

        /// <summary>
        /// Always false, so only IInspectable is turned away early in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards every IID except IInspectable to the native object and reports Handled only on
        /// a non-negative HRESULT.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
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

        internal sealed partial class _IAdaptiveCardGetResourceStreamArgsFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The class's activation factory, queried for the factory interface whose IID is
            /// derived from the helper type of IAdaptiveCardGetResourceStreamArgsFactory. ThisPtr
            /// and NativeObject both read it.
            /// </summary>
            private global::WinRT.IObjectReference _obj;
            /// <summary>
            /// Lazily created interface cache for this factory wrapper, published once like the
            /// caches of the outer classes.
            /// </summary>
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
            private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

            private nint ThisPtr
            {
                get
                {
                    return _obj.ThisPtr;
                }
            }

            /// <summary>
            /// Runs only from the static initializer of _instance, so the factory lookup and
            /// interface query happen once per type.
            /// </summary>
            public _IAdaptiveCardGetResourceStreamArgsFactory()
            {
                _obj = global::WinRT.ActivationFactory<AdaptiveCardGetResourceStreamArgs>.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IAdaptiveCardGetResourceStreamArgsFactory))));
            }

            /// <summary>
            /// The shared factory wrapper used by the Uri constructor. It is never null after type
            /// initialization succeeds.
            /// </summary>
            internal static _IAdaptiveCardGetResourceStreamArgsFactory Instance
            {
                get
                {
                    return _instance;
                }
            }

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
            {
                get
                {
                    return _obj;
                }
            }

            /// <summary>
            /// Reports false, unlike the runtime-class wrappers, so this factory wrapper does not
            /// offer _obj as its underlying native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
            {
                get
                {
                    return false;
                }
            }

            /// <summary>
            /// Publish-once creation: every caller ends up with the dictionary that won the
            /// CompareExchange.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
                return _queryInterfaceCache;
            }

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
            {
                get
                {
                    return _queryInterfaceCache ?? MakeQueryInterfaceCache();
                }
            }

            /// <summary>
            /// Same publish-once pattern for the factory's type-data dictionary.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
                return _additionalTypeData;
            }

            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
            {
                get
                {
                    return _additionalTypeData ?? MakeAdditionalTypeData();
                }
            }

            /// <summary>
            /// Created by the static initializer when the type is first used. If the activation
            /// factory cannot be obtained, the type initializer throws, and by the language's rules
            /// every later use of the type then fails with TypeInitializationException.
            /// </summary>
            private static _IAdaptiveCardGetResourceStreamArgsFactory _instance = new _IAdaptiveCardGetResourceStreamArgsFactory();
        }
    }
}
