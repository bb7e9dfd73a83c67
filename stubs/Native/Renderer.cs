// Stand-in for the native component behind both parts of the library: what its renderer classes
// do beyond keeping their properties. A renderer is not rebuilt here: rendering makes one plain
// element of the XAML stand-in per card element and action, in order, holding what it shows (a
// text block's text, an input's id and value, an action's title, an image's source). Each
// element goes to the renderer registered for its type, called through its vtable (the built-in
// ones make the plain element); an element whose requirements the feature registration does not
// meet renders its fallback content, or is dropped, with a warning. Host configs parse from JSON;
// the rendered card's inputs give their values as JSON or a value set and validate required
// inputs; its Action and MediaClicked events fire through the context's invokers; a resource
// resolver registered for an image url's scheme is asked for the image.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Nodes;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using WinRT;
using WinRT.Interop;

namespace Native
{
    internal static class Renderer
    {
        private const string Ns = "AdaptiveCards.Rendering.WinUI3.";
        private const string Om = "AdaptiveCards.ObjectModel.WinUI3.";

        private static Type R(string name) => Component.Type(Ns + name);

        public static void Register()
        {
            Component.Register(Ns + "AdaptiveHostConfig", "FromJsonString", (_, a) => HostConfig((string)a[0]));
            Component.Register(Ns + "AdaptiveHostConfig", "FromJson", (_, a) => HostConfig(((Windows.Data.Json.JsonObject)a[0])?.Stringify()));

            foreach (string registration in new[] { "AdaptiveElementRendererRegistration", "AdaptiveActionRendererRegistration", "AdaptiveCardResourceResolvers", "AdaptiveFeatureRegistration" })
            {
                Component.RegisterKeyed(Ns + registration);
            }
            foreach (string registration in Registrations.Keys)
            {
                Component.Register(Ns + "AdaptiveCardRenderer", "get_" + registration, (self, _) => Registration(self, registration));
            }
            Component.Register(Ns + "AdaptiveCardRenderer", "SetFixedDimensions", (self, a) => { self.Put("FixedWidth", a[0]); self.Put("FixedHeight", a[1]); return null; });
            Component.Register(Ns + "AdaptiveCardRenderer", "ResetFixedDimensions", (self, _) => { self.Values.Remove("FixedWidth"); self.Values.Remove("FixedHeight"); return null; });
            Component.Register(Ns + "AdaptiveCardRenderer", "RenderAdaptiveCard", (self, a) => Render(self, (IObjectReference)a[0], null));
            Component.Register(Ns + "AdaptiveCardRenderer", "RenderAdaptiveCardFromJsonString", (self, a) => RenderJson(self, (string)a[0]));
            Component.Register(Ns + "AdaptiveCardRenderer", "RenderAdaptiveCardFromJson", (self, a) => RenderJson(self, ((Windows.Data.Json.JsonObject)a[0])?.Stringify()));

            Component.Register("*", "Render", (self, a) => BuiltInRender(self, (IObjectReference)a[0], NativeObject.From((IObjectReference)a[1]), (IObjectReference)a[1], (IObjectReference)a[2]));

            Component.Register(Ns + "AdaptiveRenderContext", "AddError", (self, a) => Add(self, "Errors", "AdaptiveError", a));
            Component.Register(Ns + "AdaptiveRenderContext", "AddWarning", (self, a) => Add(self, "Warnings", "AdaptiveWarning", a));
            Component.Register(Ns + "AdaptiveRenderContext", "AddInputValue", (self, a) => { InputValues(self).Add((IObjectReference)a[0]); return null; });
            Component.Register(Ns + "AdaptiveRenderContext", "GetInputValue", (self, a) => InputValues(self).FirstOrDefault(v => NativeObject.SameIdentity(InputElement(v), (IObjectReference)a[0])));
            Component.Register(Ns + "AdaptiveRenderContext", "LinkSubmitActionToCard", (self, a) => { self.Put("LinkedSubmitAction", a[0]); return null; });
            Component.Register(Ns + "AdaptiveRenderContext", "LinkCardToParent", (self, a) => { self.Put("LinkedCard", a[0]); return null; });

            Component.Register(Ns + "AdaptiveActionInvoker", "SendActionEvent", (self, a) => Raise(self, "Action", "AdaptiveActionEventArgs", ("Action", a[0])));
            Component.Register(Ns + "AdaptiveMediaEventInvoker", "SendMediaClickedEvent", (self, a) => Raise(self, "MediaClicked", "AdaptiveMediaEventArgs", ("Media", a[0])));

            Component.Register(Ns + "AdaptiveInputs", "AsJson", (self, _) => new Windows.Data.Json.JsonObject(new JsonObject(Inputs(self).Select(kv => KeyValuePair.Create(kv.Key, (JsonNode)JsonValue.Create(kv.Value))))));
            Component.Register(Ns + "AdaptiveInputs", "AsValueSet", (self, _) =>
            {
                var set = new Windows.Foundation.Collections.ValueSet();
                foreach (var (id, value) in Inputs(self))
                {
                    set[id] = value;
                }
                return Managed(set);
            });
            Component.Register(Ns + "AdaptiveInputs", "ValidateInputs", (self, _) => InputValues(self).Select(Validate).ToList().All(valid => valid));

            // Each input's current value is its text box's text here, whatever the input type; in
            // the library a toggle input, for one, gives its valueOn or valueOff string according
            // to whether it is checked.
            Component.Register(Ns + "InputValue", "get_CurrentValue", (self, _) => ((TextBox)self.Values["box"]).Text ?? string.Empty);
            Component.Register(Ns + "InputValue", "get_InputElement", (self, _) => self.Values["element"]);
            // Validation here checks only that a required input is not empty; the library's input
            // values also check rules such as a text input's regex or a number input's min and
            // max.
            Component.Register(Ns + "InputValue", "Validate", (self, _) => !(IsRequired((IObjectReference)self.Values["element"]) && string.IsNullOrEmpty(((TextBox)self.Values["box"]).Text)));
            // SetFocus only records a flag here; the library's input values move keyboard focus to
            // the input's control.
            Component.Register(Ns + "InputValue", "SetFocus", (self, _) => { self.Put("Focused", true); return null; });
        }

        /// <summary>A renderer's registrations, made on first use unless a caller put one.</summary>
        private static readonly Dictionary<string, Func<IObjectReference>> Registrations = new()
        {
            ["ElementRenderers"] = () => BuiltIns(element: true),
            ["ActionRenderers"] = () => BuiltIns(element: false),
            ["FeatureRegistration"] = () => Component.Create(Ns + "AdaptiveFeatureRegistration").NewReference(),
            ["ResourceResolvers"] = () => Component.Create(Ns + "AdaptiveCardResourceResolvers").NewReference(),
        };

        private static IObjectReference Registration(NativeObject renderer, string name) => renderer.GetOrAdd(name, Registrations[name]);

        private static IObjectReference Managed(object o)
        {
            IntPtr ptr = MarshalInspectable<object>.FromManaged(o);
            return ObjectReference<IUnknownVftbl>.Attach(ref ptr, InterfaceIIDs.IInspectable_IID);
        }

        private static T ManagedOf<T>(IObjectReference r) where T : class => r is null ? null : MarshalInspectable<object>.FromAbi(r.ThisPtr) as T;

        // ---------- host config ----------

        private static IObjectReference HostConfig(string json)
        {
            NativeObject result = Component.Create(Ns + "AdaptiveHostConfigParseResult");
            NativeVector errors = result.List("Errors", Component.Type(Om + "AdaptiveError"));
            try
            {
                if (JsonNode.Parse(json ?? string.Empty) is JsonObject config)
                {
                    result.Put("HostConfig", ObjectModel.ParseObject(Ns + "AdaptiveHostConfig", config, new ObjectModel.Context()));
                }
                else
                {
                    errors.Items.Add(ObjectModel.Message("AdaptiveError", "InvalidJson", "The host config's JSON is not an object."));
                }
            }
            catch (JsonException ex)
            {
                errors.Items.Add(ObjectModel.Message("AdaptiveError", "InvalidJson", "The host config is not valid JSON: " + ex.Message));
            }
            return result.NewReference();
        }

        // ---------- rendering ----------

        /// <summary>A registration holding the built-in renderers (Adaptive*Renderer classes) by the type they render.</summary>
        private static IObjectReference BuiltIns(bool element)
        {
            NativeObject registration = Component.Create(Ns + (element ? "AdaptiveElementRendererRegistration" : "AdaptiveActionRendererRegistration"));
            Type kind = Component.Type(Om + (element ? "IAdaptiveCardElement" : "IAdaptiveActionElement"));
            foreach (Type renderer in R("AdaptiveCardRenderer").Assembly.GetTypes())
            {
                if (!renderer.IsClass || !renderer.Name.StartsWith("Adaptive", StringComparison.Ordinal) || !renderer.Name.EndsWith("Renderer", StringComparison.Ordinal) || renderer.Name == "AdaptiveCardRenderer")
                {
                    continue;
                }
                string model = Om + renderer.Name[..^"Renderer".Length];
                Type modelType = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(model, false)).FirstOrDefault(t => t is not null);
                if (modelType is not null && kind.IsAssignableFrom(modelType))
                {
                    Component.Entries(registration)[ObjectModel.TypeStringOf(model)] = Component.Create(renderer.FullName).NewReference();
                }
            }
            return registration.NewReference();
        }

        private static IObjectReference RenderJson(NativeObject renderer, string json)
        {
            NativeObject parsed = NativeObject.From(ObjectModel.Parse(json, null, null));
            return Render(renderer, parsed.Get("AdaptiveCard", Component.Type(Om + "AdaptiveCard")) as IObjectReference, parsed);
        }

        private static IObjectReference Render(NativeObject renderer, IObjectReference card, NativeObject parsed)
        {
            NativeObject rendered = Component.Create(Ns + "RenderedAdaptiveCard");
            IObjectReference renderedRef = rendered.NewReference();
            if (parsed is not null)
            {
                foreach (var (list, cls) in new[] { ("Errors", "AdaptiveError"), ("Warnings", "AdaptiveWarning") })
                {
                    Type element = Component.Type(Om + cls);
                    rendered.List(list, element).Items.AddRange(parsed.List(list, element).Items.Cast<IObjectReference>().Select(m => m.As(m.IID)));
                }
            }
            if (card is null)
            {
                return renderedRef;
            }
            var hostConfig = renderer.Get("HostConfig", R("AdaptiveHostConfig")) as IObjectReference ?? Component.Create(Ns + "AdaptiveHostConfig").NewReference();
            rendered.Put("OriginatingCard", card.As(card.IID));
            rendered.Put("OriginatingHostConfig", hostConfig);
            IObjectReference inputs = Component.Create(Ns + "AdaptiveInputs").NewReference();
            rendered.Put("UserInputs", inputs);

            NativeObject context = Component.Create(Ns + "AdaptiveRenderContext");
            context.Put("rendered", renderedRef);
            context.Put("HostConfig", hostConfig.As(hostConfig.IID));
            context.Put("UserInputs", inputs.As(inputs.IID));
            foreach (string registration in Registrations.Keys)
            {
                IObjectReference entry = Registration(renderer, registration);
                context.Put(registration, entry.As(entry.IID));
            }
            if (renderer.Values.TryGetValue("OverrideStyles", out object styles) && styles is IObjectReference s)
            {
                context.Put("OverrideStyles", s.As(s.IID));
            }
            foreach (string invoker in new[] { "AdaptiveActionInvoker", "AdaptiveMediaEventInvoker" })
            {
                NativeObject o = Component.Create(Ns + invoker);
                o.Put("renderResult", renderedRef.As(renderedRef.IID));
                context.Put(invoker == "AdaptiveActionInvoker" ? "ActionInvoker" : "MediaEventInvoker", o.NewReference());
            }
            IObjectReference contextRef = context.NewReference();
            NativeObject args = Component.Create(Ns + "AdaptiveRenderArgs");
            args.Put("ParentCard", card.As(card.IID));
            IObjectReference argsRef = args.NewReference();

            var root = new StackPanel();
            if (renderer.Values.TryGetValue("FixedWidth", out object width))
            {
                root.Width = (uint)width;
                root.Height = (uint)renderer.Values["FixedHeight"];
            }
            NativeObject cardObject = NativeObject.From(card);
            AddChildren(root, cardObject, "Body", context, contextRef, argsRef);
            AddChildren(root, cardObject, "Actions", context, contextRef, argsRef);
            rendered.Put("FrameworkElement", Managed(root));
            return renderedRef;
        }

        private static void AddChildren(Panel panel, NativeObject parent, string property, NativeObject context, IObjectReference contextRef, IObjectReference argsRef)
        {
            if (parent?.Values.TryGetValue(property, out object list) != true || NativeObject.From(list as IObjectReference) is not NativeVector items)
            {
                return;
            }
            foreach (IObjectReference child in items.Items.Cast<IObjectReference>().ToList())
            {
                if (ManagedOf<UIElement>(RenderChild(child, context, contextRef, argsRef)) is { } ui)
                {
                    panel.Children.Add(ui);
                }
            }
        }

        /// <summary>An element or action by the renderer registered for its type, or its fallback.</summary>
        private static IObjectReference RenderChild(IObjectReference child, NativeObject context, IObjectReference contextRef, IObjectReference argsRef)
        {
            NativeObject native = NativeObject.From(child);
            bool action = child.TryAs(GuidGenerator.GetIID(Component.Type(Om + "IAdaptiveActionElement")), out IntPtr probe) >= 0;
            MarshalInspectable<object>.DisposeAbi(probe);
            Type kind = Component.Type(Om + (action ? "IAdaptiveActionElement" : "IAdaptiveCardElement"));
            string type = native is not null ? ObjectModel.TypeString(native)
                : (string)NativeCall.Invoke(child, kind.GetProperty(action ? "ActionTypeString" : "ElementTypeString").GetMethod);
            string unmet = native is null ? null : UnmetRequirement(native, context);
            IObjectReference renderer = null;
            if (unmet is null && NativeObject.From((IObjectReference)context.Values[action ? "ActionRenderers" : "ElementRenderers"]) is { } registration)
            {
                renderer = Component.Entries(registration).TryGetValue(type, out object r) ? r as IObjectReference : null;
            }
            if (renderer is null)
            {
                string reason = unmet is not null ? $"The feature {unmet} that \"{type}\" requires is not supported" : $"No renderer is registered for \"{type}\"";
                IObjectReference fallback = native is not null && native.Values.TryGetValue("FallbackContent", out object f) ? f as IObjectReference : null;
                Add(context, "Warnings", "AdaptiveWarning", new object[] { unmet is not null ? "PerformingFallback" : "NoRendererForType", reason + (fallback is null ? "; it is dropped." : "; its fallback is rendered.") });
                return fallback is null ? null : RenderChild(fallback, context, contextRef, argsRef);
            }
            MethodInfo render = R(action ? "IAdaptiveActionRenderer" : "IAdaptiveElementRenderer").GetMethod("Render");
            return (IObjectReference)NativeCall.Invoke(renderer, render, child, contextRef, argsRef);
        }

        /// <summary>The first requirement of the element the context's feature registration does not meet.</summary>
        private static string UnmetRequirement(NativeObject element, NativeObject context)
        {
            if (!element.Values.TryGetValue("Requirements", out object list) || NativeObject.From(list as IObjectReference) is not NativeVector requirements)
            {
                return null;
            }
            var features = NativeObject.From((IObjectReference)context.Values["FeatureRegistration"]) is { } registration ? Component.Entries(registration) : new Dictionary<string, object>();
            foreach (NativeObject requirement in requirements.Items.Select(r => NativeObject.From((IObjectReference)r)).Where(r => r is not null))
            {
                string name = (string)requirement.Get("Name", typeof(string));
                string wanted = (string)requirement.Get("Version", typeof(string));
                bool met = features.TryGetValue(name, out object have) && (wanted is "" or "*" ||
                    (Version.TryParse((string)have, out Version h) && Version.TryParse(wanted, out Version w) && h >= w));
                if (!met)
                {
                    return $"{name} {wanted}";
                }
            }
            return null;
        }

        /// <summary>A built-in renderer's plain element for the element or action it is given.</summary>
        private static IObjectReference BuiltInRender(NativeObject renderer, IObjectReference element, NativeObject context, IObjectReference contextRef, IObjectReference argsRef)
        {
            NativeObject e = NativeObject.From(element) ?? throw new ArgumentException($"{renderer.ClassName} renders only the model's own elements.");
            string name = e.ClassName[(Om.Length + "Adaptive".Length)..];
            string Text(string property) => e.Get(property, typeof(string)) as string;
            UIElement ui;
            switch (name)
            {
                case "TextBlock":
                    ui = new TextBlock { Text = Text("Text"), Name = Text("Id") };
                    break;
                case "RichTextBlock":
                    NativeVector runs = e.List("Inlines", Component.Type(Om + "IAdaptiveInline"));
                    ui = new TextBlock { Text = string.Concat(runs.Items.Select(r => NativeObject.From((IObjectReference)r)?.Get("Text", typeof(string)))), Name = Text("Id") };
                    break;
                case "Image":
                    ui = new Image { Source = Resolve(Text("Url"), context), Name = Text("Id") };
                    break;
                case "TextInput":
                case "NumberInput":
                case "DateInput":
                case "TimeInput":
                case "ToggleInput":
                case "ChoiceSetInput":
                    object value = e.Values.TryGetValue("Value", out object v) ? v : null;
                    var box = new TextBox { Name = Text("Id"), Text = value is null ? string.Empty : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture) };
                    NativeObject input = new NativeObject(Ns + "InputValue", new[] { (GuidGenerator.GetIID(R("IAdaptiveInputValue")), R("IAdaptiveInputValue")) });
                    input.Put("element", element.As(element.IID));
                    input.Values["box"] = box;
                    InputValues(context).Add(input.NewReference());
                    ui = box;
                    break;
                case "FactSet":
                    var facts = new StackPanel { Name = Text("Id") };
                    foreach (NativeObject fact in e.List("Facts", Component.Type(Om + "AdaptiveFact")).Items.Select(f => NativeObject.From((IObjectReference)f)))
                    {
                        facts.Children.Add(new TextBlock { Text = $"{fact.Get("Title", typeof(string))}: {fact.Get("Value", typeof(string))}" });
                    }
                    ui = facts;
                    break;
                case "Media":
                    ui = new Button { Content = Text("AltText"), Name = Text("Id") };
                    break;
                default:
                    if (e.InterfaceTypes.Contains(Component.Type(Om + "IAdaptiveActionElement")))
                    {
                        // The button has no click handler here, so clicking it raises no Action
                        // event; in the library clicking an action's button carries the action
                        // out, which for a submit or open-url action raises the rendered card's
                        // Action event.
                        ui = new Button { Content = Text("Title"), Name = Text("Id") };
                        break;
                    }
                    // Containers: their items, columns, rows, cells, images, actions or pages, in order.
                    var panel = new StackPanel { Name = Text("Id") };
                    foreach (string children in new[] { "Items", "Columns", "Rows", "Cells", "Images", "Actions", "Pages" })
                    {
                        AddChildren(panel, e, children, context, contextRef, argsRef);
                    }
                    ui = panel;
                    break;
            }
            return Managed(ui);
        }

        /// <summary>An image's source: the stream the resolver for the url's scheme gives, else the url.</summary>
        private static object Resolve(string url, NativeObject context)
        {
            if (string.IsNullOrEmpty(url) || !Uri.TryCreate(url, UriKind.Absolute, out Uri uri) ||
                NativeObject.From((IObjectReference)context.Values["ResourceResolvers"]) is not { } resolvers ||
                !Component.Entries(resolvers).TryGetValue(uri.Scheme, out object r) || r is not IObjectReference resolver)
            {
                return url;
            }
            NativeObject args = Component.Create(Ns + "AdaptiveCardGetResourceStreamArgs");
            args.Put("Url", uri);
            using IObjectReference argsRef = args.NewReference();
            var operation = (IObjectReference)NativeCall.Invoke(resolver, R("IAdaptiveCardResourceResolver").GetMethod("GetResourceStreamAsync"), argsRef);
            Type async = typeof(Windows.Foundation.IAsyncOperation<Windows.Storage.Streams.IRandomAccessStream>);
            var stream = (IObjectReference)NativeCall.Invoke(operation, async.GetMethod("GetResults"));
            return ManagedOf<object>(stream);
        }

        // ---------- context, inputs, events ----------

        private static object Add(NativeObject context, string list, string cls, object[] a)
        {
            NativeObject rendered = NativeObject.From((IObjectReference)context.Values["rendered"]);
            rendered.List(list, Component.Type(Om + cls)).Items.Add(ObjectModel.Message(cls, a[0].ToString(), (string)a[1]));
            return null;
        }

        private static List<IObjectReference> InputValues(NativeObject contextOrInputs)
        {
            NativeObject inputs = contextOrInputs.ClassName == Ns + "AdaptiveInputs" ? contextOrInputs : NativeObject.From((IObjectReference)contextOrInputs.Values["UserInputs"]);
            return inputs.GetOrAdd("values", () => new List<IObjectReference>());
        }

        private static IObjectReference InputElement(IObjectReference value) =>
            NativeObject.From(value) is { } native ? (IObjectReference)native.Values["element"]
            : (IObjectReference)NativeCall.Invoke(value, R("IAdaptiveInputValue").GetProperty("InputElement").GetMethod);

        private static bool Validate(IObjectReference value) =>
            NativeObject.From(value) is { } native ? (bool)native.Invoke(Slots.Of(R("IAdaptiveInputValue")).First(s => s.Name == "Validate"), Array.Empty<object>())
            : (bool)NativeCall.Invoke(value, R("IAdaptiveInputValue").GetMethod("Validate"));

        private static bool IsRequired(IObjectReference element) =>
            NativeObject.From(element)?.Get("IsRequired", typeof(bool)) is true;

        /// <summary>Each input's id and current value, caller input values included.</summary>
        private static IEnumerable<(string Key, string Value)> Inputs(NativeObject inputs)
        {
            foreach (IObjectReference value in InputValues(inputs))
            {
                IObjectReference element = InputElement(value);
                string id = NativeObject.From(element) is { } native ? (string)native.Get("Id", typeof(string))
                    : (string)NativeCall.Invoke(element, Component.Type(Om + "IAdaptiveCardElement").GetProperty("Id").GetMethod);
                string current = NativeObject.From(value) is { } own ? (string)own.Invoke(Slots.Of(R("IAdaptiveInputValue")).First(s => s.Name == "CurrentValue"), Array.Empty<object>())
                    : (string)NativeCall.Invoke(value, R("IAdaptiveInputValue").GetProperty("CurrentValue").GetMethod);
                yield return (id, current);
            }
        }

        /// <summary>Fires an event of the rendered card the invoker belongs to, with new event arguments.</summary>
        private static object Raise(NativeObject invoker, string evt, string argsClass, (string name, object value) payload)
        {
            NativeObject rendered = NativeObject.From((IObjectReference)invoker.Values["renderResult"]);
            NativeObject args = Component.Create(Ns + argsClass);
            args.Put(payload.name, payload.value);
            if (evt == "Action")
            {
                var inputs = (IObjectReference)rendered.Get("UserInputs", R("AdaptiveInputs"));
                args.Put("Inputs", inputs?.As(inputs.IID));
            }
            using IObjectReference argsRef = args.NewReference();
            rendered.Raise(evt, argsRef);
            return null;
        }
    }
}
