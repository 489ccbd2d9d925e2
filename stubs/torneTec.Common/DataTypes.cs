// Stand-in for the maker's torneTec.Common type library, which can't be had here.
using System.Runtime.InteropServices;

namespace torneTec.Common.DataTypes
{
    [ComImport]
    [Guid("8BA94D08-8F38-4A09-BFC4-FD34B8E54D88")]
    [InterfaceType((ComInterfaceType.InterfaceIsIUnknown))]
    public interface IStrings
    {
    }
}
