// Stand-in for the WinRT interop runtime (namespace WinRT): interface ids. A type's id is its
// [Guid], its helper type's, or its default interface's; a parameterized interface's id is
// made from its signature by a name-based UUID (version 5), so that both sides of a call that
// use this generator agree on it.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;

namespace WinRT
{
    public static class TypeExtensions
    {
        /// <summary>The ABI type named by [WindowsRuntimeHelperType], or the type itself for an ABI type.</summary>
        public static Type GetHelperType(this Type type)
        {
            var attr = type.GetCustomAttribute<WindowsRuntimeHelperTypeAttribute>(false);
            if (attr is not null)
            {
                // A generic type's helper is named open; it takes the type's own arguments.
                return attr.HelperType.IsGenericTypeDefinition && type.IsConstructedGenericType
                    ? attr.HelperType.MakeGenericType(type.GetGenericArguments()) : attr.HelperType;
            }
            if (type.IsGenericType && !type.IsGenericTypeDefinition)
            {
                Type definition = type.GetGenericTypeDefinition().GetHelperType();
                return definition?.MakeGenericType(type.GetGenericArguments());
            }
            return type.FullName is { } name && name.StartsWith("ABI.", StringComparison.Ordinal) ? type : null;
        }

        /// <summary>The default interface of a projected runtime class.</summary>
        public static Type GetDefaultInterface(this Type type) =>
            type.GetCustomAttribute<ProjectedRuntimeClassAttribute>(false)?.DefaultInterface;
    }

    public static class GuidGenerator
    {
        private static readonly Guid WinRTNamespace = new Guid("11f47ad5-7b73-42c0-abae-878b1e16adee");

        public static Guid GetIID(Type type)
        {
            if (type.IsGenericType)
            {
                return CreateIID(type);
            }
            if (type.GetCustomAttribute<GuidAttribute>(false) is { } guid)
            {
                return new Guid(guid.Value);
            }
            if (type.GetDefaultInterface() is { } defaultInterface)
            {
                return GetIID(defaultInterface);
            }
            Type helper = type.GetHelperType();
            if (helper is not null && helper != type && helper.GetCustomAttribute<GuidAttribute>(false) is { } helperGuid)
            {
                return new Guid(helperGuid.Value);
            }
            // A stand-in type of no declared id (Windows, XAML) gets one made from its name.
            return CreateGuidFromName(type.FullName);
        }

        public static Guid CreateIID(Type type)
        {
            if (!type.IsGenericType)
            {
                return GetIID(type);
            }
            return CreateGuidFromName(GetSignature(type));
        }

        /// <summary>The signature the id of a parameterized type is made from.</summary>
        public static string GetSignature(Type type)
        {
            if (type.IsGenericType && !type.IsGenericTypeDefinition)
            {
                string args = string.Join(";", type.GetGenericArguments().Select(GetSignature));
                return $"pinterface({{{GetGenericDefinitionId(type.GetGenericTypeDefinition())}}};{args})";
            }
            switch (Type.GetTypeCode(type))
            {
                case TypeCode.Boolean: return "b1";
                case TypeCode.Char: return "c2";
                case TypeCode.Byte: return "u1";
                case TypeCode.Int16: return "i2";
                case TypeCode.UInt16: return "u2";
                case TypeCode.Int32 when !type.IsEnum: return "i4";
                case TypeCode.UInt32 when !type.IsEnum: return "u4";
                case TypeCode.Int64: return "i8";
                case TypeCode.UInt64: return "u8";
                case TypeCode.Single: return "f4";
                case TypeCode.Double: return "f8";
                case TypeCode.String: return "string";
            }
            if (type == typeof(object))
            {
                return "cinterface(IInspectable)";
            }
            if (type == typeof(Guid))
            {
                return "g16";
            }
            if (type.IsEnum)
            {
                return $"enum({type.FullName};{(Enum.GetUnderlyingType(type) == typeof(uint) ? "u4" : "i4")})";
            }
            if (type.IsValueType)
            {
                var fields = type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                return $"struct({type.FullName};{string.Join(";", fields.Select(f => GetSignature(f.FieldType)))})";
            }
            if (typeof(Delegate).IsAssignableFrom(type))
            {
                return $"delegate({{{GetIID(type)}}})";
            }
            if (type.IsClass && type.GetDefaultInterface() is { } defaultInterface)
            {
                return $"rc({type.FullName};{GetSignature(defaultInterface)})";
            }
            return $"{{{GetIID(type)}}}";
        }

        /// <summary>The id of a generic definition: its [Guid], else one made from its name.</summary>
        private static Guid GetGenericDefinitionId(Type definition)
        {
            Type helper = definition.GetHelperType();
            if (helper?.GetCustomAttribute<GuidAttribute>(false) is { } guid)
            {
                return new Guid(guid.Value);
            }
            if (definition.GetCustomAttribute<GuidAttribute>(false) is { } own)
            {
                return new Guid(own.Value);
            }
            return CreateGuidFromName(definition.FullName);
        }

        /// <summary>A version 5 UUID of the name in this generator's namespace.</summary>
        public static Guid CreateGuidFromName(string name)
        {
            byte[] ns = WinRTNamespace.ToByteArray();
            SwapGuidFields(ns);
            byte[] data = ns.Concat(Encoding.UTF8.GetBytes(name)).ToArray();
            byte[] hash = SHA1.HashData(data);
            byte[] bytes = new byte[16];
            Array.Copy(hash, bytes, 16);
            bytes[6] = (byte)((bytes[6] & 0x0F) | 0x50);
            bytes[8] = (byte)((bytes[8] & 0x3F) | 0x80);
            SwapGuidFields(bytes);
            return new Guid(bytes);
        }

        /// <summary>Between the big-endian order of a UUID and the little-endian fields of System.Guid.</summary>
        private static void SwapGuidFields(byte[] b)
        {
            Array.Reverse(b, 0, 4);
            Array.Reverse(b, 4, 2);
            Array.Reverse(b, 6, 2);
        }
    }
}
