/*
 * Declares a hidden, dispatchable COM interface with a single Language string property on a native
 * object. Neither accessor has a managed body; the runtime's COM interop layer forwards every get
 * and set.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace torneTec.UserManagerInternalLib5
{
    [ComImport]
    [TypeLibType((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable))]
    [Guid("DCE28824-ACEB-4DF5-8016-9485896CC99F")]
    public interface IDSUMProperties 
    {
        [DispId(1610743808)]
        string Language
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The setter marshals the managed string to the native side as a BSTR, passed in only.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]            
            set;
        }
    }
}
