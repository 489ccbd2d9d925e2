/*
 * Links _UserManagerEvents to the type that provides its .NET events, and no events are declared.
 */
using System.Runtime.InteropServices;

namespace torneTec.UserManagerInternalLib5
{
    [ComEventInterface(typeof(_UserManagerEvents), typeof(_UserManagerEvents_EventProvider))]
    public interface _UserManagerEvents_Event
    {
    }
}
