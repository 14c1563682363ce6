// Stand-in for Microsoft.VisualBasic.MyServices.RegistryProxy, which NuGet's Microsoft.VisualBasic
// lacks: each member hands on to Microsoft.Win32.Registry.
using Microsoft.Win32;

namespace Microsoft.VisualBasic.MyServices
{
    public class RegistryProxy
    {
        public RegistryKey CurrentUser => Registry.CurrentUser;
        public RegistryKey LocalMachine => Registry.LocalMachine;
        public RegistryKey Users => Registry.Users;
        public RegistryKey CurrentConfig => Registry.CurrentConfig;
        public RegistryKey ClassesRoot => Registry.ClassesRoot;
#pragma warning disable 618
        public RegistryKey DynData => Registry.DynData;
#pragma warning restore 618
        public RegistryKey PerformanceData => Registry.PerformanceData;

        public object GetValue(string keyName, string valueName, object defaultValue)
        {
            return Registry.GetValue(keyName, valueName, defaultValue);
        }

        public void SetValue(string keyName, string valueName, object value)
        {
            Registry.SetValue(keyName, valueName, value);
        }

        public void SetValue(string keyName, string valueName, object value, RegistryValueKind valueKind)
        {
            Registry.SetValue(keyName, valueName, value, valueKind);
        }
    }
}
