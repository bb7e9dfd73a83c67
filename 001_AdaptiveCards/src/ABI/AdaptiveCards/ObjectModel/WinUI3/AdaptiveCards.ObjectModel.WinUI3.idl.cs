/*
 * Connects the adaptive card action-element interface and two runtime classes to the Windows
 * Runtime binary interface in both directions. The static Do_Abi_ methods are stdcall entry points
 * for native callers. Each one maps the raw this pointer back to its managed implementation, reads
 * or writes one property, and turns any exception into an HRESULT. The explicit interface members
 * go the other way: a managed caller holding a native-backed object gets the object reference for
 * this interface, and IAdaptiveActionElementMethods performs the native call. The two structs hold
 * static helpers that turn AdaptiveUnsupportedElement and AdaptiveWarning instances into native
 * pointers and back, singly or as arrays, and release what those conversions create.
 */
namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    using global::AdaptiveCards.ObjectModel.WinUI3;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Data.Json;
    using global::Windows.Foundation.Metadata;
    using global::Windows.UI;
    using WinRT;
    using WinRT.Interop;

    [DynamicInterfaceCastableImplementation]
    [Guid("9793D796-13B4-5F66-B6B0-6BB463A8A6E8")]
    internal partial interface IAdaptiveActionElement : global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement
    {
        /// <summary>
        /// Static, so a single value is shared by every implementation of the interface rather than
        /// stored per object. Being pointer-sized, it holds a native address: the table of function
        /// pointers through which native code reaches the Do_Abi_ entry points below. Nothing in
        /// this code assigns it, so it stays zero until set elsewhere.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly means managed code cannot call this method directly; it can only be
        /// reached through a native function pointer using the stdcall convention. The result goes
        /// out through the value pointer, and the return value is an HRESULT, where 0 means
        /// success.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ActionType_0(global::System.IntPtr thisPtr, global::AdaptiveCards.ObjectModel.WinUI3.ActionType* value)
        {
            // A typed local holds the result so that the out pointer is written only once the
            // property read has succeeded.
            global::AdaptiveCards.ObjectModel.WinUI3.ActionType actionType = default;
            *value = default;
            // No exception may cross the native boundary, so every entry point wraps its whole
            // body in try/catch and reports failure only through the returned code.
            try
            {
                // FindObject resolves thisPtr to the managed object it wraps. If the pointer is
                // unknown, or the ActionType getter throws, control jumps to the catch and *value
                // keeps the default written just above.
                actionType = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>(thisPtr).ActionType;
                *value = actionType;
            }
            catch (Exception __exception__)
            {
                // Records the exception as the thread's error info, so a native caller that checks
                // it can get the message and not just the bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Converts the exception to its HRESULT. For example, an ArgumentException maps to
                // E_INVALIDARG, so the native side sees a failure code rather than a crash.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns S_OK. Native callers read *value only after they check this result.
            return 0;
        }

        /// <summary>
        /// Setter entry point. value is a raw interface pointer to a native JsonObject, not a
        /// managed reference, so it must be converted before it can be assigned.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_AdditionalProperties_17(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // JsonObject.FromAbi wraps the native pointer in a managed JsonObject before it
                // reaches the AdditionalProperties setter. Both the lookup and the conversion sit
                // inside the try, so a failure in either becomes an HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>(thisPtr).AdditionalProperties = global::ABI.Windows.Data.Json.JsonObject.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Receives a fallback element as a raw interface pointer. The fallback has the same
        /// interface type as the owner, so one action can nest another as its fallback.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_FallbackContent_9(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // MarshalInterface<IAdaptiveActionElement>.FromAbi produces a managed view of the
                // incoming pointer. This may be the original managed object or a wrapper around a
                // native one, and it is assigned as-is to FallbackContent.
                global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>(thisPtr).FallbackContent = global::WinRT.MarshalInterface<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Enum getter. FallbackType has the same underlying integer layout on both sides, so the
        /// value is copied straight through the pointer with no conversion.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FallbackType_6(global::System.IntPtr thisPtr, global::AdaptiveCards.ObjectModel.WinUI3.FallbackType* value)
        {
            // As in the ActionType getter, the local keeps a failed read from leaving a partial
            // value behind; *value stays at the default set on entry.
            global::AdaptiveCards.ObjectModel.WinUI3.FallbackType fallbackType = default;
            *value = default;
            try
            {
                fallbackType = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>(thisPtr).FallbackType;
                *value = fallbackType;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Enum values arrive by value, so the setter needs neither conversion nor cleanup.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_FallbackType_7(global::System.IntPtr thisPtr, global::AdaptiveCards.ObjectModel.WinUI3.FallbackType value)
        {
            try
            {
                // Assigns the enum unchanged. No range check happens here, so an integer outside
                // the named members reaches the implementation as-is.
                global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>(thisPtr).FallbackType = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Strings arrive as HSTRING handles. The caller keeps ownership of the handle, so this
        /// method converts it but does not free it.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IconUrl_11(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // MarshalString.FromAbi copies the HSTRING contents into a managed string before
                // the IconUrl setter runs, so the native handle can be freed after the call
                // returns.
                global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>(thisPtr).IconUrl = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same string-setter shape as IconUrl; it differs only in the target property.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Id_5(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // The converted managed string replaces Id on the located object.
                global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>(thisPtr).Id = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The ABI carries a WinRT boolean as a single byte, not as a managed bool, so the out
        /// pointer is typed byte*.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsEnabled_18(global::System.IntPtr thisPtr, byte* value)
        {
            // Cleared to false, so an early failure leaves both the local and *value at their
            // defaults.
            bool bool_value = default;
            *value = default;
            try
            {
                // Reads IsEnabled through the managed interface. Any exception from the lookup or
                // the getter goes to the catch below.
                bool_value = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>(thisPtr).IsEnabled;
                *value = (byte)(bool_value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Incoming boolean as one byte.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsEnabled_19(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Treats any nonzero byte as true. For example, 1 and 2 both set IsEnabled to
                // true, and only 0 sets it to false.
                global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>(thisPtr).IsEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Enum getter for Mode; like the other getters, it returns S_OK with the value, or an
        /// HRESULT with *value left at its default.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Mode_20(global::System.IntPtr thisPtr, global::AdaptiveCards.ObjectModel.WinUI3.ActionMode* value)
        {
            global::AdaptiveCards.ObjectModel.WinUI3.ActionMode actionMode = default;
            *value = default;
            try
            {
                // Copies Mode through the out pointer without conversion.
                actionMode = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>(thisPtr).Mode;
                *value = actionMode;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Mode setter; the enum is passed straight to the property.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Mode_21(global::System.IntPtr thisPtr, global::AdaptiveCards.ObjectModel.WinUI3.ActionMode value)
        {
            try
            {
                // Assigns without any range check, as the FallbackType setter does.
                global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>(thisPtr).Mode = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for the ActionRole enum, with the same out-pointer and error pattern as
        /// ActionType.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Role_22(global::System.IntPtr thisPtr, global::AdaptiveCards.ObjectModel.WinUI3.ActionRole* value)
        {
            global::AdaptiveCards.ObjectModel.WinUI3.ActionRole actionRole = default;
            *value = default;
            try
            {
                // Reads Role and, once the read succeeds, writes it to *value.
                actionRole = global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>(thisPtr).Role;
                *value = actionRole;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter counterpart for Role; the enum is assigned unchanged.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Role_23(global::System.IntPtr thisPtr, global::AdaptiveCards.ObjectModel.WinUI3.ActionRole value)
        {
            try
            {
                // Assigns Role on the located implementation.
                global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>(thisPtr).Role = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Style is carried as an HSTRING like the other string properties, not as an enum, so the
        /// setter copies it into a managed string.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Style_13(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // Converts the handle and assigns it to Style on the located object.
                global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>(thisPtr).Style = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// String setter for Title, with the same conversion and error handling as IconUrl.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Title_3(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // Copies the HSTRING into a managed string and stores it as Title.
                global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>(thisPtr).Title = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// String setter for Tooltip, the last property in this group with a native entry point
        /// here.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Tooltip_15(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // Converts the handle and assigns it to Tooltip.
                global::WinRT.ComWrappersSupport.FindObject<global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement>(thisPtr).Tooltip = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This runs when a managed caller invokes ToJson on an object that is backed natively and
        /// cast to this interface at run time. It casts this to IWinRTObject, looks up the object
        /// reference for this interface by its type handle, and passes it to
        /// IAdaptiveActionElementMethods, which makes the native call.
        /// </summary>
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.ToJson() => IAdaptiveActionElementMethods.ToJson(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement).TypeHandle));
        /// <summary>
        /// Read-only, so only a getter is projected. The object reference is looked up again on
        /// every access rather than cached in this interface.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.ActionType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.ActionType => IAdaptiveActionElementMethods.get_ActionType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement).TypeHandle));
        /// <summary>
        /// Also read-only. The action type is returned here as a string, next to the enum form
        /// above.
        /// </summary>
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.ActionTypeString => IAdaptiveActionElementMethods.get_ActionTypeString(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement).TypeHandle));
        /// <summary>
        /// Read and write projection for AdditionalProperties. Both accessors forward through the
        /// same object reference lookup.
        /// </summary>
        global::Windows.Data.Json.JsonObject global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.AdditionalProperties
        {
            // The getter hands the object reference to IAdaptiveActionElementMethods, which makes
            // the native call and returns the managed JsonObject.
            get => IAdaptiveActionElementMethods.get_AdditionalProperties(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement).TypeHandle));
            // The setter passes the managed JsonObject along, and IAdaptiveActionElementMethods
            // marshals it before calling native code.
            set => IAdaptiveActionElementMethods.set_AdditionalProperties(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement).TypeHandle), value);
        }
        /// <summary>
        /// Read and write projection for the nested fallback element. Its type is this same
        /// interface, so the returned object can itself be dispatched through these members.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.FallbackContent
        {
            // Gets the fallback element through IAdaptiveActionElementMethods.
            get => IAdaptiveActionElementMethods.get_FallbackContent(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement).TypeHandle));
            // Sets the fallback element; the managed value is marshaled as an interface pointer
            // further down the call chain.
            set => IAdaptiveActionElementMethods.set_FallbackContent(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement).TypeHandle), value);
        }
        /// <summary>
        /// Enum property with both accessors forwarded in the same way.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.FallbackType global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.FallbackType
        {
            get => IAdaptiveActionElementMethods.get_FallbackType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement).TypeHandle));
            set => IAdaptiveActionElementMethods.set_FallbackType(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement).TypeHandle), value);
        }
        /// <summary>
        /// String properties from here on follow one pattern: a getter and setter that each look up
        /// the object reference and call the matching helper.
        /// </summary>
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.IconUrl
        {
            get => IAdaptiveActionElementMethods.get_IconUrl(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement).TypeHandle));
            set => IAdaptiveActionElementMethods.set_IconUrl(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement).TypeHandle), value);
        }
        /// <summary>
        /// Id projection; the getter and setter forward separately, so each one does its own
        /// lookup.
        /// </summary>
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Id
        {
            get => IAdaptiveActionElementMethods.get_Id(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement).TypeHandle));
            set => IAdaptiveActionElementMethods.set_Id(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement).TypeHandle), value);
        }
        /// <summary>
        /// On the managed side the value is a bool. IAdaptiveActionElementMethods handles the byte
        /// form used on the wire.
        /// </summary>
        bool global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.IsEnabled
        {
            get => IAdaptiveActionElementMethods.get_IsEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement).TypeHandle));
            set => IAdaptiveActionElementMethods.set_IsEnabled(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement).TypeHandle), value);
        }
        /// <summary>
        /// Mode projection with forwarded get and set.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.ActionMode global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Mode
        {
            get => IAdaptiveActionElementMethods.get_Mode(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement).TypeHandle));
            set => IAdaptiveActionElementMethods.set_Mode(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement).TypeHandle), value);
        }
        /// <summary>
        /// Role projection with forwarded get and set.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.ActionRole global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Role
        {
            get => IAdaptiveActionElementMethods.get_Role(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement).TypeHandle));
            set => IAdaptiveActionElementMethods.set_Role(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement).TypeHandle), value);
        }
        /// <summary>
        /// Style projection with forwarded get and set.
        /// </summary>
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Style
        {
            get => IAdaptiveActionElementMethods.get_Style(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement).TypeHandle));
            set => IAdaptiveActionElementMethods.set_Style(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement).TypeHandle), value);
        }
        /// <summary>
        /// Title projection with forwarded get and set.
        /// </summary>
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Title
        {
            get => IAdaptiveActionElementMethods.get_Title(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement).TypeHandle));
            set => IAdaptiveActionElementMethods.set_Title(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement).TypeHandle), value);
        }
        /// <summary>
        /// Tooltip projection with forwarded get and set.
        /// </summary>
        string global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement.Tooltip
        {
            get => IAdaptiveActionElementMethods.get_Tooltip(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement).TypeHandle));
            set => IAdaptiveActionElementMethods.set_Tooltip(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement).TypeHandle), value);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public partial struct AdaptiveUnsupportedElement
    {
        /// <summary>
        /// Computed once when the type is initialized, from the projected class's type. Every
        /// marshaler below tags its reference with this interface ID.
        /// </summary>
        internal static global::System.Guid IID { get; } = global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveUnsupportedElement));
        /// <summary>
        /// Returns null for a null object. Otherwise it returns a reference to the object's native
        /// interface for this ID, which must be released with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveUnsupportedElement obj) => obj is not null ? MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveUnsupportedElement>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveUnsupportedElement.IID, true) : null;
        /// <summary>
        /// Unlike CreateMarshaler, this method has no null check of its own, so handling null is
        /// left to MarshalInspectable. It returns a value-type reference rather than an
        /// IObjectReference.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveUnsupportedElement obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveUnsupportedElement.IID, true);
        /// <summary>
        /// Maps a null reference to a zero pointer, so a missing object reaches native code as a
        /// null pointer.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Delegates to the projected class's FromAbi, which builds or finds the managed object for
        /// the native pointer.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveUnsupportedElement FromAbi(nint thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveUnsupportedElement.FromAbi(thisPtr);
        /// <summary>
        /// A null object becomes zero. Otherwise Detach hands the reference to the caller, who must
        /// later balance it with DisposeAbi, or the native object's reference count stays raised.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveUnsupportedElement obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// Builds one marshaler per element through CreateMarshaler2. The returned array must be
        /// released with DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveUnsupportedElement>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveUnsupportedElement[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveUnsupportedElement>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Reads the length and data pointer out of a boxed marshaler array, for passing to native
        /// code.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveUnsupportedElement>.GetAbiArray(box);
        /// <summary>
        /// Rebuilds a managed array by running FromAbi on each native pointer in the box.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveUnsupportedElement[] FromAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveUnsupportedElement>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Produces a native array of detached pointers, one per element through FromManaged. Null
        /// elements become zero entries, and the caller owns the result and frees it with
        /// DisposeAbiArray.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveUnsupportedElement[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveUnsupportedElement>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Releases what CreateMarshaler returned. Pair each one with the creator it matches;
        /// mixing them up misbalances the reference count.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Releases every element marshaler created by CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveUnsupportedElement>.MarshalerArray array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveUnsupportedElement>.DisposeMarshalerArray(array);
        /// <summary>
        /// Releases a pointer produced by FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Releases a native array produced by FromManagedArray, including each element pointer in
        /// it.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public partial struct AdaptiveWarning
    {
        /// <summary>
        /// Same helper set as above, for AdaptiveWarning. Its interface ID is also derived from its
        /// own projected type once, when the type is initialized.
        /// </summary>
        internal static global::System.Guid IID { get; } = global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning));
        /// <summary>
        /// Null in gives null out. Otherwise it returns a reference for the AdaptiveWarning
        /// interface ID that the caller releases with DisposeMarshaler.
        /// </summary>
        public static IObjectReference CreateMarshaler(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning obj) => obj is not null ? MarshalInspectable<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning>.CreateMarshaler<global::WinRT.Interop.IUnknownVftbl>(obj, global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning.IID, true) : null;
        /// <summary>
        /// Passes the object to MarshalInspectable without a null check of its own.
        /// </summary>
        public static ObjectReferenceValue CreateMarshaler2(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning obj) => MarshalInspectable<object>.CreateMarshaler2(obj, global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning.IID, true);
        /// <summary>
        /// A null reference becomes a zero pointer.
        /// </summary>
        public static nint GetAbi(IObjectReference value) => value is not null ? MarshalInterfaceHelper<object>.GetAbi(value) : IntPtr.Zero;
        /// <summary>
        /// Lets the projected AdaptiveWarning class build the managed instance from a native
        /// pointer.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning FromAbi(nint thisPtr) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning.FromAbi(thisPtr);
        /// <summary>
        /// Detaches the reference so that ownership moves to the receiver; release it with
        /// DisposeAbi.
        /// </summary>
        public static nint FromManaged(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning obj) => obj is not null ? CreateMarshaler2(obj).Detach() : IntPtr.Zero;
        /// <summary>
        /// One CreateMarshaler2 result per element; release them together with
        /// DisposeMarshalerArray.
        /// </summary>
        public static MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning>.MarshalerArray CreateMarshalerArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning>.CreateMarshalerArray2(array, (o) => CreateMarshaler2(o));
        /// <summary>
        /// Exposes the length and data pointer of a boxed marshaler array.
        /// </summary>
        public static (int length, nint data) GetAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning>.GetAbiArray(box);
        /// <summary>
        /// Converts each native element back to a managed AdaptiveWarning with FromAbi.
        /// </summary>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning[] FromAbiArray(object box) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning>.FromAbiArray(box, FromAbi);
        /// <summary>
        /// Native array of owned pointers, built element by element through FromManaged.
        /// </summary>
        public static (int length, nint data) FromManagedArray(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning[] array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning>.FromManagedArray(array, (o) => FromManaged(o));
        /// <summary>
        /// Balances CreateMarshaler.
        /// </summary>
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        /// <summary>
        /// Balances CreateMarshalerArray.
        /// </summary>
        public static void DisposeMarshalerArray(MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning>.MarshalerArray array) => MarshalInterfaceHelper<global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning>.DisposeMarshalerArray(array);
        /// <summary>
        /// Balances FromManaged.
        /// </summary>
        public static void DisposeAbi(nint abi) => MarshalInspectable<object>.DisposeAbi(abi);
        /// <summary>
        /// Balances FromManagedArray.
        /// </summary>
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
