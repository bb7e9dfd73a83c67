/*
 * Wraps a native Windows Runtime render-arguments object and exposes its settings as managed
 * properties. The wrapper keeps no values of its own. Each getter and setter calls
 * IAdaptiveRenderArgsMethods with the reference in _inner, so every read and write goes to the
 * native object. As with the renderer wrappers, equality and hashing follow the native interface
 * pointer. Two per-type dictionaries are created lazily for the interop runtime, and GetInterface
 * forwards COM interface queries to the native object. Unlike the renderers, this class asks for
 * no second interface.
 */
using ABI.AdaptiveCards.Rendering.WinUI3;
using ABI.System;
using AdaptiveCards.ObjectModel.WinUI3;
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
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveRenderArgs))]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs))]
    #pragma warning disable CA1416 // Validate platform compatibility
    public sealed class AdaptiveRenderArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs>
    {
        /// <summary>
        /// The native object narrowed to this class's interface. It is set once in the internal
        /// constructor and used by every property.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;


        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used for identity. It comes from _inner, which is always set by the time
        /// the public constructor body runs.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The reference every property passes to IAdaptiveRenderArgsMethods. It returns _inner
        /// itself, so all properties share one native object.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveRenderArgs => _inner;

        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveRenderArgs _default => null;

        /// <summary>
        /// Activates a fresh native instance and lets the internal constructor narrow it to this
        /// class's interface before registering the wrapper against its pointer.
        /// </summary>
        public AdaptiveRenderArgs() : this(global::WinRT.ActivationFactory<global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero maps to null. Any other pointer goes to the inspectable marshaler.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for this class's interface IID, so _inner holds that interface rather
        /// than whichever one objRef referred to.
        /// </summary>
        internal AdaptiveRenderArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveRenderArgs).GUID);
        }
        /// <summary>
        /// Null is treated as pointer zero, so two nulls are equal, null never equals a live
        /// instance, and separate wrappers over one native pointer are equal.
        /// </summary>
        public static bool operator ==(AdaptiveRenderArgs x, AdaptiveRenderArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveRenderArgs x, AdaptiveRenderArgs y) => !(x == y);
        public bool Equals(AdaptiveRenderArgs other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveRenderArgs other && this == other;
        /// <summary>
        /// Hashes the compared pointer, keeping equal instances in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Builds a dictionary and stores it only if the field is still null. A racing thread's
            // dictionary is discarded and both return the stored one.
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
        /// Like each property below, this holds no managed field. A value set through one wrapper
        /// is read back from the native object, so it is visible through any other wrapper that is
        /// equal to this one.
        /// </summary>
        public bool AddContainerPadding
        {
            get => IAdaptiveRenderArgsMethods.get_AddContainerPadding(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveRenderArgs);
            set => IAdaptiveRenderArgsMethods.set_AddContainerPadding(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveRenderArgs, value);
        }
        public bool AllowAboveTitleIconPlacement
        {
            get => IAdaptiveRenderArgsMethods.get_AllowAboveTitleIconPlacement(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveRenderArgs);
            set => IAdaptiveRenderArgsMethods.set_AllowAboveTitleIconPlacement(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveRenderArgs, value);
        }
        public bool AncestorHasFallback
        {
            get => IAdaptiveRenderArgsMethods.get_AncestorHasFallback(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveRenderArgs);
            set => IAdaptiveRenderArgsMethods.set_AncestorHasFallback(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveRenderArgs, value);
        }
        /// <summary>
        /// Carries a ContainerStyle value from the object model across to and from the native
        /// object.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle ContainerStyle
        {
            get => IAdaptiveRenderArgsMethods.get_ContainerStyle(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveRenderArgs);
            set => IAdaptiveRenderArgsMethods.set_ContainerStyle(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveRenderArgs, value);
        }
        public bool IsInShowCard
        {
            get => IAdaptiveRenderArgsMethods.get_IsInShowCard(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveRenderArgs);
            set => IAdaptiveRenderArgsMethods.set_IsInShowCard(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveRenderArgs, value);
        }
        /// <summary>
        /// Gets or sets the card object on the native side. The wrapper keeps no copy between
        /// calls.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard ParentCard
        {
            get => IAdaptiveRenderArgsMethods.get_ParentCard(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveRenderArgs);
            set => IAdaptiveRenderArgsMethods.set_ParentCard(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveRenderArgs, value);
        }
        /// <summary>
        /// Typed as object, so callers must check the returned value's type themselves before using
        /// it as a specific element.
        /// </summary>
        public object ParentElement
        {
            get => IAdaptiveRenderArgsMethods.get_ParentElement(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveRenderArgs);
            set => IAdaptiveRenderArgsMethods.set_ParentElement(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveRenderArgs, value);
        }
        /// <summary>
        /// Returns false for every IID, so GetInterface never treats an interface as overridable.
        /// </summary>
        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable queries stay NotHandled, leaving them to the runtime's own handling
            // with ppv at zero.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards any other IID to the native object. TryAs returns an HRESULT, where a
            // negative value means failure.
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            if (hr < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A successful query leaves the interface pointer in ppv, and Handled tells the
            // runtime to use it.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
#pragma warning restore CA1416
