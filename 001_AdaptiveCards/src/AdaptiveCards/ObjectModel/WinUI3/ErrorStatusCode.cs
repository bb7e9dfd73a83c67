/*
 * Windows Runtime enum of error status codes 0 to 5. InvalidJson is 0 and there is no success
 * member, so a zero-initialized code reads as a JSON error.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CA1416

namespace AdaptiveCards.ObjectModel.WinUI3
{
    [WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    public enum ErrorStatusCode : int
    {
        InvalidJson = 0,
        RenderFailed = 1,
        RequiredPropertyMissing = 2,
        InvalidPropertyValue = 3,
        UnsupportedParserOverride = 4,
        CustomError = 5,
    }
}
