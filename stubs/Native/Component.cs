// Stand-in for the native component behind both parts of the library: its runtime classes. A
// class's interfaces are read from the projection's declaration of the class (its default
// interface and the WinRT interfaces it implements); its factory answers IActivationFactory and
// the class's statics and factory interfaces (I<Class>Statics, I<Class>Factory). What a class
// does beyond keeping its properties is registered here by ObjectModel.cs and Renderer.cs.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using WinRT;

namespace Native
{
    /// <summary>A method's behaviour: the object and the arguments in native form, to the result.</summary>
    internal delegate object Behaviour(NativeObject self, object[] args);

    internal static class Component
    {
        private static readonly ConcurrentDictionary<(string cls, string member), Behaviour> Behaviours = new();
        private static readonly ConcurrentDictionary<string, Type> Types = new();
        private static readonly object Started = Start();

        private static object Start()
        {
            ObjectModel.Register();
            Renderer.Register();
            return new object();
        }

        /// <summary>Makes a class's behaviour for a member (a method's name, or get_X for a property).</summary>
        public static void Register(string cls, string member, Behaviour behaviour) => Behaviours[(cls, member)] = behaviour;

        /// <summary>A registration's Set, Get and Remove, which keep their entries by key.</summary>
        public static void RegisterKeyed(string cls)
        {
            Register(cls, "Set", (self, a) => { Entries(self)[(string)a[0]] = a[1]; return null; });
            Register(cls, "Get", (self, a) => Entries(self).TryGetValue((string)a[0], out object entry) ? entry : null);
            Register(cls, "Remove", (self, a) => Entries(self).Remove((string)a[0]));
        }

        public static Dictionary<string, object> Entries(NativeObject registration) =>
            registration.GetOrAdd("entries", () => new Dictionary<string, object>());

        public static Behaviour Behaviour(NativeObject self, Slot slot)
        {
            _ = Started;
            string member = slot.Accessor == "m" ? slot.Name : slot.Accessor + "_" + slot.Name;
            return Behaviours.TryGetValue((self.ClassName, member), out Behaviour b) || Behaviours.TryGetValue(("*", member), out b) ? b : null;
        }

        /// <summary>A type of the projection (or of the stand-ins) by its full name.</summary>
        public static Type Type(string fullName) => Types.GetOrAdd(fullName, name =>
            AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(name, false)).FirstOrDefault(t => t is not null)
            ?? throw new TypeLoadException($"No loaded assembly declares {name}."));

        /// <summary>A new object of a runtime class, with its properties unset.</summary>
        public static NativeObject Create(string className)
        {
            _ = Started;
            Type cls = Type(className);
            return new NativeObject(className, InterfacesOf(cls));
        }

        private static IEnumerable<(Guid, Type)> InterfacesOf(Type cls)
        {
            if (cls.GetDefaultInterface() is { } defaultInterface)
            {
                yield return (GuidGenerator.GetIID(defaultInterface), defaultInterface);
            }
            foreach (Type iface in cls.GetInterfaces())
            {
                if (iface.IsDefined(typeof(WindowsRuntimeTypeAttribute), false))
                {
                    yield return (GuidGenerator.GetIID(iface), iface);
                }
            }
        }

        /// <summary>An owned pointer to the factory of a runtime class, or zero if there is no such class.</summary>
        public static IntPtr CreateFactory(string className)
        {
            Type cls;
            try
            {
                cls = Type(className);
            }
            catch (TypeLoadException)
            {
                return IntPtr.Zero;
            }
            if (!cls.IsClass || !cls.IsDefined(typeof(WindowsRuntimeTypeAttribute), false))
            {
                return IntPtr.Zero;
            }
            var interfaces = new List<(Guid, Type)> { (ActivationFactory<object>.IActivationFactoryIID, typeof(IActivationFactory)) };
            foreach (string suffix in new[] { "Statics", "Factory" })
            {
                Type iface = cls.Assembly.GetType($"{cls.Namespace}.I{cls.Name}{suffix}", false);
                if (iface is not null)
                {
                    interfaces.Add((GuidGenerator.GetIID(iface), iface));
                }
            }
            return new FactoryObject(className, interfaces).QueryInterface(ActivationFactory<object>.IActivationFactoryIID);
        }

        /// <summary>
        /// Makes an object of the class from a factory method's arguments: each argument goes to the
        /// property whose name it ends with (statusCode to StatusCode, requirementversion to Version),
        /// else to the one property of its type (uri to Url).
        /// </summary>
        public static NativeObject CreateFrom(string className, ParameterInfo[] parameters, object[] args)
        {
            NativeObject o = Create(className);
            var properties = o.Properties;
            for (int i = 0; i < parameters.Length; i++)
            {
                PropertyInfo p = properties.FirstOrDefault(p => parameters[i].Name.EndsWith(p.Name, StringComparison.OrdinalIgnoreCase))
                    ?? (properties.Count(p => p.PropertyType == parameters[i].ParameterType) == 1 ? properties.First(p => p.PropertyType == parameters[i].ParameterType) : null);
                o.Put(p?.Name ?? parameters[i].Name, args[i]);
            }
            return o;
        }
    }

    /// <summary>IActivationFactory: ActivateInstance in slot 6.</summary>
    internal interface IActivationFactory
    {
        IObjectReference ActivateInstance();
    }

    /// <summary>The factory of a runtime class: activation, factory methods, and the class's statics.</summary>
    internal sealed class FactoryObject : NativeObject
    {
        public FactoryObject(string className, IEnumerable<(Guid, Type)> interfaces) : base(className, interfaces) { }

        public override object Invoke(Slot slot, object[] args)
        {
            if (slot.Method.DeclaringType == typeof(IActivationFactory))
            {
                return Component.Create(ClassName).NewReference();
            }
            if (Component.Behaviour(this, slot) is null && slot.Method.DeclaringType.Name.EndsWith("Factory", StringComparison.Ordinal))
            {
                return Component.CreateFrom(ClassName, slot.Method.GetParameters(), args).NewReference();
            }
            return base.Invoke(slot, args);
        }
    }
}
