// ABI of IAdaptiveShowCardActionConfig: the static methods that call the native vtable slots of the interface, and the helper type that casts a native object to it.
namespace ABI.AdaptiveCards.Rendering.WinUI3
{
    /// <summary>
    /// Gets and sets three values on a native show-card action configuration through its vtable:
    /// the action mode, an unsigned inline top margin and a container style. Each property maps to
    /// an adjacent getter and setter slot pair starting at 6 (6/7, 8/9, 10/11). Every call checks
    /// the returned HRESULT and throws on failure. The dynamically castable interface at the end is
    /// what the runtime supplies when such a native object is cast to the public interface.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("77BC61C2-DFB3-5D9E-BF1B-3598F44BD06D")]
    internal static class IAdaptiveShowCardActionConfigMethods
    {
        /// <summary>
        /// This value must match the Guid attributes on both types in this file.
        /// </summary>
        public static global::System.Guid IID { get; } = new global::System.Guid("77BC61C2-DFB3-5D9E-BF1B-3598F44BD06D");

        public static unsafe global::AdaptiveCards.Rendering.WinUI3.ActionMode get_ActionMode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.Rendering.WinUI3.ActionMode __retval = default;
            // The enum is written by the native callee into the stack local through its address.
            // It is returned as-is, without any range check, so an unknown numeric value comes
            // back unchanged.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.Rendering.WinUI3.ActionMode*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_ActionMode(global::WinRT.IObjectReference _obj, global::AdaptiveCards.Rendering.WinUI3.ActionMode value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.Rendering.WinUI3.ActionMode, int>**)ThisPtr)[7](ThisPtr, value));
        }

        public static unsafe uint get_InlineTopMargin(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            uint __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_InlineTopMargin(global::WinRT.IObjectReference _obj, uint value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, int>**)ThisPtr)[9](ThisPtr, value));
        }

        public static unsafe global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle get_Style(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle __retval = default;
            // Slot 10 is the getter for the third property; the setter follows it at 11.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            return __retval;
        }

        public static unsafe void set_Style(global::WinRT.IObjectReference _obj, global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle value)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::AdaptiveCards.ObjectModel.WinUI3.ContainerStyle, int>**)ThisPtr)[11](ThisPtr, value));
        }
    }

    /// <summary>
    /// Empty body. The attribute marks it as the implementation the runtime picks when an object
    /// implementing IDynamicInterfaceCastable is cast to the public interface with this Guid.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.Guid("77BC61C2-DFB3-5D9E-BF1B-3598F44BD06D")]
    internal interface IAdaptiveShowCardActionConfig : global::AdaptiveCards.Rendering.WinUI3.IAdaptiveShowCardActionConfig
    {
    }
}
