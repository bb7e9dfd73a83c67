/*
 * Wraps a native Windows Runtime media element so managed code can read and set its fields as an
 * IAdaptiveCardElement. Media-only members (AltText, Poster, Sources, CaptionSources) go through
 * _inner, the reference held under the media interface. The common element members go through a
 * second reference under the card-element interface, which is obtained on first use. Each common
 * member is reachable publicly and through an explicit interface implementation, and both forms
 * call the same native getter or setter on the same reference. The wrapper stores no field values:
 * every get and set calls into the native object. Equality and hashing compare the native pointer,
 * and QueryInterface requests go to the native object except IInspectable.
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
    /// Class implementing IAdaptiveMedia
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveMedia))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveMedia))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveMedia : IAdaptiveCardElement, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMedia>
    {
        /// <summary>
        /// Reference to the native object under the media interface. The internal constructor sets
        /// it, and the media-only properties, ThisPtr, NativeObject and the equality members read
        /// it.
        /// </summary>
        private WinRT.IObjectReference _inner = null!;
        private nint ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Media-only members use this alias, which is simply _inner, so they need no extra
        /// interface query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveMedia => _inner;
        /// <summary>
        /// Card-element interface reference, null until the first common member such as Id or
        /// ToJson is used. It is volatile so a reference stored by one thread is seen by others.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
        private WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement()
        {
            // Queries the native object for the card-element interface and stores the result only
            // if the field is still null. When threads race, each one queries but only the first
            // stored reference survives. The field read on the next line gives every caller that
            // one.
            Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(new global::System.Guid(ProjectionIIDs.IID_IAdaptiveCardElement())), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement;
        }
        /// <summary>
        /// Returns the cached reference when present; otherwise it is built through the Make
        /// method.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement();
        private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveMedia _default => null;

        /// <summary>
        /// Creates an instance of this type.
        /// </summary>
        public AdaptiveMedia() : this(global::WinRT.ActivationFactory<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMedia>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // The chained constructor has already activated a native media object and set _inner,
            // so ThisPtr is valid here. The wrapper is registered against that pointer before Init
            // runs on _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="AdaptiveMedia"/> from the provided <paramref name="thisPtr"/>.
        /// </summary>
        /// <param name="thisPtr">A pointer to the object.</param>
        /// <returns>A <see cref="AdaptiveMedia"/> instance for the provided <paramref name="thisPtr"/>.</returns>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMedia? FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AdaptiveMedia>.FromAbi(thisPtr);
        /// <summary>
        /// Called by the public constructor with a newly activated instance; objRef must support
        /// the media interface for the As call to succeed.
        /// </summary>
        internal AdaptiveMedia(WinRT.IObjectReference objRef)
        {
            // _inner keeps the media-interface result of As, not objRef itself, so media calls
            // need no further query.
            _inner = objRef.As(new global::System.Guid(ProjectionIIDs.IID_IAdaptiveMedia()));
        }
        /// <summary>
        /// Pointer comparison with null treated as zero: two null operands are equal, and null
        /// never equals a wrapper with a nonzero pointer. For x and y both holding pointer 0x2000,
        /// both sides give 0x2000 and the result is true.
        /// </summary>
        public static bool operator ==(AdaptiveMedia? x, AdaptiveMedia? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AdaptiveMedia? x, AdaptiveMedia? y) => !(x == y);
        /// <summary>
        /// Both Equals overloads use ==, so they share its pointer rule. The object overload
        /// returns false for any argument that is not an AdaptiveMedia.
        /// </summary>
        public bool Equals(AdaptiveMedia? other) => this == other;
        public override bool Equals(object? obj) => obj is AdaptiveMedia that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers land in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Per-type interface cache that the runtime reaches through IWinRTObject; it is created
        /// lazily.
        /// </summary>
        private volatile ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary placed in the field is kept; a thread that loses the race
            // drops its new dictionary and returns the winner.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Per-type data store for the runtime, created lazily with the same compare-and-swap
        /// pattern as the interface cache.
        /// </summary>
        private volatile ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Serializes the data of the AdaptiveCardElement to json.
        /// </summary>
        /// <returns>A JsonObject containing the serialized data.</returns>
        public global::Windows.Data.Json.JsonObject ToJson() =>
            ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.ToJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);

        /// <summary>
        /// Explicit interface form of ToJson; it forwards to the public method, so both serialize
        /// through the card-element reference.
        /// </summary>
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ToJson() => ToJson();
        /// <summary>
        /// Each explicit interface member from here down matches one public common property and
        /// calls the same native getter or setter on the card-element reference.
        /// </summary>
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.AdditionalProperties
        {
            // Reads the extra JSON properties from the native object on every access; this wrapper
            // caches nothing.
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// Has only a getter, so the element type comes from the native object and cannot be set
        /// through this wrapper.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.ElementType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementType => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.ElementTypeString => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        /// <summary>
        /// The fallback element is read from and written to the native object; the setter passes
        /// value straight to the native side.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.FallbackContent
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.FallbackType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.FallbackType
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.HeightType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Height
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Id
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.IsVisible
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// Requirements has no setter, so the list cannot be replaced through this wrapper. Callers
        /// work with the list object that the native getter returns.
        /// </summary>
        global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Requirements => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Requirements(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Separator
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        global::AdaptiveCards.ObjectModel.WinUI3.Spacing global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement.Spacing
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// Public form of AdditionalProperties; it makes the same native calls as the explicit
        /// implementation above.
        /// </summary>
        public global::Windows.Data.Json.JsonObject AdditionalProperties
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// Alternate text that describes the media for accessibility
        /// </summary>
        public string AltText
        {
            // Media-only members use the media-interface reference in _inner, not the card-element
            // reference.
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveMediaMethods.get_AltText(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveMedia);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveMediaMethods.set_AltText(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveMedia, value);
        }
        /// <summary>
        /// Caption sources have only a getter; each read fetches the list object from the native
        /// media object.
        /// </summary>
        public global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCaptionSource> CaptionSources => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveMediaMethods.get_CaptionSources(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveMedia);
        /// <summary>
        /// ElementType and ElementTypeString are read-only here, matching their explicit
        /// implementations, which also have no setters.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.ElementType ElementType => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        public string ElementTypeString => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_ElementTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        /// <summary>
        /// The fallback members and the other common properties below use the card-element
        /// reference, which is created on the first such call.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement FallbackContent
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.FallbackType FallbackType
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        public global::AdaptiveCards.ObjectModel.WinUI3.HeightType Height
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Height(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// Id lives on the native element, so every get and every set crosses to the native object.
        /// </summary>
        public string Id
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// IsVisible goes through the card-element reference, the same as the explicit
        /// implementation above.
        /// </summary>
        public bool IsVisible
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_IsVisible(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// Poster image to be shown before the player loads the media
        /// </summary>
        public string Poster
        {
            // Poster is a media-only string, read from and written to the native object through
            // the media interface.
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveMediaMethods.get_Poster(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveMedia);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveMediaMethods.set_Poster(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveMedia, value);
        }
        /// <summary>
        /// Like the explicit implementation, the public Requirements has no setter.
        /// </summary>
        public global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveRequirement> Requirements => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Requirements(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
        public bool Separator
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Separator(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        /// <summary>
        /// Media sources are read-only here: the list object comes from the native media object and
        /// cannot be swapped out through this wrapper.
        /// </summary>
        public global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMediaSource> Sources => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveMediaMethods.get_Sources(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveMedia);
        /// <summary>
        /// Spacing is the last common property; like the others, it calls the native getter or
        /// setter on every access.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.Spacing Spacing
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.get_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElementMethods.set_Spacing(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveCardElement, value);
        }
        private bool IsOverridableInterface(in Guid iid)
        {
            // Returns false for every iid, so GetInterface declines only IInspectable before
            // asking the native object.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv starts at zero so every NotHandled return leaves it zero.
            ppv = default;
            // IInspectable gets NotHandled so the runtime supplies it, rather than the request
            // going to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid. ppv then
            // holds its interface pointer and the request is Handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object rejected iid, so NotHandled lets the runtime apply its default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
