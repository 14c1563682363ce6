using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Win32;
using System.Diagnostics;

namespace Small_Registry_Editor
{
    // EditStringForm, writing the data as ExpandString.
    [DesignerGenerated]
    public class EditExStringForm : EditStringForm
    {
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Name = "EditExStringForm";
            this.Text = "Edit Expandable String";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        [DebuggerNonUserCode]
        public EditExStringForm()
        {
            this.InitializeComponent();
            this.ValueKind = RegistryValueKind.ExpandString;
        }
    }
}
