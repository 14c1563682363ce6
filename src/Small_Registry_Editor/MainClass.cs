using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Small_Registry_Editor.My;
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace Small_Registry_Editor
{
    public class MainClass
    {
        [STAThread]
        public static void Main()
        {
            if (SeachDuplicate())
            {
                Interaction.MsgBox("Process Already running.", MsgBoxStyle.Information, null);
            }
            else
            {
                Application.EnableVisualStyles();
                Application.Run(MyProject.Forms.MainFormSmartRegistry);
            }
        }

        private static bool SeachDuplicate()
        {
            Process[] Processes = Process.GetProcesses();
            for (int I = 0; I < Processes.Length; I++)
            {
                Process thisProcess = Processes[I];
                try
                {
                    if (Operators.CompareString(thisProcess.MainModule.FileName.ToUpper(), Application.ExecutablePath.ToUpper(), false) == 0 && thisProcess.Id != Process.GetCurrentProcess().Id)
                    {
                        return true;
                    }
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    ProjectData.ClearProjectError();
                }
            }
            return false;
        }
    }
}
