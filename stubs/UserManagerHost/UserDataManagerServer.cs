// Stand-in for the host product's user data manager COM server: it keeps the registered user data CLSIDs with their levels.
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.DataTypes;
using torneTec.Common.Serialization;
using torneTec.Common.UserData;
using torneTec.UserManagerInternalLib5;

namespace UserManagerHost
{
    public class UserDataManagerServer : IDSUserDataManager, IDSUserDataManagerInternal2, IDSUserDataManagerPropertiesInternal
    {
        readonly Dictionary<string, int> levelsByCLSID = new Dictionary<string, int>();

        public string User => Environment.UserName;

        public IStrings Users => new StringList { User };

        public IDSUserDataInternal RegisterUserData(int levels, string userDataObjectCLSID)
        {
            levelsByCLSID[userDataObjectCLSID] = levels;
            return new StringList { userDataObjectCLSID };
        }

        public void Serialize(IDSSerialize stream, UserSettingsLevel Level) =>
            ((StringList)stream).AddRange(levelsByCLSID.Where(entry => (entry.Value & (int)Level) != 0).Select(entry => entry.Key));

        public void Deserialize(IDSSerialize stream, UserSettingsLevel Level)
        {
            foreach (string clsid in (StringList)stream)
                RegisterUserData((int)Level, clsid);
        }

        public void ReleaseDataObjects() => levelsByCLSID.Clear();

        public void DisplayPropertyFrame(UserSettingsLevel Level) => Console.WriteLine("Host: property frame for level " + Level);

        public void CopyInitialFiles(int Interactive, int ForceOverwrite) =>
            Console.WriteLine("Host: copy initial files, interactive " + Interactive + ", force overwrite " + ForceOverwrite);
    }
}
