/*
 * Wraps a native Windows Runtime container-parser object so that managed code can call it as an
 * IAdaptiveElementParser. The reference held in _inner is taken when the wrapper is built, and it
 * serves as the wrapper's identity for equality, hashing and COM registration. A second reference,
 * for the element-parser interface, is queried from the native object only when FromJson first
 * needs it, and is then cached. FromJson passes the JSON object, both parser registrations and the
 * warnings list straight to the native method, so parsing and any warnings come from the native
 * side. When the runtime asks for an interface, the native object answers, except for
 * IInspectable, which is left to the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Collections.Generic;
using WinRT;

namespace AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// The attributes tie this class to its native runtime class and its ABI helper, and name
    /// _inner as the field holding the wrapped object reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IAdaptiveContainerParser))]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveContainerParser))]
    public sealed class AdaptiveContainerParser : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveContainerParser>
    {
        /// <summary>
        /// Reference to the native object, cast to the container-parser interface; it is set once
        /// in the internal constructor and never reassigned.
        /// </summary>
        private global::WinRT.IObjectReference _inner;


        /// <summary>
        /// Cached element-parser interface reference, null until first use; volatile so that a
        /// reference published by one thread is seen by the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw native pointer used for identity; it falls back to NativeObject when _inner is null,
        /// though in this class NativeObject also returns _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr => (this._inner is not null ? this._inner.ThisPtr : (this as global::WinRT.IWinRTObject).NativeObject.ThisPtr);

        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveContainerParser => _inner;

        /// <summary>
        /// Queries the element-parser interface and stores it only if the field is still null. If
        /// two threads race, the first stored reference wins and the loser's result is dropped, so
        /// every caller gets the same cached reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser()
        {
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser, (this as global::WinRT.IWinRTObject).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser.IID), null);
            return this.___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser;
        }
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser();



        private IAdaptiveContainerParser _default => null;

        /// <summary>
        /// Activates a new native instance through the activation factory and chains to the
        /// internal constructor. It then registers this wrapper for the native pointer, so the same
        /// pointer maps back to this object, and initialises the COM wrapper state on _inner.
        /// </summary>
        public AdaptiveContainerParser() : this(global::WinRT.ActivationFactory<AdaptiveContainerParser>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer is marshalled
        /// through the inspectable marshaller.
        /// </summary>
        public static AdaptiveContainerParser FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AdaptiveContainerParser>.FromAbi(thisPtr);

        internal AdaptiveContainerParser(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveContainerParser.IID);
        }
        /// <summary>
        /// Equality compares native pointers, not managed references: two wrappers over the same
        /// native object are equal, and two nulls are equal because both map to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(AdaptiveContainerParser x, AdaptiveContainerParser y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveContainerParser x, AdaptiveContainerParser y) => !(x == y);
        public bool Equals(AdaptiveContainerParser other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveContainerParser other && this == other;
        /// <summary>
        /// The hash is taken from the same pointer that equality uses, so equal wrappers always
        /// hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache lazily with the same first-writer-wins CompareExchange
        /// pattern as the interface reference above.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The first call triggers the lazy query for the element-parser interface; later calls
        /// reuse the cached reference.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings) => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParserMethods.FromJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser, inputJson, elementParsers, actionParsers, warnings);
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser.FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings) => this.FromJson(inputJson, elementParsers, actionParsers, warnings);

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Reports IInspectable as NotHandled so the runtime supplies its own; every other IID goes
        /// to the native object, and a non-negative HRESULT from TryAs means ppv now holds the
        /// interface.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = (nint)0;

            if (IsOverridableInterface(iid) || InterfaceIIDs.IInspectable_IID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
