/*
 * Wraps a native Windows Runtime object that holds five unsigned font sizes, named Default,
 * ExtraLarge, Large, Medium and Small. Each getter and setter is a direct call through the object
 * reference in _inner to the ABI helper methods, so values live only in the native object and
 * every read crosses into it. The public constructor activates a fresh native instance and chains
 * to the internal constructor, which narrows the reference to the default interface; FromAbi wraps
 * an existing pointer. Equality and hashing use the native pointer, and two lazily created
 * dictionaries serve the interop runtime's casting and type-data lookups.
 */
using System;

#pragma warning disable 0108

namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveFontSizesConfig))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveFontSizesConfig))]
    public sealed class AdaptiveFontSizesConfig :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<AdaptiveFontSizesConfig>
    {
        /// <summary>
        /// Holds the default-interface reference that all five size properties read and write
        /// through.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, Object> _additionalTypeData;
        /// <summary>
        /// The chained constructor sets _inner first, so the registration below can read ThisPtr
        /// from it.
        /// </summary>
        public AdaptiveFontSizesConfig() : 
                this(((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontSizesConfig>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>()))
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontSizesConfig FromAbi(nint thisPtr)
        {
            // Zero pointer means no native object, so null is returned and nothing is marshaled.
            if (thisPtr == global::System.IntPtr.Zero) { return null; }
            return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontSizesConfig>.FromAbi(thisPtr);
        }
        internal AdaptiveFontSizesConfig(global::WinRT.IObjectReference objRef)
        {
            // Keeps only the reference narrowed to the default interface named by
            // DefaultInterfaceIIDs.
            _inner = objRef.As(new global::System.Guid(DefaultInterfaceIIDs.GetIAdaptiveFontSizesConfigIID()));
        }
        /// <summary>
        /// Null on either side counts as a zero pointer, so null == null is true and null against a
        /// live wrapper is false.
        /// </summary>
        public static bool operator ==(AdaptiveFontSizesConfig x, AdaptiveFontSizesConfig y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveFontSizesConfig x, AdaptiveFontSizesConfig y) => !(x == y);
        public bool Equals(AdaptiveFontSizesConfig other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveFontSizesConfig that && this == that;
        /// <summary>
        /// Matches the pointer-based equality above, so two wrappers of one native object hash the
        /// same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reads the pointer from _inner; the fallback goes through NativeObject, which returns the
        /// same _inner.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFontSizesConfig => _inner;
        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveFontSizesConfig _default => null;

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange publishes the new dictionary only if none exists yet, so concurrent
            // first calls all end up sharing one instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, Object> MakeAdditionalTypeData()
        {
            // Same lazy, race-tolerant creation as the query-interface cache, for a second
            // dictionary keyed by type handle.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, Object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Values are unsigned, so a negative size cannot be expressed from managed code.
        /// </summary>
        public uint Default
        {
            get
            {
                // Not cached: a setter call is visible on the next read only because both go to
                // the same native object.
                return global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFontSizesConfigMethods.get_Default(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFontSizesConfig);
            }

            set
            {
                // Writes straight through to the native object; no range check is made on this
                // side.
                global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFontSizesConfigMethods.set_Default(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFontSizesConfig, value);
            }
        }
        /// <summary>
        /// Same pass-through pattern as Default, backed by its own pair of ABI calls.
        /// </summary>
        public uint ExtraLarge
        {
            get
            {
                // Fetched from the native object on every read.
                return global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFontSizesConfigMethods.get_ExtraLarge(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFontSizesConfig);
            }

            set
            {
                // Forwarded unchanged, with no check here that it exceeds Large.
                global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFontSizesConfigMethods.set_ExtraLarge(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFontSizesConfig, value);
            }
        }
        /// <summary>
        /// Pass-through property backed by the get_Large and set_Large ABI calls.
        /// </summary>
        public uint Large
        {
            get
            {
                return global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFontSizesConfigMethods.get_Large(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFontSizesConfig);
            }

            set
            {
                // The value is forwarded as given; ordering against Medium or ExtraLarge is not
                // enforced in this wrapper.
                global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFontSizesConfigMethods.set_Large(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFontSizesConfig, value);
            }
        }
        /// <summary>
        /// Pass-through property backed by the get_Medium and set_Medium ABI calls.
        /// </summary>
        public uint Medium
        {
            get
            {
                return global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFontSizesConfigMethods.get_Medium(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFontSizesConfig);
            }

            set
            {
                global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFontSizesConfigMethods.set_Medium(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFontSizesConfig, value);
            }
        }
        /// <summary>
        /// Pass-through property backed by the get_Small and set_Small ABI calls.
        /// </summary>
        public uint Small
        {
            get
            {
                return global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFontSizesConfigMethods.get_Small(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFontSizesConfig);
            }

            set
            {
                // Writes straight to the native object, so another wrapper over the same pointer
                // sees the new value.
                global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFontSizesConfigMethods.set_Small(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFontSizesConfig, value);
            }
        }
        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, leaving IInspectable as the only IID that GetInterface hands back to
            // the runtime before trying the native object.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            // IInspectable is answered by the runtime itself, so it is returned as NotHandled
            // without querying.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (nativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs succeeded with a non-negative HRESULT, and ppv carries the interface
                // pointer out to the caller.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Any failing HRESULT reaches this return, so the runtime may try other ways to supply
            // the interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
