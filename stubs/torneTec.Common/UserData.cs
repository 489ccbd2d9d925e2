// Stand-in for the maker's torneTec.Common type library, which can't be had here.
using System.Runtime.InteropServices;
using torneTec.Common.Serialization;

namespace torneTec.Common.UserData
{
    public enum UserSettingsLevel
    {
        User = 1,
        Machine = 2
    }

    [ComImport]
    [Guid("EFA9CD2E-5454-4CC5-AE09-79312DEC02CD")]
    [InterfaceType((ComInterfaceType.InterfaceIsIUnknown))]
    public interface IDSUserDataManager
    {
        string User
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [return: MarshalAs(UnmanagedType.Interface)]
        IDSUserDataInternal RegisterUserData([In()] int levels, [In()] [MarshalAs(UnmanagedType.BStr)] string userDataObjectCLSID);
        void Serialize([In()] [MarshalAs(UnmanagedType.Interface)] IDSSerialize stream, [In()] UserSettingsLevel Level);
        void Deserialize([In()] [MarshalAs(UnmanagedType.Interface)] IDSSerialize stream, [In()] UserSettingsLevel Level);
    }

    [ComImport]
    [Guid("BB90992A-E1BE-48A7-AF3F-0A0C8F1A4CC8")]
    [InterfaceType((ComInterfaceType.InterfaceIsIUnknown))]
    public interface IDSUserManagerSite
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        IDSSerialize GetDeserializeStream();
        [return: MarshalAs(UnmanagedType.Interface)]
        IDSSerialize GetSerializeStream();
    }

    [ComImport]
    [Guid("2B7A17FC-B344-4449-B2ED-E7BFCC9AD87E")]
    [InterfaceType((ComInterfaceType.InterfaceIsIUnknown))]
    public interface IDSUserDataInternal
    {
    }
}
