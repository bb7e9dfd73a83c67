/*
 * Wraps a native Windows Runtime image-set parser so managed code can call it as an
 * IAdaptiveElementParser. The wrapper keeps one reference to the native object under the image-set
 * parser interface in _inner. It gets a second reference under the element-parser interface on
 * first use, and FromJson goes through that second reference. Equality and hashing compare the
 * native pointer, so two wrappers holding the same pointer are equal. QueryInterface requests on
 * the wrapper go to the native object, except IInspectable, which is left to the runtime.
 */
#pragma warning disable 169 // is never used
#pragma warning disable 649 // internal field is never assigned
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using static WinRT.ExceptionHelpers;

using ABI.AdaptiveCards.ObjectModel.WinUI3;

#nullable enable

namespace AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// Class implementing IAdaptiveImageSetParser
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageSetParser))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImageSetParser))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveImageSetParser : IAdaptiveElementParser, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageSetParser>
    {
        /// <summary>
        /// Reference to the native object under the image-set parser interface. The internal
        /// constructor sets it, and both constructors reach that one. ThisPtr, NativeObject and the
        /// equality members read it.
        /// </summary>
        private WinRT.IObjectReference _inner = null!;
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveImageSetParser => _inner;
        /// <summary>
        /// Element-parser interface reference, null until FromJson first needs it. It is volatile
        /// so a reference stored by one thread is seen by others.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser;
        private WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser()
        {
            // Queries the native object for the element-parser interface and stores the result
            // only if the field is still null. If two threads race, both query but only the first
            // stored reference is kept. The return reads the field, so both callers get that same
            // kept reference.
            Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(new global::System.Guid(ProjectionIIDs.IID_IAdaptiveElementParser())), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser;
        }
        /// <summary>
        /// Returns the cached reference when present; the Make method runs only while the field is
        /// still null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser();
        private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveImageSetParser _default => null;

        /// <summary>
        /// Creates an instance of this type.
        /// </summary>
        public AdaptiveImageSetParser() : this(global::WinRT.ActivationFactory<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageSetParser>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // The chained constructor has already activated a native instance and set _inner, so
            // ThisPtr is valid here. The wrapper is registered against that pointer before Init is
            // called on _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="AdaptiveImageSetParser"/> from the provided <paramref name="thisPtr"/>.
        /// </summary>
        /// <param name="thisPtr">A pointer to the object.</param>
        /// <returns>A <see cref="AdaptiveImageSetParser"/> instance for the provided <paramref name="thisPtr"/>.</returns>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveImageSetParser? FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AdaptiveImageSetParser>.FromAbi(thisPtr);
        /// <summary>
        /// The public constructor calls this with a freshly activated instance. _inner keeps the
        /// result of asking objRef for the image-set parser interface, not objRef itself.
        /// </summary>
        internal AdaptiveImageSetParser(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(new global::System.Guid(ProjectionIIDs.IID_IAdaptiveImageSetParser()));
        }
        /// <summary>
        /// Compares native pointers, with a null operand counted as pointer zero. Two nulls are
        /// equal, and null never equals a wrapper whose pointer is nonzero. Example: if x and y
        /// both hold pointer 0x1000, both sides give 0x1000 and the result is true.
        /// </summary>
        public static bool operator ==(AdaptiveImageSetParser? x, AdaptiveImageSetParser? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AdaptiveImageSetParser? x, AdaptiveImageSetParser? y) => !(x == y);
        public bool Equals(AdaptiveImageSetParser? other) => this == other;
        public override bool Equals(object? obj) => obj is AdaptiveImageSetParser that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Per-type interface cache that the runtime reaches through IWinRTObject; it is created on
        /// first access.
        /// </summary>
        private volatile ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same race handling as the element-parser reference: only the first dictionary stored
            // is kept, and every caller gets that one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Per-type data store for the runtime, created lazily like the interface cache.
        /// </summary>
        private volatile ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Creates an AdaptiveCardElement for this parser from the provided json.
        /// </summary>
        /// <param name="inputJson">The input json.</param>
        /// <param name="elementParsers">The element parsers.</param>
        /// <param name="actionParsers">The action parsers.</param>
        /// <param name="warnings">The list of warnings produced while parsing.</param>
        /// <returns>The created AdaptiveCardElement.</returns>
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings) =>
            ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParserMethods.FromJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser, inputJson, elementParsers, actionParsers, warnings);

        /// <summary>
        /// Explicit interface implementation that forwards to the public FromJson, so both call
        /// paths use the element-parser reference.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser.FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings) => FromJson(inputJson, elementParsers, actionParsers, warnings);
        private bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so GetInterface declines only IInspectable before asking the native
            // object.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Sets ppv first so it holds zero on every NotHandled return.
            ppv = default;
            // IInspectable is answered NotHandled so the runtime supplies it rather than the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and a non-negative value means the native object supports
            // iid. The request is then Handled with ppv set by TryAs.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object rejected iid, so the request falls back to the runtime's default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
