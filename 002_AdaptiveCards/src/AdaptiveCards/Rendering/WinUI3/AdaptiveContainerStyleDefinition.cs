/*
 * Wraps a native Windows Runtime object that describes one container style: a background color, a
 * border color and a set of foreground colors. Construction either activates a fresh native
 * instance or adopts an existing reference, and in both cases narrows it to a fixed interface kept
 * in _inner. Each property reads or writes straight through that reference, so no values are held
 * on the managed side. Identity and equality follow the native pointer, and interface queries from
 * the runtime are delegated to the native object.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStyleDefinition))]
    [ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveContainerStyleDefinition))]
    [ObjectReferenceWrapper(nameof(_inner))]
    public sealed class AdaptiveContainerStyleDefinition : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveContainerStyleDefinition>
    {
        /// <summary>
        /// Reference to the native default interface. The properties, ThisPtr and interface queries
        /// all go through it.
        /// </summary>
        private WinRT.IObjectReference _inner;
        /// <summary>
        /// This cache and the next one are created lazily and stay null until the matching Make
        /// method publishes one.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Pointer of the wrapped native object; equality and hashing both compare this value.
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
        /// Alias for _inner that the property accessors below use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveContainerStyleDefinition
        {
            get => _inner; 
        }

        private IAdaptiveContainerStyleDefinition _default => null;

        /// <summary>
        /// Activates a new native instance and lets the internal constructor narrow it, then
        /// registers this wrapper for the resulting pointer. The registration depends on _inner
        /// already being set.
        /// </summary>
        public AdaptiveContainerStyleDefinition() : 
                this(WinRT.ActivationFactory<AdaptiveContainerStyleDefinition>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer goes to the inspectable marshaller.
        /// </summary>
        public static AdaptiveContainerStyleDefinition FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStyleDefinition>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Narrows an existing reference to the interface identified by these bytes, without the
        /// registration that the public constructor performs.
        /// </summary>
        internal AdaptiveContainerStyleDefinition(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(new global::System.Guid(new byte[] { 36, 199, 220, 18, 219, 93, 26, 86, 151, 190, 133, 154, 68, 106, 186, 8 }));
        }

        /// <summary>
        /// Null on either side is treated as a zero pointer, so null == null is true. Two separate
        /// wrappers around one native object are also equal.
        /// </summary>
        public static bool operator ==(AdaptiveContainerStyleDefinition x, AdaptiveContainerStyleDefinition y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveContainerStyleDefinition x, AdaptiveContainerStyleDefinition y) => !(x == y);
        public bool Equals(AdaptiveContainerStyleDefinition other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveContainerStyleDefinition other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Interlocked publish-once: concurrent callers may each allocate a dictionary, but only
        /// the first is stored and all of them return it.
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
        /// Color is a value type, so changing a field on the value that get returns leaves the
        /// native object unchanged. To update it, assign the whole property.
        /// </summary>
        public global::Windows.UI.Color BackgroundColor
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveContainerStyleDefinitionMethods.get_BackgroundColor(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveContainerStyleDefinition);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveContainerStyleDefinitionMethods.set_BackgroundColor(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveContainerStyleDefinition, value);
        }

        /// <summary>
        /// Each access is a separate call to the native object, so reading twice means two calls.
        /// </summary>
        public global::Windows.UI.Color BorderColor
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveContainerStyleDefinitionMethods.get_BorderColor(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveContainerStyleDefinition);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveContainerStyleDefinitionMethods.set_BorderColor(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveContainerStyleDefinition, value);
        }

        /// <summary>
        /// Reads and writes go to the native object on every access, the same way as the color
        /// properties.
        /// </summary>
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorsConfig ForegroundColors
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveContainerStyleDefinitionMethods.get_ForegroundColors(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveContainerStyleDefinition);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveContainerStyleDefinitionMethods.set_ForegroundColors(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveContainerStyleDefinition, value);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Only IInspectable is left to default handling, because IsOverridableInterface returns
        /// false for every ID. All other IDs are answered by a TryAs on the native object, which
        /// gives Handled on a non-negative HRESULT.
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
