// Part of the stand-in for the host product's user manager COM server: registers its classes as the host does on Windows.
using System;
using System.Runtime.InteropServices;
using torneTec.UserManagerInternalLib5;

namespace UserManagerHost
{
    public class ClassFactory : IClassFactory
    {
        readonly Func<object> create;

        ClassFactory(Func<object> create) => this.create = create;

        /// <summary>
        /// Ignores outer and iid and returns the new object's IUnknown with S_OK. The COM
        /// IClassFactory::CreateInstance contract instead returns the interface that iid asks for.
        /// </summary>
        public int CreateInstance(IntPtr outer, ref Guid iid, out IntPtr result)
        {
            result = Marshal.GetIUnknownForObject(create());
            return 0;
        }

        public void LockServer(bool locked) { }

        [DllImport("ole32.dll")]
        static extern int CoRegisterClassObject(ref Guid clsid, [MarshalAs(UnmanagedType.IUnknown)] object factory, int context, int flags, out int cookie);

        public static void Register()
        {
            Register(typeof(UserManagerClass).GUID, () => new UserManagerServer());
            Register(typeof(UserDataManagerClass).GUID, () => new UserDataManagerServer());
        }

        static void Register(Guid clsid, Func<object> create)
        {
            Marshal.ThrowExceptionForHR(CoRegisterClassObject(ref clsid, new ClassFactory(create), 4, 1, out int cookie));
        }
    }
}
