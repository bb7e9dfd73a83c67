/*
 * Wraps a native Windows Runtime parse result for .NET callers, exposing its card, errors and
 * warnings as read-only properties. Each property read is forwarded to ABI helper methods through
 * one interface reference. Instances come from activating a new native object, from FromAbi
 * marshaling an existing pointer, or from the internal constructor given an object reference.
 * Equality and hashing rest on the native pointer, so two wrappers over the same native object
 * compare equal. Two lazily built concurrent dictionaries serve the runtime's interface casting,
 * and custom QueryInterface calls are passed to the native object except for IInspectable.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0414 // The field 'fieldname' is assigned but its value is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value 'value'

namespace AdaptiveCards.ObjectModel.WinUI3
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveCardParseResult))]
    [global::WinRT.ProjectedRuntimeClass(typeof(IAdaptiveCardParseResult))]
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    public sealed class AdaptiveCardParseResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveCardParseResult>
    {
        /// <summary>
        /// Reference narrowed to the parse-result interface; every property getter and the pointer
        /// used for equality read through it.
        /// </summary>
        private WinRT.IObjectReference _inner = null;
        
        /// <summary>
        /// Built on first use by MakeQueryInterfaceCache; volatile so a thread reading it after
        /// another thread's CompareExchange sees the published dictionary.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        
        /// <summary>
        /// Activates a fresh native instance through the activation factory, then chains to the
        /// internal constructor, which narrows it to the parse-result interface before the body
        /// runs.
        /// </summary>
        public AdaptiveCardParseResult() : this(global::WinRT.ActivationFactory<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCardParseResult>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Ties this managed wrapper to its native pointer so later marshaling of that pointer
            // can resolve back here; ThisPtr is usable because the chained constructor already set
            // _inner.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardParseResult => _inner;

        private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardParseResult _default => default;

        // IWinRTObject
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        
        // An object reference to the native WinRT object. Used primarily for casting.
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If two threads race, CompareExchange stores only the first dictionary and the other
            // is discarded, so every caller returns the same shared instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-winner pattern as the query cache, for per-type data kept by the
            // runtime.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        
        public static AdaptiveCardParseResult FromAbi(IntPtr thisPtr)
        {
            // A null native pointer maps to a null wrapper instead of going through the marshaler.
            if(thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<AdaptiveCardParseResult>.FromAbi(thisPtr);
        }
        
        internal AdaptiveCardParseResult(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the parse-result interface id, so _inner points at that
            // interface rather than whatever interface objRef held.
            _inner = objRef.As(new Guid(InterfaceIids.GetAdaptiveCardParseResultIid()));
        }
        
        // This is a non-virtual static method on purpose, so that T.op_Equality(t1, t2) calls the right
        // operator based on the static type T, instead of the runtime type from object.
        public static bool operator ==(AdaptiveCardParseResult x, AdaptiveCardParseResult y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        // This is a non-virtual static method on purpose, so that T.op_Inequality(t1, t2) calls the right
        // operator based on the static type T, instead of the runtime type from object.
        public static bool operator !=(AdaptiveCardParseResult x, AdaptiveCardParseResult y) => !(x == y);
        /// <summary>
        /// Interface id derived from the projected interface type by the runtime's GUID generator.
        /// </summary>
        internal static global::System.Guid PIID => global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardParseResult));

        // Equality comparison is based on the native object pointer.
        public bool Equals(AdaptiveCardParseResult other) =>
            this == other;
            
        /// <summary>
        /// Anything that is not this type, including null, is unequal; otherwise the pointer
        /// comparison in operator == decides.
        /// </summary>
        public override bool Equals(object obj) => 
            obj is AdaptiveCardParseResult other && this == other;
            
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always false, which leaves IInspectable as the only interface the query below declines
        /// outright.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid) => false;
        
        // ICustomQueryInterface
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Returning NotHandled lets the default runtime handling answer IInspectable instead
            // of the native object.
            if (this.IsOverridableInterface(in iid) || iid == global::WinRT.InterfaceIIDs.IInspectable_IID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any other id is asked of the native object; a non-negative result counts as success
            // and ppv carries the interface pointer back.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;

        }
        public AdaptiveCard AdaptiveCard
        {
            // Each read calls the native getter again; the wrapper keeps no copy of the card.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardParseResultMethods.get_AdaptiveCard(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardParseResult);
        }
        public IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveError> Errors
        {
            // The list comes from the native getter on every read, so two reads may return
            // different list objects.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardParseResultMethods.get_Errors(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardParseResult);
        }
        public IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> Warnings
        {
            // Fetched like Errors, through the same interface reference on every read.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardParseResultMethods.get_Warnings(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardParseResult);
        }
    }
}
