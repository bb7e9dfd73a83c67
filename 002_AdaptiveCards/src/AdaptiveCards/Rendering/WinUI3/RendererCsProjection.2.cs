/*
 * Declares the C#/WinRT projection of the AdaptiveCards.Rendering.WinUI3 contracts. These include
 * host configuration records that nest under IAdaptiveHostConfig and the entry points that parse
 * that configuration from JSON. They also include the render context and render arguments, input
 * collection and validation, media event plumbing, and helper contracts for tiles, panels and
 * element tags. Each interface pairs a Windows Runtime type name with an ABI helper type that
 * marshals its calls and a fixed interface GUID. The file ends with a nullable-metadata attribute,
 * a marker attribute and two struct layouts in the WinRT interop namespaces.
 */
namespace AdaptiveCards.Rendering.WinUI3
{
#pragma warning disable 0169
#pragma warning disable 0414
    /// <summary>
    /// The attributes give this interface its Windows Runtime identity: the namespace string, the
    /// ABI helper type that marshals calls, and the interface GUID that QueryInterface asks for.
    /// Changing the GUID breaks the match with the native component. Warnings 0169 and 0414,
    /// disabled just above, stay off until the restores that follow IWholeItemsPanel.
    /// </summary>
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveErrorMessageConfig))]
    [global::System.Runtime.InteropServices.Guid("8C361726-2422-5E4B-B2D8-18D14CFF11C1")]
    internal interface IAdaptiveErrorMessageConfig
    {
        /// <summary>
        /// Size, Spacing and Weight are object-model enums, so error message styling is picked from
        /// named levels.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.TextSize Size
        {
            get;
            set;
        }
        global::AdaptiveCards.ObjectModel.WinUI3.Spacing Spacing
        {
            get;
            set;
        }
        global::AdaptiveCards.ObjectModel.WinUI3.TextWeight Weight
        {
            get;
            set;
        }
    }
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFactSetConfig))]
    [global::System.Runtime.InteropServices.Guid("D1FEE591-B4F4-5C3D-B74A-27D62985AC2B")]
    internal interface IAdaptiveFactSetConfig
    {
        /// <summary>
        /// Spacing here is a plain uint, not the Spacing enum used by IAdaptiveErrorMessageConfig.
        /// It cannot go negative and is not tied to a named level.
        /// </summary>
        uint Spacing
        {
            get;
            set;
        }
        /// <summary>
        /// Title and Value each carry their own AdaptiveFactSetTextConfig, so the two columns of a
        /// fact set can differ in MaxWidth and Wrap.
        /// </summary>
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetTextConfig Title
        {
            get;
            set;
        }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetTextConfig Value
        {
            get;
            set;
        }
    }
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFactSetTextConfig))]
    [global::System.Runtime.InteropServices.Guid("5A1C908C-DFA3-5A50-9566-48984DCCE5EC")]
    internal interface IAdaptiveFactSetTextConfig
    {
        /// <summary>
        /// MaxWidth is unsigned, so zero is the smallest value it can hold. The interface attaches
        /// no special meaning to zero.
        /// </summary>
        uint MaxWidth
        {
            get;
            set;
        }
        bool Wrap
        {
            get;
            set;
        }
    }
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFeatureRegistration))]
    [global::System.Runtime.InteropServices.Guid("25A828BF-2967-5358-A559-6E77258C1777")]
    internal interface IAdaptiveFeatureRegistration
    {
        /// <summary>
        /// Entries are keyed by name: Set stores a version string under a name, Get reads it back
        /// by that name, and Remove drops it. The interface does not say what Get returns for a
        /// name that was never set, so callers should not assume a particular value.
        /// </summary>
        void Set(string name, string version);
        string Get(string name);
        void Remove(string name);
    }
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFontSizesConfig))]
    [global::System.Runtime.InteropServices.Guid("A8C30FEF-044F-5272-984B-9D9924874D80")]
    internal interface IAdaptiveFontSizesConfig
    {
        /// <summary>
        /// Five unsigned size slots: Default plus Small through ExtraLarge. The type does not
        /// enforce ordering, so Small can hold a larger number than Large.
        /// </summary>
        uint Default
        {
            get;
            set;
        }
        uint ExtraLarge
        {
            get;
            set;
        }
        uint Large
        {
            get;
            set;
        }
        uint Medium
        {
            get;
            set;
        }
        uint Small
        {
            get;
            set;
        }
    }
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFontTypeDefinition))]
    [global::System.Runtime.InteropServices.Guid("243079D8-06EB-53EA-8F2D-068990AFF3C3")]
    internal interface IAdaptiveFontTypeDefinition
    {
        /// <summary>
        /// A font type bundles a family name with its own size and weight tables.
        /// IAdaptiveFontTypesDefinition holds two of these, Default and Monospace.
        /// </summary>
        string FontFamily
        {
            get;
            set;
        }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontSizesConfig FontSizes
        {
            get;
            set;
        }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontWeightsConfig FontWeights
        {
            get;
            set;
        }
    }
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFontTypesDefinition))]
    [global::System.Runtime.InteropServices.Guid("39A88896-8439-56FF-84A3-4DA0ECFCE9E1")]
    internal interface IAdaptiveFontTypesDefinition
    {
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontTypeDefinition Default
        {
            get;
            set;
        }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontTypeDefinition Monospace
        {
            get;
            set;
        }
    }
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveFontWeightsConfig))]
    [global::System.Runtime.InteropServices.Guid("18F87281-7884-57DA-A640-D29391A0F202")]
    internal interface IAdaptiveFontWeightsConfig
    {
        /// <summary>
        /// Weights are ushort, so each lies between 0 and 65535. Lighter, Default and Bolder are
        /// independent slots, and nothing here checks that Lighter is below Bolder.
        /// </summary>
        ushort Bolder
        {
            get;
            set;
        }
        ushort Default
        {
            get;
            set;
        }
        ushort Lighter
        {
            get;
            set;
        }
    }
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHighlightColorConfig))]
    [global::System.Runtime.InteropServices.Guid("B09C487D-2ADC-55EE-BDC0-F724A11A047F")]
    internal interface IAdaptiveHighlightColorConfig
    {
        /// <summary>
        /// Windows.UI.Color is a struct of A, R, G and B bytes. Reading Default or Subtle yields a
        /// copy, so changing that copy does not alter the stored color.
        /// </summary>
        Windows.UI.Color Default
        {
            get;
            set;
        }
        Windows.UI.Color Subtle
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Root of the host configuration tree: most members hold another config object from this
    /// namespace, and the rest are two strings and one bool. Replacing a whole sub-config through a
    /// setter swaps every value under it at once.
    /// </summary>
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfig))]
    [global::System.Runtime.InteropServices.Guid("4840D670-260B-5E0A-9378-414A48C257DA")]
    internal interface IAdaptiveHostConfig
    {
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionsConfig Actions
        {
            get;
            set;
        }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardConfig AdaptiveCard
        {
            get;
            set;
        }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveContainerStylesDefinition ContainerStyles
        {
            get;
            set;
        }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveFactSetConfig FactSet
        {
            get;
            set;
        }
        /// <summary>
        /// FontFamily, FontSizes and FontWeights also appear on each AdaptiveFontTypeDefinition
        /// reached through FontTypes. This interface does not decide which level wins when both are
        /// set.
        /// </summary>
        string FontFamily
        {
            get;
            set;
        }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontSizesConfig FontSizes
        {
            get;
            set;
        }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontTypesDefinition FontTypes
        {
            get;
            set;
        }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveFontWeightsConfig FontWeights
        {
            get;
            set;
        }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageConfig Image
        {
            get;
            set;
        }
        /// <summary>
        /// ImageBaseUrl is a plain string; nothing at this level parses or checks it as a URI.
        /// </summary>
        string ImageBaseUrl
        {
            get;
            set;
        }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSetConfig ImageSet
        {
            get;
            set;
        }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveImageSizesConfig ImageSizes
        {
            get;
            set;
        }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputsConfig Inputs
        {
            get;
            set;
        }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaConfig Media
        {
            get;
            set;
        }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveSeparatorConfig Separator
        {
            get;
            set;
        }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveSpacingConfig Spacing
        {
            get;
            set;
        }
        /// <summary>
        /// SupportsInteractivity is the only bool on the host config; every other member is a
        /// config object or a string.
        /// </summary>
        bool SupportsInteractivity
        {
            get;
            set;
        }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveTableConfig Table
        {
            get;
            set;
        }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextBlockConfig TextBlock
        {
            get;
            set;
        }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStylesConfig TextStyles
        {
            get;
            set;
        }
    }
    /// <summary>
    /// A parse result has getters only, so it reports what one parse produced. The interface does
    /// not say whether HostConfig is present when Errors is non-empty, so callers should check
    /// both.
    /// </summary>
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigParseResult))]
    [global::System.Runtime.InteropServices.Guid("F4A8A06B-9E77-56C3-8ED4-74BA27E58FD0")]
    internal interface IAdaptiveHostConfigParseResult
    {
        System.Collections.Generic.IList<AdaptiveCards.ObjectModel.WinUI3.AdaptiveError> Errors
        {
            get;
        }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfig HostConfig
        {
            get;
        }
    }
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveHostConfigStatics))]
    [global::System.Runtime.InteropServices.Guid("F8B383D5-EA6B-5053-8DB0-C99A9E4EA43E")]
    internal interface IAdaptiveHostConfigStatics
    {
        /// <summary>
        /// Two entry points lead to the same result type. FromJsonString takes raw JSON text.
        /// FromJson takes an object already parsed by Windows.Data.Json, which avoids a second
        /// parse when the host holds one.
        /// </summary>
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfigParseResult FromJsonString(string hostConfigJson);
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfigParseResult FromJson(global::Windows.Data.Json.JsonObject hostConfigJson);
    }
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveImageConfig))]
    [global::System.Runtime.InteropServices.Guid("F871F8CE-99AC-59DF-BC75-23308293B566")]
    internal interface IAdaptiveImageConfig
    {
        /// <summary>
        /// A single ImageSize enum value; IAdaptiveImageSetConfig adds an unsigned MaxImageHeight
        /// next to its own ImageSize.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.ImageSize ImageSize
        {
            get;
            set;
        }
    }
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveImageSetConfig))]
    [global::System.Runtime.InteropServices.Guid("8A9D6B73-DD80-50C2-ABB8-D0F82A13B249")]
    internal interface IAdaptiveImageSetConfig
    {
        global::AdaptiveCards.ObjectModel.WinUI3.ImageSize ImageSize
        {
            get;
            set;
        }
        uint MaxImageHeight
        {
            get;
            set;
        }
    }
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveImageSizesConfig))]
    [global::System.Runtime.InteropServices.Guid("62FDF7A9-8959-53CD-AB99-CA7DA28D0650")]
    internal interface IAdaptiveImageSizesConfig
    {
        /// <summary>
        /// Three unsigned sizes whose ordering is not enforced. A Small larger than Large is
        /// representable and left to the consumer.
        /// </summary>
        uint Large
        {
            get;
            set;
        }
        uint Medium
        {
            get;
            set;
        }
        uint Small
        {
            get;
            set;
        }
    }
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveInputLabelConfig))]
    [global::System.Runtime.InteropServices.Guid("BB1082BC-4609-5BDF-BF02-11AC3946D2A7")]
    internal interface IAdaptiveInputLabelConfig
    {
        /// <summary>
        /// Carries the same Color, IsSubtle, Size and Weight members as IAdaptiveTextStyleConfig,
        /// minus FontType and plus a Suffix string.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.ForegroundColor Color
        {
            get;
            set;
        }
        bool IsSubtle
        {
            get;
            set;
        }
        global::AdaptiveCards.ObjectModel.WinUI3.TextSize Size
        {
            get;
            set;
        }
        string Suffix
        {
            get;
            set;
        }
        global::AdaptiveCards.ObjectModel.WinUI3.TextWeight Weight
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Public, unlike most interfaces in this namespace, so code outside the assembly can implement
    /// or consume an input value.
    /// </summary>
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveInputValue))]
    [global::System.Runtime.InteropServices.Guid("35E3310C-C382-5F46-966A-509CEDD67C6F")]
    public interface IAdaptiveInputValue
    {
        /// <summary>
        /// Validate returns only a bool, with no detail about the failure. ErrorMessage has a
        /// setter, so the element paired with an input can be replaced after rendering.
        /// </summary>
        bool Validate();
        void SetFocus();
        string CurrentValue
        {
            get;
        }
        Microsoft.UI.Xaml.UIElement ErrorMessage
        {
            get;
            set;
        }
        /// <summary>
        /// InputElement has a getter only: an input value stays tied to the object-model element it
        /// was created for. IAdaptiveRenderContext.GetInputValue looks values up by that element
        /// type.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement InputElement
        {
            get;
        }
    }
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveInputs))]
    [global::System.Runtime.InteropServices.Guid("D5A28D37-2187-5F56-B5E7-0BDA85B1447E")]
    internal interface IAdaptiveInputs
    {
        /// <summary>
        /// The collected inputs come out in two shapes, a JsonObject or a ValueSet. ValidateInputs
        /// takes the submit action as its argument, so the result can depend on which action was
        /// invoked.
        /// </summary>
        global::Windows.Data.Json.JsonObject AsJson();
        global::Windows.Foundation.Collections.ValueSet AsValueSet();
        bool ValidateInputs(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement submitAction);
    }
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveInputsConfig))]
    [global::System.Runtime.InteropServices.Guid("16C73DFD-011A-50FA-AE6D-CA1C624CFFFA")]
    internal interface IAdaptiveInputsConfig
    {
        /// <summary>
        /// Inputs config splits into error message styling and label styling. The label part in
        /// turn holds separate configs for required and optional inputs plus the spacing between
        /// label and input.
        /// </summary>
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveErrorMessageConfig ErrorMessage
        {
            get;
            set;
        }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveLabelConfig Label
        {
            get;
            set;
        }
    }
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveLabelConfig))]
    [global::System.Runtime.InteropServices.Guid("A49C4966-76C9-58F0-BDD9-8190FF0EF649")]
    internal interface IAdaptiveLabelConfig
    {
        global::AdaptiveCards.ObjectModel.WinUI3.Spacing InputSpacing
        {
            get;
            set;
        }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputLabelConfig OptionalInputs
        {
            get;
            set;
        }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputLabelConfig RequiredInputs
        {
            get;
            set;
        }
    }
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaConfig))]
    [global::System.Runtime.InteropServices.Guid("13554E8A-4D3C-55C2-9E46-0785237D7748")]
    internal interface IAdaptiveMediaConfig
    {
        /// <summary>
        /// DefaultPoster and PlayButton are unvalidated strings; AllowInlinePlayback is the only
        /// switch.
        /// </summary>
        bool AllowInlinePlayback
        {
            get;
            set;
        }
        string DefaultPoster
        {
            get;
            set;
        }
        string PlayButton
        {
            get;
            set;
        }
    }
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaEventArgs))]
    [global::System.Runtime.InteropServices.Guid("20034C94-2029-5968-8FF2-1705FAFDFA07")]
    internal interface IAdaptiveMediaEventArgs
    {
        /// <summary>
        /// The clicked media element is exposed read-only, so a handler cannot swap which element
        /// the event refers to.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMedia Media
        {
            get;
        }
    }
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaEventInvoker))]
    [global::System.Runtime.InteropServices.Guid("BB5A3EC9-40B9-56C6-A5E8-823F62DD142B")]
    internal interface IAdaptiveMediaEventInvoker
    {
        /// <summary>
        /// Takes the AdaptiveMedia that was clicked, the same type carried by
        /// AdaptiveMediaEventArgs.Media.
        /// </summary>
        void SendMediaClickedEvent(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveMedia mediaElement);
    }
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveMediaEventInvokerFactory))]
    [global::System.Runtime.InteropServices.Guid("B16AC0B7-0F27-5930-80BF-2A672CD651AF")]
    internal interface IAdaptiveMediaEventInvokerFactory
    {
        /// <summary>
        /// The factory takes a RenderedAdaptiveCard, so each invoker is bound at creation to one
        /// render result. That type is the sender type of the MediaClicked event on
        /// IRenderedAdaptiveCard.
        /// </summary>
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventInvoker CreateInstance(global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard renderResult);
    }
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveRenderArgs))]
    [global::System.Runtime.InteropServices.Guid("17A787BA-600C-5F40-B968-F4DA3D80DBB9")]
    internal interface IAdaptiveRenderArgs
    {
        /// <summary>
        /// Render args hold per-subtree state: padding and icon-placement flags, fallback and
        /// show-card flags, the container style, and the parent card and element.
        /// </summary>
        bool AddContainerPadding
        {
            get;
            set;
        }
        bool AllowAboveTitleIconPlacement
        {
            get;
            set;
        }
        bool AncestorHasFallback
        {
            get;
            set;
        }
        global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle ContainerStyle
        {
            get;
            set;
        }
        bool IsInShowCard
        {
            get;
            set;
        }
        global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard ParentCard
        {
            get;
            set;
        }
        /// <summary>
        /// ParentElement is typed as object, so any value fits and readers must cast it to the type
        /// they expect.
        /// </summary>
        object ParentElement
        {
            get;
            set;
        }
    }
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveRenderContext))]
    [global::System.Runtime.InteropServices.Guid("154DBBBA-FF58-508C-9497-156A3FDC6405")]
    internal interface IAdaptiveRenderContext
    {
        /// <summary>
        /// AddInputValue registers an input together with the current render args. GetInputValue
        /// later finds it by its IAdaptiveInputElement. The interface does not say what comes back
        /// for an element that was never registered.
        /// </summary>
        void AddInputValue(global::AdaptiveCards.Rendering.WinUI3.IAdaptiveInputValue inputValue, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs);
        /// <summary>
        /// Both link methods take the current AdaptiveRenderArgs, which carries ParentCard and
        /// IsInShowCard. The args passed should be the ones for the card being rendered at that
        /// moment.
        /// </summary>
        void LinkSubmitActionToCard(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveActionElement submitAction, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs);
        void LinkCardToParent(global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard card, global::AdaptiveCards.Rendering.WinUI3.AdaptiveRenderArgs renderArgs);
        global::AdaptiveCards.Rendering.WinUI3.IAdaptiveInputValue GetInputValue(global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveInputElement inputElement);
        /// <summary>
        /// Each error or warning is a status-code enum plus free text, the same two element types
        /// that IRenderedAdaptiveCard exposes as its Errors and Warnings lists.
        /// </summary>
        void AddError(global::AdaptiveCards.ObjectModel.WinUI3.ErrorStatusCode statusCode, string message);
        void AddWarning(global::AdaptiveCards.ObjectModel.WinUI3.WarningStatusCode statusCode, string message);
        /// <summary>
        /// The invokers, registries, host config, resolvers and user inputs have getters only. A
        /// renderer works with the instances the context already holds rather than replacing them.
        /// </summary>
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionInvoker ActionInvoker
        {
            get;
        }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionRendererRegistration ActionRenderers
        {
            get;
        }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveElementRendererRegistration ElementRenderers
        {
            get;
        }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveFeatureRegistration FeatureRegistration
        {
            get;
        }
        /// <summary>
        /// HorizontalContentAlignment, Rtl and TextStyle are nullable and settable, so a context
        /// can hold no value for them. Reading Value while HasValue is false throws
        /// InvalidOperationException, so check first.
        /// </summary>
        global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.HAlignment> HorizontalContentAlignment
        {
            get;
            set;
        }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfig HostConfig
        {
            get;
        }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventInvoker MediaEventInvoker
        {
            get;
        }
        /// <summary>
        /// OverrideStyles is a XAML ResourceDictionary exposed read-only. Its entries can still be
        /// changed, but the dictionary instance cannot be swapped.
        /// </summary>
        Microsoft.UI.Xaml.ResourceDictionary OverrideStyles
        {
            get;
        }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveCardResourceResolvers ResourceResolvers
        {
            get;
        }
        global::System.Nullable<bool> Rtl
        {
            get;
            set;
        }
        global::System.Nullable<global::AdaptiveCards.ObjectModel.WinUI3.TextStyle> TextStyle
        {
            get;
            set;
        }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputs UserInputs
        {
            get;
        }
    }
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveSeparatorConfig))]
    [global::System.Runtime.InteropServices.Guid("F279D44C-6FB9-5225-9875-F32E847C456D")]
    internal interface IAdaptiveSeparatorConfig
    {
        /// <summary>
        /// LineColor is a color struct and LineThickness is unsigned, so a thickness of zero is the
        /// lowest that can be expressed.
        /// </summary>
        Windows.UI.Color LineColor
        {
            get;
            set;
        }
        uint LineThickness
        {
            get;
            set;
        }
    }
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveShowCardActionConfig))]
    [global::System.Runtime.InteropServices.Guid("77BC61C2-DFB3-5D9E-BF1B-3598F44BD06D")]
    internal interface IAdaptiveShowCardActionConfig
    {
        /// <summary>
        /// ActionMode comes from this rendering namespace, while Style uses the object-model
        /// ContainerStyle enum shared with IAdaptiveRenderArgs.
        /// </summary>
        global::AdaptiveCards.Rendering.WinUI3.ActionMode ActionMode
        {
            get;
            set;
        }
        uint InlineTopMargin
        {
            get;
            set;
        }
        global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle Style
        {
            get;
            set;
        }
    }
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveSpacingConfig))]
    [global::System.Runtime.InteropServices.Guid("24F906D2-C735-519C-9836-DF7F75740CAA")]
    internal interface IAdaptiveSpacingConfig
    {
        /// <summary>
        /// Six unsigned values: five spacing levels plus Padding, all settable independently with
        /// no ordering enforced.
        /// </summary>
        uint Default
        {
            get;
            set;
        }
        uint ExtraLarge
        {
            get;
            set;
        }
        uint Large
        {
            get;
            set;
        }
        uint Medium
        {
            get;
            set;
        }
        uint Padding
        {
            get;
            set;
        }
        uint Small
        {
            get;
            set;
        }
    }
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTableConfig))]
    [global::System.Runtime.InteropServices.Guid("47FF7E6B-DEFF-5AEE-8304-B40562910F6A")]
    internal interface IAdaptiveTableConfig
    {
        /// <summary>
        /// CellSpacing is one unsigned value applied to tables; zero is representable.
        /// </summary>
        uint CellSpacing
        {
            get;
            set;
        }
    }
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTextBlockConfig))]
    [global::System.Runtime.InteropServices.Guid("037F3F31-89AF-5C46-A970-9BDF2EDF3ABA")]
    internal interface IAdaptiveTextBlockConfig
    {
        /// <summary>
        /// HeadingLevel is unsigned, so zero is a legal value; the interface defines no valid
        /// range.
        /// </summary>
        uint HeadingLevel
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Public, like IAdaptiveInputValue. IAdaptiveTextStylesConfig holds two of these, ColumnHeader
    /// and Heading, each with its own color, font type, subtlety, size and weight.
    /// </summary>
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStyleConfig))]
    [global::System.Runtime.InteropServices.Guid("96ABBAB1-C730-5E74-B0E5-CE7C0D40BA39")]
    public interface IAdaptiveTextStyleConfig
    {
        global::AdaptiveCards.ObjectModel.WinUI3.ForegroundColor Color
        {
            get;
            set;
        }
        global::AdaptiveCards.ObjectModel.WinUI3.FontType FontType
        {
            get;
            set;
        }
        bool IsSubtle
        {
            get;
            set;
        }
        global::AdaptiveCards.ObjectModel.WinUI3.TextSize Size
        {
            get;
            set;
        }
        global::AdaptiveCards.ObjectModel.WinUI3.TextWeight Weight
        {
            get;
            set;
        }
    }
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.IAdaptiveTextStylesConfig))]
    [global::System.Runtime.InteropServices.Guid("68485119-253A-5910-B582-6FD35377F1AB")]
    internal interface IAdaptiveTextStylesConfig
    {
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStyleConfig ColumnHeader
        {
            get;
            set;
        }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveTextStyleConfig Heading
        {
            get;
            set;
        }
    }
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.IElementTagContent))]
    [global::System.Runtime.InteropServices.Guid("F6CDD3F7-F35D-5D5F-8B10-2D22FAD23533")]
    internal interface IElementTagContent
    {
        /// <summary>
        /// Four members are fixed for the tag's lifetime: the card element, the column definition,
        /// the parent panel and the separator. Only ExpectedVisibility and IsStretchable can change
        /// after the tag is made.
        /// </summary>
        global::AdaptiveCards.ObjectModel.WinUI3.IAdaptiveCardElement CardElement
        {
            get;
        }
        Microsoft.UI.Xaml.Controls.ColumnDefinition ColumnDefinition
        {
            get;
        }
        bool ExpectedVisibility
        {
            get;
            set;
        }
        bool IsStretchable
        {
            get;
            set;
        }
        Microsoft.UI.Xaml.Controls.Panel ParentPanel
        {
            get;
        }
        Microsoft.UI.Xaml.UIElement Separator
        {
            get;
        }
    }
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.IRenderedAdaptiveCard))]
    [global::System.Runtime.InteropServices.Guid("FDA9CA04-E4E5-5011-8991-35B44AF86BF8")]
    internal interface IRenderedAdaptiveCard
    {
        /// <summary>
        /// A render result exposes read-only errors, warnings, the produced FrameworkElement, the
        /// card and host config it came from, and the collected user inputs.
        /// </summary>
        System.Collections.Generic.IList<AdaptiveCards.ObjectModel.WinUI3.AdaptiveError> Errors
        {
            get;
        }
        Microsoft.UI.Xaml.FrameworkElement FrameworkElement
        {
            get;
        }
        global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveCard OriginatingCard
        {
            get;
        }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveHostConfig OriginatingHostConfig
        {
            get;
        }
        global::AdaptiveCards.Rendering.WinUI3.AdaptiveInputs UserInputs
        {
            get;
        }
        System.Collections.Generic.IList<AdaptiveCards.ObjectModel.WinUI3.AdaptiveWarning> Warnings
        {
            get;
        }
        /// <summary>
        /// Both events use TypedEventHandler with RenderedAdaptiveCard as sender, so a handler
        /// learns which render result raised the action or media click.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard, global::AdaptiveCards.Rendering.WinUI3.AdaptiveActionEventArgs> Action;
        event global::Windows.Foundation.TypedEventHandler<global::AdaptiveCards.Rendering.WinUI3.RenderedAdaptiveCard, global::AdaptiveCards.Rendering.WinUI3.AdaptiveMediaEventArgs> MediaClicked;
    }
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.ITileControl))]
    [global::System.Runtime.InteropServices.Guid("8677558D-5CBF-5E87-B014-160C92BA21C2")]
    internal interface ITileControl
    {
        /// <summary>
        /// LoadImageBrush takes the UIElement to work on. BackgroundImage and ImageSize are
        /// settable inputs, while ResolvedImage is read-only. ImageSize is a
        /// Windows.Foundation.Size, so its width and height are doubles.
        /// </summary>
        void LoadImageBrush(Microsoft.UI.Xaml.UIElement uielement);
        global::AdaptiveCards.ObjectModel.WinUI3.AdaptiveBackgroundImage BackgroundImage
        {
            get;
            set;
        }
        global::Windows.Foundation.Size ImageSize
        {
            get;
            set;
        }
        Microsoft.UI.Xaml.UIElement ResolvedImage
        {
            get;
        }
    }
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.AdaptiveCards.Rendering.WinUI3.IWholeItemsPanel))]
    [global::System.Runtime.InteropServices.Guid("4E5E1A6A-FA29-50B4-AA69-E69EDB15C11E")]
    internal interface IWholeItemsPanel
    {
        /// <summary>
        /// Three read-only queries with no setters: alt text, whether all content is clipped out,
        /// and whether content is truncated.
        /// </summary>
        string GetAltText();
        bool IsAllContentClippedOut();
        bool IsTruncated();
    }
#pragma warning restore 0414
#pragma warning restore 0169
    /// <summary>
    /// No explicit values are given, so AboveTitle is 0 and LeftOfTitle is 1.
    /// default(IconPlacement) is therefore AboveTitle.
    /// IAdaptiveRenderArgs.AllowAboveTitleIconPlacement is the related flag.
    /// </summary>
    [WinRT.WindowsRuntimeType("AdaptiveCards.Rendering.WinUI3")]
    public enum IconPlacement
    {
        AboveTitle,
        LeftOfTitle
    }
}
namespace Microsoft.CodeAnalysis
{
    /// <summary>
    /// Marker attribute in the Microsoft.CodeAnalysis namespace. By convention it tags types that
    /// are local to this assembly, so other compilations referencing the assembly do not bind to
    /// them.
    /// </summary>
    internal sealed class EmbeddedAttribute : global::System.Attribute
    {
        public EmbeddedAttribute()
        {
        }
    }
}
namespace System.Runtime.CompilerServices
{
    /// <summary>
    /// AllowMultiple is false, so a target carries at most one instance. Inherited is false, so
    /// derived members do not pick it up from a base.
    /// </summary>
    [global::System.AttributeUsage(
  global::System.AttributeTargets.Class
  | global::System.AttributeTargets.Event
  | global::System.AttributeTargets.Field
  | global::System.AttributeTargets.GenericParameter
  | global::System.AttributeTargets.Parameter
  | global::System.AttributeTargets.Property
  | global::System.AttributeTargets.ReturnValue,
  AllowMultiple = false,
  Inherited = false)]
    internal sealed class NullableAttribute : global::System.Attribute
    {
        /// <summary>
        /// One byte per type position, read in order: 0 oblivious, 1 not nullable, 2 nullable. For
        /// example, an array of nullable strings that is itself non-null is encoded as {1, 2}.
        /// </summary>
        public readonly byte[] NullableFlags;

        /// <summary>
        /// The single-byte form stands for one flag applied to every position. Passing 2 stores
        /// {2}, which marks each position nullable.
        /// </summary>
        public NullableAttribute(
          byte e)
        {
            NullableFlags = new byte[] { e };
        }

        public NullableAttribute(
          byte[] e)
        {
            // The caller's array is stored by reference, not copied, so later changes to it show
            // through NullableFlags. A null argument is stored as null.
            NullableFlags = e;
        }
    }
}
namespace WinRT.Interop
{
    /// <summary>
    /// Layout of a Windows Runtime delegate vtable: the three IUnknown slots first, then Invoke. C#
    /// structs are sequential by default, so field order is the native order, and swapping the
    /// fields would misread the table.
    /// </summary>
    internal struct IDelegateVftbl
    {
#pragma warning disable CS0169
        public global::WinRT.Interop.IUnknownVftbl IUnknownVftbl;
#pragma warning restore CS0169

#pragma warning disable CS0649
        /// <summary>
        /// Invoke is pointer-sized. After three pointer-sized IUnknown slots it sits at offset 24
        /// in a 64-bit process and 12 in a 32-bit one. CS0649, the never-assigned warning, is
        /// suppressed around it.
        /// </summary>
        public nint Invoke;
#pragma warning restore CS0649
    }
}
namespace WinRT
{
    internal struct VftblPtr
    {
#pragma warning disable CS0649
        /// <summary>
        /// A single pointer-sized field mirrors the first word of a COM object, which points to its
        /// vtable. Reading an object through this struct yields that vtable address.
        /// </summary>
        public nint Vftbl;
#pragma warning restore CS0649
    }
}
