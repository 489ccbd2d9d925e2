using System;
using System.IO;
using torneTec.Common.UserData;
using torneTec.UserManagerInternalLib5;
using UserManagerHost;
using Xunit;

namespace UserManagerLib.Tests
{
    public class UserManagerTests
    {
        static UserManagerTests()
        {
            ClassFactory.Register();
        }

        [Fact]
        public void SettingsAreExportedResetAndImported()
        {
            UserManager manager = new UserManager();
            manager.Initialize("Product", null);
            var properties = (IDSUMProperties)manager;
            var settings = (IDSUMSettings)manager;
            var path = Path.GetTempFileName();
            properties.Language = "fr-FR";
            settings.Export(path);
            settings.Reset();
            Assert.Equal("", properties.Language);
            settings.Import(path);
            Assert.Equal("fr-FR", properties.Language);
            manager.Terminate();
            File.Delete(path);
        }

        [Fact]
        public void UserDataIsSerializedAndDeserializedPerLevel()
        {
            var site = (IDSUserManagerSite)new UserManager();
            UserDataManager userData = new UserDataManager();
            Assert.Equal(Environment.UserName, userData.User);
            userData.RegisterUserData((int)UserSettingsLevel.User, "{USER-DATA}");
            userData.RegisterUserData((int)UserSettingsLevel.Machine, "{MACHINE-DATA}");
            // "{USER-DATA}" has level 1, and 1 & User (1) is nonzero. "{MACHINE-DATA}" has level
            // 2, and 2 & 1 = 0. So this stream gets only "{USER-DATA}".
            userData.Serialize(site.GetSerializeStream(), UserSettingsLevel.User);
            ((IDSUserDataManagerInternal2)userData).ReleaseDataObjects();
            // GetDeserializeStream returns the stream that the last GetSerializeStream made on
            // this same site, so this call must follow the Serialize above. Each entry in that
            // stream is registered again with level User.
            userData.Deserialize(site.GetDeserializeStream(), UserSettingsLevel.User);
            var stream = site.GetSerializeStream();
            userData.Serialize(stream, UserSettingsLevel.User);
            // This pass adds nothing. ReleaseDataObjects dropped "{MACHINE-DATA}", and the entry
            // registered again has level 1.
            userData.Serialize(stream, UserSettingsLevel.Machine);
            Assert.Equal(new[] { "{USER-DATA}" }, (StringList)stream);
        }

        [Fact]
        public void UsersHoldTheCurrentUser()
        {
            var users = ((IDSUserDataManagerPropertiesInternal)new UserDataManager()).Users;
            Assert.Equal(new[] { Environment.UserName }, (StringList)users);
        }

        [Fact]
        public void PropertyFrameAndInitialFilesReachTheHost()
        {
            var output = new StringWriter();
            Console.SetOut(output);
            var userData = (IDSUserDataManagerInternal2)new UserDataManager();
            userData.DisplayPropertyFrame(UserSettingsLevel.Machine);
            userData.CopyInitialFiles(1, 0);
            Assert.Equal("Host: property frame for level Machine" + Environment.NewLine
                + "Host: copy initial files, interactive 1, force overwrite 0" + Environment.NewLine, output.ToString());
        }
    }
}
