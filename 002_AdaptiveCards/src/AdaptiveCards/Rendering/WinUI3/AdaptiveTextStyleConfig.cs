/*
 * Wraps a native text style config and exposes five settings: color, font type, a subtle flag,
 * size and weight. No value is kept on the managed side; every get and set goes through the
 * IAdaptiveTextStyleConfig accessors to the native object in _inner. A change made natively is
 * therefore seen on the next read. Each setting appears twice, as an explicit interface member and
 * as a public member, and both call the same accessor. Construction, pointer-based equality and
 * forwarding of interface queries follow the same pattern as the two renderer wrappers.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using WinRT.Interop;
using ObjectModel = global::AdaptiveCards.ObjectModel.WinUI3;
using StyleMethods = global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfigMethods;

namespace AdaptiveCards.Rendering.WinUI3
{
    [WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.AdaptiveTextStyleConfig))]
    [ProjectedRuntimeClass(typeof(IAdaptiveTextStyleConfig))]
    [ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveTextStyleConfig : IAdaptiveTextStyleConfig, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IEquatable<AdaptiveTextStyleConfig>
    {
        private IObjectReference _inner;
        /// <summary>
        /// Both caches start null and are created on first access by the lazy getters below.
        /// </summary>
        private volatile ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> _queryInterfaceCache;
        private volatile ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;

        private nint ThisPtr
        {
            get
            {
                if ((object)_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Returns _inner itself because _inner already holds the text style config interface;
        /// unlike the renderers' Render, the property accessors need no second interface query.
        /// </summary>
        private IObjectReference TextStyleConfigObjRef
        {
            get { return _inner; }
        }

        public AdaptiveTextStyleConfig() : this((IObjectReference)ActivationFactory<AdaptiveTextStyleConfig>.ActivateInstance<IUnknownVftbl>())
        {
            // Registers the wrapper for the new native pointer so the interop layer can map that
            // pointer back to this object.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public static AdaptiveTextStyleConfig FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<AdaptiveTextStyleConfig>.FromAbi(thisPtr);
        }

        internal AdaptiveTextStyleConfig(IObjectReference objRef)
        {
            // Queries the supplied reference for the text style config interface; every property
            // accessor then goes through this reference.
            _inner = objRef.As(new Guid(InterfaceGuids.IAdaptiveTextStyleConfig()));
        }

        public static bool operator ==(AdaptiveTextStyleConfig x, AdaptiveTextStyleConfig y)
        {
            // Null becomes IntPtr.Zero, so two nulls compare equal, and two wrappers are equal
            // exactly when their native pointers match.
            return ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        }

        public static bool operator !=(AdaptiveTextStyleConfig x, AdaptiveTextStyleConfig y)
        {
            return !(x == y);
        }

        public bool Equals(AdaptiveTextStyleConfig other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            AdaptiveTextStyleConfig other = obj as AdaptiveTextStyleConfig;
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            // Hashes the compared pointer, so wrappers that are == share a hash code.
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject
        {
            get { return true; }
        }

        IObjectReference IWinRTObject.NativeObject
        {
            get { return _inner; }
        }

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange publishes only the first dictionary; a losing thread's dictionary is
            // dropped, and each caller reads back the stored one.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache
        {
            get { return _queryInterfaceCache ?? MakeQueryInterfaceCache(); }
        }

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as the query interface cache.
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData
        {
            get { return _additionalTypeData ?? MakeAdditionalTypeData(); }
        }

        ObjectModel.WinUI3.ForegroundColor IAdaptiveTextStyleConfig.Color
        {
            // Every read and write crosses to the native object.
            get { return StyleMethods.get_Color(TextStyleConfigObjRef); }
            set { StyleMethods.set_Color(TextStyleConfigObjRef, value); }
        }

        ObjectModel.WinUI3.FontType IAdaptiveTextStyleConfig.FontType
        {
            get { return StyleMethods.get_FontType(TextStyleConfigObjRef); }
            set { StyleMethods.set_FontType(TextStyleConfigObjRef, value); }
        }

        bool IAdaptiveTextStyleConfig.IsSubtle
        {
            get { return StyleMethods.get_IsSubtle(TextStyleConfigObjRef); }
            set { StyleMethods.set_IsSubtle(TextStyleConfigObjRef, value); }
        }

        ObjectModel.WinUI3.TextSize IAdaptiveTextStyleConfig.Size
        {
            get { return StyleMethods.get_Size(TextStyleConfigObjRef); }
            set { StyleMethods.set_Size(TextStyleConfigObjRef, value); }
        }

        ObjectModel.WinUI3.TextWeight IAdaptiveTextStyleConfig.Weight
        {
            get { return StyleMethods.get_Weight(TextStyleConfigObjRef); }
            set { StyleMethods.set_Weight(TextStyleConfigObjRef, value); }
        }

        public ObjectModel.WinUI3.ForegroundColor Color
        {
            // Uses the same accessor as the explicit interface member above, so setting either one
            // changes the single native value.
            get { return StyleMethods.get_Color(TextStyleConfigObjRef); }
            set { StyleMethods.set_Color(TextStyleConfigObjRef, value); }
        }

        public ObjectModel.WinUI3.FontType FontType
        {
            get { return StyleMethods.get_FontType(TextStyleConfigObjRef); }
            set { StyleMethods.set_FontType(TextStyleConfigObjRef, value); }
        }

        public bool IsSubtle
        {
            get { return StyleMethods.get_IsSubtle(TextStyleConfigObjRef); }
            set { StyleMethods.set_IsSubtle(TextStyleConfigObjRef, value); }
        }

        public ObjectModel.WinUI3.TextSize Size
        {
            get { return StyleMethods.get_Size(TextStyleConfigObjRef); }
            set { StyleMethods.set_Size(TextStyleConfigObjRef, value); }
        }

        public ObjectModel.WinUI3.TextWeight Weight
        {
            get { return StyleMethods.get_Weight(TextStyleConfigObjRef); }
            set { StyleMethods.set_Weight(TextStyleConfigObjRef, value); }
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IsOverridableInterface always returns false, so this branch is taken only for
            // IInspectable, which is left to the default handling.
            if (IsOverridableInterface(iid) || InterfaceIIDs.IInspectable_IID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Other interfaces are queried on the native object; a non-negative HRESULT marks
            // success and leaves the interface pointer in ppv.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
