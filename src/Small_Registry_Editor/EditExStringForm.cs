using Microsoft.Win32;

namespace Small_Registry_Editor
{
    public class EditExStringForm : EditStringForm
    {
        public EditExStringForm() : base(RegistryValueKind.ExpandString, "Edit Expandable String")
        {
        }
    }
}
