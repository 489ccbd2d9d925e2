// Stand-in for the maker's torneTec.Common type library, which can't be had here.
using System.Runtime.InteropServices;

namespace torneTec.Common.Serialization
{
    [ComImport]
    [Guid("415255CC-06B2-4F86-92C2-2246132E7862")]
    [InterfaceType((ComInterfaceType.InterfaceIsIUnknown))]
    public interface IDSSerialize
    {
    }

    [ComImport]
    [Guid("A5AFF420-6E67-4B7C-AB59-99D21A638C85")]
    [InterfaceType((ComInterfaceType.InterfaceIsIUnknown))]
    public interface IProfile
    {
    }
}
