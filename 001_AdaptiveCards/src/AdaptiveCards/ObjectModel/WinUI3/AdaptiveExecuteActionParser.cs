/*
 * Wraps a native Windows Runtime parser that builds execute-action elements from JSON and exposes
 * its FromJson call to managed code. The wrapper keeps one reference, queried for
 * IAdaptiveExecuteActionParser, in _inner. On first use it queries and caches a second reference
 * for IAdaptiveActionParser, and FromJson goes through that second reference. Construction, ABI
 * conversion, pointer-based equality and interface query handling follow the same pattern as the
 * execute-action wrapper.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
#pragma warning disable 0657 // 'property' is not a valid attribute location for this declaration
#pragma warning disable 1591 // undocumented exported types
#nullable enable
namespace AdaptiveCards.ObjectModel.WinUI3
{
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveExecuteActionParser))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveExecuteActionParser))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class AdaptiveExecuteActionParser : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionParser, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveExecuteActionParser>
    {
    private global::WinRT.IObjectReference _inner;
/// <summary>
/// Cached IAdaptiveActionParser reference. It is filled once by the CompareExchange in the Make
/// method below and read on every FromJson call.
/// </summary>
private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser;

    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
/// <summary>
/// _inner already holds the IAdaptiveExecuteActionParser view, so this member simply returns it.
/// </summary>
private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveExecuteActionParser => _inner;

/// <summary>
/// If two threads race here, the first reference stored is kept and returned to both, and the other
/// thread's query result is not kept.
/// </summary>
private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionParser.GuidIID) , null) ?? ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser;
private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser();

private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveExecuteActionParser _default => null;
    /// <summary>
    /// Activates a new native parser. The chained internal constructor sets _inner before the body
    /// registers this wrapper against its pointer.
    /// </summary>
    public AdaptiveExecuteActionParser() : this(global::WinRT.ActivationFactory<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveExecuteActionParser>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
    {
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// A zero pointer returns null; any other pointer is turned into a wrapper by the marshaller.
    /// </summary>
    public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveExecuteActionParser FromAbi(nint thisPtr)
    {
          if(thisPtr == default)
          {
              return null;
          }

          return global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveExecuteActionParser>.FromAbi(thisPtr);
    }

    internal AdaptiveExecuteActionParser(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveExecuteActionParser.GuidIID);
    }
        /// <summary>
        /// Equality is by native pointer, with a null wrapper treated as a zero pointer, so two
        /// nulls compare equal.
        /// </summary>
        public static bool operator ==(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveExecuteActionParser x, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveExecuteActionParser y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveExecuteActionParser x, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveExecuteActionParser y) => !(x == y);
        /// <summary>
        /// IID of IAdaptiveExecuteActionParser, computed from the interface type; GetIID is called
        /// on each read.
        /// </summary>
        internal static global::System.Guid PIID => global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveExecuteActionParser));
        public bool Equals(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveExecuteActionParser other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveExecuteActionParser that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// Parsing happens in the native object. The JSON, both parser registrations and the
        /// caller's warnings list are passed through the IAdaptiveActionParser reference, and the
        /// element it returns is handed back as an IAdaptiveActionElement.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings)
        {
            return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionParserMethods.FromJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionParser, inputJson, elementParsers, actionParsers, warnings);
        }
        /// <summary>
        /// The interface form forwards to the public method, so both entry points behave alike.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionParser.FromJson(global::Windows.Data.Json.JsonObject inputJson, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveElementParserRegistration elementParsers, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveActionParserRegistration actionParsers, global::System.Collections.Generic.IList<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> warnings)
        {
            return this.FromJson(inputJson, elementParsers, actionParsers, warnings);
        }
        bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Queries for IInspectable are left to the runtime, and all others go to the native
        /// object. A non-negative HRESULT from TryAs means ppv holds the interface and the query is
        /// Handled; otherwise NotHandled lets the runtime continue.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
