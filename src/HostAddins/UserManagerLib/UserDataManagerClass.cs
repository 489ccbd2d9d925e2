/*
 * Declares the managed wrapper for a creatable native COM class that implements the user data
 * manager interfaces. Every member is extern, so the runtime sends each call to the native object
 * and none has managed logic. ClassInterface None limits callers to the listed interfaces.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace torneTec.UserManagerInternalLib5
{
    [ComImport]
    [Guid("5ADF49FB-2709-4C13-9581-EC7FEC777A27")]
    [ClassInterface((ClassInterfaceType.None))]
    [TypeLibType((TypeLibTypeFlags.FCanCreate))]
    public class UserDataManagerClass : torneTec.Common.UserData.IDSUserDataManager, torneTec.UserManagerInternalLib5.UserDataManager
    {
        public virtual extern string User
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [SpecialName]
            get;
        }
        /// <summary>
        /// The CLSID is passed as a BSTR string. The result arrives as an IDSUserDataInternal
        /// interface pointer. Note that levels is a plain int here, while Serialize and Deserialize
        /// take the UserSettingsLevel enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern torneTec.Common.UserData.IDSUserDataInternal RegisterUserData([In()] int levels, [In()] [MarshalAs(UnmanagedType.BStr)] string userDataObjectCLSID);
        /// <summary>
        /// The stream is an IDSSerialize interface, the same type that
        /// UserManagerClass.GetSerializeStream and GetDeserializeStream return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Serialize([In()] [MarshalAs(UnmanagedType.Interface)] torneTec.Common.Serialization.IDSSerialize stream, [In()] torneTec.Common.UserData.UserSettingsLevel Level);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Deserialize([In()] [MarshalAs(UnmanagedType.Interface)] torneTec.Common.Serialization.IDSSerialize stream, [In()] torneTec.Common.UserData.UserSettingsLevel Level);
    }
}
