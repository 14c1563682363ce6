using Microsoft.Win32;
using Small_Registry_Editor;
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

        protected readonly RegistryKey Key;

        // The message (or, for another dialog, the title) of each dialog that opened, in order.
        protected readonly List<string> Said = new List<string>();

        private readonly Queue<string> answers = new Queue<string>();

        private readonly Timer timer = new Timer { Interval = 50 };

        private Form answered;

        protected WindowTest()
        {
            Key = Registry.CurrentUser.CreateSubKey(@"software\" + KeyName);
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
            if (answered != null && answered.Visible)
            {
                return;
            }
            answered = Application.OpenForms.Cast<Form>().LastOrDefault(f => f != Main && f.Visible);
            if (answered == null)
            {
                return;
            }
            FieldInfo message = answered.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            Said.Add(message != null ? (string)message.GetValue(answered) : answered.Text);
            if (answers.Count == 0)
            {
                answered.Close();
                return;
            }
            string[] step = answers.Dequeue().Split('>');
            List<Control> controls = All(answered).ToList();
            if (step.Length > 1)
            {
                controls.First(c => c is TextBox ? !((TextBox)c).ReadOnly : c is ComboBox && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown).Text = step[0];
            }
            controls.OfType<Button>().First(b => b.Text.Replace("&", "") == step[step.Length - 1]).PerformClick();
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
