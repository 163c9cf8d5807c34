namespace ConverterAxWrapperLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The loader that starts the converter's out-of-process control server and tells whether it
    /// still runs. The interface and class ids are not known from the callers and were made for
    /// these declarations.
    /// </summary>
    [ComImport]
    [Guid("DB9F62D5-CEAB-490C-AA09-DAB7E183CC14")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(4096)]
    public interface IConverterClientGuiAxWrapperAxLoader
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void LoadActiveXServer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool IsServerAlive();
    }

    /// <summary>
    /// The loader's class. Creating it asks COM for the object, so it fails where COM is absent.
    /// </summary>
    [ComImport]
    [Guid("26681597-952E-49B0-ACAE-4075AF7A3357")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ConverterAxWrapperLib.IConverterClientGuiAxWrapperAxLoaderEvents\0\0")]
    [TypeLibType(2)]
    public class ConverterClientGuiAxWrapperAxLoaderClass : IConverterClientGuiAxWrapperAxLoader, IConverterClientGuiAxWrapperAxLoaderEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void LoadActiveXServer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool IsServerAlive();

        public virtual extern void add_destroyed_1(IConverterClientGuiAxWrapperAxLoaderEvents_destroyed_1EventHandler Observer);

        public virtual extern void remove_destroyed_1(IConverterClientGuiAxWrapperAxLoaderEvents_destroyed_1EventHandler Observer);
    }
}
