using Microsoft.Win32;

namespace Small_Registry_Editor
{
    public class DWordForm : EditStringForm
    {
        public DWordForm() : base(RegistryValueKind.DWord, "Edit DWORD Value")
        {
        }
    }
}
