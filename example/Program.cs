using System;
using System.IO;
using torneTec.UserManagerInternalLib5;

namespace Example
{
    static class Program
    {
        // Usage: Example.exe <product> <language> <file>
        static void Main(string[] args)
        {
            // Must run before the `new` expressions below, which create their objects through the
            // class objects registered here.
            UserManagerHost.ClassFactory.Register();
            UserManager manager = new UserManager();
            manager.Initialize(args[0], null);
            ((IDSUMProperties)manager).Language = args[1];
            ((IDSUMSettings)manager).Export(args[2]);
            UserDataManager userData = new UserDataManager();
            Console.WriteLine("User: " + userData.User);
            Console.WriteLine("Exported to " + args[2] + ": " + File.ReadAllText(args[2]));
            manager.Terminate();
        }
    }
}
