/*
 * Declares a hidden IUnknown-based COM interface with one read-only Users property. It returns the
 * native object's user names as an IStrings COM interface.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;

namespace torneTec.UserManagerInternalLib5
{
    [ComImport]
    [TypeLibType((TypeLibTypeFlags.FHidden))]
    [InterfaceType((ComInterfaceType.InterfaceIsIUnknown))]
    [Guid("38465A8D-1C13-4D05-A742-1416FC72E6B9")]
    public interface IDSUserDataManagerPropertiesInternal 
    {
        [DispId(1610678272)]
        torneTec.Common.DataTypes.IStrings Users
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
