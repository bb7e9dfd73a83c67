/*
 * Wraps a native Windows Runtime object that parses toggle-input JSON into card elements, so .NET
 * code can use it as an IAdaptiveElementParser. The public constructor activates a new native
 * instance and registers it. The internal constructor and FromAbi instead wrap an existing
 * pointer, and in every case _inner holds the reference typed to the toggle-input-parser
 * interface. FromJson goes through a second reference, for the element-parser interface, which is
 * queried from the native object on first use and then cached. Equality, hashing and COM interface
 * queries all work on the native pointer, not on the managed wrapper.
 */
using ABI.AdaptiveCards.ObjectModel.WinUI3;
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Data.Json;
using WinRT;

#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 1998
#nullable enable
namespace AdaptiveCards.ObjectModel.WinUI3
{
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleInputParser))]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(IAdaptiveToggleInputParser))]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    public sealed class AdaptiveToggleInputParser : global::System.Runtime.InteropServices.ICustomQueryInterface, IAdaptiveElementParser, global::WinRT.IWinRTObject, global::System.IEquatable<AdaptiveToggleInputParser>
    {
        /// <summary>
        /// Native reference narrowed to the toggle-input-parser IID in the internal constructor;
        /// ThisPtr, NativeObject and the lazily built element-parser reference all derive from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Raw native pointer that serves as this wrapper's identity: ==, Equals and GetHashCode
        /// all compare or hash this value.
        /// </summary>
        private IntPtr ThisPtr
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        }
#pragma warning disable CS0108
#pragma warning disable CS0114
        /// <summary>
        /// Cached element-parser reference, null until the first FromJson call; volatile so a
        /// reference published by one thread is seen by readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser;
#pragma warning restore CS0114
#pragma warning restore CS0108

        /// <summary>
        /// The toggle-input-parser reference is _inner itself, because the internal constructor
        /// already queried for that IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveToggleInputParser
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => _inner;
        }

        /// <summary>
        /// Returns a cached object reference for <see cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser"/>.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WinRT.IObjectReference Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser()
        {
            // CompareExchange stores the newly queried reference only while the field is still
            // null. If two threads race, both query, the second store is discarded, and both
            // return the reference that was stored first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParser.IID), null);
            return ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser;
        }

        /// <summary>
        /// The fast path reads the cached field; the NoInlining maker runs only on first access or
        /// during a race.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => ___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser ?? 
            Make___objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser();
        }
        private IAdaptiveToggleInputParser _default => null;
        /// <summary>
        /// Activates a fresh native instance through the class's activation factory and hands it to
        /// the internal constructor, which narrows it to the toggle-input-parser IID; ThisPtr is
        /// valid only after that step.
        /// </summary>
        public AdaptiveToggleInputParser() :
            this(global::WinRT.ActivationFactory<AdaptiveToggleInputParser>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Associates this wrapper with its native pointer in the interop layer's wrapper
            // registry.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="AdaptiveToggleInputParser"/> from the specified native instance, if non-null.
        /// </summary>
        /// <param name="thisPtr">The native instance pointer.</param>
        /// <returns>A <see cref="AdaptiveToggleInputParser"/> instance, if <paramref name="thisPtr"/> is valid, <see langword="null"/> otherwise.</returns>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static unsafe AdaptiveToggleInputParser? FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<AdaptiveToggleInputParser>.FromAbi(thisPtr);

        /// <summary>
        /// Initializes a new instance of <see cref="AdaptiveToggleInputParser"/> class from an existing reference.
        /// </summary>
        /// <param name="objRef">The object that represents the WinRT object.</param>
        internal AdaptiveToggleInputParser(global::WinRT.IObjectReference objRef)
        {
            // The result of As is stored, not objRef itself, so _inner always points at the
            // toggle-input-parser interface.
            _inner = objRef.As(ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleInputParser.IID);
        }
        /// <summary>
        /// Wrappers are equal when they hold the same native pointer. A null side counts as a zero
        /// pointer, so two nulls are equal, while null and a live wrapper are not.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool operator ==(AdaptiveToggleInputParser? x, AdaptiveToggleInputParser? y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool operator !=(AdaptiveToggleInputParser? x, AdaptiveToggleInputParser? y) => !(x == y);
        public bool Equals(AdaptiveToggleInputParser? other) => this == other;
        public override bool Equals(object? obj) => obj is AdaptiveToggleInputParser that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers around one native object hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
#pragma warning restore 0169
        /// <summary>
        /// Per-instance interop caches exposed through IWinRTObject; each is created on first
        /// access using the same CompareExchange pattern as the interface reference above.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> _additionalTypeData;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The JSON, both parser registrations and the warnings list are passed across on the
        /// element-parser reference; the native parser builds the returned element.
        /// </summary>
        public IAdaptiveCardElement FromJson(Windows.Data.Json.JsonObject inputJson, AdaptiveElementParserRegistration elementParsers, AdaptiveActionParserRegistration actionParsers, IList<AdaptiveWarning> warnings) => ABI.AdaptiveCards.ObjectModel.WinUI3.IAdaptiveElementParserMethods.FromJson(_objRef_global__AdaptiveCards_ObjectModel_WinUI3_IAdaptiveElementParser,inputJson, elementParsers, actionParsers, warnings);
        IAdaptiveCardElement IAdaptiveElementParser.FromJson(Windows.Data.Json.JsonObject inputJson, AdaptiveElementParserRegistration elementParsers, AdaptiveActionParserRegistration actionParsers, IList<AdaptiveWarning> warnings) => FromJson(inputJson, elementParsers, actionParsers, warnings);
        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable check can stop a
        /// query from being forwarded.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return
                false;
        }

        /// <summary>
        /// Answers COM QueryInterface calls on this wrapper: IInspectable is left to default
        /// handling, any other IID is forwarded to the native object, and a negative HRESULT from
        /// TryAs also yields NotHandled.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid) || InterfaceIIDs.IInspectable_IID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return CustomQueryInterfaceResult.Handled;
        }
    }
}
