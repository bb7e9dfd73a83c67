// Stand-in for the Windows library Windows.Data.Json: JSON objects and values, handed on to
// System.Text.Json. Each goes native as a CCW with the IInspectable vtable; the native stand-in
// reaches the managed object behind it.
using System;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace Windows.Data.Json
{
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Json.JsonObject))]
    public sealed class JsonObject
    {
        public JsonObject() : this(new System.Text.Json.Nodes.JsonObject()) { }

        public JsonObject(System.Text.Json.Nodes.JsonObject node) => Node = node;

        /// <summary>The System.Text.Json object this stands for.</summary>
        public System.Text.Json.Nodes.JsonObject Node { get; }

        public static JsonObject Parse(string input) =>
            JsonNode.Parse(input) is System.Text.Json.Nodes.JsonObject node ? new JsonObject(node) : throw new ArgumentException("The JSON text is not an object.", nameof(input));

        public string Stringify() => Node.ToJsonString();

        public override string ToString() => Stringify();
    }

    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Data.Json.JsonValue))]
    public sealed class JsonValue
    {
        /// <summary>
        /// The platform's JsonValue has no public constructor. Its values come from its static
        /// Create methods and Parse.
        /// </summary>
        public JsonValue(JsonNode node) => Node = node;

        /// <summary>The System.Text.Json node this stands for (null for the JSON null).</summary>
        public JsonNode Node { get; }

        public string Stringify() => Node?.ToJsonString() ?? "null";

        public override string ToString() => Stringify();
    }
}

namespace ABI.Windows.Data.Json
{
    using global::WinRT;

    public static class JsonObject
    {
        public static readonly nint AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftablePtr;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Data.Json.JsonObject obj) => MarshalInspectable<global::Windows.Data.Json.JsonObject>.CreateMarshaler2(obj, GuidGenerator.GetIID(typeof(global::Windows.Data.Json.JsonObject)));
        public static IntPtr GetAbi(ObjectReferenceValue value) => value.GetAbi();
        public static global::Windows.Data.Json.JsonObject FromAbi(IntPtr thisPtr) => MarshalInspectable<global::Windows.Data.Json.JsonObject>.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Data.Json.JsonObject obj) => CreateMarshaler2(obj).Detach();
        public static void DisposeMarshaler(ObjectReferenceValue value) => value.Dispose();
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }

    public static class JsonValue
    {
        public static readonly nint AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftablePtr;
        public static ObjectReferenceValue CreateMarshaler2(global::Windows.Data.Json.JsonValue obj) => MarshalInspectable<global::Windows.Data.Json.JsonValue>.CreateMarshaler2(obj, GuidGenerator.GetIID(typeof(global::Windows.Data.Json.JsonValue)));
        public static IntPtr GetAbi(ObjectReferenceValue value) => value.GetAbi();
        public static global::Windows.Data.Json.JsonValue FromAbi(IntPtr thisPtr) => MarshalInspectable<global::Windows.Data.Json.JsonValue>.FromAbi(thisPtr);
        public static IntPtr FromManaged(global::Windows.Data.Json.JsonValue obj) => CreateMarshaler2(obj).Detach();
        public static void DisposeMarshaler(ObjectReferenceValue value) => value.Dispose();
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
    }
}
