/*
 * Declares the user manager's core COM interface. Initialize takes a product name and a profile
 * helper, which every caller shown passes as null, and Terminate is called last.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace torneTec.UserManagerInternalLib5
{
    [ComImport]
    [Guid("5EAFB259-5870-42F4-B164-3D75E7217D49")]
    [InterfaceType((ComInterfaceType.InterfaceIsIUnknown))]
    public interface _UserManager
    {
        /// <summary>
        /// Initialize is declared first so that its vtable slot stays ahead of Terminate's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Initialize([In()] [MarshalAs(UnmanagedType.BStr)] string ProductName, [In()] [MarshalAs(UnmanagedType.Interface)] torneTec.Common.Serialization.IProfile profileHelper);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Terminate();
    }
}
