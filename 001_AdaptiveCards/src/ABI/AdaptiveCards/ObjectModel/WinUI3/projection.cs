using System;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable CS0419, IDE0008, CA1416

namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    file static partial class ABIExtensions
    {
        public static nint ToAbi(this global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityActionParser value) => ((value is not null) ? ((global::WinRT.IWinRTObject)value).NativeObject.GetRef() : default);
    }
    /// <summary>
    /// This class is used to marshal inspectable instances of <see cref="global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityActionParser"/> as <see cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleVisibilityActionParser"/>.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
#if EMBED
    internal
#else
    public
#endif
    static class AdaptiveToggleVisibilityActionParser
    {
        /// <summary>
        /// Marshals a <see cref="global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityActionParser"/> value as a <see cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleVisibilityActionParser"/> in an ABI context.
        /// </summary>
        /// <param name="value">The <see cref="global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityActionParser"/> value to marshal.</param>
        /// <returns>The <see cref="global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityActionParser"/> value marshaled as a <see cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleVisibilityActionParser"/> value.</returns>
        public static unsafe nint GetAbi(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityActionParser value) => value.ToAbi();

        /// <summary>
        /// Reads the current instance from its ABI counterpart.
        /// </summary>
        /// <param name="value">The ABI counterpart to read the instance from.</param>
        /// <returns>The marshaled <see cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleVisibilityActionParser"/> value.</returns>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityActionParser FromAbi(nint value) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityActionParser.FromAbi(value);
    }
}

namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    file static partial class ABIExtensions
    {
        public static nint ToAbi(this global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityTarget value) => ((value is not null) ? ((global::WinRT.IWinRTObject)value).NativeObject.GetRef() : default);
    }
    /// <summary>
    /// This class is used to marshal inspectable instances of <see cref="global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityTarget"/> as <see cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleVisibilityTarget"/>.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
#if EMBED
    internal
#else
    public
#endif
    static class AdaptiveToggleVisibilityTarget
    {
        /// <summary>
        /// Marshals a <see cref="global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityTarget"/> value as a <see cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleVisibilityTarget"/> in an ABI context.
        /// </summary>
        /// <param name="value">The <see cref="global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityTarget"/> value to marshal.</param>
        /// <returns>The <see cref="global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityTarget"/> value marshaled as a <see cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleVisibilityTarget"/> value.</returns>
        public static unsafe nint GetAbi(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityTarget value) => value.ToAbi();

        /// <summary>
        /// Reads the current instance from its ABI counterpart.
        /// </summary>
        /// <param name="value">The ABI counterpart to read the instance from.</param>
        /// <returns>The marshaled <see cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveToggleVisibilityTarget"/> value.</returns>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityTarget FromAbi(nint value) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveToggleVisibilityTarget.FromAbi(value);
    }
}

namespace ABI.AdaptiveCards.ObjectModel.WinUI3
{
    file static partial class ABIExtensions
    {
        public static nint ToAbi(this global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource value) => ((value is not null) ? ((global::WinRT.IWinRTObject)value).NativeObject.GetRef() : default);
    }
    /// <summary>
    /// This class is used to marshal inspectable instances of <see cref="global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource"/> as <see cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTokenExchangeResource"/>.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.ObjectModel.WinUI3")]
#if EMBED
    internal
#else
    public
#endif
    static class AdaptiveTokenExchangeResource
    {
        /// <summary>
        /// Marshals a <see cref="global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource"/> value as a <see cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTokenExchangeResource"/> in an ABI context.
        /// </summary>
        /// <param name="value">The <see cref="global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource"/> value to marshal.</param>
        /// <returns>The <see cref="global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource"/> value marshaled as a <see cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTokenExchangeResource"/> value.</returns>
        public static unsafe nint GetAbi(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource value) => value.ToAbi();

        /// <summary>
        /// Reads the current instance from its ABI counterpart.
        /// </summary>
        /// <param name="value">The ABI counterpart to read the instance from.</param>
        /// <returns>The marshaled <see cref="global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveTokenExchangeResource"/> value.</returns>
        public static global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource FromAbi(nint value) => global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveTokenExchangeResource.FromAbi(value);
    }
}

