/*
 * Declares the managed wrapper for a creatable native COM user manager that also raises events
 * through the _UserManagerEvents source interface, which managed code subscribes to through
 * _UserManagerEvents_Event. Its members cover setup with a product name and profile helper,
 * handing out serialize and deserialize streams, file import and export, reset and termination.
 * All of them run in the native object, and the managed side enforces no call order.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace torneTec.UserManagerInternalLib5
{
    /// <summary>
    /// The ComSourceInterfaces string names one null-delimited source interface, and events added
    /// through _UserManagerEvents_Event connect to it.
    /// </summary>
    [ComImport]
    [Guid("CE7AE6DD-99A7-415C-9C3F-8236093132DB")]
    [ClassInterface((ClassInterfaceType.None))]
    [ComSourceInterfaces("torneTec.UserManagerInternalLib5._UserManagerEvents\0\0")]
    [TypeLibType((TypeLibTypeFlags.FCanCreate))]
    public class UserManagerClass : torneTec.UserManagerInternalLib5._UserManager, UserManager, torneTec.UserManagerInternalLib5._UserManagerEvents_Event, torneTec.Common.UserData.IDSUserManagerSite, torneTec.UserManagerInternalLib5.IDSUMSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Initialize([In()] [MarshalAs(UnmanagedType.BStr)] string ProductName, [In()] [MarshalAs(UnmanagedType.Interface)] torneTec.Common.Serialization.IProfile profileHelper);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern torneTec.Common.Serialization.IDSSerialize GetDeserializeStream();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern torneTec.Common.Serialization.IDSSerialize GetSerializeStream();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Terminate();
        /// <summary>
        /// The native object reads or writes FullPath. A failing HRESULT from that call surfaces in
        /// managed code as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Export([In()] [MarshalAs(UnmanagedType.BStr)] string FullPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Import([In()] [MarshalAs(UnmanagedType.BStr)] string FullPath);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Reset();
    }
}
