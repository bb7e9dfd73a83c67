// Stand-in for the native component behind both parts of the library: what its object-model
// classes do beyond keeping their properties. AdaptiveCard's statics parse a card from JSON
// (elements and actions by their "type", camelCase names to PascalCase properties, enum values by
// name; an unknown type goes to the parser registered for it, else becomes an unsupported element
// or action with a warning; malformed JSON or JSON that is not a card is an error); ToJson writes
// back what was set; GetResourceInformation lists a card's images and media; the parser
// registrations keep parsers by type. A caller's parser or element is called through its vtable.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Nodes;
using WinRT;

namespace Native
{
    internal static class ObjectModel
    {
        private const string Ns = "AdaptiveCards.ObjectModel.WinUI3.";
        private static readonly HashSet<string> Computed = new() { "ElementType", "ElementTypeString", "ActionType", "ActionTypeString", "InternalId", "AdditionalProperties", "FallbackType", "FallbackContent" };
        private static readonly Dictionary<string, string> Aliases = new()
        {
            ["TextInputStyle"] = "style",
            ["ChoiceSetStyle"] = "style",
            ["Requirements"] = "requires",
            ["DataJson"] = "data",
        };

        public static Type T(string name) => Component.Type(Ns + name);

        public static void Register()
        {
            foreach (string overload in new[] { "FromJson", "FromJsonWithParserRegistration" })
            {
                Component.Register(Ns + "AdaptiveCard", overload, (_, a) => Parse(((Windows.Data.Json.JsonObject)a[0])?.Stringify(), a.ElementAtOrDefault(1), a.ElementAtOrDefault(2)));
            }
            foreach (string overload in new[] { "FromJsonString", "FromJsonStringWithParserRegistration" })
            {
                Component.Register(Ns + "AdaptiveCard", overload, (_, a) => Parse((string)a[0], a.ElementAtOrDefault(1), a.ElementAtOrDefault(2)));
            }
            Component.Register("*", "ToJson", (self, _) => new Windows.Data.Json.JsonObject(ToJson(self)));
            Component.Register(Ns + "AdaptiveCard", "GetResourceInformation", (self, _) => Resources(self));
            Component.Register("*", "get_InternalId", (self, _) => self.InternalId);
            Component.Register("*", "get_ElementType", (self, _) => TypeEnum(self, "ElementType"));
            Component.Register("*", "get_ActionType", (self, _) => TypeEnum(self, "ActionType"));
            Component.Register("*", "get_ElementTypeString", (self, _) => TypeString(self));
            Component.Register("*", "get_ActionTypeString", (self, _) => TypeString(self));
            Component.RegisterKeyed(Ns + "AdaptiveElementParserRegistration");
            Component.RegisterKeyed(Ns + "AdaptiveActionParserRegistration");
        }

        // ---------- names ----------

        /// <summary>"TextBlock" to AdaptiveTextBlock, "Input.Text" to AdaptiveTextInput, "Action.Submit" to AdaptiveSubmitAction.</summary>
        private static string ClassOf(string type)
        {
            int dot = type.IndexOf('.');
            return Ns + "Adaptive" + (dot < 0 ? type : type[(dot + 1)..] + type[..dot]);
        }

        /// <summary>The JSON "type" of an element or action class (the inverse of ClassOf).</summary>
        internal static string TypeString(NativeObject self) =>
            self.Values.TryGetValue("ElementTypeString", out object stored) || self.Values.TryGetValue("ActionTypeString", out stored)
                ? (string)stored : TypeStringOf(self.ClassName);

        internal static string TypeStringOf(string className)
        {
            string name = className[(Ns.Length + "Adaptive".Length)..];
            foreach (string kind in new[] { "Input", "Action" })
            {
                if (name.EndsWith(kind, StringComparison.Ordinal) && name != "ChoiceInput")
                {
                    return kind + "." + name[..^kind.Length];
                }
            }
            return name;
        }

        private static object TypeEnum(NativeObject self, string enumName)
        {
            Type type = T(enumName);
            string name = self.ClassName[(Ns.Length + "Adaptive".Length)..];
            if (enumName == "ActionType" && name.EndsWith("Action", StringComparison.Ordinal))
            {
                name = name[..^"Action".Length];
            }
            if (name.StartsWith("Unsupported", StringComparison.Ordinal))
            {
                name = "Unsupported";
            }
            if (self.ClassName == Ns + "AdaptiveCard")
            {
                name = "AdaptiveCard";
            }
            return System.Enum.TryParse(type, name, out object value) ? value : System.Enum.ToObject(type, 0);
        }

        private static string CamelCase(string name) => char.ToLowerInvariant(name[0]) + name[1..];

        private static PropertyInfo PropertyOf(NativeObject o, string jsonName)
        {
            var properties = o.Properties;
            return properties.FirstOrDefault(p => string.Equals(p.Name, jsonName, StringComparison.OrdinalIgnoreCase))
                ?? properties.FirstOrDefault(p => Aliases.TryGetValue(p.Name, out string alias) && alias == jsonName);
        }

        // ---------- parsing ----------

        internal sealed class Context
        {
            public IObjectReference ElementParsers;
            public IObjectReference ActionParsers;
            public NativeVector Warnings;

            public void Warn(string code, string message) => Warnings?.Items.Add(Message("AdaptiveWarning", code, message));
        }

        internal static IObjectReference Message(string cls, string code, string message)
        {
            NativeObject o = Component.Create(Ns + cls);
            Type codes = T(cls == "AdaptiveError" ? "ErrorStatusCode" : "WarningStatusCode");
            o.Put("StatusCode", System.Enum.Parse(codes, code));
            o.Put("Message", message);
            return o.NewReference();
        }

        internal static IObjectReference Parse(string json, object elementParsers, object actionParsers)
        {
            NativeObject result = Component.Create(Ns + "AdaptiveCardParseResult");
            NativeVector errors = result.List("Errors", T("AdaptiveError"));
            NativeVector warnings = result.List("Warnings", T("AdaptiveWarning"));
            var context = new Context
            {
                ElementParsers = elementParsers as IObjectReference ?? Component.Create(Ns + "AdaptiveElementParserRegistration").NewReference(),
                ActionParsers = actionParsers as IObjectReference ?? Component.Create(Ns + "AdaptiveActionParserRegistration").NewReference(),
                Warnings = warnings,
            };
            JsonNode node;
            try
            {
                node = JsonNode.Parse(json ?? string.Empty);
            }
            catch (JsonException ex)
            {
                errors.Items.Add(Message("AdaptiveError", "InvalidJson", "The card is not valid JSON: " + ex.Message));
                return result.NewReference();
            }
            if (node is not JsonObject card)
            {
                errors.Items.Add(Message("AdaptiveError", "InvalidJson", "The card's JSON is not an object."));
                return result.NewReference();
            }
            string type = (card["type"] as JsonValue)?.TryGetValue(out string t) == true ? t : null;
            if (type != "AdaptiveCard")
            {
                errors.Items.Add(Message("AdaptiveError", type is null ? "RequiredPropertyMissing" : "InvalidPropertyValue",
                    type is null ? "The card has no \"type\"." : $"The card's \"type\" is \"{type}\", not \"AdaptiveCard\"."));
                return result.NewReference();
            }
            result.Put("AdaptiveCard", ParseObject(Ns + "AdaptiveCard", card, context));
            return result.NewReference();
        }

        internal static IObjectReference ParseObject(string cls, JsonObject json, Context context)
        {
            NativeObject o = Component.Create(cls);
            var additional = new JsonObject();
            foreach (var (key, value) in json)
            {
                if (key == "type" || value is null)
                {
                    continue;
                }
                if (key == "fallback")
                {
                    Fallback(o, value, context);
                    continue;
                }
                PropertyInfo property = PropertyOf(o, key);
                object converted = property is null ? null : Convert(property.PropertyType, value, context, property.Name);
                if (converted is null)
                {
                    additional[key] = value.DeepClone();
                    continue;
                }
                o.Put(property.Name, converted);
            }
            if (additional.Count > 0 && PropertyOf(o, "AdditionalProperties") is not null)
            {
                o.Put("AdditionalProperties", new Windows.Data.Json.JsonObject(additional));
            }
            return o.NewReference();
        }

        private static void Fallback(NativeObject o, JsonNode value, Context context)
        {
            PropertyInfo content = PropertyOf(o, "FallbackContent");
            if (content is null)
            {
                return;
            }
            Type fallbackType = T("FallbackType");
            if (value is JsonValue v && v.TryGetValue(out string s) && s == "drop")
            {
                o.Put("FallbackType", System.Enum.Parse(fallbackType, "Drop"));
            }
            else if (value is JsonObject)
            {
                o.Put("FallbackType", System.Enum.Parse(fallbackType, "Content"));
                o.Put("FallbackContent", Convert(content.PropertyType, value, context, "FallbackContent"));
            }
        }

        /// <summary>A JSON value in the native form of a property's type, or null if it does not fit.</summary>
        private static object Convert(Type type, JsonNode node, Context context, string property)
        {
            if (Nullable.GetUnderlyingType(type) is { } inner)
            {
                return Convert(inner, node, context, property);
            }
            if (type == typeof(string))
            {
                return node is JsonValue sv && sv.TryGetValue(out string s) ? s : node.ToJsonString();
            }
            if (type == typeof(Windows.Data.Json.JsonObject))
            {
                return node is JsonObject obj ? new Windows.Data.Json.JsonObject((JsonObject)obj.DeepClone()) : null;
            }
            if (type == typeof(Windows.Data.Json.JsonValue))
            {
                return new Windows.Data.Json.JsonValue(node.DeepClone());
            }
            if (type == typeof(Windows.UI.Color))
            {
                // "#RRGGBB" or "#AARRGGBB"
                string hex = node is JsonValue cv && cv.TryGetValue(out string c) ? c.TrimStart('#') : null;
                if (hex is null || (hex.Length != 6 && hex.Length != 8) || !uint.TryParse(hex, System.Globalization.NumberStyles.HexNumber, null, out uint argb))
                {
                    return null;
                }
                argb |= hex.Length == 6 ? 0xFF000000 : 0;
                return Windows.UI.Color.FromArgb((byte)(argb >> 24), (byte)(argb >> 16), (byte)(argb >> 8), (byte)argb);
            }
            if (type == typeof(Uri))
            {
                return node is JsonValue uv && uv.TryGetValue(out string u) ? new Uri(u, UriKind.RelativeOrAbsolute) : null;
            }
            if (type.IsEnum)
            {
                return EnumValue(type, node);
            }
            if (type.IsPrimitive)
            {
                return node is JsonValue pv && pv.GetValueKind() is JsonValueKind.Number or JsonValueKind.True or JsonValueKind.False
                    ? (type == typeof(bool) ? pv.GetValue<bool>() : System.Convert.ChangeType(pv.GetValue<double>(), type)) : null;
            }
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IList<>))
            {
                return List(type.GetGenericArguments()[0], node, context, property);
            }
            if (node is not JsonObject json)
            {
                // A background image may be given as its url alone.
                return node is JsonValue url && url.TryGetValue(out string text) && type.IsClass && type.GetProperty("Url") is not null
                    ? WithUrl(type, text) : null;
            }
            if (type == T("IAdaptiveCardElement")) return Element(json, context, "IAdaptiveCardElement");
            if (type == T("IAdaptiveActionElement")) return Element(json, context, "IAdaptiveActionElement");
            if (type == T("IAdaptiveInline")) return ParseObject(Ns + "AdaptiveTextRun", json, context);
            return type.IsClass ? ParseObject(type.FullName, json, context) : null;
        }

        private static object EnumValue(Type type, JsonNode node)
        {
            if (node is not JsonValue v)
            {
                return null;
            }
            if (v.TryGetValue(out bool flag))
            {
                // isVisible: true or false picks the member named for it.
                string name = System.Enum.GetNames(type).FirstOrDefault(n => n.EndsWith(flag ? "True" : "False", StringComparison.Ordinal));
                return name is null ? null : System.Enum.Parse(type, name);
            }
            return v.TryGetValue(out string s) && System.Enum.TryParse(type, s, true, out object value) ? value : null;
        }

        private static IObjectReference WithUrl(Type cls, string url)
        {
            NativeObject o = Component.Create(cls.FullName);
            o.Put("Url", url);
            return o.NewReference();
        }

        private static IObjectReference List(Type element, JsonNode node, Context context, string property)
        {
            var vector = new NativeVector(element);
            if (property == "Requirements" && node is JsonObject requires)
            {
                foreach (var (name, version) in requires)
                {
                    NativeObject r = Component.Create(Ns + "AdaptiveRequirement");
                    r.Put("Name", name);
                    r.Put("Version", version?.ToString() ?? "*");
                    vector.Items.Add(r.NewReference());
                }
            }
            else if (node is JsonArray items)
            {
                foreach (JsonNode item in items)
                {
                    if (element == typeof(string))
                    {
                        vector.Items.Add(item is JsonValue v && v.TryGetValue(out string s) ? s : item?.ToJsonString());
                    }
                    else if (element == T("IAdaptiveInline") && item is JsonValue text && text.TryGetValue(out string run))
                    {
                        NativeObject o = Component.Create(Ns + "AdaptiveTextRun");
                        o.Put("Text", run);
                        vector.Items.Add(o.NewReference());
                    }
                    else if (item is not null && Convert(element, item, context, property) is { } value)
                    {
                        vector.Items.Add(value);
                    }
                }
            }
            else
            {
                return null;
            }
            return vector.NewReference();
        }

        /// <summary>An element or action by its "type": a registered parser, a class of the model, or unsupported.</summary>
        private static IObjectReference Element(JsonObject json, Context context, string kind)
        {
            string type = (json["type"] as JsonValue)?.TryGetValue(out string t) == true ? t : string.Empty;
            bool action = kind == "IAdaptiveActionElement";
            IObjectReference registration = action ? context.ActionParsers : context.ElementParsers;
            if (NativeObject.From(registration) is { } reg && Component.Entries(reg).TryGetValue(type, out object entry) && entry is IObjectReference parser)
            {
                MethodInfo fromJson = T(action ? "IAdaptiveActionParser" : "IAdaptiveElementParser").GetMethod("FromJson");
                using IObjectReference warnings = context.Warnings.NewReference();
                return (IObjectReference)NativeCall.Invoke(parser, fromJson, new Windows.Data.Json.JsonObject((JsonObject)json.DeepClone()), context.ElementParsers, context.ActionParsers, warnings);
            }
            string cls = ClassOf(type);
            Type known = type.Length == 0 ? null : AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(cls, false)).FirstOrDefault(x => x is not null);
            if (known is not null && T(kind).IsAssignableFrom(known))
            {
                return ParseObject(cls, json, context);
            }
            context.Warn(action ? "UnknownActionElementType" : "UnknownElementType", $"Unknown {(action ? "action" : "element")} type \"{type}\"; it is kept as unsupported.");
            IObjectReference unsupported = ParseObject(Ns + (action ? "AdaptiveUnsupportedAction" : "AdaptiveUnsupportedElement"), json, context);
            NativeObject.From(unsupported).Put(action ? "ActionTypeString" : "ElementTypeString", type);
            return unsupported;
        }

        // ---------- writing back ----------

        private static JsonObject ToJson(NativeObject o)
        {
            var json = new JsonObject();
            bool typed = o.InterfaceTypes.Any(i => i == T("IAdaptiveCardElement") || i == T("IAdaptiveActionElement") || i == T("IAdaptiveInline")) || o.ClassName == Ns + "AdaptiveCard";
            if (typed)
            {
                json["type"] = o.ClassName == Ns + "AdaptiveCard" ? "AdaptiveCard" : TypeString(o);
            }
            foreach (PropertyInfo property in o.Properties)
            {
                if (Computed.Contains(property.Name) || !o.Values.TryGetValue(property.Name, out object value))
                {
                    continue;
                }
                JsonNode node = property.Name == "Requirements" ? Requirements(value) : ToNode(value);
                if (node is not null)
                {
                    json[Aliases.TryGetValue(property.Name, out string alias) ? alias : CamelCase(property.Name)] = node;
                }
            }
            if (o.Values.TryGetValue("FallbackContent", out object fallback) && ToNode(fallback) is { } content)
            {
                json["fallback"] = content;
            }
            else if (o.Values.TryGetValue("FallbackType", out object fallbackType) && fallbackType.ToString() == "Drop")
            {
                json["fallback"] = "drop";
            }
            if (o.Values.TryGetValue("AdditionalProperties", out object extra) && extra is Windows.Data.Json.JsonObject additional)
            {
                foreach (var (key, value) in additional.Node)
                {
                    json[key] ??= value?.DeepClone();
                }
            }
            return json;
        }

        private static JsonNode ToNode(object value)
        {
            switch (value)
            {
                case null: return null;
                case string s: return s.Length == 0 ? null : JsonValue.Create(s);
                case bool b: return JsonValue.Create(b);
                case System.Enum e: return e.ToString() is var name && name.StartsWith("IsVisible", StringComparison.Ordinal)
                    ? (name == "IsVisibleToggle" ? null : JsonValue.Create(name == "IsVisibleTrue"))
                    : JsonValue.Create(CamelCase(name));
                case Uri u: return JsonValue.Create(u.OriginalString);
                case Windows.Data.Json.JsonObject j: return j.Node.DeepClone();
                case Windows.Data.Json.JsonValue jv: return jv.Node?.DeepClone();
                case IObjectReference r:
                    if (NativeObject.From(r) is NativeVector list)
                    {
                        var array = new JsonArray(list.Items.Select(ToNode).Where(n => n is not null).ToArray());
                        return array.Count == 0 ? null : array;
                    }
                    if (NativeObject.From(r) is { } native)
                    {
                        return ToJson(native);
                    }
                    return Foreign(r);
                default: return value.GetType().IsPrimitive ? JsonValue.Create(System.Convert.ToDouble(value)) : null;
            }
        }

        /// <summary>A caller's element or action writes its own JSON, called through its vtable.</summary>
        private static JsonNode Foreign(IObjectReference r)
        {
            foreach (string kind in new[] { "IAdaptiveCardElement", "IAdaptiveActionElement" })
            {
                Type iface = T(kind);
                if (r.TryAs(GuidGenerator.GetIID(iface), out IntPtr ppv) >= 0)
                {
                    MarshalInspectable<object>.DisposeAbi(ppv);
                    return ((Windows.Data.Json.JsonObject)NativeCall.Invoke(r, iface.GetMethod("ToJson")))?.Node.DeepClone();
                }
            }
            return null;
        }

        private static JsonNode Requirements(object value)
        {
            if (NativeObject.From(value as IObjectReference) is not NativeVector list || list.Items.Count == 0)
            {
                return null;
            }
            var json = new JsonObject();
            foreach (NativeObject r in list.Items.Select(i => NativeObject.From((IObjectReference)i)).Where(r => r is not null))
            {
                json[(string)r.Get("Name", typeof(string))] = (string)r.Get("Version", typeof(string));
            }
            return json;
        }

        // ---------- resources ----------

        private static IObjectReference Resources(NativeObject card)
        {
            var found = new NativeVector(T("AdaptiveRemoteResourceInformation"));
            var seen = new HashSet<NativeObject>();
            void Add(string url, string mimeType)
            {
                if (!string.IsNullOrEmpty(url))
                {
                    NativeObject info = Component.Create(Ns + "AdaptiveRemoteResourceInformation");
                    info.Put("Url", url);
                    info.Put("MimeType", mimeType);
                    found.Items.Add(info.NewReference());
                }
            }
            void Walk(NativeObject o)
            {
                if (o is null || !seen.Add(o))
                {
                    return;
                }
                string name = o.ClassName.StartsWith(Ns, StringComparison.Ordinal) ? o.ClassName[Ns.Length..] : o.ClassName;
                switch (name)
                {
                    case "AdaptiveImage":
                    case "AdaptiveBackgroundImage":
                        Add(o.Get("Url", typeof(string)) as string, "image");
                        break;
                    case "AdaptiveMedia":
                        Add(o.Get("Poster", typeof(string)) as string, "image");
                        break;
                    case "AdaptiveMediaSource":
                        Add(o.Get("Url", typeof(string)) as string, o.Get("MimeType", typeof(string)) as string);
                        break;
                }
                IEnumerable<object> children = o is NativeVector v ? v.Items.ToList() : o.Values.Values.ToList();
                foreach (object child in children)
                {
                    if (child is IObjectReference r)
                    {
                        Walk(NativeObject.From(r));
                    }
                }
            }
            Walk(card);
            return found.NewReference();
        }
    }
}
