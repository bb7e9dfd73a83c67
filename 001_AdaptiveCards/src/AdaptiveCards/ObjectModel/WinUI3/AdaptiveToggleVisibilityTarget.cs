/*
 * Wraps a native toggle-visibility target, which pairs an element id with an IsVisible value
 * saying whether that element is toggled, shown or hidden. Both properties read and write through
 * _inner on every access, so the wrapper keeps no copy of either value. Construction,
 * pointer-based equality and interface queries work as in the action parser wrapper: the public
 * constructor activates a new native object, and the internal one adopts an existing reference.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable CS0419, IDE0008, CA1416

namespace AdaptiveCards.ObjectModel.WinUI3
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    [WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityTarget))]
    
    
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdaptiveToggleVisibilityTarget))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed unsafe class AdaptiveToggleVisibilityTarget : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, System.Runtime.InteropServices.IDynamicInterfaceCastable, System.IEquatable<AdaptiveToggleVisibilityTarget>
    {
        /// <summary>
        /// The only native reference; every property accessor and the default-interface property
        /// below use it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveToggleVisibilityTarget => _inner;

        private IAdaptiveToggleVisibilityTarget _default => null;

        /// <summary>
        /// Chains to the internal constructor first, because registering the wrapper needs ThisPtr,
        /// and ThisPtr needs _inner to be set.
        /// </summary>
        public AdaptiveToggleVisibilityTarget() : this(global::WinRT.ActivationFactory<AdaptiveToggleVisibilityTarget>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero maps to null; a nonzero pointer is passed to MarshalInspectable.
        /// </summary>
        public static AdaptiveToggleVisibilityTarget FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<AdaptiveToggleVisibilityTarget>.FromAbi(thisPtr);
        }

        internal AdaptiveToggleVisibilityTarget(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleVisibilityTarget.IID);
        }
        /// <summary>
        /// Equal when both sides wrap the same native pointer; a null side compares as zero, so two
        /// nulls are equal.
        /// </summary>
        public static bool operator ==(AdaptiveToggleVisibilityTarget x, AdaptiveToggleVisibilityTarget y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AdaptiveToggleVisibilityTarget x, AdaptiveToggleVisibilityTarget y) => !(x == y);
        public bool Equals(AdaptiveToggleVisibilityTarget other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveToggleVisibilityTarget other && this == other;
        /// <summary>
        /// The hash comes from the native pointer, so it stays consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Created lazily with the same compare-and-swap as its twin below, so concurrent first
        /// calls end up sharing one dictionary.
        /// </summary>
        private volatile ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private volatile ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each get and set is a native call. No value is cached or checked here, so whatever the
        /// native side accepts or returns passes straight through.
        /// </summary>
        public String ElementId
        {
            get
            {
                // Returns the native string on each read; reading twice makes two native calls.
                return ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleVisibilityTargetMethods.get_ElementId(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveToggleVisibilityTarget);
            }
            set
            {
                ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleVisibilityTargetMethods.set_ElementId(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveToggleVisibilityTarget, value);
            }
        }
        /// <summary>
        /// IsVisible crosses as its int value: 0 toggles, 1 shows and 2 hides the element named by
        /// ElementId.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.IsVisible IsVisible
        {
            get
            {
                return ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleVisibilityTargetMethods.get_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveToggleVisibilityTarget);
            }
            set
            {
                ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleVisibilityTargetMethods.set_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveToggleVisibilityTarget, value);
            }
        }

        /// <summary>
        /// Always false, so no IID is set aside for a managed override.
        /// </summary>
        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Declines IInspectable and lets the native object answer every other IID; a non-negative
        /// HRESULT from TryAs means the interface was found.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if ( IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            { return CustomQueryInterfaceResult.NotHandled; }


            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
