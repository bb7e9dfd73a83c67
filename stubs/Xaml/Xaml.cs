// Stand-in for the XAML framework (Microsoft.UI.Xaml, Microsoft.UI.Xaml.Controls,
// Microsoft.UI.Xaml.Media): plain managed classes for the types the library uses. Nothing is
// drawn; an element keeps what it is given. Each goes native as a CCW with the IInspectable vtable.
using System;
using System.Collections.Generic;

namespace Microsoft.UI.Xaml
{
    /// <summary>
    /// The base of every element. A plain element has no native object; a projected class that
    /// derives from it (a control of the library) brings its own and inherits the caches here.
    /// </summary>
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Microsoft.UI.Xaml.UIElement))]
    public class UIElement : WinRT.IWinRTObject
    {
        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> _queryInterfaceCache;
        private System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;

        public UIElement() { }

        protected UIElement(WinRT.DerivedComposed _) { }

        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => null;
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ??= new();
        System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ??= new();

        /// <summary>
        /// Whether managed code answers an interface itself rather than the native object of a
        /// derived projected class: true for the interfaces of its managed type that are not projected.
        /// </summary>
        protected virtual bool IsOverridableInterface(Guid iid)
        {
            foreach (Type type in GetType().GetInterfaces())
            {
                if (!type.IsDefined(typeof(WinRT.WindowsRuntimeTypeAttribute), false) && type.GUID == iid)
                {
                    return true;
                }
            }
            return false;
        }
    }

    public class FrameworkElement : UIElement
    {
        public FrameworkElement() { }

        protected FrameworkElement(WinRT.DerivedComposed composed) : base(composed) { }

        /// <summary>The element's name: an input's id, an action's id.</summary>
        public string Name { get; set; }

        public double Width { get; set; } = double.NaN;

        public double Height { get; set; } = double.NaN;
    }

    public class ResourceDictionary : Dictionary<object, object>
    {
    }
}

namespace Microsoft.UI.Xaml.Controls
{
    using Microsoft.UI.Xaml;

    public class Control : FrameworkElement
    {
        public Control() { }

        protected Control(WinRT.DerivedComposed composed) : base(composed) { }
    }

    public class ContentControl : Control
    {
        public ContentControl() { }

        protected ContentControl(WinRT.DerivedComposed composed) : base(composed) { }

        public object Content { get; set; }
    }

    public class Panel : FrameworkElement
    {
        public Panel() { }

        protected Panel(WinRT.DerivedComposed composed) : base(composed) { }

        public IList<UIElement> Children { get; } = new List<UIElement>();
    }

    /// <summary>Children one after another.</summary>
    public class StackPanel : Panel
    {
    }

    /// <summary>Shows text: a text block's, a fact's, a rich text block's runs.</summary>
    public class TextBlock : FrameworkElement
    {
        public string Text { get; set; }
    }

    /// <summary>Takes text in: an input's value, named by the input's id.</summary>
    public class TextBox : Control
    {
        public string Text { get; set; }
    }

    /// <summary>An action's button: its content is the action's title.</summary>
    public class Button : ContentControl
    {
    }

    /// <summary>Shows an image: its source is the url, or the stream a resource resolver gave.</summary>
    public class Image : FrameworkElement
    {
        public object Source { get; set; }
    }

    public class ColumnDefinition
    {
    }
}

namespace Microsoft.UI.Xaml.Media
{
    /// <summary>Paints an area (named by the library's using directives only).</summary>
    public class Brush
    {
    }
}

namespace ABI.Microsoft.UI.Xaml
{
    using global::WinRT;

    public static class UIElement
    {
        public static readonly nint AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftablePtr;
        public static ObjectReferenceValue CreateMarshaler2(global::Microsoft.UI.Xaml.UIElement obj) => MarshalInspectable<global::Microsoft.UI.Xaml.UIElement>.CreateMarshaler2(obj, GuidGenerator.GetIID(typeof(global::Microsoft.UI.Xaml.UIElement)));
        public static IntPtr GetAbi(ObjectReferenceValue value) => value.GetAbi();
        public static global::Microsoft.UI.Xaml.UIElement FromAbi(IntPtr thisPtr) => MarshalInspectable<global::Microsoft.UI.Xaml.UIElement>.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Microsoft.UI.Xaml.UIElement obj) => CreateMarshaler2(obj).Detach();
        public static void DisposeMarshaler(ObjectReferenceValue value) => value.Dispose();
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
