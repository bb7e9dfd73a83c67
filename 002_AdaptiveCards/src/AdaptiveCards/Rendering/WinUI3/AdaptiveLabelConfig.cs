#pragma warning disable 0169 // Suppress unused field warnings
#pragma warning disable 0414 // Suppress unused field warnings
#pragma warning disable 0649 // Suppress unused field warnings
#pragma warning disable 0657 // Suppress unused attribute warnings
#nullable enable
namespace AdaptiveCards.Rendering.WinUI3
{
    #pragma warning disable CA2257
    /// <summary>
    /// Sealed wrapper over native label settings: spacing between a label and its input, plus one
    /// style for required inputs and one for optional inputs.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveLabelConfig))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveLabelConfig))][global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveLabelConfig : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveLabelConfig>
    {
        /// <summary>
        /// The sole link to the native label settings.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        /// <summary>
        /// Pointer identity backing equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveLabelConfig => _inner;
        
        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveLabelConfig _default => null!;
        
        /// <summary>
        /// Activates a new native instance, wrapped before this body runs.
        /// </summary>
        public unsafe AdaptiveLabelConfig()
            : this(WinRT.ActivationFactory<global::AdaptiveCards.Rendering.WinUI3.AdaptiveLabelConfig>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Ties this wrapper to its native pointer so later marshaling returns this same
            // wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after _inner is set by the chained constructor.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates a <see cref="AdaptiveLabelConfig" /> from the specified abi.</summary>
        /// <param name="thisPtr">The this PTR.</param>
        /// <returns>New instance of the <see cref="global::AdaptiveCards.Rendering.WinUI3.AdaptiveLabelConfig" /> class.</returns>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveLabelConfig? FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveLabelConfig>.FromAbi(thisPtr);
        /// <summary>Initializes a new instance of the <see cref="AdaptiveLabelConfig" /> class.</summary>
        /// <param name="objRef">The object reference.</param>
        internal AdaptiveLabelConfig(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(InterfaceIdBytes.IAdaptiveLabelConfig()));
        /// <summary>Returns a value indicating whether two instances are equal.</summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns>true if <paramref name="x" /> and <paramref name="y" /> refer to the same object; otherwise, false.</returns>
        public static unsafe bool operator ==(AdaptiveLabelConfig x, AdaptiveLabelConfig y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Returns a value indicating whether two instances are not equal.</summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns>true if <paramref name="x" /> and <paramref name="y" /> do not refer to the same object; otherwise, false.</returns>
        public static unsafe bool operator !=(AdaptiveLabelConfig x, AdaptiveLabelConfig y) => !(x == y);
        /// <summary>Determines whether the specified <see cref="AdaptiveLabelConfig" />, is equal to this instance.</summary>
        /// <param name="other">The <see cref="AdaptiveLabelConfig" /> to compare with this instance.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="AdaptiveLabelConfig" /> is equal to this instance; otherwise, <c>false</c>.</returns>
        public bool Equals(AdaptiveLabelConfig? other) => this == other;
        /// <summary>Returns a value that indicates whether this instance is equal to a specified object.</summary>
        /// <param name="obj">The object to compare with this instance.</param>
        /// <returns>true if <paramref name="obj" /> has the same type and value as this instance; otherwise, false.</returns>
        public override bool Equals(object? obj)
        {
            // Null and other types give false.
            if (obj is AdaptiveLabelConfig that)
            {
                // Equality is identity of the native object, not equal settings.
                return this == that;
            }
            return false;
        }
        /// <summary>Returns a hash code for this instance.</summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true: interop may unwrap to the native pointer.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once: the first stored dictionary wins, and a losing thread discards its
            // own.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once rule as the interface cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Gets or sets the InputSpacing property.</summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.Spacing InputSpacing
        {
            // Every get and set goes through native code. Nothing is cached on the managed side.
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveLabelConfigMethods.get_InputSpacing(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveLabelConfig);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveLabelConfigMethods.set_InputSpacing(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveLabelConfig, value);
        }
        /// <summary>Gets or sets the OptionalInputs property.</summary>
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputLabelConfig OptionalInputs
        {
            // Optional and required inputs use separate AdaptiveInputLabelConfig objects, so their
            // color, size, weight and suffix can differ.
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveLabelConfigMethods.get_OptionalInputs(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveLabelConfig);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveLabelConfigMethods.set_OptionalInputs(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveLabelConfig, value);
        }
        /// <summary>Gets or sets the RequiredInputs property.</summary>
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputLabelConfig RequiredInputs
        {
            // Style applied to labels of required inputs. Its Suffix can mark the field as
            // required.
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveLabelConfigMethods.get_RequiredInputs(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveLabelConfig);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveLabelConfigMethods.set_RequiredInputs(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveLabelConfig, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false: managed code overrides no interface.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable stays with the runtime's own handling.
            if ((IsOverridableInterface(iid)) || (global::WinRT.InterfaceIIDs.IInspectable_IID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result means the native object supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // ppv is left default on failure.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    #pragma warning restore CA2257
}
