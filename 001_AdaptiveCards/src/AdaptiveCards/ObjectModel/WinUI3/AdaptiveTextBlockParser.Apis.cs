/*
 * Wraps a native Windows Runtime text-block parser and forwards JSON parsing to it through the
 * element-parser interface. Construction either activates a new native instance or wraps an
 * existing object reference; both paths store the narrowed reference in _inner, which every other
 * member reads. Interface references and the two per-type dictionaries are created lazily on first
 * access, using compare-and-swap so racing threads end up sharing one stored instance. Equality
 * and hashing compare the native pointer, so separate wrappers over the same native object are
 * equal. COM interface queries go to the native object, except IInspectable, which is left to
 * default handling.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable

namespace AdaptiveCards.ObjectModel.WinUI3
{
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlockParser))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextBlockParser))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    public sealed class AdaptiveTextBlockParser : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlockParser>
    {
        /// <summary>
        /// Assigned once by the internal constructor; the public constructor reaches it through the
        /// chained call before its own body runs.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile so a reference published by one thread is seen by others reading the lazy
        /// getter below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Used by equality, hashing and constructor registration as the identity of the wrapped
        /// object.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                return _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTextBlockParser
        {
            get
            {
                return _inner;
            }
        }

        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser()
        {
            // CompareExchange stores the new reference only while the field is still null, so when
            // two threads race, both return the value that won.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(new global::System.Guid("890D4236-3E32-5FBA-ADCE-AC75E2B7BC51")), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser;
        }
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser
        {
            get
            {
                // Once the field is filled, reads skip the query entirely.
                return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser is not null ?
                    ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser :
                    Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser();
            }
        }

        private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTextBlockParser? _default
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Activates a new native instance through the activation factory and hands it to the
        /// internal constructor, which narrows it before this body runs.
        /// </summary>
        public AdaptiveTextBlockParser() :
            this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlockParser>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // ThisPtr reads _inner, so registration depends on the chained constructor having
            // already set that field.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes through the
        /// inspectable marshaler.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlockParser? FromAbi(nint thisPtr)
        {
            return thisPtr == default ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlockParser>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Asks the given object for the interface with this identifier and keeps only that
        /// narrowed reference.
        /// </summary>
        internal AdaptiveTextBlockParser(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid("911E49C6-425D-5A1E-A8A1-B0C604628D49"));

        /// <summary>
        /// A null operand maps to pointer zero, so two nulls compare equal; otherwise the two
        /// native pointers are compared.
        /// </summary>
        public static global::System.Boolean operator ==(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlockParser? x, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlockParser? y) => (x is not null ? x.ThisPtr : default(nint)) == (y is not null ? y.ThisPtr : default(nint));
        /// <summary>
        /// Defined as the negation of ==, so the two operators cannot disagree.
        /// </summary>
        public static global::System.Boolean operator !=(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlockParser? x, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlockParser? y) => !(x == y);

        public global::System.Boolean Equals(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlockParser? other) => this == other;
        public override global::System.Boolean Equals(object? obj) => obj is global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTextBlockParser other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers produce equal hash codes.
        /// </summary>
        public override global::System.Int32 GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same compare-and-swap pattern as the interface reference: a dictionary created by a
            // thread that loses the race is discarded and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The null-coalescing read lets later calls skip creation once the cache exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get => _queryInterfaceCache ?? MakeQueryInterfaceCache(); }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get => _additionalTypeData ?? MakeAdditionalTypeData(); }

        /// <summary>
        /// Passes all four arguments unchanged to the native element-parser method, using the
        /// lazily created element-parser reference rather than _inner.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings) => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParserMethods.FromJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser, inputJson, elementParsers, actionParsers, warnings);
        /// <summary>
        /// The explicit interface implementation routes to the public method, so calls through the
        /// interface and through the class follow the same path.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser.FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings) => this.FromJson(inputJson,elementParsers,actionParsers,warnings);

        /// <summary>
        /// Returns false for every identifier, so in GetInterface only the IInspectable comparison
        /// can end the query early.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves a zero pointer.
            ppv = default;
            // IInspectable requests are declined here and left to the default handling.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; a non-negative value means success and ppv then holds the
            // requested interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when the native object does not supply the interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
