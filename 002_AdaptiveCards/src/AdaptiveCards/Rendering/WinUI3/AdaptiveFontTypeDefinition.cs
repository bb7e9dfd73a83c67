/*
 * Wraps a native Windows Runtime object that describes one font type through a family name plus a
 * sizes config and a weights config. The string property and the two object-valued properties are
 * all plain forwarders through _inner to the ABI helper methods, so the nested configs come back
 * as wrappers over native objects rather than as managed copies. The public constructor activates
 * a new native instance and then chains to the internal constructor, which narrows the reference
 * to the default interface; FromAbi wraps a pointer that already exists. Equality is by native
 * pointer, and two lazily created dictionaries support the runtime's interface casts and type
 * data.
 */
using System;

#pragma warning disable 0108

namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveFontTypeDefinition))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveFontTypeDefinition))]
    public sealed class AdaptiveFontTypeDefinition :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<AdaptiveFontTypeDefinition>
    {
        /// <summary>
        /// Default-interface reference used for the family name and both nested config properties.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, Object> _additionalTypeData;
        /// <summary>
        /// _inner is assigned by the chained constructor before these lines run, which ThisPtr
        /// depends on.
        /// </summary>
        public AdaptiveFontTypeDefinition() : 
                this(((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontTypeDefinition>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>()))
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontTypeDefinition FromAbi(nint thisPtr)
        {
            // Returns null for a zero pointer so no wrapper is built around an empty reference.
            if (thisPtr == global::System.IntPtr.Zero) { return null; }
            return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontTypeDefinition>.FromAbi(thisPtr);
        }
        internal AdaptiveFontTypeDefinition(global::WinRT.IObjectReference objRef)
        {
            // Narrows the passed reference to the default interface named by DefaultInterfaceIIDs
            // and stores only that.
            _inner = objRef.As(new global::System.Guid(DefaultInterfaceIIDs.GetIAdaptiveFontTypeDefinitionIID()));
        }
        /// <summary>
        /// Pointer comparison with null treated as zero; two wrappers returned by separate reads
        /// are equal whenever they wrap the same native pointer.
        /// </summary>
        public static bool operator ==(AdaptiveFontTypeDefinition x, AdaptiveFontTypeDefinition y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveFontTypeDefinition x, AdaptiveFontTypeDefinition y) => !(x == y);
        public bool Equals(AdaptiveFontTypeDefinition other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveFontTypeDefinition that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Pointer of _inner; the fallback reaches the same reference through NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFontTypeDefinition => _inner;
        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveFontTypeDefinition _default => null;

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache once: CompareExchange keeps whichever dictionary is stored first
            // and every caller returns that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, Object> MakeAdditionalTypeData()
        {
            // Lazily creates the type-data dictionary with the same first-writer-wins rule.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, Object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read and written on the native object each time; nothing is held in this wrapper.
        /// </summary>
        public string FontFamily
        {
            get
            {
                return global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFontTypeDefinitionMethods.get_FontFamily(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFontTypeDefinition);
            }

            set
            {
                global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFontTypeDefinitionMethods.set_FontFamily(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFontTypeDefinition, value);
            }
        }
        /// <summary>
        /// Returns a sizes wrapper over whatever native object the font type holds, not a managed
        /// copy.
        /// </summary>
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontSizesConfig FontSizes
        {
            get
            {
                // Two reads may yield different managed wrappers, but they compare equal when they
                // point at the same native object.
                return global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFontTypeDefinitionMethods.get_FontSizes(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFontTypeDefinition);
            }

            set
            {
                // Hands the wrapper's native object to the font type; later changes made through
                // that wrapper go to the same native object.
                global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFontTypeDefinitionMethods.set_FontSizes(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFontTypeDefinition, value);
            }
        }
        /// <summary>
        /// Weights config, passed through the same way as FontSizes.
        /// </summary>
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontWeightsConfig FontWeights
        {
            get
            {
                // Each read marshals the native weights object back into a managed wrapper.
                return global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFontTypeDefinitionMethods.get_FontWeights(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFontTypeDefinition);
            }

            set
            {
                global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFontTypeDefinitionMethods.set_FontWeights(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveFontTypeDefinition, value);
            }
        }
        private bool IsOverridableInterface(Guid iid)
        {
            // Returns false for every IID, so overridable handling never applies in GetInterface.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            var nativeObject = ((global::WinRT.IWinRTObject)this).NativeObject;
            // The runtime keeps IInspectable for itself, so that IID is returned as NotHandled.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (nativeObject.TryAs(iid, out ppv) >= 0)
            {
                // Non-negative HRESULT means success, and ppv holds the pointer the native object
                // returned.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
