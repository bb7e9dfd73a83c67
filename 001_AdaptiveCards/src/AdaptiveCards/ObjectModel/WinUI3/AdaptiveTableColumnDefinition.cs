#pragma warning disable 0108 // suppress "Foo hides inherited member Foo. Use the new keyword if hiding was intended."
#pragma warning disable 0169 // suppress "The private field '...' is never used"
namespace AdaptiveCards.ObjectModel.WinUI3
{
    using global::System;

    /// <summary>Class implementing <see cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableColumnDefinition"/></summary>
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableColumnDefinition))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableColumnDefinition))]
    public sealed class AdaptiveTableColumnDefinition : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableColumnDefinition>
    {
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the IWinRTObject native object only while _inner is unset; once the
        /// constructor has run, _inner supplies the pointer used for equality and hashing.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTableColumnDefinition => _inner;

        /// <summary>
        /// Always null, so nothing here acts as a default-interface instance; every member call
        /// goes through _inner instead.
        /// </summary>
        private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableColumnDefinition _default => null;

        /// <summary>Creates an instance of <see cref="AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableColumnDefinition"/>.<br />
        /// You should use this when there are no specific class constructors listed below.<br />
        /// If there are specific class constructors listed below, then choose the one that has the most appropriate parameters for your scenario.</summary>
        public AdaptiveTableColumnDefinition() : this(global::WinRT.ActivationFactory<AdaptiveTableColumnDefinition>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor has set _inner, because ThisPtr reads _inner;
            // calling it earlier would fall back to NativeObject, which is also _inner and still
            // null.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Must follow registration so the wrapper is tied to the native object before the
            // helper initializes reference tracking on _inner.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>Returns an instance of <see cref="AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableColumnDefinition"/> which wraps the given <paramref name="thisPtr"/>, or null if <paramref name="thisPtr"/> is null.</summary>
        /// <param name="thisPtr">An unmanaged pointer to a native WinRT object that implements <see cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableColumnDefinition"/>.</param>
        /// <returns>An instance of <see cref="AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableColumnDefinition"/>.<br />
        /// Returns null if <paramref name="thisPtr"/> is null or `IntPtr.Zero`</returns>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableColumnDefinition FromAbi(IntPtr thisPtr)
            => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableColumnDefinition>.FromAbi(thisPtr);

        /// <summary>
        /// Callers must pass a non-null reference; As throws if the native object does not expose
        /// the column definition interface, so no half-built wrapper is created.
        /// </summary>
        internal AdaptiveTableColumnDefinition(global::WinRT.IObjectReference objRef) // For creating default instance
        {
            // Stores the interface-specific reference, so every property accessor below dispatches
            // through this single cached reference.
            _inner = objRef.As(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableColumnDefinition).GUID);
        }

        /// <summary>Returns a value that indicates whether a specified object is the same as the current <see cref="AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableColumnDefinition"/>.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>**True** to indicate that the specified object is the same as the current <see cref="AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableColumnDefinition"/>; otherwise, **false**.</returns>
        public static bool operator ==(AdaptiveTableColumnDefinition x, AdaptiveTableColumnDefinition y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <summary>Returns a value that indicates whether a specified object is not the same as the current <see cref="AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableColumnDefinition"/>.</summary>
        /// <param name="x">The object to compare to.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>**True** to indicate that the specified object is not the same as the current <see cref="AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableColumnDefinition"/>; otherwise, **false**.</returns>
        public static bool operator !=(AdaptiveTableColumnDefinition x, AdaptiveTableColumnDefinition y) => !(x == y);

        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        /// <param name="other">An object that implements <see cref="AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableColumnDefinition"/> to compare to this instance.</param>
        /// <returns>**True** if <paramref name="other"/> has the same value as this instance; otherwise **false**.</returns>
        public bool Equals(AdaptiveTableColumnDefinition other) => this == other;

        /// <summary>Determines whether this instance and a specified <see cref="global::System.Object"/> object have the same value.</summary>
        /// <param name="obj">An object to compare to this instance.</param>
        /// <returns>**True** if <paramref name="obj"/> is an instance of <see cref="AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableColumnDefinition"/> and equals the value of this instance; otherwise **false**.</returns>
        public override bool Equals(object obj) => obj is AdaptiveTableColumnDefinition other && this == other;

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true, so interop code may unwrap this wrapper back to its native pointer instead
        /// of wrapping it again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Returns _inner directly; before construction finishes this is null, which is why ThisPtr
        /// checks _inner first.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Volatile so a reader on another thread sees the fully built dictionary that
        /// CompareExchange published.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;


        /// <summary>
        /// Lazily creates the cache without a lock: only the first CompareExchange against null
        /// stores its dictionary, and every racing caller then returns that same winning instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The discarded result is intentional; the field is reread below so losers of the race
            // get the stored dictionary, not the one they built.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Cheap path when already created; the slow path runs at most once per winning thread.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;


        /// <summary>
        /// Same lock-free lazy creation as the query-interface cache: the first non-null store wins
        /// and later calls reuse it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>Gets or sets the HorizontalCellContentAlignment</summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.HAlignment? HorizontalCellContentAlignment
        {
            // Nullable because the native side may report no alignment; null means the column
            // carries no explicit value.
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableColumnDefinitionMethods.get_HorizontalCellContentAlignment(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTableColumnDefinition);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableColumnDefinitionMethods.set_HorizontalCellContentAlignment(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTableColumnDefinition, value);
        }

        /// <summary>Gets or sets the PixelWidth</summary>
        public uint? PixelWidth
        {
            // Null means no pixel width is set; a set value is passed through unchanged, with no
            // range check on this side.
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableColumnDefinitionMethods.get_PixelWidth(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTableColumnDefinition);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableColumnDefinitionMethods.set_PixelWidth(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTableColumnDefinition, value);
        }

        /// <summary>Gets or sets the VerticalCellContentAlignment</summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.VerticalContentAlignment? VerticalCellContentAlignment
        {
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableColumnDefinitionMethods.get_VerticalCellContentAlignment(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTableColumnDefinition);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableColumnDefinitionMethods.set_VerticalCellContentAlignment(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTableColumnDefinition, value);
        }

        /// <summary>Gets or sets the Width</summary>
        public uint? Width
        {
            // Null means no width is set; like PixelWidth, the value goes to the native object
            // without validation here.
            get => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableColumnDefinitionMethods.get_Width(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTableColumnDefinition);
            set => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableColumnDefinitionMethods.set_Width(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTableColumnDefinition, value);
        }

        /// <summary>
        /// Always false, so no interface request is treated as overridable by managed code.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left to the runtime's default handling; every other IID is forwarded to
        /// the native object, and ppv stays zero when that fails.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // A non-negative HRESULT from TryAs counts as success; any failure code maps to
            // NotHandled instead of throwing.
            return IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid 
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                    ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
        }
    }
}
