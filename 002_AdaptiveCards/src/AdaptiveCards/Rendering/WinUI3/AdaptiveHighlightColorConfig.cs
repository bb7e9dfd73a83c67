/*
 * Wraps a native Windows Runtime object holding two highlight colors, Default and Subtle, as
 * Windows.UI.Color values that managed code can get and set. A wrapper is built either by
 * activating a new native instance or around an existing pointer through FromAbi or the internal
 * constructor, and in both cases _inner holds the reference narrowed to
 * IAdaptiveHighlightColorConfig. Each property forwards to a static helper that calls the native
 * object. Equality and hashing rest on the native pointer, and COM interface queries other than
 * IInspectable are passed on to the native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
#pragma warning disable IDE0008
#pragma warning disable CS0169
#pragma warning disable CS8305
namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveHighlightColorConfig))]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveHighlightColorConfig))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public unsafe sealed class AdaptiveHighlightColorConfig : global::System.IEquatable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveHighlightColorConfig>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The internal constructor runs first and sets _inner from the activated reference; only
        /// then can ThisPtr be read to register this wrapper for its native pointer.
        /// </summary>
        public AdaptiveHighlightColorConfig() :
            this(global::WinRT.ActivationFactory<global::AdaptiveCards.Rendering.WinUI3.AdaptiveHighlightColorConfig>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveHighlightColorConfig FromAbi(global::System.IntPtr thisPtr)
        {
            // Returns null for a zero pointer instead of wrapping it, so FromAbi can yield null.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveHighlightColorConfig>.FromAbi(thisPtr);
        }
        /// <summary>
        /// IWinRTObject.NativeObject also returns _inner, so the second branch reads the same
        /// reference as the first.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        internal global::WinRT.IObjectReference _inner = null;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHighlightColorConfig => _inner;
        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveHighlightColorConfig _default => null;
        /// <summary>
        /// The interface identifier comes from InterfaceIdBytes; the color accessors below expect
        /// _inner to hold this interface.
        /// </summary>
        internal AdaptiveHighlightColorConfig(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(InterfaceIdBytes.IAdaptiveHighlightColorConfig()));
        /// <summary>
        /// Both sides fall back to pointer zero when null, so two null wrappers compare equal and a
        /// null never equals a wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(AdaptiveHighlightColorConfig x, AdaptiveHighlightColorConfig y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveHighlightColorConfig x, AdaptiveHighlightColorConfig y) => !(x == y);
        public bool Equals(global::AdaptiveCards.Rendering.WinUI3.AdaptiveHighlightColorConfig other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveHighlightColorConfig that && this == that;
        /// <summary>
        /// Uses the pointer compared by ==, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// If two threads race here, CompareExchange keeps the first dictionary stored and returns
        /// it to the loser; the winner gets null back and the ?? then reads the stored field.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Built lazily on first access; later reads return the dictionary already stored.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
/// <summary>
/// Colors are not kept in this wrapper; every get and set is a call on the native object.
/// </summary>
public Windows.UI.Color Default { get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHighlightColorConfigMethods.get_Default(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHighlightColorConfig); set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHighlightColorConfigMethods.set_Default(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHighlightColorConfig, value); }
public Windows.UI.Color Subtle { get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHighlightColorConfigMethods.get_Subtle(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHighlightColorConfig); set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHighlightColorConfigMethods.set_Subtle(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveHighlightColorConfig, value); }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface returns false for all identifiers, so IInspectable is the
            // only request answered NotHandled before the native lookup.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returning zero or more counts as success, with ppv set to the interface
            // pointer; any negative result gives NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
