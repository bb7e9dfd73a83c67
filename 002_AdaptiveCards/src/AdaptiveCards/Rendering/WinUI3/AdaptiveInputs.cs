#pragma warning disable 0169 // Suppress unused field warnings
#pragma warning disable 0414 // Suppress unused field warnings
#pragma warning disable 0649 // Suppress unused field warnings
#pragma warning disable 0657 // Suppress unused attribute warnings
#nullable enable
namespace AdaptiveCards.Rendering.WinUI3
{
    #pragma warning disable CA2257
    /// <summary>
    /// Sealed wrapper over the native object holding a rendered card's entered values. Export and
    /// validation happen in native code.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveInputs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveInputs))][global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveInputs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveInputs>
    {
        /// <summary>
        /// Sole reference to the native inputs object. Identity and every method call use it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        /// <summary>
        /// Equality and hashing are based on this pointer, so two wrappers of one native object are
        /// equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveInputs => _inner;
        
        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveInputs _default => null!;
        
        /// <summary>
        /// Activates a fresh native instance. An instance created this way is not tied to any
        /// rendered card by anything shown here.
        /// </summary>
        public unsafe AdaptiveInputs()
            : this(WinRT.ActivationFactory<global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputs>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Maps the native pointer back to this wrapper so later marshaling reuses it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Relies on _inner having been set by the chained constructor.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates a <see cref="AdaptiveInputs" /> from the specified abi.</summary>
        /// <param name="thisPtr">The this PTR.</param>
        /// <returns>New instance of the <see cref="global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputs" /> class.</returns>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputs? FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputs>.FromAbi(thisPtr);
        /// <summary>Initializes a new instance of the <see cref="AdaptiveInputs" /> class.</summary>
        /// <param name="objRef">The object reference.</param>
        internal AdaptiveInputs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(InterfaceIdBytes.IAdaptiveInputs()));
        /// <summary>Returns a value indicating whether two instances are equal.</summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns>true if <paramref name="x" /> and <paramref name="y" /> refer to the same object; otherwise, false.</returns>
        public static unsafe bool operator ==(AdaptiveInputs x, AdaptiveInputs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>Returns a value indicating whether two instances are not equal.</summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns>true if <paramref name="x" /> and <paramref name="y" /> do not refer to the same object; otherwise, false.</returns>
        public static unsafe bool operator !=(AdaptiveInputs x, AdaptiveInputs y) => !(x == y);
        /// <summary>Determines whether the specified <see cref="AdaptiveInputs" />, is equal to this instance.</summary>
        /// <param name="other">The <see cref="AdaptiveInputs" /> to compare with this instance.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="AdaptiveInputs" /> is equal to this instance; otherwise, <c>false</c>.</returns>
        public bool Equals(AdaptiveInputs? other) => this == other;
        /// <summary>Returns a value that indicates whether this instance is equal to a specified object.</summary>
        /// <param name="obj">The object to compare with this instance.</param>
        /// <returns>true if <paramref name="obj" /> has the same type and value as this instance; otherwise, false.</returns>
        public override bool Equals(object? obj)
        {
            // Non-matching types and null give false.
            if (obj is AdaptiveInputs that)
            {
                // Compares native identity only, never the input values.
                return this == that;
            }
            return false;
        }
        /// <summary>Returns a hash code for this instance.</summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Always true: interop may unwrap this wrapper to its native pointer.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publish-once. Concurrent callers end up sharing the first dictionary stored, and
            // losers discard theirs.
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
        /// <summary>
        /// Export the current inputs in JSON format
        /// </summary>
        /// <returns>JSON object containing all the inputs of an adaptive card</returns>
        public global::Windows.Data.Json.JsonObject AsJson() => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveInputsMethods.AsJson(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveInputs);
        /// <summary>
        /// Export the current inputs in ValueSet format
        /// </summary>
        /// <returns>Adaptive Card inputs as a ValueSet</returns>
        public global::Windows.Foundation.Collections.ValueSet AsValueSet() => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveInputsMethods.AsValueSet(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveInputs);
        /// <summary>
        /// Perform validation on all AdaptiveCard inputs
        /// </summary>
        /// <returns>True if all inputs are valid, false otherwise</returns>
        public bool ValidateInputs(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement submitAction) => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveInputsMethods.ValidateInputs(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveInputs, submitAction);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false: managed code overrides no interface.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime supplies its own.
            if ((IsOverridableInterface(iid)) || (global::WinRT.InterfaceIIDs.IInspectable_IID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result means success, with ppv set to the native interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // On failure ppv remains default.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
    #pragma warning restore CA2257
}
