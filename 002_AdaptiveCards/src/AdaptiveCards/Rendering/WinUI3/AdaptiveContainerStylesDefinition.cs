/*
 * Wraps a native Windows Runtime object that groups six container style definitions, one for each
 * named slot: Accent, Attention, Default, Emphasis, Good and Warning. Each slot is read and
 * written through the fixed interface kept in _inner, and every value is an
 * AdaptiveContainerStyleDefinition wrapper like the one in the previous file. The object comes
 * either from activating a new native instance in the public constructor or from wrapping an
 * existing reference in the internal one. Equality follows the native pointer, and interface
 * queries from the runtime are passed on to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

namespace AdaptiveCards.Rendering.WinUI3
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation.Collections;
    using global::WinRT;

    [WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStylesDefinition))]
    [ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveContainerStylesDefinition))]
    [ObjectReferenceWrapper(nameof(_inner))]
    public sealed class AdaptiveContainerStylesDefinition : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveContainerStylesDefinition>
    {
        /// <summary>
        /// Default-interface reference of the native object. The internal constructor sets it, and
        /// every slot property reads through it.
        /// </summary>
        private WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily created cache dictionaries; each stays null until its Make method publishes it.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Native pointer that == compares and GetHashCode hashes.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Name through which the six slot properties reach _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveContainerStylesDefinition
        {
            get => _inner; 
        }

        private IAdaptiveContainerStylesDefinition _default => null;

        /// <summary>
        /// Steps run in a fixed order: activation happens in the chained call, narrowing in the
        /// internal constructor, and only then registration, because ThisPtr needs _inner.
        /// </summary>
        public AdaptiveContainerStylesDefinition() : 
                this(WinRT.ActivationFactory<AdaptiveContainerStylesDefinition>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer instead of building a wrapper; otherwise the inspectable
        /// marshaller supplies the wrapper.
        /// </summary>
        public static AdaptiveContainerStylesDefinition FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStylesDefinition>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows an existing reference to the interface built from these bytes. No registration
        /// happens on this path.
        /// </summary>
        internal AdaptiveContainerStylesDefinition(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(new global::System.Guid(new byte[] { 21, 223, 255, 119, 52, 14, 145, 89, 164, 241, 99, 95, 156, 233, 19, 60 }));
        }

        /// <summary>
        /// Two nulls are equal because both become a zero pointer. Otherwise, two wrappers compare
        /// equal exactly when their native pointers match.
        /// </summary>
        public static bool operator ==(AdaptiveContainerStylesDefinition x, AdaptiveContainerStylesDefinition y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveContainerStylesDefinition x, AdaptiveContainerStylesDefinition y) => !(x == y);
        public bool Equals(AdaptiveContainerStylesDefinition other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveContainerStylesDefinition other && this == other;
        /// <summary>
        /// Hashing the same pointer keeps wrappers that compare equal in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// If two threads race here, each may create a dictionary, but CompareExchange stores only
        /// the first and both return that stored one.
        /// </summary>
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each slot getter makes a native call every time it is read. The returned style
        /// definition forwards its own property reads and writes to the native object it wraps.
        /// </summary>
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStyleDefinition Accent
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveContainerStylesDefinitionMethods.get_Accent(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveContainerStylesDefinition);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveContainerStylesDefinitionMethods.set_Accent(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveContainerStylesDefinition, value);
        }

        /// <summary>
        /// Attention works like Accent: one native get or set per access, with no managed copy
        /// kept.
        /// </summary>
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStyleDefinition Attention
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveContainerStylesDefinitionMethods.get_Attention(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveContainerStylesDefinition);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveContainerStylesDefinitionMethods.set_Attention(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveContainerStylesDefinition, value);
        }

        /// <summary>
        /// Default is one of the six slots and is read and written the same way as the others.
        /// </summary>
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStyleDefinition Default
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveContainerStylesDefinitionMethods.get_Default(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveContainerStylesDefinition);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveContainerStylesDefinitionMethods.set_Default(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveContainerStylesDefinition, value);
        }

        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStyleDefinition Emphasis
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveContainerStylesDefinitionMethods.get_Emphasis(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveContainerStylesDefinition);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveContainerStylesDefinitionMethods.set_Emphasis(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveContainerStylesDefinition, value);
        }

        /// <summary>
        /// Good and Warning follow the same pattern, so each assignment is passed straight to the
        /// native setter.
        /// </summary>
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStyleDefinition Good
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveContainerStylesDefinitionMethods.get_Good(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveContainerStylesDefinition);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveContainerStylesDefinitionMethods.set_Good(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveContainerStylesDefinition, value);
        }

        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStyleDefinition Warning
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveContainerStylesDefinitionMethods.get_Warning(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveContainerStylesDefinition);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveContainerStylesDefinitionMethods.set_Warning(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveContainerStylesDefinition, value);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left to the runtime's default handling, since IsOverridableInterface
        /// returns false for every ID. Every other ID is tried on the native object: a non-negative
        /// HRESULT returns Handled with ppv set, and anything else returns NotHandled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
