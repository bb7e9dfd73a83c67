/*
 * Wraps a native Windows Runtime text-styles configuration object so managed code can read and
 * replace its column-header and heading styles. Construction either activates a fresh native
 * instance or wraps an existing reference, and in both cases narrows it to the class's own
 * interface, held in _inner. Property access, identity comparison and interface queries all go
 * through that one reference, so no style values are stored on the managed side. Two per-instance
 * dictionaries used by the interop layer are created lazily, and only one of each is kept even
 * when threads race on first access.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 0169 // The field 'ModuleContext._comp_activationFactory' is never used
#pragma warning disable 0414 // The field 'Module._module' is assigned but its value is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value null
#nullable enable
namespace AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// These attributes bind the managed class to its runtime class name, its helper type and its
    /// default interface, and name _inner as the field holding the native reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveTextStylesConfig))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStylesConfig))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class AdaptiveTextStylesConfig : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveTextStylesConfig>
    {
        /// <summary>
        /// Native reference narrowed to this class's interface. It is set once by the internal
        /// constructor and used by every member below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used for identity. It is read from _inner, with the NativeObject
        /// property as the fallback.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTextStylesConfig => _inner;
        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStylesConfig _default => null;
        /// <summary>
        /// The chained internal constructor runs first, so _inner is already set when this body
        /// reads ThisPtr. The new instance is requested as a bare IUnknown and narrowed there.
        /// </summary>
        public AdaptiveTextStylesConfig() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStylesConfig>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper against its native pointer so the interop layer can map that
            // pointer back to this same managed object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStylesConfig FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null rather than a wrapper around nothing.
            if (thisPtr == default) { return null; }

            return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStylesConfig >.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the given reference for this class's interface by its IID and keeps only that
        /// result.
        /// </summary>
        internal AdaptiveTextStylesConfig(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStylesConfig.IID);
        /// <summary>
        /// Equality compares native pointers, and a null operand counts as zero. Two nulls give 0
        /// == 0 and are equal. Null against a live wrapper compares zero with a nonzero pointer and
        /// is unequal. Two separate wrappers over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(AdaptiveTextStylesConfig x, AdaptiveTextStylesConfig y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveTextStylesConfig x, AdaptiveTextStylesConfig y) => !(x == y);
        public bool Equals(AdaptiveTextStylesConfig other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveTextStylesConfig that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Built on first use by MakeQueryInterfaceCache. It is volatile so a reading thread sees
        /// the dictionary another thread published.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// CompareExchange stores a new dictionary only if the field is still null. The winning
        /// thread gets null back, so ?? rereads the field and returns the dictionary it just
        /// stored. A losing thread gets the winner's dictionary back and its own is dropped, so all
        /// callers share one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null) ?? this._queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// A second lazily made dictionary, built with the same store-once pattern as the
        /// query-interface cache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null) ?? this._additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStyleConfig ColumnHeader
        {
            // Each get and set crosses to the native object through the default-interface
            // reference. Nothing is cached here, so a read returns whatever the native side
            // currently holds.
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStylesConfigMethods.get_ColumnHeader(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTextStylesConfig);

            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStylesConfigMethods.set_ColumnHeader(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTextStylesConfig, value);
        }
        /// <summary>
        /// Forwards to the native object the same way ColumnHeader does, for the heading style.
        /// </summary>
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStyleConfig Heading
        {
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStylesConfigMethods.get_Heading(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTextStylesConfig);

            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStylesConfigMethods.set_Heading(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveTextStylesConfig, value);
        }

        /// <summary>
        /// Returns false for every IID, so only the IInspectable check in GetInterface can end a
        /// query early.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path. It stays zero unless the native object supplies
            // the interface.
            ppv = default;

            // IInspectable is left unhandled, so the runtime's own handling answers it instead of
            // the native object.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A nonnegative HRESULT from TryAs means success. ppv then carries the native object's
            // pointer for that interface, and the query is reported as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failing HRESULT hands the request back to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0419
#pragma warning restore 0649
