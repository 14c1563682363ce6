// Stand-in for Microsoft.VisualBasic.Devices.Computer, which NuGet's Microsoft.VisualBasic lacks:
// only its Registry, which My.Computer hands out.
using Microsoft.VisualBasic.MyServices;

namespace Microsoft.VisualBasic.Devices
{
    public class Computer
    {
        private RegistryProxy m_Registry;

        public RegistryProxy Registry
        {
            get
            {
                if (m_Registry == null)
                {
                    m_Registry = new RegistryProxy();
                }
                return m_Registry;
            }
        }
    }
}
