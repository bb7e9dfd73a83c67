/*
 * Wraps a native Windows Runtime number-input renderer so managed code can hold it, compare it and
 * call Render on it. Every member reaches the native object through the reference in _inner, which
 * a constructor sets once. Render goes through a second reference, to the element-renderer
 * interface, which is queried from the native object on first use and then kept. Equality and
 * hashing use the native interface pointer rather than the wrapper instance. GetInterface answers
 * COM interface queries by asking the same native object.
 */
using ABI.AdaptiveCards.Rendering.WinUI3;
using ABI.System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using System;
using System.Collections.Concurrent;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
#pragma warning disable 0169 // Field is unused
#pragma warning disable 0649 // Field is never assigned to
namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveNumberInputRenderer))]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveNumberInputRenderer))]
    #pragma warning disable CA1416 // Validate platform compatibility
    public sealed class AdaptiveNumberInputRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveNumberInputRenderer>
    {
        /// <summary>
        /// Holds the native object narrowed to this class's own interface. It is assigned only in
        /// the internal constructor, and ThisPtr, NativeObject, equality and hashing all read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;


        /// <summary>
        /// Cached element-renderer reference used by Render. It stays null until the first Render
        /// call and is written only through the CompareExchange below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ____objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw pointer of the wrapped interface. Equality, hashing and the registration in the
        /// public constructor all rely on it.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveNumberInputRenderer => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer()
        {
            // Queries the native object for the element-renderer IID, then stores the result only
            // if the field is still null. If two threads race here, each queries, but only the
            // first reference stored is kept and the other is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ____objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer).GUID), null);
            // Re-reads the field instead of returning the local query result, so every caller ends
            // up with the single stored reference.
            return ____objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer;
        }
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer => ____objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer ?? Make___objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer();

        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveNumberInputRenderer _default => null;

        /// <summary>
        /// Activates a new native instance through its activation factory and passes the reference
        /// to the internal constructor. That constructor sets _inner before this body runs, which
        /// ThisPtr below needs.
        /// </summary>
        public AdaptiveNumberInputRenderer() : this(global::WinRT.ActivationFactory<global::AdaptiveCards.Rendering.WinUI3.AdaptiveNumberInputRenderer>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveNumberInputRenderer FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer yields null rather than a wrapper. Any other pointer goes to the
            // inspectable marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveNumberInputRenderer>.FromAbi(thisPtr);
        }

        internal AdaptiveNumberInputRenderer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveNumberInputRenderer).GUID);
        }
        /// <summary>
        /// A null operand counts as pointer zero. So two nulls are equal, null never equals a live
        /// wrapper, and two separate wrappers over one native pointer compare equal.
        /// </summary>
        public static bool operator ==(AdaptiveNumberInputRenderer x, AdaptiveNumberInputRenderer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveNumberInputRenderer x, AdaptiveNumberInputRenderer y) => !(x == y);
        public bool Equals(AdaptiveNumberInputRenderer other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveNumberInputRenderer other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once creation: a new dictionary is built on each call but stored only when
            // the field is null, and the stored one is returned.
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
        /// Sends element, context and renderArgs unchanged to the native Render through the
        /// element-renderer reference. The returned UI element comes from the native side.
        /// </summary>
        public global::Microsoft.UI.Xaml.UIElement Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs)
        {
            return IAdaptiveElementRendererMethods.Render(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveElementRenderer, element, context, renderArgs);
        }
        global::Microsoft.UI.Xaml.UIElement global::AdaptiveCards.Rendering.WinUI3.IAdaptiveElementRenderer.Render(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement element, AdaptiveCards.Rendering.WinUI3.AdaptiveRenderContext context, AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs)
        {
            return Render(element, context, renderArgs);
        }

        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable queries are left NotHandled for the runtime's default handling, with
            // ppv kept at zero. IsOverridableInterface returns false for every IID, so it never
            // short-circuits here.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // A negative HRESULT from TryAs means the native object did not supply the interface,
            // so the query is returned NotHandled. Otherwise ppv holds the pointer and the query
            // is Handled.
            if (hr < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
#pragma warning restore CA1416
