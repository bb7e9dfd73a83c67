/*
 * Wraps a native Windows Runtime text-block configuration object, exposing its HeadingLevel
 * setting as a uint property backed entirely by native calls. A wrapper is made either by
 * activating a new native object or by adopting a pointer through FromAbi; in both cases _inner is
 * narrowed to the text-block config interface and never reassigned. Equality and hashing follow
 * the native pointer, so distinct wrappers around one object are interchangeable. The lookup
 * dictionaries the runtime uses for casts are created on demand and shared between threads.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value 'null'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

using ABI.AdaptiveCards.Rendering.WinUI3;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.WindowsRuntime;

namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockConfig))]
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdaptiveTextBlockConfig))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveTextBlockConfig : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockConfig>
    {
        /// <summary>
        /// Reference to the text-block config interface; HeadingLevel calls and identity checks all
        /// go through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Pointer that determines identity for equality, hashing and registration.
        /// </summary>
        private nint ThisPtr => (_inner is not null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The default interface is _inner itself, so HeadingLevel requires no separate query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTextBlockConfig => _inner;

        private IAdaptiveTextBlockConfig _default => null;

        /// <summary>
        /// The chained constructor assigns _inner before this body runs; registration depends on
        /// that, since it reads ThisPtr.
        /// </summary>
        public AdaptiveTextBlockConfig() : this(global::WinRT.ActivationFactory<AdaptiveTextBlockConfig>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Links the native pointer to this wrapper so that marshaling it later resolves to the
            // same managed object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero pointer in, null out; every other pointer goes to the inspectable marshaler.
        /// </summary>
        public static AdaptiveTextBlockConfig FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockConfig>.FromAbi(thisPtr);
        /// <summary>
        /// Stores the reference as narrowed to the text-block config interface ID, not objRef as
        /// passed.
        /// </summary>
        internal AdaptiveTextBlockConfig(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(InterfaceIdBytes.IAdaptiveTextBlockConfig()));

        /// <summary>
        /// Null counts as pointer zero, so two nulls are equal and null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(AdaptiveTextBlockConfig x, AdaptiveTextBlockConfig y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(AdaptiveTextBlockConfig x, AdaptiveTextBlockConfig y) => !(x == y);
        public bool Equals(AdaptiveTextBlockConfig other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveTextBlockConfig other && this == other;
        /// <summary>
        /// The hash is the same pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Only the first dictionary stored by CompareExchange survives, and every caller returns
        /// it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each get and each set crosses to the native object and keeps no managed copy. Because
        /// the type is uint, a level below zero cannot be passed.
        /// </summary>
        public uint HeadingLevel { get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTextBlockConfigMethods.get_HeadingLevel(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTextBlockConfig);set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTextBlockConfigMethods.set_HeadingLevel(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTextBlockConfig, value); }

        private bool IsOverridableInterface(Guid iid) => false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // No IID is overridable, so only IInspectable goes straight back to the runtime's
            // default handling.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A zero or positive HRESULT from TryAs means the interface exists, and ppv holds its
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Interfaces the native object lacks are reported as not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
