// ABI of IAdaptiveRichTextBlockRenderer: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("268DC713-9736-4DFC-A032-599CE4FB5793")]
    internal static class IAdaptiveRichTextBlockRendererMethods
    {
        public static global::System.Guid IID { get; } = new global::System.Guid("268DC713-9736-4DFC-A032-599CE4FB5793");
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("268DC713-9736-4DFC-A032-599CE4FB5793")]
    internal interface IAdaptiveRichTextBlockRenderer : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveRichTextBlockRenderer
    {
    }
}
