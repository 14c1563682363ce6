using Microsoft.Win32;
using Small_Registry_Editor.My;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Small_Registry_Editor.Tests
{
    // Drives the main window that MainClass.Main runs, on a key of the test's own under
    // HKEY_CURRENT_USER\software, and answers the dialogs it opens as a user would.
    public abstract class WindowTest : IDisposable
    {
        protected readonly MainFormSmartRegistry Main;

        protected readonly string KeyName = "sre_test_" + Guid.NewGuid().ToString("N");

        // The message (or, for another dialog, the title) of each dialog that opened, in order.
        protected readonly List<string> Said = new List<string>();

        private readonly Queue<string> answers = new Queue<string>();

        private readonly Timer timer = new Timer { Interval = 50 };

        // The dialogs answered that are still open.
        private readonly HashSet<Form> answered = new HashSet<Form>();

        protected WindowTest()
        {
            Registry.CurrentUser.CreateSubKey(@"software\" + KeyName);
            Main = MyProject.Forms.MainFormSmartRegistry;
            Main.Show();
            timer.Tick += AnswerDialog;
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
            Main.Close();
            Registry.CurrentUser.DeleteSubKeyTree(@"software\" + KeyName, false);
        }

        // Opened anew on each use: under Mono, closing any handle on a key closes them all, as New key does.
        protected RegistryKey Key => Registry.CurrentUser.CreateSubKey(@"software\" + KeyName);

        protected string KeyPath => @"HKEY_CURRENT_USER\software\" + KeyName;

        // Selects "My Computer", then each node down the path, as clicks on the tree would.
        protected TreeNode Select(string path = null)
        {
            TreeNode node = Main.KeyTreeView.Nodes[0];
            Main.KeyTreeView.SelectedNode = node;
            foreach (string part in (path ?? KeyPath).Split(new[] { '\\' }, StringSplitOptions.RemoveEmptyEntries))
            {
                node = node.Nodes.Cast<TreeNode>().First(n => n.Text == part);
                Main.KeyTreeView.SelectedNode = node;
            }
            return node;
        }

        // Raises a control's event as the control itself would, e.g. OnKeyDown or OnDoubleClick.
        protected static void Raise(Control control, string onEvent, EventArgs e)
        {
            control.GetType().GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        protected ListViewItem Row(string name)
        {
            return Main.ValueListView.Items.Cast<ListViewItem>().FirstOrDefault(i => i.Text == name);
        }

        protected void SelectRow(string name)
        {
            Main.ValueListView.SelectedItems.Clear();
            Row(name).Selected = true;
        }

        // The dialogs that open next are answered in this order: "Yes" clicks that button,
        // "text>OK" first types the text into the dialog's box.
        protected void Answer(params string[] steps)
        {
            foreach (string step in steps)
            {
                answers.Enqueue(step);
            }
        }

        private void AnswerDialog(object sender, EventArgs e)
        {
            Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != Main && f.Visible && !answered.Contains(f));
            if (dialog == null)
            {
                return;
            }
            answered.Add(dialog);
            dialog.VisibleChanged += Forget;
            FieldInfo message = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            Said.Add(message != null ? (string)message.GetValue(dialog) : dialog.Text);
            if (answers.Count == 0)
            {
                dialog.Close();
                return;
            }
            string[] step = answers.Dequeue().Split('>');
            List<Control> controls = All(dialog).ToList();
            if (step.Length > 1)
            {
                controls.First(c => c is TextBox ? !((TextBox)c).ReadOnly : c is ComboBox && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown).Text = step[0];
            }
            // Clicked after this tick, so that a dialog the click opens is answered by the next ones.
            Button button = controls.OfType<Button>().First(b => b.Text.Replace("&", "") == step[step.Length - 1]);
            dialog.BeginInvoke(new Action(button.PerformClick));
        }

        private void Forget(object sender, EventArgs e)
        {
            Form dialog = (Form)sender;
            if (!dialog.Visible)
            {
                answered.Remove(dialog);
                dialog.VisibleChanged -= Forget;
            }
        }

        private static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control child in All(c))
                {
                    yield return child;
                }
            }
        }
    }
}
