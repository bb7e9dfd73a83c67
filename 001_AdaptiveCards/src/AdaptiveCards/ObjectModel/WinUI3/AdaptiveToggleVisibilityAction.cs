/*
 * Wraps a native Windows Runtime toggle-visibility action so .NET code can read and set its action
 * properties and serialize it to JSON. Two native references back the wrapper. _inner, typed to
 * the toggle-visibility interface, serves InternalId and TargetElements. ToJson and every property
 * from IAdaptiveActionElement go through an action-element reference that is queried lazily and
 * cached on first use. Each of those members has an explicit interface twin making the same native
 * call, so the class and the interface give the same result; the wrapper itself holds no property
 * values, only references and caches.
 */
using ABI.AdaptiveCards.ObjectModel.WinUI3;
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Data.Json;
using WinRT;

#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 1998
#nullable enable
namespace AdaptiveCards.ObjectModel.WinUI3
{
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityAction))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IAdaptiveToggleVisibilityAction))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveToggleVisibilityAction : global::System.Runtime.InteropServices.ICustomQueryInterface, IAdaptiveActionElement, global::WinRT.IWinRTObject, global::System.IEquatable<AdaptiveToggleVisibilityAction>
    {
        /// <summary>
        /// Native reference narrowed to the toggle-visibility IID in the internal constructor;
        /// every other reference and pointer in this class is derived from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used as the wrapper's identity for ==, Equals and GetHashCode.
        /// </summary>
        private IntPtr ThisPtr
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        }
#pragma warning disable CS0108
#pragma warning disable CS0114
        /// <summary>
        /// Cached action-element reference, null until the first member that needs it is read;
        /// volatile so that a store made by one thread is visible to the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement;
#pragma warning restore CS0114
#pragma warning restore CS0108

        /// <summary>
        /// Needs no query of its own: _inner already holds the toggle-visibility interface, so
        /// InternalId and TargetElements read straight from it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveToggleVisibilityAction
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => _inner;
        }

        /// <summary>
        /// Returns a cached object reference for <see cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement()
        {
            // For example, if threads A and B both find the field null, both query the native
            // object. A's CompareExchange stores refA, B's finds refA already there and leaves it,
            // and both return refA, so every caller shares one reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.IID), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement;
        }

        /// <summary>
        /// Reads the cached reference on the fast path and calls the NoInlining maker only when the
        /// field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement ?? 
            Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement();
        }
        private IAdaptiveToggleVisibilityAction _default => null;

        /// <summary>
        /// Activates a new native toggle-visibility action and routes it through the internal
        /// constructor, which must set _inner before ThisPtr can be read below.
        /// </summary>
        public AdaptiveToggleVisibilityAction() :
            this(global::WinRT.ActivationFactory<AdaptiveToggleVisibilityAction>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Links this wrapper to its native pointer in the interop layer's wrapper registry.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="AdaptiveToggleVisibilityAction"/> from the specified native instance, if non-null.
        /// </summary>
        /// <param name="thisPtr">The native instance pointer.</param>
        /// <returns>A <see cref="AdaptiveToggleVisibilityAction"/> instance, if <paramref name="thisPtr"/> is valid, <see langword="null"/> otherwise.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe AdaptiveToggleVisibilityAction? FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<AdaptiveToggleVisibilityAction>.FromAbi(thisPtr);

        /// <summary>
        /// Initializes a new instance of <see cref="AdaptiveToggleVisibilityAction"/> class from an existing reference.
        /// </summary>
        /// <param name="objRef">The object that represents the WinRT object.</param>
        internal AdaptiveToggleVisibilityAction(global::WinRT.IObjectReference objRef)
        {
            // Stores the queried toggle-visibility interface rather than the incoming objRef, so
            // _inner is always typed to that IID.
            _inner = objRef.As(ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleVisibilityAction.IID);
        }
        /// <summary>
        /// For example, two wrappers created from the same native pointer compare equal even though
        /// they are different managed objects. null == null is true, because both sides become a
        /// zero pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool operator ==(AdaptiveToggleVisibilityAction? x, AdaptiveToggleVisibilityAction? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool operator !=(AdaptiveToggleVisibilityAction? x, AdaptiveToggleVisibilityAction? y) => !(x == y);
        public bool Equals(AdaptiveToggleVisibilityAction? other) => this == other;
        /// <summary>
        /// The pattern test fails for null and for any other type, so those return false before any
        /// pointer is compared.
        /// </summary>
        public override bool Equals(object? obj) => obj is AdaptiveToggleVisibilityAction that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
#pragma warning restore 0169
        /// <summary>
        /// Interop caches handed out through IWinRTObject, each built on first access by a
        /// CompareExchange that keeps whichever dictionary was stored first.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> _additionalTypeData;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Serialization happens entirely on the native side through the action-element interface;
        /// no JSON is assembled in managed code.
        /// </summary>
        public Windows.Data.Json.JsonObject ToJson() => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.ToJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
        /// <summary>
        /// The interface call routes to the public ToJson, so both paths share one call.
        /// </summary>
        Windows.Data.Json.JsonObject IAdaptiveActionElement.ToJson() => ToJson();
        /// <summary>
        /// Read-only and not cached: each read crosses to the native object again.
        /// </summary>
        public ActionType ActionType
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_ActionType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
        }

        /// <summary>
        /// The explicit implementation repeats the native call instead of forwarding to the public
        /// property; both read the same native value.
        /// </summary>
        ActionType IAdaptiveActionElement.ActionType
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_ActionType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
        }

        /// <summary>
        /// String form of the action type, also read-only and fetched fresh on every read.
        /// </summary>
        public string ActionTypeString
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_ActionTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
        }

        string IAdaptiveActionElement.ActionTypeString
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_ActionTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
        }

        /// <summary>
        /// Getter and setter both cross to the native object. Setting passes the JsonObject over,
        /// and a later get returns whatever the native side then holds.
        /// </summary>
        public Windows.Data.Json.JsonObject AdditionalProperties
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }

        Windows.Data.Json.JsonObject IAdaptiveActionElement.AdditionalProperties
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }

        /// <summary>
        /// Typed as IAdaptiveActionElement, so any action wrapper, including another
        /// toggle-visibility action, can be assigned; the value is marshalled across on set.
        /// </summary>
        public IAdaptiveActionElement FallbackContent
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }

        /// <summary>
        /// Interface twin of FallbackContent; reads and writes go to the same native property.
        /// </summary>
        IAdaptiveActionElement IAdaptiveActionElement.FallbackContent
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }

        /// <summary>
        /// Enum value passed straight through to the native object on both get and set.
        /// </summary>
        public FallbackType FallbackType
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }

        FallbackType IAdaptiveActionElement.FallbackType
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }

        /// <summary>
        /// Held as a plain string; this wrapper does no URL parsing or checking before the native
        /// call.
        /// </summary>
        public string IconUrl
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_IconUrl(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_IconUrl(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }

        string IAdaptiveActionElement.IconUrl
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_IconUrl(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_IconUrl(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }

        /// <summary>
        /// Caller-set string identifier, separate from the read-only numeric InternalId, which
        /// lives on the toggle-visibility interface.
        /// </summary>
        public string Id
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }

        /// <summary>
        /// Explicit twin of Id, going to the same native getter and setter.
        /// </summary>
        string IAdaptiveActionElement.Id
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }

        /// <summary>
        /// One of only two members read through _inner rather than the action-element reference; it
        /// has no setter and no explicit interface twin.
        /// </summary>
        public uint InternalId
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleVisibilityActionMethods.get_InternalId(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveToggleVisibilityAction);
        }

        /// <summary>
        /// Both get and set cross to the native object; the wrapper keeps no copy, so a value set
        /// through either path is seen by the other.
        /// </summary>
        public bool IsEnabled
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_IsEnabled(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_IsEnabled(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }

        bool IAdaptiveActionElement.IsEnabled
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_IsEnabled(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_IsEnabled(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }

        /// <summary>
        /// Enum value forwarded on every access, like FallbackType.
        /// </summary>
        public ActionMode Mode
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Mode(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Mode(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }

        ActionMode IAdaptiveActionElement.Mode
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Mode(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Mode(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }

        /// <summary>
        /// Enum value forwarded on every access; the setter passes any ActionRole value through
        /// without checking.
        /// </summary>
        public ActionRole Role
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Role(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Role(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }

        ActionRole IAdaptiveActionElement.Role
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Role(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Role(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }

        /// <summary>
        /// A string rather than an enum; this wrapper passes any value through without validation.
        /// </summary>
        public string Style
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }

        string IAdaptiveActionElement.Style
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }

        /// <summary>
        /// Read through _inner, like InternalId. With no setter, the returned IList is the only
        /// handle this class gives on the target elements.
        /// </summary>
        public System.Collections.Generic.IList<AdaptiveToggleVisibilityTarget> TargetElements
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleVisibilityActionMethods.get_TargetElements(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveToggleVisibilityAction);
        }

        /// <summary>
        /// Title is stored and read on the native object; each get is a fresh native call.
        /// </summary>
        public string Title
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Title(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Title(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }

        /// <summary>
        /// Explicit twin of Title, making the same native calls.
        /// </summary>
        string IAdaptiveActionElement.Title
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Title(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Title(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }

        /// <summary>
        /// Like Title, the value lives only on the native object and is fetched or stored on every
        /// access.
        /// </summary>
        public string Tooltip
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Tooltip(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Tooltip(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }

        /// <summary>
        /// Explicit twin of Tooltip, routed to the same native getter and setter.
        /// </summary>
        string IAdaptiveActionElement.Tooltip
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Tooltip(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Tooltip(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface only IInspectable is held back from
        /// forwarding.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return
                false;
        }

        /// <summary>
        /// Handles COM QueryInterface on this wrapper: IInspectable falls back to default handling,
        /// other IIDs are forwarded to the native object through TryAs, and a negative HRESULT from
        /// that query also returns NotHandled.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid) || InterfaceIIDs.IInspectable_IID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return CustomQueryInterfaceResult.Handled;
        }
    }
}
