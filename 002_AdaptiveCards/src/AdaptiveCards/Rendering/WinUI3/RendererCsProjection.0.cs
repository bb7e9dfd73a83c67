/*
 * Wraps four native Windows Runtime classes of the WinUI3 Adaptive Cards renderer as .NET objects.
 * Each wrapper holds one object reference, _inner, queried for the class's default interface, and
 * every property, event and method forwards through the matching ABI methods type. A wrapper comes
 * either from the public constructor, which activates a new native instance and registers it with
 * ComWrappers, or from FromAbi and the internal constructor, which wrap an existing pointer.
 * Equality and hashing use the native interface pointer, so two wrappers over one native interface
 * compare equal. Native COM queries against a wrapper are answered by the wrapped object, except
 * IInspectable and whatever the base type marks as overridable.
 */
using System;
namespace AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Supplies the interface IDs that the internal constructors pass to As. Each one is read from
    /// the GUID attached to the corresponding ABI methods type, and every call reads
    /// typeof(...).GUID again rather than storing it.
    /// </summary>
    internal static class ProjectionIids
    {
        /// <summary>
        /// Used by the ElementTagContent internal constructor below. The other three getters pair
        /// with their classes in the same way.
        /// </summary>
        public static Guid ElementTagContentIid() => typeof(ABI.AdaptiveCards.Rendering.WinUI3.IElementTagContentMethods).GUID;
        public static Guid RenderedAdaptiveCardIid() => typeof(ABI.AdaptiveCards.Rendering.WinUI3.IRenderedAdaptiveCardMethods).GUID;
        public static Guid TileControlIid() => typeof(ABI.AdaptiveCards.Rendering.WinUI3.ITileControlMethods).GUID;
        public static Guid WholeItemsPanelIid() => typeof(ABI.AdaptiveCards.Rendering.WinUI3.IWholeItemsPanelMethods).GUID;
    }

    /// <summary>
    /// Wraps a native object with read-only CardElement, ColumnDefinition, ParentPanel and
    /// Separator, plus settable ExpectedVisibility and IsStretchable. It derives from no XAML type,
    /// so it keeps its own interop caches.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.ElementTagContent))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IElementTagContent))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class ElementTagContent : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<ElementTagContent>
    {
        /// <summary>
        /// The single native reference that every member goes through. It is set once in the
        /// internal constructor, already queried for this class's interface ID, and is not
        /// reassigned anywhere in the class.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        
        /// <summary>
        /// Created on first use by MakeQueryInterfaceCache. It is volatile so that a thread reading
        /// the field sees a dictionary another thread has fully published.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Per-type extra data for the interop runtime, keyed by the requesting type's handle and
        /// created lazily in the same way as the cache above.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        
        /// <summary>
        /// Raw native pointer used for identity and hashing. Because NativeObject in this class
        /// returns _inner, both branches read the same reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => ((_inner is object) ? _inner : (this as global::WinRT.IWinRTObject).NativeObject).ThisPtr;
        
        /// <summary>
        /// Alias for _inner under the name of the interface the ABI calls expect; every property
        /// accessor passes it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IElementTagContent => _inner;
        
        private global::AdaptiveCards.Rendering.WinUI3.IElementTagContent _default => default;
        
        /// <summary>
        /// Creates a new native instance: the activation factory activates the runtime class, and
        /// the resulting reference goes to the internal constructor, which assigns _inner before
        /// this body runs.
        /// </summary>
        public ElementTagContent() :
        this(global::WinRT.ActivationFactory<global::AdaptiveCards.Rendering.WinUI3.ElementTagContent>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Needs ThisPtr, so it depends on the chained constructor having already assigned
            // _inner. Registering ties this managed wrapper to that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes the ComWrappers setup for the freshly activated reference, after
            // registration.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer is marshalled by
        /// MarshalInspectable into an ElementTagContent.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.ElementTagContent FromAbi(global::System.IntPtr thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.ElementTagContent>.FromAbi(thisPtr);
        
        /// <summary>
        /// Wraps an existing reference, such as the one produced by activation in the public
        /// constructor.
        /// </summary>
        internal ElementTagContent(global::WinRT.IObjectReference objRef)
        {
            // As re-queries the reference for the ElementTagContent interface ID, so _inner always
            // points at that interface rather than at whatever objRef held.
            _inner = objRef.As(ProjectionIids.ElementTagContentIid());
        }
        
        /// <summary>
        /// Identity comparison on native pointers. A null side counts as pointer zero, so two nulls
        /// are equal and null never equals a live wrapper whose pointer is nonzero. Two separate
        /// wrappers over the same native interface pointer compare equal.
        /// </summary>
        public static bool operator==(ElementTagContent x, ElementTagContent y) => (((x is object) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is object) ? y.ThisPtr : global::System.IntPtr.Zero));
        
        public static bool operator!=(ElementTagContent x, ElementTagContent y) => !(x == y);
        
        /// <inheritdoc/>
        public bool Equals(ElementTagContent other) => this == other;
        
        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            // Null, or an object of any other type, fails the cast and makes Equals return false
            // before any pointer comparison.
            var otherInspectable = obj as ElementTagContent;
            return otherInspectable is object && this == otherInspectable;
        }
        
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        /// <summary>
        /// Constant true: it tells the interop runtime that the native object can be unwrapped from
        /// this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        /// <summary>
        /// Creates the query cache lazily without a lock. If two threads race, only one dictionary
        /// is stored and the other is dropped. Both threads return the stored dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The arguments are location, new value and comparand, so the new dictionary is
            // written only while the field still equals null.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The fast path reads the field once; only a null field pays the cost of
        /// MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-tolerant pattern as the query cache, applied to the additional type data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        
        /// <summary>Gets the value of the underlying 'CardElement' property.</summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement CardElement
        {
            // Each read crosses into the native object. This wrapper caches no property values, so
            // repeated reads reflect whatever the native side holds at that moment.
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IElementTagContentMethods.get_CardElement(_objRef_global__AdaptiveCards_Rendering_WinUI3_IElementTagContent);
        }
        /// <summary>Gets the value of the underlying 'ColumnDefinition' property.</summary>
        public global::Microsoft.UI.Xaml.Controls.ColumnDefinition ColumnDefinition
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IElementTagContentMethods.get_ColumnDefinition(_objRef_global__AdaptiveCards_Rendering_WinUI3_IElementTagContent);
        }
        /// <summary>Gets or sets the value of the underlying 'ExpectedVisibility' property.</summary>
        public bool ExpectedVisibility
        {
            // Both the getter and the setter go straight to the native ExpectedVisibility; nothing
            // here checks or records the value.
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IElementTagContentMethods.get_ExpectedVisibility(_objRef_global__AdaptiveCards_Rendering_WinUI3_IElementTagContent);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IElementTagContentMethods.set_ExpectedVisibility(_objRef_global__AdaptiveCards_Rendering_WinUI3_IElementTagContent, value);
        }
        /// <summary>Gets or sets the value of the underlying 'IsStretchable' property.</summary>
        public bool IsStretchable
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IElementTagContentMethods.get_IsStretchable(_objRef_global__AdaptiveCards_Rendering_WinUI3_IElementTagContent);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IElementTagContentMethods.set_IsStretchable(_objRef_global__AdaptiveCards_Rendering_WinUI3_IElementTagContent, value);
        }
        /// <summary>Gets the value of the underlying 'ParentPanel' property.</summary>
        public global::Microsoft.UI.Xaml.Controls.Panel ParentPanel
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IElementTagContentMethods.get_ParentPanel(_objRef_global__AdaptiveCards_Rendering_WinUI3_IElementTagContent);
        }
        /// <summary>Gets the value of the underlying 'Separator' property.</summary>
        public global::Microsoft.UI.Xaml.UIElement Separator
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IElementTagContentMethods.get_Separator(_objRef_global__AdaptiveCards_Rendering_WinUI3_IElementTagContent);
        }
        
        /// <summary>
        /// Returns false for every IID, so in GetInterface only IInspectable is left to the
        /// runtime's default handling.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        
        /// <summary>
        /// Answers COM QueryInterface calls made against this managed object by passing them to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is an out parameter and must be assigned on every path. Zero is what callers
            // receive whenever the result is NotHandled.
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces are declined here, so the runtime's own
            // handling supplies them instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT, and any non-negative value counts as success with ppv
            // holding the native interface. A failing HRESULT falls through to NotHandled.
            if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Wraps the result of rendering a card: the rendered FrameworkElement, the card and host
    /// config it came from, the user inputs, the error and warning lists, and the Action and
    /// MediaClicked events. Like ElementTagContent, it keeps its own interop caches.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IRenderedAdaptiveCard))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class RenderedAdaptiveCard : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<RenderedAdaptiveCard>
    {
        private global::WinRT.IObjectReference _inner;
        
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        
        private global::System.IntPtr ThisPtr => ((_inner is object) ? _inner : (this as global::WinRT.IWinRTObject).NativeObject).ThisPtr;
        
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IRenderedAdaptiveCard => _inner;
        
        private global::AdaptiveCards.Rendering.WinUI3.IRenderedAdaptiveCard _default => default;
        
        public RenderedAdaptiveCard() :
        this(global::WinRT.ActivationFactory<global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// Computed once at type initialization by GuidGenerator from the projected interface type.
        /// It is separate from the attribute-based GUID that the internal constructor passes to As.
        /// </summary>
        internal static global::System.Guid IID { get; } = global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.Rendering.WinUI3.IRenderedAdaptiveCard));
        public static global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard FromAbi(global::System.IntPtr thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard>.FromAbi(thisPtr);
        
        internal RenderedAdaptiveCard(global::WinRT.IObjectReference objRef)
        {
            // Same As query as in ElementTagContent, using the RenderedAdaptiveCard interface ID
            // from ProjectionIids.
            _inner = objRef.As(ProjectionIids.RenderedAdaptiveCardIid());
        }
        
        public static bool operator==(RenderedAdaptiveCard x, RenderedAdaptiveCard y) => (((x is object) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is object) ? y.ThisPtr : global::System.IntPtr.Zero));
        
        public static bool operator!=(RenderedAdaptiveCard x, RenderedAdaptiveCard y) => !(x == y);
        
        /// <inheritdoc/>
        public bool Equals(RenderedAdaptiveCard other) => this == other;
        
        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            var otherInspectable = obj as RenderedAdaptiveCard;
            return otherInspectable is object && this == otherInspectable;
        }
        
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        
        /// <summary>Provides event subscription and unsubscription functionality for handlers that use the <see cref="global::Windows.Foundation.TypedEventHandler{T, T}"/>.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard, global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionEventArgs> Action
        {
            // Each add fetches a fresh pair of delegates from Get_Action, passing the reference
            // and this wrapper, and subscribes through Item1. Remove fetches another pair and uses
            // Item2, so this wrapper holds no subscription state of its own.
            add => global::ABI.AdaptiveCards.Rendering.WinUI3.IRenderedAdaptiveCardMethods.Get_Action(_objRef_global__AdaptiveCards_Rendering_WinUI3_IRenderedAdaptiveCard, this).Item1(value);
            remove => global::ABI.AdaptiveCards.Rendering.WinUI3.IRenderedAdaptiveCardMethods.Get_Action(_objRef_global__AdaptiveCards_Rendering_WinUI3_IRenderedAdaptiveCard, this).Item2(value);
        }
        /// <summary>Provides event subscription and unsubscription functionality for handlers that use the <see cref="global::Windows.Foundation.TypedEventHandler{T, T}"/>.</summary>
        public event global::Windows.Foundation.TypedEventHandler<global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard, global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventArgs> MediaClicked
        {
            // Same pattern through Get_MediaClicked. The handler type fixes the sender as
            // RenderedAdaptiveCard and the arguments as AdaptiveMediaEventArgs.
            add => global::ABI.AdaptiveCards.Rendering.WinUI3.IRenderedAdaptiveCardMethods.Get_MediaClicked(_objRef_global__AdaptiveCards_Rendering_WinUI3_IRenderedAdaptiveCard, this).Item1(value);
            remove => global::ABI.AdaptiveCards.Rendering.WinUI3.IRenderedAdaptiveCardMethods.Get_MediaClicked(_objRef_global__AdaptiveCards_Rendering_WinUI3_IRenderedAdaptiveCard, this).Item2(value);
        }
        /// <summary>Gets the value of the underlying 'Errors' property.</summary>
        public global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveError> Errors
        {
            // Errors and Warnings come back as IList of AdaptiveError and AdaptiveWarning, and
            // each get calls into the native object again.
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IRenderedAdaptiveCardMethods.get_Errors(_objRef_global__AdaptiveCards_Rendering_WinUI3_IRenderedAdaptiveCard);
        }
        /// <summary>Gets the value of the underlying 'FrameworkElement' property.</summary>
        public global::Microsoft.UI.Xaml.FrameworkElement FrameworkElement
        {
            // The root XAML element of the rendered card, fetched from native code on every read.
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IRenderedAdaptiveCardMethods.get_FrameworkElement(_objRef_global__AdaptiveCards_Rendering_WinUI3_IRenderedAdaptiveCard);
        }
        /// <summary>Gets the value of the underlying 'OriginatingCard' property.</summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard OriginatingCard
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IRenderedAdaptiveCardMethods.get_OriginatingCard(_objRef_global__AdaptiveCards_Rendering_WinUI3_IRenderedAdaptiveCard);
        }
        /// <summary>Gets the value of the underlying 'OriginatingHostConfig' property.</summary>
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfig OriginatingHostConfig
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IRenderedAdaptiveCardMethods.get_OriginatingHostConfig(_objRef_global__AdaptiveCards_Rendering_WinUI3_IRenderedAdaptiveCard);
        }
        /// <summary>Gets the value of the underlying 'UserInputs' property.</summary>
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputs UserInputs
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IRenderedAdaptiveCardMethods.get_UserInputs(_objRef_global__AdaptiveCards_Rendering_WinUI3_IRenderedAdaptiveCard);
        }
        /// <summary>Gets the value of the underlying 'Warnings' property.</summary>
        public global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> Warnings
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IRenderedAdaptiveCardMethods.get_Warnings(_objRef_global__AdaptiveCards_Rendering_WinUI3_IRenderedAdaptiveCard);
        }
        
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Same declining rule as in ElementTagContent. With IsOverridableInterface fixed at
            // false, only IInspectable is declined.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Wraps a XAML ContentControl with background image settings (BackgroundImage and ImageSize),
    /// a read-only ResolvedImage and a LoadImageBrush method. Unlike the two classes above, it
    /// declares no interop cache fields.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.TileControl))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.ITileControl))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class TileControl : global::Microsoft.UI.Xaml.Controls.ContentControl, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<TileControl>
    {
        private global::WinRT.IObjectReference _inner;
        
        private global::System.IntPtr ThisPtr => ((_inner is object) ? _inner : (this as global::WinRT.IWinRTObject).NativeObject).ThisPtr;
        
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_ITileControl => _inner;
        
        private global::AdaptiveCards.Rendering.WinUI3.ITileControl _default => default;
        
        public TileControl() :
        this(global::WinRT.ActivationFactory<global::AdaptiveCards.Rendering.WinUI3.TileControl>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // As in the other classes, this must follow the chained constructor, because ThisPtr
            // reads _inner, which that constructor sets.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        internal static global::System.Guid IID { get; } = global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.Rendering.WinUI3.ITileControl));
        public static global::AdaptiveCards.Rendering.WinUI3.TileControl FromAbi(global::System.IntPtr thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.TileControl>.FromAbi(thisPtr);
        
        /// <summary>
        /// Chains to the ContentControl constructor overload that takes DerivedComposed.Instance
        /// instead of the parameterless one, then stores the TileControl interface queried from
        /// objRef.
        /// </summary>
        internal TileControl(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(ProjectionIids.TileControlIid());
        }
        
        public static bool operator==(TileControl x, TileControl y) => (((x is object) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is object) ? y.ThisPtr : global::System.IntPtr.Zero));
        
        public static bool operator!=(TileControl x, TileControl y) => !(x == y);
        
        /// <inheritdoc/>
        public bool Equals(TileControl other) => this == other;
        
        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            var otherInspectable = obj as TileControl;
            return otherInspectable is object && this == otherInspectable;
        }
        
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Passes the given UIElement to the native LoadImageBrush. Any work happens on the native
        /// side, and this wrapper returns nothing.
        /// </summary>
        public void LoadImageBrush(global::Microsoft.UI.Xaml.UIElement uielement) => global::ABI.AdaptiveCards.Rendering.WinUI3.ITileControlMethods.LoadImageBrush(_objRef_global__AdaptiveCards_Rendering_WinUI3_ITileControl, uielement);

        /// <summary>Gets or sets the value of the underlying 'BackgroundImage' property.</summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage BackgroundImage
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.ITileControlMethods.get_BackgroundImage(_objRef_global__AdaptiveCards_Rendering_WinUI3_ITileControl);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.ITileControlMethods.set_BackgroundImage(_objRef_global__AdaptiveCards_Rendering_WinUI3_ITileControl, value);
        }
        /// <summary>Gets or sets the value of the underlying 'ImageSize' property.</summary>
        public global::Windows.Foundation.Size ImageSize
        {
            // ImageSize is a Windows.Foundation.Size struct, copied by value in both directions.
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.ITileControlMethods.get_ImageSize(_objRef_global__AdaptiveCards_Rendering_WinUI3_ITileControl);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.ITileControlMethods.set_ImageSize(_objRef_global__AdaptiveCards_Rendering_WinUI3_ITileControl, value);
        }
        /// <summary>Gets the value of the underlying 'ResolvedImage' property.</summary>
        public global::Microsoft.UI.Xaml.UIElement ResolvedImage
        {
            // Read-only with no setter, so ResolvedImage can change only through the native
            // object.
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.ITileControlMethods.get_ResolvedImage(_objRef_global__AdaptiveCards_Rendering_WinUI3_ITileControl);
        }
        /// <summary>
        /// Defers to ContentControl, so any IID the XAML base reports as overridable is declined in
        /// GetInterface and not forwarded to the wrapped object.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>
        /// Same forwarding as in the other classes, except that the declined set now depends on the
        /// ContentControl base rather than on IInspectable alone.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    /// <summary>
    /// Wraps a XAML Panel that exposes three native queries: GetAltText, IsAllContentClippedOut and
    /// IsTruncated. Like TileControl, it has no interop cache fields of its own.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.WholeItemsPanel))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IWholeItemsPanel))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class WholeItemsPanel : global::Microsoft.UI.Xaml.Controls.Panel, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<WholeItemsPanel>
    {
        private global::WinRT.IObjectReference _inner;
        
        private global::System.IntPtr ThisPtr => ((_inner is object) ? _inner : (this as global::WinRT.IWinRTObject).NativeObject).ThisPtr;
        
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IWholeItemsPanel => _inner;
        
        private global::AdaptiveCards.Rendering.WinUI3.IWholeItemsPanel _default => default;
        
        public WholeItemsPanel() :
        this(global::WinRT.ActivationFactory<global::AdaptiveCards.Rendering.WinUI3.WholeItemsPanel>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        internal static global::System.Guid IID { get; } = global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.Rendering.WinUI3.IWholeItemsPanel));
        public static global::AdaptiveCards.Rendering.WinUI3.WholeItemsPanel FromAbi(global::System.IntPtr thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.WholeItemsPanel>.FromAbi(thisPtr);
        
        /// <summary>
        /// Same construction pattern as TileControl, using the Panel base overload and the
        /// WholeItemsPanel interface ID.
        /// </summary>
        internal WholeItemsPanel(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(ProjectionIids.WholeItemsPanelIid());
        }
        
        public static bool operator==(WholeItemsPanel x, WholeItemsPanel y) => (((x is object) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is object) ? y.ThisPtr : global::System.IntPtr.Zero));
        
        public static bool operator!=(WholeItemsPanel x, WholeItemsPanel y) => !(x == y);
        
        /// <inheritdoc/>
        public bool Equals(WholeItemsPanel other) => this == other;
        
        /// <inheritdoc/>
        public override bool Equals(object obj)
        {
            var otherInspectable = obj as WholeItemsPanel;
            return otherInspectable is object && this == otherInspectable;
        }
        
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// These three methods each call the native panel directly and return its answer, and none
        /// of them caches a result.
        /// </summary>
        public string GetAltText() => global::ABI.AdaptiveCards.Rendering.WinUI3.IWholeItemsPanelMethods.GetAltText(_objRef_global__AdaptiveCards_Rendering_WinUI3_IWholeItemsPanel);
        public bool IsAllContentClippedOut() => global::ABI.AdaptiveCards.Rendering.WinUI3.IWholeItemsPanelMethods.IsAllContentClippedOut(_objRef_global__AdaptiveCards_Rendering_WinUI3_IWholeItemsPanel);
        public bool IsTruncated() => global::ABI.AdaptiveCards.Rendering.WinUI3.IWholeItemsPanelMethods.IsTruncated(_objRef_global__AdaptiveCards_Rendering_WinUI3_IWholeItemsPanel);
        /// <summary>
        /// Like TileControl, lets the Panel base decide which IIDs count as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is always declined, whatever the Panel base reports for it.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if ((this as global::WinRT.IWinRTObject).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
