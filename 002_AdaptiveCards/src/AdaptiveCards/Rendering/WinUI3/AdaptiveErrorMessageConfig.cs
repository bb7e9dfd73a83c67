/*
 * Wraps native error message settings for text size, spacing and weight. The properties keep no
 * managed copy: each get and each set is a separate native call through _inner, so a value read
 * back reflects whatever the native object holds at that moment. The public constructor activates
 * a fresh native instance and registers this wrapper against its pointer. The internal constructor
 * wraps an existing reference after narrowing it to the config interface. Equality and hashing
 * compare native pointers, and interface queries other than IInspectable are answered by asking
 * the native object directly.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned
#nullable enable

namespace AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// The attributes bind the class to its runtime type name, its ABI helper type and its default
    /// config interface, and name _inner as the wrapped reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveErrorMessageConfig))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveErrorMessageConfig))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveErrorMessageConfig : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<AdaptiveErrorMessageConfig>
    {
        /// <summary>
        /// The native reference behind every property call and pointer comparison.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer that gives equality and hashing their identity.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    
        /// <summary>
        /// The config interface reference is _inner itself, already narrowed in the internal
        /// constructor, so the properties need no extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveErrorMessageConfig => _inner;
        private global::AdaptiveCards.Rendering.WinUI3.IAdaptiveErrorMessageConfig _default { get => null; }
        /// <summary>
        /// Activation produces the native instance and chains to the internal constructor, which
        /// narrows the reference before this body runs.
        /// </summary>
        public AdaptiveErrorMessageConfig() :
            this(global::WinRT.ActivationFactory<AdaptiveErrorMessageConfig>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after _inner is set, which ThisPtr needs; it registers this wrapper for its
            // native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
    
        /// <summary>
        /// Creates a <see cref="global::AdaptiveCards.Rendering.WinUI3.AdaptiveErrorMessageConfig"/> from the <c>IInspectable*</c> pointer.
        /// </summary>
        public static global::AdaptiveCards.Rendering.WinUI3.AdaptiveErrorMessageConfig FromAbi(nint thisPtr) => thisPtr != default
            ? global::WinRT.MarshalInspectable<global::AdaptiveCards.Rendering.WinUI3.AdaptiveErrorMessageConfig>.FromAbi(thisPtr)
            : null;
    
        /// <summary>
        /// Narrows the given reference to the config interface named by InterfaceIdBytes and keeps
        /// only the narrowed reference.
        /// </summary>
        internal AdaptiveErrorMessageConfig(global::WinRT.IObjectReference objRef) => _inner = objRef.As(new global::System.Guid(InterfaceIdBytes.IAdaptiveErrorMessageConfig()));
        /// <summary>
        /// Null operands compare as pointer zero, so two nulls are equal, while two wrappers over
        /// one native config compare equal even if they are distinct objects.
        /// </summary>
        public static bool operator ==(AdaptiveErrorMessageConfig x, AdaptiveErrorMessageConfig y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(AdaptiveErrorMessageConfig x, AdaptiveErrorMessageConfig y) => !(x == y);
        /// <summary>
        /// Delegates to the operator so Equals stays consistent with the ThisPtr-based hash.
        /// </summary>
        public bool Equals(AdaptiveErrorMessageConfig other) => this == other;
        /// <summary>
        /// Only another AdaptiveErrorMessageConfig can be equal; other types fail the pattern check
        /// first.
        /// </summary>
        public override bool Equals(object obj) => obj is AdaptiveErrorMessageConfig that && this == that;
        
        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();
    
        /// <summary>
        /// A IWinRTObject that has unwrappable native objects can be unboxed and the native objects queried directly.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }
        /// <summary>
        /// The native WinRT object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject { get => _inner; }
        /// <summary>
        /// Lazily creates the interface query cache; CompareExchange keeps the first dictionary
        /// published when threads race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returning the field gives every caller the one dictionary that won the race.
            return _queryInterfaceCache;
        }
        
        /// <summary>
        /// Volatile so the unlocked null check reads the dictionary once another thread has
        /// published it.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// A cache of the native interface pointers obtained by casting to a particular interface.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        
        /// <summary>
        /// The same one-time, race-tolerant creation for the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
    
        /// <summary>
        /// A cache of additional per-type data used in scenarios like interface customization.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The text size used for error messages; both accessors are native calls.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.TextSize Size
        {
            // Each read calls the native getter; nothing is cached, so repeated reads each cross
            // into native code.
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveErrorMessageConfigMethods.get_Size(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveErrorMessageConfig);
            // The value goes straight to the native setter; any range handling for the enum
            // happens there.
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveErrorMessageConfigMethods.set_Size(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveErrorMessageConfig, value);
        }
        /// <summary>
        /// The spacing used for error messages, stored only in the native object.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.Spacing Spacing
        {
            // Read from the native object on every access.
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveErrorMessageConfigMethods.get_Spacing(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveErrorMessageConfig);
            // Written through to the native object right away, with no managed check first.
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveErrorMessageConfigMethods.set_Spacing(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveErrorMessageConfig, value);
        }
        /// <summary>
        /// The text weight used for error messages, held natively like Size and Spacing.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.TextWeight Weight
        {
            // Native getter call per read.
            get => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveErrorMessageConfigMethods.get_Weight(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveErrorMessageConfig);
            // Native setter call per write; a later get returns what the native side kept.
            set => ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveErrorMessageConfigMethods.set_Weight(_objRef_global__AdaptiveCards_Rendering_WinUI3_IAdaptiveErrorMessageConfig, value);
        }
    
        /// <summary>
        /// Always false, so IInspectable is the only interface refused before the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Defaults to zero so NotHandled paths return no pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                // IInspectable is left to the runtime's own handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // A non-negative HRESULT means the native object supports iid and ppv holds its
                // pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not support the interface, so the runtime falls back to its
            // default behaviour.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
