/*
 * Declares the COM settings interface of the user manager. Export and Import each take a file path
 * marshaled as a BSTR, and Reset takes no arguments.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace torneTec.UserManagerInternalLib5
{
    [ComImport]
    [Guid("7864DCE4-C91B-4B4F-BC5A-21323D631085")]
    [InterfaceType((ComInterfaceType.InterfaceIsIUnknown))]
    public interface IDSUMSettings
    {
        /// <summary>
        /// The vtable slots follow the order of declaration, so Export, Import and Reset must stay
        /// in this order to match the COM interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Export([In()] [MarshalAs(UnmanagedType.BStr)] string FullPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Import([In()] [MarshalAs(UnmanagedType.BStr)] string FullPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset();
    }
}
