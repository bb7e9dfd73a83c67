// ABI of IAdaptiveImageConfig: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    [global::System.Runtime.InteropServices.Guid("F871F8CE-99AC-59DF-BC75-23308293B566")]
    internal static class IAdaptiveImageConfigMethods
    {
        /// <summary>
        /// Lazy, so the Guid is built on the first read of IID.Value rather than at type
        /// initialization.
        /// </summary>
        public static readonly global::System.Lazy<global::System.Guid> IID = new(() => new global::System.Guid("F871F8CE-99AC-59DF-BC75-23308293B566"));

        /// <summary>
        /// The callee writes the enum into __retval through a pointer. The value is returned as
        /// given, with no check that it is a defined ImageSize member.
        /// </summary>
        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.ImageSize get_ImageSize(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.ImageSize __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ImageSize*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// The setter sits in slot 7, right after the getter, and passes the enum by value.
        /// </summary>
        public static unsafe void set_ImageSize(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.ImageSize value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ImageSize, int>**)ThisPtr)[7](ThisPtr, value));
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("F871F8CE-99AC-59DF-BC75-23308293B566")]
    internal interface IAdaptiveImageConfig : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveImageConfig
    {
        /// <summary>
        /// Same GUID as IAdaptiveImageConfigMethods.IID. Here it is a plain property, set when the
        /// interface type is initialized rather than lazily.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("F871F8CE-99AC-59DF-BC75-23308293B566");
    }
}
