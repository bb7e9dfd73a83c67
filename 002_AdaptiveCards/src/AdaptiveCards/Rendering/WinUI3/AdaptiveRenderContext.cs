/*
 * Wraps a native IAdaptiveRenderContext reference as a projected runtime class. The constructor
 * queries the given reference for that interface and keeps it in _inner. Every method and property
 * passes _inner to the matching static call in IAdaptiveRenderContextMethods and holds no state of
 * its own. Identity is by native pointer: equality and hashing both compare the pointer behind
 * _inner. Interface queries arriving from the runtime are answered by the native object, except
 * for IInspectable, and the two dictionaries the WinRT runtime asks for are created on first use.
 */
namespace AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// What a renderer is given while a card is drawn: the host config, the renderer and feature
    /// registrations, the action and media invokers, the user inputs, and the error and warning
    /// lists. Every member reads or writes the native context, with nothing cached.
    /// </summary>
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveRenderContext))]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext))]
    public sealed class AdaptiveRenderContext : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext>
    {
        /// <summary>
        /// Holds the reference that the constructor queried for IAdaptiveRenderContext; every
        /// forwarding member and NativeObject return it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until the runtime first asks for it; it is volatile so that a dictionary
        /// published by one thread is seen by others.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Created lazily in the same way as _queryInterfaceCache.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// The native pointer of the wrapped interface, used only by equality and hashing below.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveRenderContext => _inner;

        /// <summary>
        /// A zero pointer gives null directly; any other pointer goes to the projection marshaler,
        /// which produces the managed wrapper.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext>.FromAbi(thisPtr);

        internal AdaptiveRenderContext(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the IAdaptiveRenderContext IID, so _inner holds that interface
            // even when objRef referred to another interface of the same object.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveRenderContext)));
        }

        /// <summary>
        /// Compares native pointers, with null mapped to zero. Two nulls are equal and a null and a
        /// live context are not. Two distinct managed wrappers over the same IAdaptiveRenderContext
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(AdaptiveRenderContext x, AdaptiveRenderContext y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveRenderContext x, AdaptiveRenderContext y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through ==, so they agree with it; the object overload returns
        /// false for any argument that is not an AdaptiveRenderContext, null included.
        /// </summary>
        public bool Equals(AdaptiveRenderContext other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveRenderContext other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// If the field is null, CompareExchange stores a new dictionary only when the field is
        /// still null, and it returns the prior value. The winning thread gets null back and falls
        /// through to read the field it just set, while a losing thread gets the winner's
        /// dictionary, so every caller ends up with the one stored instance.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;

        /// <summary>
        /// Each of these methods hands its arguments, together with _inner, to the matching static
        /// call and returns that call's result.
        /// </summary>
        public void AddInputValue(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveInputValue inputValue, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs) => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveRenderContextMethods.AddInputValue(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveRenderContext, inputValue, renderArgs);
        public void LinkSubmitActionToCard(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement submitAction, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs) => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveRenderContextMethods.LinkSubmitActionToCard(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveRenderContext, submitAction, renderArgs);
        public void LinkCardToParent(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard card, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs) => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveRenderContextMethods.LinkCardToParent(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveRenderContext, card, renderArgs);
        public global::AdaptiveCards.Rendering.WinUI3.IAdaptiveInputValue GetInputValue(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement inputElement) => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveRenderContextMethods.GetInputValue(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveRenderContext, inputElement);
        public void AddError(global::AdaptiveCards.ObjectModel.WinUI3.ErrorStatusCode statusCode, string message) => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveRenderContextMethods.AddError(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveRenderContext, statusCode, message);
        public void AddWarning(global::AdaptiveCards.ObjectModel.WinUI3.WarningStatusCode statusCode, string message) => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveRenderContextMethods.AddWarning(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveRenderContext, statusCode, message);
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionInvoker ActionInvoker
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveRenderContextMethods.get_ActionInvoker(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveRenderContext);
        }
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionRendererRegistration ActionRenderers
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveRenderContextMethods.get_ActionRenderers(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveRenderContext);
        }
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveElementRendererRegistration ElementRenderers
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveRenderContextMethods.get_ElementRenderers(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveRenderContext);
        }
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveFeatureRegistration FeatureRegistration
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveRenderContextMethods.get_FeatureRegistration(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveRenderContext);
        }
        /// <summary>
        /// The property is nullable, so a read may yield null and the setter forwards null as well
        /// as a value; Rtl and TextStyle below work the same way.
        /// </summary>
        public global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.HAlignment> HorizontalContentAlignment
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveRenderContextMethods.get_HorizontalContentAlignment(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveRenderContext);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveRenderContextMethods.set_HorizontalContentAlignment(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveRenderContext, value);
        }
        /// <summary>
        /// HostConfig and the other get-only properties have no setter here, so they cannot be
        /// replaced through this wrapper.
        /// </summary>
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfig HostConfig
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveRenderContextMethods.get_HostConfig(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveRenderContext);
        }
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventInvoker MediaEventInvoker
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveRenderContextMethods.get_MediaEventInvoker(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveRenderContext);
        }
        public global::Microsoft.UI.Xaml.ResourceDictionary OverrideStyles
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveRenderContextMethods.get_OverrideStyles(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveRenderContext);
        }
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardResourceResolvers ResourceResolvers
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveRenderContextMethods.get_ResourceResolvers(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveRenderContext);
        }
        public global::System.Nullable<bool> Rtl
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveRenderContextMethods.get_Rtl(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveRenderContext);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveRenderContextMethods.set_Rtl(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveRenderContext, value);
        }
        public global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.TextStyle> TextStyle
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveRenderContextMethods.get_TextStyle(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveRenderContext);
            set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveRenderContextMethods.set_TextStyle(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveRenderContext, value);
        }
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputs UserInputs
        {
            get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveRenderContextMethods.get_UserInputs(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveRenderContext);
        }

        /// <summary>
        /// Called by the runtime when native code queries this wrapper for an interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero, so the IInspectable branch returns with no pointer set.
            ppv = default;
            // IInspectable is not answered from the native object; returning NotHandled leaves
            // that request to the runtime's own handling.
            if (global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object. A non-negative HRESULT means success,
            // so ppv carries the interface and Handled is returned; any failure code returns
            // NotHandled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled
                : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
