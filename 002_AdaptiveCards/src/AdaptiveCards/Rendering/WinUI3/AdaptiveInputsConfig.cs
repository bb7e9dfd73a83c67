#pragma warning disable 0169 // Suppress unused field warnings
#pragma warning disable 0414 // Suppress unused field warnings
#pragma warning disable 0649 // Suppress unused field warnings
#pragma warning disable 0657 // Suppress unused attribute warnings
#nullable enable
namespace AdaptiveCards.Rendering.WinUI3
{
    #pragma warning disable CA2257
    /// <summary>
    /// Sealed wrapper grouping input settings: error-message and label configuration, both stored
    /// on the native side.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveInputsConfig))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveInputsConfig))][global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveInputsConfig : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveInputsConfig>
    {
        /// <summary>
        /// Only link to the native settings object.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        /// <summary>
        /// Identity used by ==, Equals and GetHashCode. Wrappers over the same native object
        /// compare equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveInputsConfig => _inner;
        
        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveInputsConfig _default => null!;
        
        /// <summary>
        /// Creates a new native settings object before the body registers it.
        /// </summary>
        public unsafe AdaptiveInputsConfig()
            : this(WinRT.ActivationFactory<global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputsConfig>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Registers the wrapper for its native pointer so the pair stays one-to-one when
            // marshaled again.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Needs _inner, which the chained constructor has already assigned.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates a <see cref="AdaptiveInputsConfig" /> from the specified abi.</summary>
        /// <param name="thisPtr">The this PTR.</param>
        /// <returns>New instance of the <see cref="global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputsConfig" /> class.</returns>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputsConfig? FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputsConfig>.FromAbi(thisPtr);
        /// <summary>Initializes a new instance of the <see cref="AdaptiveInputsConfig" /> class.</summary>
        /// <param name="objRef">The object reference.</param>
        internal AdaptiveInputsConfig(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(InterfaceIdBytes.IAdaptiveInputsConfig()));
        /// <summary>Returns a value indicating whether two instances are equal.</summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns>true if <paramref name="x" /> and <paramref name="y" /> refer to the same object; otherwise, false.</returns>
        public static unsafe bool operator ==(AdaptiveInputsConfig x, AdaptiveInputsConfig y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Returns a value indicating whether two instances are not equal.</summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns>true if <paramref name="x" /> and <paramref name="y" /> do not refer to the same object; otherwise, false.</returns>
        public static unsafe bool operator !=(AdaptiveInputsConfig x, AdaptiveInputsConfig y) => !(x == y);
        /// <summary>Determines whether the specified <see cref="AdaptiveInputsConfig" />, is equal to this instance.</summary>
        /// <param name="other">The <see cref="AdaptiveInputsConfig" /> to compare with this instance.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="AdaptiveInputsConfig" /> is equal to this instance; otherwise, <c>false</c>.</returns>
        public bool Equals(AdaptiveInputsConfig? other) => this == other;
        /// <summary>Returns a value that indicates whether this instance is equal to a specified object.</summary>
        /// <param name="obj">The object to compare with this instance.</param>
        /// <returns>true if <paramref name="obj" /> has the same type and value as this instance; otherwise, false.</returns>
        public override bool Equals(object? obj)
        {
            // Returns false for null or for any other type.
            if (obj is AdaptiveInputsConfig that)
            {
                // Compares native identity, not the ErrorMessage or Label contents.
                return this == that;
            }
            return false;
        }
        /// <summary>Returns a hash code for this instance.</summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true, allowing interop to unwrap to the native pointer.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first stored dictionary survives a race, so every thread uses the same
            // cache.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Gets or sets the ErrorMessage property.</summary>
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveErrorMessageConfig ErrorMessage
        {
            // Each get goes through native code and returns a wrapper for the sub-object it
            // reports. Setting hands the given object to native code.
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveInputsConfigMethods.get_ErrorMessage(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveInputsConfig);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveInputsConfigMethods.set_ErrorMessage(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveInputsConfig, value);
        }
        /// <summary>Gets or sets the Label property.</summary>
        public global::AdaptiveCards.Rendering.WinUI3.AdaptiveLabelConfig Label
        {
            // Label holds separate styles for required and optional inputs. See
            // AdaptiveLabelConfig.
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveInputsConfigMethods.get_Label(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveInputsConfig);
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveInputsConfigMethods.set_Label(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveInputsConfig, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false: no interface is overridden.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable is deliberately left to the runtime.
            if ((IsOverridableInterface(iid)) || (global::WinRT.InterfaceIIDs.IInspectable_IID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result is success, and ppv then holds the native interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // ppv stays default when the interface is not supported.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    #pragma warning restore CA2257
}
