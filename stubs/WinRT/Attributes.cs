// Stand-in for the WinRT interop runtime (namespace WinRT): the metadata attributes that the
// projection puts on its types. The runtime reads them by reflection to find helper types,
// default interfaces and object-reference fields.
using System;

namespace WinRT
{
    /// <summary>Marks a projected type and names the metadata file (contract) it comes from.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Delegate, Inherited = false)]
    public sealed class WindowsRuntimeTypeAttribute : Attribute
    {
        public WindowsRuntimeTypeAttribute(string sourceMetadata = null) => SourceMetadata = sourceMetadata;
        public string SourceMetadata { get; }
    }

    /// <summary>Names the ABI type that marshals a projected type or holds its vtable.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Delegate, Inherited = false)]
    public sealed class WindowsRuntimeHelperTypeAttribute : Attribute
    {
        public WindowsRuntimeHelperTypeAttribute(Type helperType) => HelperType = helperType;
        public Type HelperType { get; }
    }

    /// <summary>Names the default interface of a projected runtime class.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class ProjectedRuntimeClassAttribute : Attribute
    {
        public ProjectedRuntimeClassAttribute(Type defaultInterface) => DefaultInterface = defaultInterface;
        public Type DefaultInterface { get; }
    }

    /// <summary>Names the field of a projected class that holds its native object reference.</summary>
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class ObjectReferenceWrapperAttribute : Attribute
    {
        public ObjectReferenceWrapperAttribute(string objectReferenceField) => ObjectReferenceField = objectReferenceField;
        public string ObjectReferenceField { get; }
    }

    /// <summary>
    /// Passed to the protected constructor of a composable base class (a XAML control) by a
    /// derived projected class, so that the base does not activate an object of its own.
    /// </summary>
    public sealed class DerivedComposed
    {
        public static readonly DerivedComposed Instance = new DerivedComposed();
        private DerivedComposed() { }
    }
}
