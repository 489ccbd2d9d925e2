// Part of the stand-in for the host product's user manager COM server: the COM class factory interface.
using System;
using System.Runtime.InteropServices;

namespace UserManagerHost
{
    [ComImport]
    [Guid("00000001-0000-0000-C000-000000000046")]
    [InterfaceType((ComInterfaceType.InterfaceIsIUnknown))]
    public interface IClassFactory
    {
        [PreserveSig]
        int CreateInstance(IntPtr outer, ref Guid iid, out IntPtr result);
        void LockServer(bool locked);
    }
}
