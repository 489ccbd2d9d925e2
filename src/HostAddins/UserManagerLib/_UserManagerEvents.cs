/*
 * Declares the user manager's outgoing event interface as a dispatch interface with no members.
 */
using System.Runtime.InteropServices;

namespace torneTec.UserManagerInternalLib5
{
    [ComImport]
    [Guid("A33FBA43-D39F-4F25-935B-7AA040550F3A")]
    [InterfaceType((ComInterfaceType.InterfaceIsIDispatch))]
    public interface _UserManagerEvents
    {
    }
}
