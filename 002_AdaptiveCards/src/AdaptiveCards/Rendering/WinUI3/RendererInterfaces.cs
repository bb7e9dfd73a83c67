/*
 * Declares the IIDs of the native renderers' default interfaces. Each empty internal interface
 * pairs its Guid with its Windows Runtime metadata name and the ABI helper type that holds its
 * vtable glue. None declares a member, so Slots.Of returns an empty slot list for each of them,
 * and NativeCall.Invoke can't be aimed at any of them. Abi.IidOf takes the Guid attribute through
 * GuidGenerator.GetIID because these types aren't generic. Abi.ToAbi then queries an object for
 * that IID and falls back to IInspectable when the query fails.
 */
namespace AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// The default interfaces of the built-in renderer classes. Their members all come from
    /// IAdaptiveElementRenderer or IAdaptiveActionRenderer; each only names the class's identity on
    /// the native side. Where no class narrows to a written id, the id is the name-based id of the
    /// interface.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("65938310-9B22-5FC1-BCF5-438DC7B18E57")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveActionSetRenderer))]
    internal interface IAdaptiveActionSetRenderer
    {
    }
    /// <summary>
    /// Carousel page renderer. Its Guid must differ from every sibling's, or a query for one would
    /// succeed as the other.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("7D206250-1992-5673-A216-0237B44A545C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCarouselPageRenderer))]
    internal interface IAdaptiveCarouselPageRenderer
    {
    }
    /// <summary>
    /// Carousel renderer. GuidGenerator.GetIID reads this Guid attribute, so editing it changes the
    /// IID that every query for this interface uses.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("15A6494C-C241-54A3-94B1-CD4578B2C18B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveCarouselRenderer))]
    internal interface IAdaptiveCarouselRenderer
    {
    }
    /// <summary>
    /// Choice set input renderer. The helper-type attribute is what GetHelperType returns when
    /// Slots.Of scans for Do_Abi_ slot numbers.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("59E16B6C-7D9E-52DF-B2A3-A0018A85A731")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveChoiceSetInputRenderer))]
    internal interface IAdaptiveChoiceSetInputRenderer
    {
    }
    /// <summary>
    /// Column renderer. With no declared methods, any Do_Abi_ numbers found in its helper match no
    /// key and leave the used set empty.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("32DC411D-8763-5B58-BCC5-F906D1EE9F7A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveColumnRenderer))]
    internal interface IAdaptiveColumnRenderer
    {
    }
    /// <summary>
    /// Column set renderer. It is internal, so only this assembly can name the type.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("8BA91576-775A-5DA3-BC1E-F0087C7E0CB1")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveColumnSetRenderer))]
    internal interface IAdaptiveColumnSetRenderer
    {
    }
    /// <summary>
    /// Container renderer. Abi.KindOf classes it as Object, so values of this type cross as
    /// interface pointers.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("17A037DD-CD5A-5486-BB3E-40AF4D4DE386")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveContainerRenderer))]
    internal interface IAdaptiveContainerRenderer
    {
    }
    /// <summary>
    /// Date input renderer. AbiTypeOf maps it to IntPtr in any vtable signature that carries it.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("17FAC9A6-CFB0-5E2F-B2FA-A30423B8D549")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveDateInputRenderer))]
    internal interface IAdaptiveDateInputRenderer
    {
    }
    /// <summary>
    /// Execute action renderer. The WindowsRuntimeType argument names the metadata namespace it is
    /// projected from.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("139B4FF7-BFF4-56D1-94DA-57BA72395701")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveExecuteActionRenderer))]
    internal interface IAdaptiveExecuteActionRenderer
    {
    }
    /// <summary>
    /// Fact set renderer. Its namespace doesn't start with Microsoft.UI.Xaml, so IidOf uses this
    /// Guid rather than IInspectable's.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("2054B6BC-B841-518E-AAE5-957FF52D8781")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFactSetRenderer))]
    internal interface IAdaptiveFactSetRenderer
    {
    }
    /// <summary>
    /// Image renderer. ToAbi passes a value of this type that isn't an IObjectReference as a null
    /// pointer.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("79B07143-56DD-5937-8FFA-6D9921C011AA")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveImageRenderer))]
    internal interface IAdaptiveImageRenderer
    {
    }
    /// <summary>
    /// Image set renderer. ReadOut attaches an out pointer of this type under this IID, taking over
    /// the count the callee wrote.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("09FD5A10-E44D-569D-8EEA-C03B8FEB0BC5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveImageSetRenderer))]
    internal interface IAdaptiveImageSetRenderer
    {
    }
    /// <summary>
    /// Media renderer. DisposeAbi releases an ABI pointer of this type as an inspectable.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("3942E582-711D-5B36-8E61-A61C16C4F6BF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaRenderer))]
    internal interface IAdaptiveMediaRenderer
    {
    }
    /// <summary>
    /// Number input renderer. FromAbi wraps a lent pointer of this type as an IUnknown object
    /// reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("7D40E926-5E54-5978-914C-A7C4A50A066D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveNumberInputRenderer))]
    internal interface IAdaptiveNumberInputRenderer
    {
    }
    /// <summary>
    /// Open URL action renderer. When the object doesn't answer this IID, QueryOrInspectable hands
    /// over its IInspectable pointer instead.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("481DD8EB-BFB2-58F4-8175-B244D58CDE89")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveOpenUrlActionRenderer))]
    internal interface IAdaptiveOpenUrlActionRenderer
    {
    }
    /// <summary>
    /// Rich text block renderer. Slots.Of caches its empty slot array per type after the first
    /// scan.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("268DC713-9736-4DFC-A032-599CE4FB5793")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveRichTextBlockRenderer))]
    internal interface IAdaptiveRichTextBlockRenderer
    {
    }
    /// <summary>
    /// Show card action renderer. Slots.Of skips the helper scan only when GetHelperType returns
    /// null or the interface itself.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("B80A5398-12B0-53D1-A5E9-A04C7770CE5C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveShowCardActionRenderer))]
    internal interface IAdaptiveShowCardActionRenderer
    {
    }
    /// <summary>
    /// Submit action renderer. A successful query for this IID yields a new reference, which the
    /// receiver of ToAbi's result owns.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("462772EF-E0D2-50BB-B7DF-F6DBF4E14A1D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveSubmitActionRenderer))]
    internal interface IAdaptiveSubmitActionRenderer
    {
    }
    /// <summary>
    /// Table renderer. IidOf treats it as non-generic, so the CreateIID path for generic types
    /// never applies to it.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("1A76C704-9BA7-50B0-BEDA-109605CE4D3D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTableRenderer))]
    internal interface IAdaptiveTableRenderer
    {
    }
    /// <summary>
    /// Text block renderer. Renaming the interface keeps its IID, because the IID comes from the
    /// Guid attribute and not from the name.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("0867DE59-30DE-568B-B6C9-2019EC246A72")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTextBlockRenderer))]
    internal interface IAdaptiveTextBlockRenderer
    {
    }
    /// <summary>
    /// Text input renderer. NativeCall.Invoke frees anything lent as this type with DisposeAbi
    /// after the call, even when the call throws.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("6D4FEB46-6352-5D58-A941-226C6CF31B02")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTextInputRenderer))]
    internal interface IAdaptiveTextInputRenderer
    {
    }
    /// <summary>
    /// Time input renderer. For an out parameter of this type, NativeCall reserves a 16-byte cell
    /// for the pointer the callee writes.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("232B29BB-A473-5107-9674-3475E626B096")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTimeInputRenderer))]
    internal interface IAdaptiveTimeInputRenderer
    {
    }
    /// <summary>
    /// Toggle input renderer. WriteOut stores the queried pointer of this type straight into the
    /// out cell, without StructureToPtr.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("74295079-C239-5A7D-8503-586FCED807CE")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveToggleInputRenderer))]
    internal interface IAdaptiveToggleInputRenderer
    {
    }
    /// <summary>
    /// Toggle visibility action renderer, with the same three attributes as every sibling here.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [global::System.Runtime.InteropServices.Guid("C59E1409-14A3-5DFD-B786-378D2FEA4F8E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveToggleVisibilityActionRenderer))]
    internal interface IAdaptiveToggleVisibilityActionRenderer
    {
    }
}
