// Stand-in for Microsoft.VisualBasic.Interaction (MsgBox, InputBox), MsgBoxStyle and MsgBoxResult:
// NuGet's Microsoft.VisualBasic keeps Interaction internal, so these members, the ones the program
// calls, hand on to System.Windows.Forms here.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    [Flags]
    public enum MsgBoxStyle
    {
        OkOnly = 0,
        OkCancel = 1,
        YesNo = 4,
        Critical = 16,
        Question = 32,
        Exclamation = 48,
        Information = 64
    }

    public enum MsgBoxResult
    {
        Ok = 1,
        Yes = 6
    }

    public static class Interaction
    {
        // Visual Basic's button and icon bits have the values of MessageBoxButtons and MessageBoxIcon,
        // and its results those of DialogResult.
        public static MsgBoxResult MsgBox(string Prompt, MsgBoxStyle Buttons = MsgBoxStyle.OkOnly, string Title = null)
        {
            return (MsgBoxResult)MessageBox.Show(Prompt, Title ?? Application.ProductName,
                (MessageBoxButtons)((int)Buttons & 7), (MessageBoxIcon)((int)Buttons & 0x70));
        }

        public static string InputBox(string Prompt, string Title)
        {
            using (Form box = new Form())
            {
                Label label = new Label { Text = Prompt, Location = new Point(12, 12), Size = new Size(260, 40) };
                TextBox text = new TextBox { Location = new Point(12, 56), Size = new Size(260, 20) };
                Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(116, 88) };
                Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(197, 88) };
                box.Controls.AddRange(new Control[] { label, text, ok, cancel });
                box.Text = Title;
                box.ClientSize = new Size(284, 122);
                box.FormBorderStyle = FormBorderStyle.FixedDialog;
                box.MaximizeBox = false;
                box.MinimizeBox = false;
                box.ShowInTaskbar = false;
                box.StartPosition = FormStartPosition.CenterParent;
                box.AcceptButton = ok;
                box.CancelButton = cancel;
                return box.ShowDialog() == DialogResult.OK ? text.Text : "";
            }
        }
    }
}
