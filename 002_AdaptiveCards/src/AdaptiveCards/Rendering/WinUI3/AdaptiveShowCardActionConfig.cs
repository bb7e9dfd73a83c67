/*
 * Exposes a native Windows Runtime object holding show-card action settings to .NET code. The
 * wrapper keeps one object reference, and ActionMode, InlineTopMargin and Style read and write
 * straight through it, so the values live in the native object rather than in managed fields.
 * Instances come from the public constructor, which activates a new native object, or from FromAbi
 * and the internal constructor, which wrap an existing pointer. Equality and hashing rest on the
 * native interface pointer. Interface queries from the runtime are passed on to that same native
 * object.
 */
namespace AdaptiveCards.Rendering.WinUI3
{
    [global::WinRT.WindowsRuntimeTypeAttribute("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionConfig))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveShowCardActionConfig))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    public sealed class AdaptiveShowCardActionConfig : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveShowCardActionConfig>
    {
        /// <summary>
        /// Reference to the native object, narrowed to the IAdaptiveShowCardActionConfig interface
        /// by the internal constructor; the properties, the equality members and interface queries
        /// all read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The raw pointer decides identity: two wrappers are equal exactly when this value
        /// matches. The second member is the reference that the property accessors hand to the
        /// native calls.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveShowCardActionConfig => _inner;

        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveShowCardActionConfig _default => null;

        /// <summary>
        /// Activates a fresh native instance and chains to the internal constructor, which narrows
        /// it to the config interface. Only then is this wrapper registered against the pointer,
        /// because ThisPtr depends on _inner already being set.
        /// </summary>
        public AdaptiveShowCardActionConfig() : this(global::WinRT.ActivationFactory<AdaptiveShowCardActionConfig>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionConfig FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer means there is no object, so null is returned instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveShowCardActionConfig>.FromAbi(thisPtr);
        }

        internal AdaptiveShowCardActionConfig(global::WinRT.IObjectReference objRef)
        {
            // As queries the given reference for the config interface ID; the wrapper keeps the
            // result of that query, not objRef itself.
            _inner = objRef.As(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveShowCardActionConfig).GUID);
        }
        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls compare equal and null never equals a
        /// live wrapper. For example, two different managed wrappers around the same native pointer
        /// are equal.
        /// </summary>
        public static bool operator ==(AdaptiveShowCardActionConfig x, AdaptiveShowCardActionConfig y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(AdaptiveShowCardActionConfig x, AdaptiveShowCardActionConfig y) => !(x == y);
        public bool Equals(AdaptiveShowCardActionConfig other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is AdaptiveShowCardActionConfig that && this == that;
        }
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. When two
            // threads race, one dictionary wins and both threads return it; the other is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache;
        }
        /// <summary>
        /// Marked volatile so that a thread reading a non-null field sees the dictionary that was
        /// published.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData;
        }
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each get or set crosses to the native object, so a read after a set returns whatever the
        /// native side stored. Any other wrapper of the same pointer sees the change too.
        /// </summary>
        public global::AdaptiveCards.Rendering.WinUI3.ActionMode ActionMode { get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveShowCardActionConfigMethods.get_ActionMode(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveShowCardActionConfig); set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveShowCardActionConfigMethods.set_ActionMode(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveShowCardActionConfig, value); }
        public uint InlineTopMargin { get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveShowCardActionConfigMethods.get_InlineTopMargin(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveShowCardActionConfig); set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveShowCardActionConfigMethods.set_InlineTopMargin(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveShowCardActionConfig, value); }
        public global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle Style { get => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveShowCardActionConfigMethods.get_Style(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveShowCardActionConfig); set => global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveShowCardActionConfigMethods.set_Style(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveShowCardActionConfig, value); }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No interface is overridable, so in GetInterface the first test comes down to the
            // IInspectable check alone.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling rather than answered from the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // interface, and ppv then holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(in iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
