#pragma warning disable 0108 // suppress "Foo hides inherited member Foo. Use the new keyword if hiding was intended."
#pragma warning disable 0169 // suppress "The private field '...' is never used"
namespace AdaptiveCards.ObjectModel.WinUI3
{
    using global::System;

    /// <summary>Class implementing <see cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableParser"/></summary>
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableParser))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableParser))]
    public sealed class AdaptiveTableParser : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser, global::System.IEquatable<AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableParser>
    {
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers _inner; the fallback only matters before the constructor assigns it, since
        /// NativeObject also returns _inner.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveTableParser => _inner;
        /// <summary>
        /// The element-parser interface reference is created on first use rather than in the
        /// constructor; volatile publishes it safely across threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser;

        /// <summary>
        /// Queries the native object for the element-parser interface once; racing threads may each
        /// call As, but only the first result is stored and every caller returns that stored one.
        /// </summary>
        private global::WinRT.IObjectReference
            Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser()
        {
            // The discarded result is intentional; the field is reread so all threads share the
            // single winning reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser).GUID), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser;
        }
        /// <summary>
        /// FromJson relies on this; if the native object lacks the element-parser interface, As
        /// throws on the first parse call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser();

        /// <summary>
        /// Always null; calls go through _inner or the lazily created element-parser reference
        /// instead.
        /// </summary>
        private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableParser _default => null;

        /// <summary>Creates an instance of <see cref="AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableParser"/>.<br />
        /// You should use this when there are no specific class constructors listed below.<br />
        /// If there are specific class constructors listed below, then choose the one that has the most appropriate parameters for your scenario.</summary>
        public AdaptiveTableParser() : this(global::WinRT.ActivationFactory<AdaptiveTableParser>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Needs _inner already set by the chained constructor, since ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration, so the helper initializes the reference already associated
            // with this wrapper.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        /// <summary>Returns an instance of <see cref="AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableParser"/> which wraps the given <paramref name="thisPtr"/>, or null if <paramref name="thisPtr"/> is null.</summary>
        /// <param name="thisPtr">An unmanaged pointer to a native WinRT object that implements <see cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableParser"/>.</param>
        /// <returns>An instance of <see cref="AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableParser"/>.<br />
        /// Returns null if <paramref name="thisPtr"/> is null or `IntPtr.Zero`</returns>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableParser FromAbi(IntPtr thisPtr)
            => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableParser>.FromAbi(thisPtr);

        /// <summary>
        /// As throws if objRef does not expose the table parser interface, so a successful
        /// construction always leaves _inner non-null.
        /// </summary>
        internal AdaptiveTableParser(global::WinRT.IObjectReference objRef) // For creating default instance
        {
            _inner = objRef.As(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTableParser).GUID);
        }

        /// <summary>Returns a value that indicates whether a specified object is the same as the current <see cref="AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableParser"/>.</summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>**True** to indicate that the specified object is the same as the current <see cref="AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableParser"/>; otherwise, **false**.</returns>
        public static bool operator ==(AdaptiveTableParser x, AdaptiveTableParser y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        /// <summary>Returns a value that indicates whether a specified object is not the same as the current <see cref="AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableParser"/>.</summary>
        /// <param name="x">The object to compare to.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>**True** to indicate that the specified object is not the same as the current <see cref="AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableParser"/>; otherwise, **false**.</returns>
        public static bool operator !=(AdaptiveTableParser x, AdaptiveTableParser y) => !(x == y);

        /// <summary>Returns a value indicating whether this instance is equal to a specified object.</summary>
        /// <param name="other">An object that implements <see cref="AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableParser"/> to compare to this instance.</param>
        /// <returns>**True** if <paramref name="other"/> has the same value as this instance; otherwise **false**.</returns>
        public bool Equals(AdaptiveTableParser other) => this == other;

        /// <summary>Determines whether this instance and a specified <see cref="global::System.Object"/> object have the same value.</summary>
        /// <param name="obj">An object to compare to this instance.</param>
        /// <returns>**True** if <paramref name="obj"/> is an instance of <see cref="AdaptiveCards.ObjectModel.WinUI3.AdaptiveTableParser"/> and equals the value of this instance; otherwise **false**.</returns>
        public override bool Equals(object obj) => obj is AdaptiveTableParser other && this == other;

        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true, so interop may hand back the underlying native pointer rather than creating
        /// a new wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Null until the constructor assigns _inner; ThisPtr's fallback reads this.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Volatile so the dictionary published by CompareExchange is visible to every thread.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;


        /// <summary>
        /// Lock-free lazy creation: the first non-null store wins, and all callers return that
        /// instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, [], null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The field is read first; creation runs only while it is still null.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;


        /// <summary>
        /// Same lazy pattern: losing threads discard their dictionary and use the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, [], null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>Extends the Adaptive card element parser to handle table elements.</summary>
        /// <param name="inputJson">JSON object to parse</param>
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings)
            => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParserMethods.FromJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser, inputJson, elementParsers, actionParsers, warnings);

        /// <summary>
        /// The explicit interface call forwards to the public FromJson, so both entry points use
        /// the same native call and warnings list.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser.FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings)
            => FromJson(inputJson, elementParsers, actionParsers, warnings);

        /// <summary>
        /// Always false; no IID is reserved for managed overriding.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left to default handling; other IIDs go to the native object, and ppv is
        /// zeroed first so it is defined on failure.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Treats any non-negative HRESULT as success, so success codes other than zero still
            // count as Handled.
            return IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid 
                ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                    ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled);
        }
    }
}
