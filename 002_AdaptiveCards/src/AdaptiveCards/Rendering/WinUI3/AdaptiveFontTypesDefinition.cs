/*
 * Wraps a native Windows Runtime object that groups two font type definitions, Default and
 * Monospace. Both properties forward through _inner to the ABI helper methods and return wrappers
 * over the native definitions, which in turn expose family, sizes and weights, so a full font
 * setting is reached by chaining these wrappers. The public constructor activates a new native
 * instance and chains to the internal constructor, which narrows the reference to the default
 * interface; FromAbi wraps an existing pointer. Equality and hashing use the native pointer, and
 * two lazily built dictionaries serve the interop runtime's casts and type data.
 */
using System;

#pragma warning disable 0108

namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveFontTypesDefinition))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveFontTypesDefinition))]
    public sealed class AdaptiveFontTypesDefinition :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<AdaptiveFontTypesDefinition>
    {
        /// <summary>
        /// Default-interface reference behind both font type properties.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, Object> _additionalTypeData;
        /// <summary>
        /// Activation happens in the chained constructor first, so ThisPtr already has a pointer
        /// when the object is registered below.
        /// </summary>
        public AdaptiveFontTypesDefinition() : 
                this(((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontTypesDefinition>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>()))
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontTypesDefinition FromAbi(nint thisPtr)
        {
            // Zero pointer returns null, so callers get no wrapper when there is no native object.
            if (thisPtr == global::System.IntPtr.Zero) { return null; }
            return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontTypesDefinition>.FromAbi(thisPtr);
        }
        internal AdaptiveFontTypesDefinition(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to the default interface given by
            // DefaultInterfaceIIDs.
            _inner = objRef.As(new global::System.Guid(DefaultInterfaceIIDs.GetIAdaptiveFontTypesDefinitionIID()));
        }
        /// <summary>
        /// Compares native pointers with null as zero, so equality reflects native identity rather
        /// than managed instance identity.
        /// </summary>
        public static bool operator ==(AdaptiveFontTypesDefinition x, AdaptiveFontTypesDefinition y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveFontTypesDefinition x, AdaptiveFontTypesDefinition y) => !(x == y);
        public bool Equals(AdaptiveFontTypesDefinition other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveFontTypesDefinition that && this == that;
        /// <summary>
        /// Hash follows the native pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFontTypesDefinition => _inner;
        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveFontTypesDefinition _default => null;

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored by CompareExchange survives; later or racing
            // callers return that same one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, Object> MakeAdditionalTypeData()
        {
            // Builds the type-data dictionary lazily under the same first-writer-wins rule.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, Object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Font type used for regular text, fetched fresh from the native object on each access.
        /// </summary>
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontTypeDefinition Default
        {
            get
            {
                // Returns a wrapper over the native definition, so edits to its family, sizes or
                // weights change the native object.
                return global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFontTypesDefinitionMethods.get_Default(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFontTypesDefinition);
            }

            set
            {
                // Replaces the native definition with the one wrapped by value.
                global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFontTypesDefinitionMethods.set_Default(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFontTypesDefinition, value);
            }
        }
        /// <summary>
        /// Font type for monospace text, forwarded like Default.
        /// </summary>
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontTypeDefinition Monospace
        {
            get
            {
                return global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFontTypesDefinitionMethods.get_Monospace(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFontTypesDefinition);
            }

            set
            {
                // Passes the wrapper to the native object, which then holds that definition.
                global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFontTypesDefinitionMethods.set_Monospace(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFontTypesDefinition, value);
            }
        }
        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so GetInterface hands only IInspectable back to the runtime unqueried.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            // IInspectable is left to the runtime, so it returns NotHandled without touching the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (nativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returned a non-negative HRESULT, so the interface exists and ppv points to
                // it.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
