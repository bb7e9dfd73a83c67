/*
 * Wraps a native Windows Runtime choice-input object in a managed class. Every property read or
 * write goes through an ABI helper on the interface reference held in _inner, and equality and
 * hashing come from the native pointer, not managed state. The public constructor activates a new
 * native instance, while FromAbi wraps a pointer that already exists. Two dictionaries used by the
 * runtime are created lazily, at most once per object, even when threads race. Interface queries
 * are answered by the native object, except for IInspectable.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;

#pragma warning disable

namespace AdaptiveCards.ObjectModel.WinUI3
{
    [WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveChoiceInput))]
    [ProjectedRuntimeClass(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveChoiceInput))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveChoiceInput :  
        ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable,
        IEquatable<AdaptiveChoiceInput>
    {
        private IObjectReference _inner;
        /// <summary>
        /// This raw native pointer is the object's identity: ==, Equals and GetHashCode all depend
        /// on it.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveChoiceInput => _inner;
        private global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveChoiceInput _default => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AdaptiveChoiceInput"/> class.
        /// </summary>
        public AdaptiveChoiceInput() : this(ActivationFactory<AdaptiveChoiceInput>.ActivateInstance<IUnknownVftbl>())
        {
            // This runs after the chained constructor has set _inner, which ThisPtr and the Init
            // call both read.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates an RCW type based on the ABI pointer specified.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer of the object.</param>
        /// <returns>Returns a new <see cref="AdaptiveChoiceInput" /> instance, or <see langword="null" /> if the pointer is null.</returns>
        public static AdaptiveChoiceInput FromAbi(nint thisPtr)
        {
            // A zero pointer gives null rather than a wrapper, so callers must check the result.
            if (thisPtr == default)
            {
                return default;
            }
            return MarshalInspectable<AdaptiveChoiceInput>.FromAbi(thisPtr);
        }

        internal AdaptiveChoiceInput(IObjectReference objRef)
        {
            // Every property call goes through this reference, so it is narrowed here to the
            // interface identified by IidData.
            _inner = objRef.As(new System.Guid(IidData.AdaptiveChoiceInputIid()));
        }
        

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are separate
        /// managed objects. A null side counts as pointer zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(AdaptiveChoiceInput x, AdaptiveChoiceInput y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        public static bool operator !=(AdaptiveChoiceInput x, AdaptiveChoiceInput y) => !(x == y);
        internal static global::System.Guid PIID => global::WinRT.GuidGenerator.GetIID(typeof(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveChoiceInput));
        public bool Equals(AdaptiveChoiceInput other) => this == other;
        public override bool Equals(object obj) => obj is AdaptiveChoiceInput other && this == other;
        /// <summary>
        /// The pointer is hashed so that equal wrappers, which share a pointer, get the same hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. When two
            // threads race, the losing thread's dictionary is dropped and both return the one read
            // back from the field.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        private volatile ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// The field is volatile, and it is null only until the first access creates the cache.
        /// </summary>
        ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        private volatile ConcurrentDictionary<System.RuntimeTypeHandle, object> _additionalTypeData;
        ConcurrentDictionary<System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Gets the element type.
        /// </summary>
        public global::AdaptiveCards.ObjectModel.WinUI3.ElementType ElementType
        {
            // Each read is passed to the native object, and no value is kept on the managed side.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveChoiceInputMethods.get_ElementType(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveChoiceInput);
        }

        /// <summary>
        /// Gets or sets the title for this element.
        /// </summary>
        public string Title
        {
            // Getter and setter both go to the native object, so a set is visible at once to any
            // other wrapper of the same pointer.
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveChoiceInputMethods.get_Title(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveChoiceInput);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveChoiceInputMethods.set_Title(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveChoiceInput, value);
        }

        /// <summary>
        /// Gets or sets the value of this element.
        /// </summary>
        public string Value
        {
            get => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveChoiceInputMethods.get_Value(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveChoiceInput);
            set => global::ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveChoiceInputMethods.set_Value(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveChoiceInput, value);
        }
        /// <summary>
        /// This returns false for every iid, so the first test in GetInterface matches only
        /// IInspectable.
        /// </summary>
        bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }

        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled, so the runtime's default handling answers it.
            if(IsOverridableInterface(iid) || InterfaceIIDs.IInspectable_IID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and a non-negative value means success with ppv holding
            // the native interface pointer. On failure NotHandled lets the default lookup
            // continue.
            if(((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
