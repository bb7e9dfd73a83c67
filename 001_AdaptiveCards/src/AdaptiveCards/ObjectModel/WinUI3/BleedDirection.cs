/*
 * Bit-flag Windows Runtime enum of bleed sides, stored as uint, so sides combine with bitwise OR;
 * for example Left | Up is 1 + 256 = 257.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable CA1416

namespace AdaptiveCards.ObjectModel.WinUI3
{
    [System.FlagsAttribute]
    [WindowsRuntimeTypeAttribute("AdaptiveCards.ObjectModel.WinUI3")]
    public enum BleedDirection : uint
    {
        None = 0,
        Left = 1,
        Right = 16,
        Up = 256,
        Down = 4096,
        /// <summary>
        /// All is 1 + 16 + 256 + 4096 = 4369, with every side's bit set.
        /// </summary>
        All = 4369,
    }

}
