// Interface id tables of the renderer (ids from the [Guid] attributes of the interfaces).
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Ids of the default interfaces of the renderer classes, for new global::System.Guid(...) in the ABI
    /// marshaling structs (e.g. AdaptiveRenderArgs is global::AdaptiveCards.Rendering.WinUI3.IAdaptiveRenderArgs).
    /// </summary>
    internal static class InterfaceIids
    {
        /// <summary>
        /// Returns the id in the hyphenated 32-hex-digit form that new System.Guid(string) parses;
        /// a malformed string makes that constructor throw FormatException.
        /// </summary>
        internal static string AdaptiveRenderArgs() => "17A787BA-600C-5F40-B968-F4DA3D80DBB9"; // IAdaptiveRenderArgs
        internal static string AdaptiveRenderContext() => "154DBBBA-FF58-508C-9497-156A3FDC6405"; // IAdaptiveRenderContext
        /// <summary>
        /// No member has parameters or touches shared state, so calls can come in any order from
        /// any thread.
        /// </summary>
        internal static string AdaptiveSeparatorConfig() => "F279D44C-6FB9-5225-9875-F32E847C456D"; // IAdaptiveSeparatorConfig
        /// <summary>
        /// Each call returns the same string literal; the parse into a Guid happens again at every
        /// new System.Guid(...) built from it.
        /// </summary>
        internal static string AdaptiveShowCardActionConfig() => "77BC61C2-DFB3-5D9E-BF1B-3598F44BD06D"; // IAdaptiveShowCardActionConfig
        internal static string AdaptiveRichTextBlockRenderer() => "268DC713-9736-4DFC-A032-599CE4FB5793"; // IAdaptiveRichTextBlockRenderer
        /// <summary>
        /// Returns a string, while every other table in this namespace returns a byte span; the two
        /// forms need different System.Guid constructors.
        /// </summary>
        internal static string AdaptiveShowCardActionRenderer() => "B80A5398-12B0-53D1-A5E9-A04C7770CE5C"; // IAdaptiveShowCardActionRenderer
    }

    /// <summary>Ids of the default interfaces of the renderer classes (16 bytes, System.Guid order), for new global::System.Guid(...) in the ABI structs.</summary>
    internal static class InterfaceGuids
    {
        /// <summary>
        /// The class name InterfaceGuids also exists in AdaptiveCards.Rendering.WinUI3; code
        /// declared in this ABI namespace that names it unqualified binds to this class, because
        /// the enclosing ABI namespaces are searched first.
        /// </summary>
        internal static global::System.ReadOnlySpan<byte> ImageSetConfig() => new byte[] { 0x73, 0x6B, 0x9D, 0x8A, 0x80, 0xDD, 0xC2, 0x50, 0xAB, 0xB8, 0xD0, 0xF8, 0x2A, 0x13, 0xB2, 0x49 }; // IAdaptiveImageSetConfig
        /// <summary>
        /// Every member returns exactly 16 bytes, the length that new
        /// System.Guid(ReadOnlySpan&lt;byte&gt;) requires; a span of any other length makes it
        /// throw ArgumentException.
        /// </summary>
        internal static global::System.ReadOnlySpan<byte> ImageSetRenderer() => new byte[] { 0x10, 0x5A, 0xFD, 0x09, 0x4D, 0xE4, 0x9D, 0x56, 0x8E, 0xEA, 0xC0, 0x3B, 0x8F, 0xEB, 0x0B, 0xC5 }; // IAdaptiveImageSetRenderer
        /// <summary>
        /// System.Guid order stores the first three groups little-endian and the last eight bytes
        /// as written, so these bytes don't follow the order of the id's hyphenated text.
        /// </summary>
        internal static global::System.ReadOnlySpan<byte> ImageSizesConfig() => new byte[] { 0xA9, 0xF7, 0xFD, 0x62, 0x59, 0x89, 0xCD, 0x53, 0xAB, 0x99, 0xCA, 0x7D, 0xA2, 0x8D, 0x06, 0x50 }; // IAdaptiveImageSizesConfig
        internal static global::System.ReadOnlySpan<byte> InputLabelConfig() => new byte[] { 0xBC, 0x82, 0x10, 0xBB, 0x09, 0x46, 0xDF, 0x5B, 0xBF, 0x02, 0x11, 0xAC, 0x39, 0x46, 0xD2, 0xA7 }; // IAdaptiveInputLabelConfig
        internal static global::System.ReadOnlySpan<byte> Inputs() => new byte[] { 0x37, 0x8D, 0xA2, 0xD5, 0x87, 0x21, 0x56, 0x5F, 0xB5, 0xE7, 0x0B, 0xDA, 0x85, 0xB1, 0x44, 0x7E }; // IAdaptiveInputs
        internal static global::System.ReadOnlySpan<byte> InputsConfig() => new byte[] { 0xFD, 0x3D, 0xC7, 0x16, 0x1A, 0x01, 0xFA, 0x50, 0xAE, 0x6D, 0xCA, 0x1C, 0x62, 0x4C, 0xFF, 0xFA }; // IAdaptiveInputsConfig
        /// <summary>
        /// The returned span is read-only, so no caller can change the bytes that another caller
        /// later reads.
        /// </summary>
        internal static global::System.ReadOnlySpan<byte> LabelConfig() => new byte[] { 0x66, 0x49, 0x9C, 0xA4, 0xC9, 0x76, 0xF0, 0x58, 0xBD, 0xD9, 0x81, 0x90, 0xFF, 0x0E, 0xF6, 0x49 }; // IAdaptiveLabelConfig
    }

    /// <summary>Ids of the default interfaces of the renderer classes (16 bytes, System.Guid order), for new Guid(...) in the ABI structs.</summary>
    internal static class RendererIids
    {
        /// <summary>
        /// No member caches a Guid; each caller builds its own from the returned span, so two calls
        /// give equal but separate Guid values.
        /// </summary>
        internal static global::System.ReadOnlySpan<byte> SpacingConfig() => new byte[] { 0xD2, 0x06, 0xF9, 0x24, 0x35, 0xC7, 0x9C, 0x51, 0x98, 0x36, 0xDF, 0x7F, 0x75, 0x74, 0x0C, 0xAA }; // IAdaptiveSpacingConfig
        internal static global::System.ReadOnlySpan<byte> SubmitActionRenderer() => new byte[] { 0xEF, 0x72, 0x27, 0x46, 0xD2, 0xE0, 0xBB, 0x50, 0xB7, 0xDF, 0xF6, 0xDB, 0xF4, 0xE1, 0x4A, 0x1D }; // IAdaptiveSubmitActionRenderer
        /// <summary>
        /// TableConfig and TableRenderer are separate ids; swapping the two calls still compiles
        /// and yields the other interface's Guid.
        /// </summary>
        internal static global::System.ReadOnlySpan<byte> TableConfig() => new byte[] { 0x6B, 0x7E, 0xFF, 0x47, 0xFF, 0xDE, 0xEE, 0x5A, 0x83, 0x04, 0xB4, 0x05, 0x62, 0x91, 0x0F, 0x6A }; // IAdaptiveTableConfig
        internal static global::System.ReadOnlySpan<byte> TableRenderer() => new byte[] { 0x04, 0xC7, 0x76, 0x1A, 0xA7, 0x9B, 0xB0, 0x50, 0xBE, 0xDA, 0x10, 0x96, 0x05, 0xCE, 0x4D, 0x3D }; // IAdaptiveTableRenderer
        internal static global::System.ReadOnlySpan<byte> TextBlockConfig() => new byte[] { 0x31, 0x3F, 0x7F, 0x03, 0xAF, 0x89, 0x46, 0x5C, 0xA9, 0x70, 0x9B, 0xDF, 0x2E, 0xDF, 0x3A, 0xBA }; // IAdaptiveTextBlockConfig
        /// <summary>
        /// Holds the same 16 bytes as InterfaceGuids.IAdaptiveTextBlockRenderer in
        /// AdaptiveCards.Rendering.WinUI3, so both yield the same Guid.
        /// </summary>
        internal static global::System.ReadOnlySpan<byte> TextBlockRenderer() => new byte[] { 0x59, 0xDE, 0x67, 0x08, 0xDE, 0x30, 0x8B, 0x56, 0xB6, 0xC9, 0x20, 0x19, 0xEC, 0x24, 0x6A, 0x72 }; // IAdaptiveTextBlockRenderer
    }

    /// <summary>
    /// Ids of default interfaces (16 bytes, System.Guid order). Code of this namespace that names
    /// InterfaceIIDs unqualified binds here, not to global::WinRT.InterfaceIIDs (IInspectable_IID).
    /// </summary>
    internal static class InterfaceIIDs
    {
        /// <summary>
        /// Since this class hides WinRT.InterfaceIIDs inside this namespace, code here that needs a
        /// member of that class must write global::WinRT.InterfaceIIDs in full.
        /// </summary>
        internal static global::System.ReadOnlySpan<byte> ElementTagContent() => new byte[] { 0xF7, 0xD3, 0xCD, 0xF6, 0x5D, 0xF3, 0x5F, 0x5D, 0x8B, 0x10, 0x2D, 0x22, 0xFA, 0xD2, 0x35, 0x33 }; // IElementTagContent
    }
}

namespace AdaptiveCards.Rendering.WinUI3
{
    /// <summary>Interface ids, as strings for new global::System.Guid(...).</summary>
    internal static class InterfaceIids
    {
        /// <summary>
        /// Shares its name with the ABI InterfaceIids; code in AdaptiveCards.Rendering.WinUI3 binds
        /// to this one, and because the member names differ, a call moved between the namespaces
        /// fails to compile instead of returning another id.
        /// </summary>
        internal static string GetIAdaptiveActionsConfigIid() => "C644430A-5581-5286-85AB-393AC6137F12";
        internal static string GetIAdaptiveCardConfigIid() => "380138E8-9809-5302-AA6E-BB7BB614FAC2";
        internal static string GetIAdaptiveCardGetResourceStreamArgsIid() => "56EB0C6E-79CD-5C77-86A7-32A1B33142A7";
    }

    /// <summary>Interface ids (16 bytes, System.Guid order), for new Guid(...) in the projected classes.</summary>
    internal static class InterfaceGuids
    {
        /// <summary>
        /// Holds the same 16 bytes as IidData.GetAdaptiveElementRendererIid, so both yield the same
        /// Guid.
        /// </summary>
        internal static global::System.ReadOnlySpan<byte> IAdaptiveElementRenderer() => new byte[] { 0xFC, 0xE9, 0x22, 0xAD, 0x87, 0x02, 0x06, 0x5E, 0xBC, 0x2F, 0x75, 0xBB, 0xB2, 0xD7, 0x15, 0xC2 }; // IAdaptiveElementRenderer
        internal static global::System.ReadOnlySpan<byte> IAdaptiveTextBlockRenderer() => new byte[] { 0x59, 0xDE, 0x67, 0x08, 0xDE, 0x30, 0x8B, 0x56, 0xB6, 0xC9, 0x20, 0x19, 0xEC, 0x24, 0x6A, 0x72 }; // IAdaptiveTextBlockRenderer
        /// <summary>
        /// Holds the same 16 bytes as the ABI InterfaceIds.TextInputRendererIid.
        /// </summary>
        internal static global::System.ReadOnlySpan<byte> IAdaptiveTextInputRenderer() => new byte[] { 0x46, 0xEB, 0x4F, 0x6D, 0x52, 0x63, 0x58, 0x5D, 0xA9, 0x41, 0x22, 0x6C, 0x6C, 0xF3, 0x1B, 0x02 }; // IAdaptiveTextInputRenderer
        /// <summary>
        /// Holds the same 16 bytes as the ABI InterfaceIds.TextStyleConfigIid.
        /// </summary>
        internal static global::System.ReadOnlySpan<byte> IAdaptiveTextStyleConfig() => new byte[] { 0xB1, 0xBA, 0xAB, 0x96, 0x30, 0xC7, 0x74, 0x5E, 0xB0, 0xE5, 0xCE, 0x7C, 0x0D, 0x40, 0xBA, 0x39 }; // IAdaptiveTextStyleConfig
    }

    /// <summary>Ids of the default interfaces of the projected classes (16 bytes, System.Guid order).</summary>
    internal static class DefaultInterfaceIIDs
    {
        /// <summary>
        /// Names here end in IID in capitals; C# names are case-sensitive, so a call spelled with
        /// Iid, as in the other Get tables, does not resolve to these.
        /// </summary>
        internal static global::System.ReadOnlySpan<byte> GetIAdaptiveFeatureRegistrationIID() => new byte[] { 0xBF, 0x28, 0xA8, 0x25, 0x67, 0x29, 0x58, 0x53, 0xA5, 0x59, 0x6E, 0x77, 0x25, 0x8C, 0x17, 0x77 }; // IAdaptiveFeatureRegistration
        internal static global::System.ReadOnlySpan<byte> GetIAdaptiveFontSizesConfigIID() => new byte[] { 0xEF, 0x0F, 0xC3, 0xA8, 0x4F, 0x04, 0x72, 0x52, 0x98, 0x4B, 0x9D, 0x99, 0x24, 0x87, 0x4D, 0x80 }; // IAdaptiveFontSizesConfig
        internal static global::System.ReadOnlySpan<byte> GetIAdaptiveFontTypeDefinitionIID() => new byte[] { 0xD8, 0x79, 0x30, 0x24, 0xEB, 0x06, 0xEA, 0x53, 0x8F, 0x2D, 0x06, 0x89, 0x90, 0xAF, 0xF3, 0xC3 }; // IAdaptiveFontTypeDefinition
        /// <summary>
        /// FontTypeDefinition and FontTypesDefinition differ by one letter and return different
        /// tables, so a misspelt call picks up the other id without any compile error.
        /// </summary>
        internal static global::System.ReadOnlySpan<byte> GetIAdaptiveFontTypesDefinitionIID() => new byte[] { 0x96, 0x88, 0xA8, 0x39, 0x39, 0x84, 0xFF, 0x56, 0x84, 0xA3, 0x4D, 0xA0, 0xEC, 0xFC, 0xE9, 0xE1 }; // IAdaptiveFontTypesDefinition
    }
}

/// <summary>
/// Interface ids of this assembly (002) for the projected classes, each 16 bytes in System.Guid
/// byte order; 001 has its own internal global IidData, which is not visible here.
/// </summary>
internal static class IidData
{
    /// <summary>
    /// Declared in the global namespace, so code in any namespace of this assembly can name IidData
    /// unqualified, unless a type of that name in an enclosing namespace hides it.
    /// </summary>
    internal static global::System.ReadOnlySpan<byte> GetAdaptiveCarouselRendererIid() => new byte[] { 0x4C, 0x49, 0xA6, 0x15, 0x41, 0xC2, 0xA3, 0x54, 0x94, 0xB1, 0xCD, 0x45, 0x78, 0xB2, 0xC1, 0x8B }; // IAdaptiveCarouselRenderer
    internal static global::System.ReadOnlySpan<byte> GetAdaptiveChoiceSetInputRendererIid() => new byte[] { 0x6C, 0x6B, 0xE1, 0x59, 0x9E, 0x7D, 0xDF, 0x52, 0xB2, 0xA3, 0xA0, 0x01, 0x8A, 0x85, 0xA7, 0x31 }; // IAdaptiveChoiceSetInputRenderer
    internal static global::System.ReadOnlySpan<byte> GetAdaptiveColorConfigIid() => new byte[] { 0xC9, 0x70, 0x82, 0x1A, 0xCC, 0x08, 0x81, 0x5A, 0xBF, 0xA6, 0xA6, 0x73, 0x7E, 0x3E, 0x7D, 0xDF }; // IAdaptiveColorConfig
    internal static global::System.ReadOnlySpan<byte> GetAdaptiveElementRendererIid() => new byte[] { 0xFC, 0xE9, 0x22, 0xAD, 0x87, 0x02, 0x06, 0x5E, 0xBC, 0x2F, 0x75, 0xBB, 0xB2, 0xD7, 0x15, 0xC2 }; // IAdaptiveElementRenderer
}

/// <summary>
/// Interface ids, each 16 bytes in System.Guid byte order: a class's entry is the id of its
/// default interface (its ProjectedRuntimeClass attribute), named by that interface.
/// </summary>
internal static class InterfaceIdBytes
{
    /// <summary>
    /// Bytes here are written in decimal, unlike the hex tables; System.Guid reads only the values,
    /// so the notation doesn't change the id.
    /// </summary>
    internal static global::System.ReadOnlySpan<byte> IAdaptiveColorsConfig() => new byte[] { 84, 204, 139, 240, 249, 236, 43, 88, 147, 230, 26, 29, 102, 163, 204, 202 };
    internal static global::System.ReadOnlySpan<byte> IAdaptiveColumnRenderer() => new byte[] { 29, 65, 220, 50, 99, 135, 88, 91, 188, 197, 249, 6, 209, 238, 159, 122 };
    /// <summary>
    /// Like IidData, this class sits in the global namespace and is reachable everywhere in the
    /// assembly by its bare name.
    /// </summary>
    internal static global::System.ReadOnlySpan<byte> IAdaptiveColumnSetRenderer() => new byte[] { 118, 21, 169, 139, 90, 119, 163, 93, 188, 30, 240, 8, 124, 126, 12, 177 };
    internal static global::System.ReadOnlySpan<byte> IAdaptiveContainerStylesDefinition() => new byte[] { 21, 223, 255, 119, 52, 14, 145, 89, 164, 241, 99, 95, 156, 233, 19, 60 };
    internal static global::System.ReadOnlySpan<byte> IAdaptiveDateInputRenderer() => new byte[] { 166, 201, 250, 23, 176, 207, 47, 94, 178, 250, 163, 4, 35, 184, 213, 73 };
    /// <summary>
    /// IAdaptiveElementRendererRegistration and IAdaptiveElementRenderer, near the end, are
    /// different methods with different tables despite the shared prefix.
    /// </summary>
    internal static global::System.ReadOnlySpan<byte> IAdaptiveElementRendererRegistration() => new byte[] { 2, 151, 245, 29, 137, 177, 10, 89, 128, 75, 177, 184, 153, 187, 142, 73 };
    internal static global::System.ReadOnlySpan<byte> IAdaptiveErrorMessageConfig() => new byte[] { 38, 23, 54, 140, 34, 36, 75, 94, 178, 216, 24, 209, 76, 255, 17, 193 };
    internal static global::System.ReadOnlySpan<byte> IAdaptiveExecuteActionRenderer() => new byte[] { 247, 79, 155, 19, 244, 191, 209, 86, 148, 218, 87, 186, 114, 57, 87, 1 };
    internal static global::System.ReadOnlySpan<byte> IAdaptiveFactSetConfig() => new byte[] { 145, 229, 254, 209, 244, 180, 61, 92, 183, 74, 39, 214, 41, 133, 172, 43 };
    internal static global::System.ReadOnlySpan<byte> IAdaptiveFactSetRenderer() => new byte[] { 188, 182, 84, 32, 65, 184, 142, 81, 170, 229, 149, 127, 245, 45, 135, 129 };
    internal static global::System.ReadOnlySpan<byte> IAdaptiveFactSetTextConfig() => new byte[] { 140, 144, 28, 90, 163, 223, 80, 90, 149, 102, 72, 152, 77, 204, 229, 236 };
    /// <summary>
    /// Members here take the interface's own name, with no Get prefix or Iid suffix, so
    /// IAdaptiveFeatureRegistration() and DefaultInterfaceIIDs.GetIAdaptiveFeatureRegistrationIID()
    /// are separate methods over separate arrays.
    /// </summary>
    internal static global::System.ReadOnlySpan<byte> IAdaptiveFeatureRegistration() => new byte[] { 191, 40, 168, 37, 103, 41, 88, 83, 165, 89, 110, 119, 37, 140, 23, 119 };
    internal static global::System.ReadOnlySpan<byte> IAdaptiveFontSizesConfig() => new byte[] { 239, 15, 195, 168, 79, 4, 114, 82, 152, 75, 157, 153, 36, 135, 77, 128 };
    internal static global::System.ReadOnlySpan<byte> IAdaptiveFontTypeDefinition() => new byte[] { 216, 121, 48, 36, 235, 6, 234, 83, 143, 45, 6, 137, 144, 175, 243, 195 };
    internal static global::System.ReadOnlySpan<byte> IAdaptiveFontTypesDefinition() => new byte[] { 150, 136, 168, 57, 57, 132, 255, 86, 132, 163, 77, 160, 236, 252, 233, 225 };
    internal static global::System.ReadOnlySpan<byte> IAdaptiveFontWeightsConfig() => new byte[] { 129, 114, 248, 24, 132, 120, 218, 87, 166, 64, 210, 147, 145, 160, 242, 2 };
    internal static global::System.ReadOnlySpan<byte> IAdaptiveHighlightColorConfig() => new byte[] { 125, 72, 156, 176, 220, 42, 238, 85, 189, 192, 247, 36, 161, 26, 4, 127 };
    internal static global::System.ReadOnlySpan<byte> IAdaptiveInputLabelConfig() => new byte[] { 188, 130, 16, 187, 9, 70, 223, 91, 191, 2, 17, 172, 57, 70, 210, 167 };
    internal static global::System.ReadOnlySpan<byte> IAdaptiveInputs() => new byte[] { 55, 141, 162, 213, 135, 33, 86, 95, 181, 231, 11, 218, 133, 177, 68, 126 };
    internal static global::System.ReadOnlySpan<byte> IAdaptiveInputsConfig() => new byte[] { 253, 61, 199, 22, 26, 1, 250, 80, 174, 109, 202, 28, 98, 76, 255, 250 };
    internal static global::System.ReadOnlySpan<byte> IAdaptiveLabelConfig() => new byte[] { 102, 73, 156, 164, 201, 118, 240, 88, 189, 217, 129, 144, 255, 14, 246, 73 };
    internal static global::System.ReadOnlySpan<byte> IAdaptiveSubmitActionRenderer() => new byte[] { 239, 114, 39, 70, 210, 224, 187, 80, 183, 223, 246, 219, 244, 225, 74, 29 };
    internal static global::System.ReadOnlySpan<byte> IAdaptiveTableConfig() => new byte[] { 107, 126, 255, 71, 255, 222, 238, 90, 131, 4, 180, 5, 98, 145, 15, 106 };
    internal static global::System.ReadOnlySpan<byte> IAdaptiveTableRenderer() => new byte[] { 4, 199, 118, 26, 167, 155, 176, 80, 190, 218, 16, 150, 5, 206, 77, 61 };
    internal static global::System.ReadOnlySpan<byte> IAdaptiveTextBlockConfig() => new byte[] { 49, 63, 127, 3, 175, 137, 70, 92, 169, 112, 155, 223, 46, 223, 58, 186 };
    /// <summary>
    /// These last two break the alphabetical run that ends at IAdaptiveTextBlockConfig; calls go by
    /// method name, so member order has no effect on any result.
    /// </summary>
    internal static global::System.ReadOnlySpan<byte> IAdaptiveElementRenderer() => new byte[] { 252, 233, 34, 173, 135, 2, 6, 94, 188, 47, 117, 187, 178, 215, 21, 194 };
    /// <summary>
    /// Callers reach each table only through its own method name, so adding an id means adding a
    /// method here.
    /// </summary>
    internal static global::System.ReadOnlySpan<byte> IAdaptiveActionRenderer() => new byte[] { 99, 204, 234, 65, 180, 165, 45, 87, 143, 252, 104, 95, 179, 204, 127, 122 };
}
