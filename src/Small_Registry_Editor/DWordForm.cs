using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Win32;
using System.Diagnostics;

namespace Small_Registry_Editor
{
    // EditStringForm, writing the data as DWord.
    [DesignerGenerated]
    public class DWordForm : EditStringForm
    {
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Name = "DWordForm";
            this.Text = "Edit DWORD Value";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        [DebuggerNonUserCode]
        public DWordForm()
        {
            this.InitializeComponent();
            this.ValueKind = RegistryValueKind.DWord;
        }
    }
}
