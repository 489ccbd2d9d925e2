/*
 * Lets `new UserManager()` create a UserManagerClass object that exposes the _UserManager methods
 * and its event interface.
 */
using System.Runtime.InteropServices;

namespace torneTec.UserManagerInternalLib5
{
    [ComImport]
    [Guid("5EAFB259-5870-42F4-B164-3D75E7217D49")]
    [CoClass(typeof(UserManagerClass))]
    public interface UserManager : _UserManager, _UserManagerEvents_Event
    {
    }
}
