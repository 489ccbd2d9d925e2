/*
 * Declares an IUnknown-based COM interface with two calls into a native user data manager: showing
 * a property frame for one settings level, and releasing its data objects. Calls bind to vtable
 * slots in declaration order.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace torneTec.UserManagerInternalLib5
{
    [ComImport]
    [Guid("4F417941-34AC-46BE-BF46-F0D4CB1E2BB9")]
    [InterfaceType((ComInterfaceType.InterfaceIsIUnknown))]
    public interface IDSUserDataManagerInternal
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DisplayPropertyFrame([In()] torneTec.Common.UserData.UserSettingsLevel Level);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReleaseDataObjects();
    }
}
