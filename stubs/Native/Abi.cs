// Stand-in for the native component behind both parts of the library: how its objects' values
// cross the ABI, the slot numbers of an interface's members (the vtable numbering rule of the
// projection), and function pointers of any signature (for its own vtables, and to call the
// vtables of objects handed to it, such as a caller's parser or element).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using WinRT;
using WinRT.Interop;

namespace Native
{
    /// <summary>
    /// How a value crosses: strings as HSTRINGs, bool as a byte, numbers, enums and plain structs
    /// as themselves, Nullable as an IReference, JSON as the Windows.Data.Json stand-in's CCW, a
    /// Uri as an HSTRING, every other object as an interface pointer. On the native side a value is
    /// kept as the string, bool, number, enum, struct, Nullable's value, JSON object or Uri itself,
    /// and an object as an IObjectReference that owns one count on it.
    /// </summary>
    internal enum AbiKind { String, Bool, Blittable, Nullable, Json, Uri, Object }

    internal static unsafe class Abi
    {
        public static AbiKind KindOf(Type type)
        {
            if (type == typeof(string)) return AbiKind.String;
            if (type == typeof(bool)) return AbiKind.Bool;
            if (type == typeof(Uri)) return AbiKind.Uri;
            if (type == typeof(Windows.Data.Json.JsonObject) || type == typeof(Windows.Data.Json.JsonValue)) return AbiKind.Json;
            if (Nullable.GetUnderlyingType(type) is not null) return AbiKind.Nullable;
            if (type.IsPrimitive || type.IsEnum || (type.IsValueType && !type.IsGenericType)) return AbiKind.Blittable;
            return AbiKind.Object;
        }

        /// <summary>The type a value has in a vtable function's signature.</summary>
        public static Type AbiTypeOf(Type type) => KindOf(type) switch
        {
            AbiKind.Bool => typeof(byte),
            AbiKind.Blittable => type.IsEnum ? Enum.GetUnderlyingType(type) : type,
            _ => typeof(IntPtr),
        };

        /// <summary>The interface an object value of this type is passed as.</summary>
        public static Guid IidOf(Type type)
        {
            if (type == typeof(object) || type.Namespace?.StartsWith("Microsoft.UI.Xaml", StringComparison.Ordinal) == true)
            {
                return InterfaceIIDs.IInspectable_IID;
            }
            return type.IsGenericType ? GuidGenerator.CreateIID(type) : GuidGenerator.GetIID(type);
        }

        /// <summary>The native form of a value lent by a caller (the caller keeps what it owns).</summary>
        public static object FromAbi(Type type, object abi)
        {
            switch (KindOf(type))
            {
                case AbiKind.String: return MarshalString.FromAbi((IntPtr)abi);
                case AbiKind.Bool: return (byte)abi != 0;
                case AbiKind.Blittable: return type.IsEnum ? Enum.ToObject(type, abi) : abi;
                case AbiKind.Uri: return ABI.System.Uri.FromAbi((IntPtr)abi);
                case AbiKind.Json:
                    return type == typeof(Windows.Data.Json.JsonObject)
                        ? ABI.Windows.Data.Json.JsonObject.FromAbi((IntPtr)abi)
                        : ABI.Windows.Data.Json.JsonValue.FromAbi((IntPtr)abi);
                case AbiKind.Nullable:
                    return NullableHelper(type).GetMethod("FromAbi").Invoke(null, new[] { abi });
                default:
                    return ObjectReference<IUnknownVftbl>.FromAbi((IntPtr)abi);
            }
        }

        /// <summary>The ABI form of a native value, owned by whoever receives it.</summary>
        public static object ToAbi(Type type, object value)
        {
            switch (KindOf(type))
            {
                case AbiKind.String: return MarshalString.FromManaged((string)value);
                case AbiKind.Bool: return (byte)(value is true ? 1 : 0);
                case AbiKind.Blittable:
                    value ??= Activator.CreateInstance(type);
                    return type.IsEnum ? Convert.ChangeType(value, Enum.GetUnderlyingType(type)) : value;
                case AbiKind.Uri: return ABI.System.Uri.FromManaged((Uri)value);
                case AbiKind.Json:
                    return type == typeof(Windows.Data.Json.JsonObject)
                        ? ABI.Windows.Data.Json.JsonObject.FromManaged((Windows.Data.Json.JsonObject)value)
                        : ABI.Windows.Data.Json.JsonValue.FromManaged((Windows.Data.Json.JsonValue)value);
                case AbiKind.Nullable:
                    return NullableHelper(type).GetMethod("FromManaged").Invoke(null, new[] { value });
                default:
                    return value is IObjectReference objRef ? QueryOrInspectable(objRef, IidOf(type)) : IntPtr.Zero;
            }
        }

        /// <summary>Frees an ABI value made by ToAbi.</summary>
        public static void DisposeAbi(Type type, object abi)
        {
            switch (KindOf(type))
            {
                case AbiKind.String:
                case AbiKind.Uri:
                    MarshalString.DisposeAbi((IntPtr)abi);
                    break;
                case AbiKind.Json:
                case AbiKind.Nullable:
                case AbiKind.Object:
                    MarshalInspectable<object>.DisposeAbi((IntPtr)abi);
                    break;
            }
        }

        /// <summary>Writes the owned ABI form of a value where an out pointer points.</summary>
        public static void WriteOut(Type type, IntPtr dest, object value)
        {
            object abi = ToAbi(type, value);
            Type abiType = AbiTypeOf(type);
            if (abiType == typeof(IntPtr)) *(IntPtr*)dest = (IntPtr)abi;
            else Marshal.StructureToPtr(abi, dest, false);
        }

        /// <summary>Reads the ABI value an out pointer points at and takes it over.</summary>
        public static object ReadOut(Type type, IntPtr src)
        {
            Type abiType = AbiTypeOf(type);
            object abi = abiType == typeof(IntPtr) ? *(IntPtr*)src : Marshal.PtrToStructure(src, abiType);
            if (KindOf(type) == AbiKind.Object)
            {
                IntPtr ptr = (IntPtr)abi;
                return ObjectReference<IUnknownVftbl>.Attach(ref ptr, IidOf(type));
            }
            object value = FromAbi(type, abi);
            DisposeAbi(type, abi);
            return value;
        }

        private static IntPtr QueryOrInspectable(IObjectReference objRef, Guid iid) =>
            objRef.TryAs(iid, out IntPtr ppv) >= 0 ? ppv : objRef.As(InterfaceIIDs.IInspectable_IID).GetRef();

        private static Type NullableHelper(Type nullable) =>
            typeof(ABI.System.Nullable<>).MakeGenericType(Nullable.GetUnderlyingType(nullable));
    }

    /// <summary>A member of an interface and the number of its vtable slot (slot 6 + number).</summary>
    internal sealed class Slot
    {
        public MethodInfo Method;
        public string Accessor;   // get, put, add, remove, or m for a method
        public string Name;       // the property, event or method name
        public int Number;
    }

    internal static class Slots
    {
        private static readonly ConcurrentDictionary<Type, Slot[]> Cache = new();
        private static readonly Regex DoAbi = new(@"^Do_Abi_(?:(get|put|add|remove)_)?(\w+?)_(\d+)$");

        /// <summary>
        /// The projection's rule: numbers written in the helper type's Do_Abi_ names hold; a
        /// property's get and put are neighbours; the other members take the free numbers in
        /// declaration order.
        /// </summary>
        public static Slot[] Of(Type iface) => Cache.GetOrAdd(iface, static type =>
        {
            var numbers = new Dictionary<(string, string), int>();
            Type helper = type.GetHelperType();
            if (helper is not null && helper != type)
            {
                foreach (MethodInfo m in helper.GetMethods(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly))
                {
                    Match match = DoAbi.Match(m.Name);
                    if (match.Success)
                    {
                        numbers[(match.Groups[1].Success ? match.Groups[1].Value : "m", match.Groups[2].Value)] = int.Parse(match.Groups[3].Value);
                    }
                }
                foreach (var ((acc, name), n) in numbers.ToList())
                {
                    if (acc == "get") numbers.TryAdd(("put", name), n + 1);
                    if (acc == "put") numbers.TryAdd(("get", name), n - 1);
                    if (acc == "add") numbers.TryAdd(("remove", name), n + 1);
                }
            }
            var groups = new List<List<Slot>>();
            foreach (MethodInfo m in type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                var slot = new Slot { Method = m, Accessor = "m", Name = m.GetCustomAttribute<Windows.Foundation.Metadata.OverloadAttribute>()?.Method ?? m.Name };
                if (m.IsSpecialName)
                {
                    int bar = m.Name.IndexOf('_');
                    slot.Accessor = m.Name[..bar] switch { "set" => "put", var a => a };
                    slot.Name = m.Name[(bar + 1)..];
                }
                bool sameMember = groups.Count > 0 && slot.Accessor is "put" or "remove" && groups[^1][0].Name == slot.Name && groups[^1][0].Accessor is "get" or "add";
                if (sameMember) groups[^1].Add(slot);
                else groups.Add(new List<Slot> { slot });
            }
            var keys = groups.SelectMany(g => g).Select(s => (s.Accessor, s.Name)).ToHashSet();
            var used = numbers.Where(kv => keys.Contains(kv.Key)).Select(kv => kv.Value).ToHashSet();
            foreach (List<Slot> group in groups)
            {
                var todo = new List<Slot>();
                foreach (Slot s in group)
                {
                    if (numbers.TryGetValue((s.Accessor, s.Name), out int n)) s.Number = n;
                    else todo.Add(s);
                }
                if (todo.Count == 0) continue;
                int first = 0;
                while (Enumerable.Range(first, todo.Count).Any(used.Contains)) first++;
                for (int i = 0; i < todo.Count; i++)
                {
                    todo[i].Number = first + i;
                    used.Add(first + i);
                }
            }
            return groups.SelectMany(g => g).OrderBy(s => s.Number).ToArray();
        });
    }

    /// <summary>Function pointers of any signature returning an HRESULT.</summary>
    internal static class Thunks
    {
        private static readonly ModuleBuilder Module =
            AssemblyBuilder.DefineDynamicAssembly(new AssemblyName("NativeThunks"), AssemblyBuilderAccess.Run).DefineDynamicModule("NativeThunks");
        private static readonly ConcurrentDictionary<string, Type> DelegateTypes = new();
        private static readonly List<Delegate> Exported = new();

        /// <summary>A delegate type (int f(params)) that can be turned into a function pointer and back.</summary>
        public static Type DelegateType(Type[] parameters) => DelegateTypes.GetOrAdd(string.Join(",", parameters.Select(p => p.FullName)), _ =>
        {
            lock (Module)
            {
                TypeBuilder tb = Module.DefineType("Thunk" + DelegateTypes.Count + "_" + Guid.NewGuid().ToString("N"), TypeAttributes.Sealed | TypeAttributes.Public, typeof(MulticastDelegate));
                tb.DefineConstructor(MethodAttributes.RTSpecialName | MethodAttributes.SpecialName | MethodAttributes.HideBySig | MethodAttributes.Public, CallingConventions.Standard, new[] { typeof(object), typeof(IntPtr) })
                    .SetImplementationFlags(MethodImplAttributes.Runtime | MethodImplAttributes.Managed);
                tb.DefineMethod("Invoke", MethodAttributes.Public | MethodAttributes.HideBySig | MethodAttributes.NewSlot | MethodAttributes.Virtual, typeof(int), parameters)
                    .SetImplementationFlags(MethodImplAttributes.Runtime | MethodImplAttributes.Managed);
                return tb.CreateType();
            }
        });

        /// <summary>A function pointer that calls <paramref name="handler"/> with the boxed arguments.</summary>
        public static IntPtr Export(Type[] parameters, Func<object[], int> handler)
        {
            ParameterExpression[] ps = parameters.Select(Expression.Parameter).ToArray();
            Expression body = Expression.Invoke(Expression.Constant(handler), Expression.NewArrayInit(typeof(object), ps.Select(p => Expression.Convert(p, typeof(object)))));
            Delegate d = Expression.Lambda(DelegateType(parameters), body, ps).Compile();
            lock (Exported)
            {
                Exported.Add(d);
            }
            return Marshal.GetFunctionPointerForDelegate(d);
        }

        public static int Call(IntPtr function, Type[] parameters, object[] args) =>
            (int)Marshal.GetDelegateForFunctionPointer(function, DelegateType(parameters)).DynamicInvoke(args);
    }

    /// <summary>Calls a member of an interface through the vtable of an object's pointer.</summary>
    internal static unsafe class NativeCall
    {
        /// <summary>
        /// Calls <paramref name="method"/> (a member of a projected interface) on the object,
        /// queried for that interface; arguments and result are in their native form.
        /// </summary>
        public static object Invoke(IObjectReference obj, MethodInfo method, params object[] args)
        {
            Type iface = method.DeclaringType;
            using IObjectReference target = obj.As(Abi.IidOf(iface));
            Slot slot = Slots.Of(iface).First(s => s.Method == method);
            ParameterInfo[] ps = method.GetParameters();
            var types = new List<Type> { typeof(IntPtr) };
            var abiArgs = new List<object> { target.ThisPtr };
            var lent = new List<(Type, object)>();
            IntPtr outBlock = Marshal.AllocHGlobal(16 * (ps.Length + 1));
            try
            {
                for (int i = 0; i < ps.Length; i++)
                {
                    if (ps[i].IsOut)
                    {
                        types.Add(typeof(IntPtr));
                        abiArgs.Add(outBlock + 16 * i);
                        continue;
                    }
                    object abi = Abi.ToAbi(ps[i].ParameterType, args[i]);
                    lent.Add((ps[i].ParameterType, abi));
                    types.Add(Abi.AbiTypeOf(ps[i].ParameterType));
                    abiArgs.Add(abi);
                }
                IntPtr result = outBlock + 16 * ps.Length;
                if (method.ReturnType != typeof(void))
                {
                    types.Add(typeof(IntPtr));
                    abiArgs.Add(result);
                }
                IntPtr function = (*(IntPtr**)target.ThisPtr)[6 + slot.Number];
                ExceptionHelpers.ThrowExceptionForHR(Thunks.Call(function, types.ToArray(), abiArgs.ToArray()));
                for (int i = 0; i < ps.Length; i++)
                {
                    if (ps[i].IsOut)
                    {
                        args[i] = Abi.ReadOut(ps[i].ParameterType.GetElementType(), outBlock + 16 * i);
                    }
                }
                return method.ReturnType == typeof(void) ? null : Abi.ReadOut(method.ReturnType, result);
            }
            finally
            {
                foreach (var (type, abi) in lent)
                {
                    Abi.DisposeAbi(type, abi);
                }
                Marshal.FreeHGlobal(outBlock);
            }
        }
    }
}
