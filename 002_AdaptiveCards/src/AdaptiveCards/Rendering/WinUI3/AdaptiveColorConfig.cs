/*
 * Wraps a native Windows Runtime color configuration and exposes its Default and Subtle colors and
 * its highlight colors as read-write properties. Each property getter and setter is a direct
 * native call on the reference held in _inner, so values are stored on the native side and not in
 * this wrapper. The public constructor activates a new native object, while FromAbi and the
 * internal constructor wrap an existing one. Equality and hashing use the native pointer, and
 * interface queries other than IInspectable are forwarded to the native object.
 */
using System;

namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveColorConfig))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public unsafe sealed class AdaptiveColorConfig :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.IEquatable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig>
    {
        /// <summary>
        /// Reference narrowed to the color-config interface; every property call goes through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Created on first use by the compare-exchange helpers; volatile so a dictionary published
        /// by one thread is seen by others.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used for equality, hashing and registration.
        /// </summary>
        private IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveColorConfig => _inner;
        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveColorConfig _default => default;
        /// <summary>
        /// Activation creates the native object and the internal constructor fills _inner first,
        /// which the body needs before it can register this wrapper under ThisPtr.
        /// </summary>
        public AdaptiveColorConfig() : this(global::WinRT.ActivationFactory<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer instead of wrapping it.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig FromAbi(nint thisPtr) => thisPtr is default(nint) ? default : global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveColorConfig>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for the color-config IID and keeps the narrowed result.
        /// </summary>
        internal AdaptiveColorConfig(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new System.Guid(global::IidData.GetAdaptiveColorConfigIid()));
        /// <summary>
        /// Pointer identity with null taken as IntPtr.Zero: two nulls are equal, and two wrappers
        /// of one native pointer are equal.
        /// </summary>
        public static bool operator ==(AdaptiveColorConfig x, AdaptiveColorConfig y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(AdaptiveColorConfig x, AdaptiveColorConfig y) => !(x==y);
        public bool Equals(AdaptiveColorConfig other) => this==other;
        public override bool Equals(object obj) => obj is AdaptiveColorConfig that && this==that;
        /// <summary>
        /// Same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the first new dictionary; a thread that loses the race returns
        /// the one already stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// No value is kept here: each read or write of this property crosses to the native object.
        /// </summary>
        public global::Windows.UI.Color Default
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveColorConfigMethods.get_Default(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveColorConfig);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveColorConfigMethods.set_Default(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveColorConfig, value);
        }
        /// <summary>
        /// Returns whatever the native getter provides and passes the assigned value straight to
        /// the native setter.
        /// </summary>
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveHighlightColorConfig HighlightColors
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveColorConfigMethods.get_HighlightColors(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveColorConfig);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveColorConfigMethods.set_HighlightColors(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveColorConfig, value);
        }
        public global::Windows.UI.Color Subtle
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveColorConfigMethods.get_Subtle(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveColorConfig);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveColorConfigMethods.set_Subtle(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveColorConfig, value);
        }
        /// <summary>
        /// False for every IID, leaving only the IInspectable check to bypass the native query.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => 
            false;
        /// <summary>
        /// Zeroes ppv so the out parameter is always set, returns NotHandled for IInspectable, and
        /// otherwise asks the native object through TryAs, treating a non-negative HRESULT as
        /// Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default(IntPtr);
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
}
