// Part of the stand-in for the host product's user manager COM server: one list of strings that serves as stream, user list and user data object.
using System.Collections.Generic;
using torneTec.Common.DataTypes;
using torneTec.Common.Serialization;
using torneTec.Common.UserData;

namespace UserManagerHost
{
    public class StringList : List<string>, IDSSerialize, IStrings, IDSUserDataInternal
    {
    }
}
