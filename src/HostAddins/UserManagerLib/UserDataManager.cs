/*
 * Gives the user data manager interface a CoClass, so `new UserDataManager()` creates a
 * UserDataManagerClass object.
 */
using System.Runtime.InteropServices;

namespace torneTec.UserManagerInternalLib5
{
    [ComImport]
    [Guid("EFA9CD2E-5454-4CC5-AE09-79312DEC02CD")]
    [CoClass(typeof(UserDataManagerClass))]
    public interface UserDataManager : torneTec.Common.UserData.IDSUserDataManager
    {
    }
}
