/*
 * Extends the internal user data manager COM interface with CopyInitialFiles, which takes two int
 * arguments, Interactive and ForceOverwrite. The interface is IUnknown-based.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace torneTec.UserManagerInternalLib5
{
    [ComImport]
    [Guid("70766F3F-0DDF-4669-8D0C-642F6F2D5547")]
    [InterfaceType((ComInterfaceType.InterfaceIsIUnknown))]
    public interface IDSUserDataManagerInternal2 : IDSUserDataManagerInternal
    {
        /// <summary>
        /// The base members are redeclared with new so that this interface's vtable lists them
        /// first, in base order, before CopyInitialFiles. Reordering or dropping them would shift
        /// every later slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void DisplayPropertyFrame([In()] torneTec.Common.UserData.UserSettingsLevel Level);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ReleaseDataObjects();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyInitialFiles([In()] int Interactive, [In()] int ForceOverwrite);
    }
}
