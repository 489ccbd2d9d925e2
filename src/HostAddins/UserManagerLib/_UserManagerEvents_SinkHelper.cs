/*
 * Declares a hidden sink class implementing _UserManagerEvents with no class interface. Its only
 * state is the public m_dwCookie field, zeroed at construction.
 */
namespace torneTec.UserManagerInternalLib5
{

    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _UserManagerEvents_SinkHelper : torneTec.UserManagerInternalLib5._UserManagerEvents
    {

        public int m_dwCookie;

        internal _UserManagerEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
}
