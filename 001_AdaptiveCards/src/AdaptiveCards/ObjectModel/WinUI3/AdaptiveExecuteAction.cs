/*
 * Wraps a native Windows Runtime execute-action object so managed code can read and set its fields
 * as ordinary C# properties. The reference in _inner is queried for IAdaptiveExecuteAction and
 * serves the execute-specific members (AssociatedInputs, DataJson, InternalId, Verb). The shared
 * action members use a second reference for IAdaptiveActionElement, which is queried on first use
 * and then cached. Each getter and setter forwards straight to a static ABI helper with the
 * matching reference, so no property value is kept on the managed side. Identity, equality and
 * hashing follow the native pointer, and the runtime's interface queries are answered by asking
 * the native object.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
#pragma warning disable 0657 // 'property' is not a valid attribute location for this declaration
#pragma warning disable 1591 // undocumented exported types
#nullable enable
namespace AdaptiveCards.ObjectModel.WinUI3
{
    /// <summary>
    /// The attributes tie this class to its ABI helper type and its default interface, and name
    /// _inner as the field that holds the native reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveExecuteAction))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveExecuteAction))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed class AdaptiveExecuteAction : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.IEquatable<AdaptiveExecuteAction>
    {
    /// <summary>
    /// Set once in the internal constructor to the IAdaptiveExecuteAction view of the native
    /// object. It is also returned as NativeObject, so every other interface reference this class
    /// uses is derived from it.
    /// </summary>
    private global::WinRT.IObjectReference _inner;
/// <summary>
/// Starts null and is filled on first use by the Make method below. It is volatile so that a thread
/// reading it after another thread's CompareExchange sees the stored reference rather than a stale
/// null.
/// </summary>
private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement;

    /// <summary>
    /// Raw native pointer that equality, hashing and registration all rely on; it is read from the
    /// pointer held by _inner.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

/// <summary>
/// Both dictionaries start null and are created only when first requested through the IWinRTObject
/// properties below, so a wrapper that never needs them allocates neither.
/// </summary>
private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
/// <summary>
/// The execute-specific members can use _inner directly because the internal constructor already
/// queried it for this interface.
/// </summary>
private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveExecuteAction => _inner;

/// <summary>
/// Queries the native object for IAdaptiveActionElement and publishes the result only if the field
/// is still null. CompareExchange returns the field's old value. If that value was null, this
/// thread's reference was stored, and the ?? reads it back from the field. If another thread stored
/// one first, that reference is returned and this thread's query result is not kept, so every
/// caller shares one reference.
/// </summary>
private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.GuidIID) , null) ?? ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement;
/// <summary>
/// Every shared action member reads this. After the first call the field is non-null, so no further
/// query is made.
/// </summary>
private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement ?? Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement();

private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveExecuteAction _default => null;
    /// <summary>
    /// Creates a new native instance through the activation factory and passes it to the internal
    /// constructor. That constructor runs first and sets _inner, so by the time the body runs,
    /// ThisPtr can be read to register this wrapper against the pointer and to initialize it.
    /// </summary>
    public AdaptiveExecuteAction() : this(global::WinRT.ActivationFactory<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveExecuteAction>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
    {
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// Turns a raw ABI pointer into a wrapper. A zero pointer yields null without calling the
    /// marshaller; any other pointer goes to MarshalInspectable.FromAbi.
    /// </summary>
    public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveExecuteAction FromAbi(nint thisPtr)
    {
          if(thisPtr == default)
          {
              return null;
          }

          return global::WinRT.MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveExecuteAction>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Used by the public constructor and for references coming from native code. The As call
    /// stores the IAdaptiveExecuteAction view of objRef rather than objRef itself.
    /// </summary>
    internal AdaptiveExecuteAction(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveExecuteAction.GuidIID);
    }
        /// <summary>
        /// Compares native pointers, with a null wrapper counting as a zero pointer. Two nulls are
        /// therefore equal, and two distinct wrapper instances over the same native pointer are
        /// equal as well.
        /// </summary>
        public static bool operator ==(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveExecuteAction x, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveExecuteAction y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveExecuteAction x, global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveExecuteAction y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to == so they agree with it; Equals(object) returns false
        /// for any object that is not this type.
        /// </summary>
        public bool Equals(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveExecuteAction other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveExecuteAction that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also produce
        /// the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object can be unwrapped and exposes _inner as that object; the
        /// interface query handling at the end of the class starts from it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The query cache and the type-data dictionary use the same CompareExchange pattern as the
        /// interface reference. The first thread to store a dictionary wins, and a losing thread's
        /// newly built dictionary is dropped in favour of the stored one.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        /// <summary>
        /// Serialization is done entirely by the native object through the IAdaptiveActionElement
        /// reference, and the JsonObject returned by that call is passed back unchanged.
        /// </summary>
        public global::Windows.Data.Json.JsonObject ToJson()
        {
            return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.ToJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
        }
        /// <summary>
        /// The explicit interface members from here to the public section call the same ABI helpers
        /// with the same reference as their public counterparts, so reading through the interface
        /// or through the class reaches the same native state.
        /// </summary>
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.ToJson()
        {
            return this.ToJson();
        }

        /// <summary>
        /// ActionType and ActionTypeString have getters only, both here and in the public section,
        /// so this wrapper offers no way to change them.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.ActionType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.ActionType
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_ActionType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            }
        }

        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.ActionTypeString
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_ActionTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            }
        }

        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.AdditionalProperties
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
            }
        }

        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.FallbackContent
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
            }
        }

        global::AdaptiveCards.ObjectModel.WinUI3.FallbackType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.FallbackType
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
            }
        }

        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.IconUrl
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_IconUrl(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_IconUrl(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
            }
        }

        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Id
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
            }
        }

        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.IsEnabled
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_IsEnabled(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_IsEnabled(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
            }
        }

        global::AdaptiveCards.ObjectModel.WinUI3.ActionMode global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Mode
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Mode(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Mode(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
            }
        }

        global::AdaptiveCards.ObjectModel.WinUI3.ActionRole global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Role
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Role(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Role(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
            }
        }

        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Style
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
            }
        }

        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Title
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Title(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Title(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
            }
        }

        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Tooltip
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Tooltip(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Tooltip(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
            }
        }

        public global::AdaptiveCards.ObjectModel.WinUI3.ActionType ActionType
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_ActionType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            }
        }

        public string ActionTypeString
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_ActionTypeString(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            }
        }

        public global::Windows.Data.Json.JsonObject AdditionalProperties
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_AdditionalProperties(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
            }
        }

        /// <summary>
        /// AssociatedInputs, DataJson, InternalId and Verb are the execute-specific members and go
        /// through _inner; all the other members use the IAdaptiveActionElement reference.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.AssociatedInputs AssociatedInputs
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveExecuteActionMethods.get_AssociatedInputs(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveExecuteAction);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveExecuteActionMethods.set_AssociatedInputs(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveExecuteAction, value);
            }
        }

        /// <summary>
        /// Held as a Windows.Data.Json JsonValue rather than a JsonObject, so any JSON value kind
        /// can be stored, not only an object.
        /// </summary>
        public global::Windows.Data.Json.JsonValue DataJson
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveExecuteActionMethods.get_DataJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveExecuteAction);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveExecuteActionMethods.set_DataJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveExecuteAction, value);
            }
        }

        /// <summary>
        /// Takes and returns another action element, so any IAdaptiveActionElement implementation
        /// can be set as fallback content.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement FallbackContent
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_FallbackContent(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
            }
        }

        public global::AdaptiveCards.ObjectModel.WinUI3.FallbackType FallbackType
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_FallbackType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
            }
        }

        public string IconUrl
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_IconUrl(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_IconUrl(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
            }
        }

        public string Id
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Id(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
            }
        }

        /// <summary>
        /// Read-only: the value comes from the native object, and there is no setter through which
        /// managed code could assign it.
        /// </summary>
        public uint InternalId
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveExecuteActionMethods.get_InternalId(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveExecuteAction);
            }
        }

        public bool IsEnabled
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_IsEnabled(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_IsEnabled(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
            }
        }

        public global::AdaptiveCards.ObjectModel.WinUI3.ActionMode Mode
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Mode(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Mode(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
            }
        }

        public global::AdaptiveCards.ObjectModel.WinUI3.ActionRole Role
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Role(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Role(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
            }
        }

        public string Style
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Style(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
            }
        }

        public string Title
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Title(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Title(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
            }
        }

        public string Tooltip
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.get_Tooltip(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElementMethods.set_Tooltip(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveActionElement, value);
            }
        }

        /// <summary>
        /// Execute-specific string that is read and written through _inner rather than through the
        /// shared-element reference.
        /// </summary>
        public string Verb
        {
            get
            {
                return global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveExecuteActionMethods.get_Verb(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveExecuteAction);
            }
            set
            {
                global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveExecuteActionMethods.set_Verb(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveExecuteAction, value);
            }
        }
        /// <summary>
        /// Returns false for every IID, so IInspectable is the only query handed back to the
        /// runtime before the native object is asked.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Answers the runtime's interface queries on this wrapper by forwarding them to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned before the early return, and a zero pointer is what the
            // NotHandled paths hand back.
            ppv = default;
            // Returning NotHandled for IInspectable leaves that interface to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.InterfaceIIDs.IInspectable_IID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs returns an HRESULT. Any non-negative value means the native object
                // supports the IID and ppv now holds its pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed native query ends here, and NotHandled lets the runtime continue with its
            // own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
