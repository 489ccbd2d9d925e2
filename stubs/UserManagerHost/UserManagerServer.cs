// Stand-in for the host product's user manager COM server: it keeps the product, the language and the streams it hands out.
using System.IO;
using torneTec.Common.Serialization;
using torneTec.Common.UserData;
using torneTec.UserManagerInternalLib5;

namespace UserManagerHost
{
    public class UserManagerServer : _UserManager, IDSUserManagerSite, IDSUMSettings, IDSUMProperties
    {
        IDSSerialize stream;

        public string ProductName { get; private set; }

        public string Language { get; set; } = "";

        public void Initialize(string ProductName, IProfile profileHelper) => this.ProductName = ProductName;

        public void Terminate() => ProductName = null;

        public void Export(string FullPath) => File.WriteAllText(FullPath, Language);

        public void Import(string FullPath) => Language = File.ReadAllText(FullPath);

        public void Reset() => Language = "";

        public IDSSerialize GetSerializeStream() => stream = new StringList();

        public IDSSerialize GetDeserializeStream() => stream;
    }
}
