using Microsoft.Win32;
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Small_Registry_Editor.Tests
{
    // One test a job of ../shared/JOBS.md, through the main window as the program joins it.
    public class JobTests : WindowTest
    {
        [Fact]
        public void Start()
        {
            Assert.StartsWith("Small Registry Editor 1.2", Main.Text);
            Assert.Equal(new[] { "Name", "Type", "Data" }, Main.ValueListView.Columns.Cast<ColumnHeader>().Select(c => c.Text));
            Assert.Equal("Key :", Main.KeyLabel.Text);
            TreeNode myComputer = Select("");
            Assert.Equal("My Computer", myComputer.Text);
            Assert.Equal(new[] { "HKEY_CLASSES_ROOT", "HKEY_CURRENT_USER", "HKEY_LOCAL_MACHINE", "HKEY_USERS", "HKEY_CURRENT_CONFIG" },
                myComputer.Nodes.Cast<TreeNode>().Select(n => n.Text));
        }

        [Fact]
        public void Browse()
        {
            Key.CreateSubKey("child");
            Key.SetValue("str", "text");
            Key.SetValue("bin", new byte[] { 1, 0xAB }, RegistryValueKind.Binary);
            Key.SetValue("num", 7, RegistryValueKind.DWord);
            Key.SetValue("multi", new[] { "a", "b" }, RegistryValueKind.MultiString);
            TreeNode node = Select();
            Assert.Equal(new[] { "child" }, node.Nodes.Cast<TreeNode>().Select(n => n.Text));
            Assert.Equal(@"My Computer\" + KeyPath, Main.KeyLabel.Text);
            Assert.Equal(new[] { "(Default)|String|(value not set)", "bin|Binary|1 AB", "multi|MultiString|a b ", "num|DWord|7", "str|String|text" },
                Main.ValueListView.Items.Cast<ListViewItem>().Select(i => string.Join("|", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))));
        }

        [Fact]
        public void ExpandAfterSelection()
        {
            Key.CreateSubKey("child");
            Main.ExpandRegisryAfterSelectionToolStripMenuItem.PerformClick();
            Assert.True(Main.ExpandRegisryAfterSelectionToolStripMenuItem.Checked);
            Assert.True(Select().IsExpanded);
            Main.ExpandRegisryAfterSelectionToolStripMenuItem.PerformClick();
            Assert.False(Main.ExpandRegisryAfterSelectionToolStripMenuItem.Checked);
        }

        [Fact]
        public void NewKey()
        {
            TreeNode node = Select();
            Answer("child>OK");
            Main.KeyToolStripMenuItem1.PerformClick();
            Assert.NotNull(Key.OpenSubKey("child"));
            Assert.Equal(new[] { "child" }, node.Nodes.Cast<TreeNode>().Select(n => n.Text));
        }

        [Fact]
        public void NewValue()
        {
            Select();
            Answer("s>OK", "b>OK", "d>OK", "m>OK", "e>OK");
            Main.StringValueToolStripMenuItem.PerformClick();
            Main.BinaryValueToolStripMenuItem1.PerformClick();
            Main.DwordValueToolStripMenuItem.PerformClick();
            Main.MultiStringValueToolStripMenuItem1.PerformClick();
            Main.ExpandableValueToolStripMenuItem.PerformClick();
            Assert.Equal(RegistryValueKind.String, Key.GetValueKind("s"));
            Assert.Empty((byte[])Key.GetValue("b"));
            Assert.Equal(0, Key.GetValue("d"));
            Assert.Equal(RegistryValueKind.MultiString, Key.GetValueKind("m"));
            Assert.Equal(RegistryValueKind.ExpandString, Key.GetValueKind("e"));
            Assert.Equal(new[] { "(Default)", "s", "b", "d", "m", "e" }, Main.ValueListView.Items.Cast<ListViewItem>().Select(i => i.Text));
        }

        [Fact]
        public void ModifyValue()
        {
            Key.SetValue("str", "old");
            Select();
            SelectRow("str");
            Answer("new>OK");
            Raise(Main.ValueListView, "OnDoubleClick", EventArgs.Empty);
            Assert.Equal("new", Key.GetValue("str"));
            Assert.Equal("new", Row("str").SubItems[2].Text);
            Assert.Equal("Edit String", Said.Single());
        }

        [Fact]
        public void RenameValue()
        {
            Key.SetValue("old", 5, RegistryValueKind.DWord);
            Select();
            SelectRow("old");
            Answer("new>OK");
            Main.RenameToolStripMenuItem2.PerformClick();
            Assert.Null(Key.GetValue("old"));
            Assert.Equal(RegistryValueKind.DWord, Key.GetValueKind("new"));
            Assert.Equal(5, Key.GetValue("new"));
            Assert.NotNull(Row("new"));
            Key.SetValue("path", "%HOME%/x", RegistryValueKind.ExpandString);
            Select();
            SelectRow("path");
            Answer("where>OK");
            Main.RenameToolStripMenuItem2.PerformClick();
            Assert.Equal(RegistryValueKind.ExpandString, Key.GetValueKind("where"));
            Assert.Equal("%HOME%/x", Key.GetValue("where", null, RegistryValueOptions.DoNotExpandEnvironmentNames));
            Key.SetValue("other", "keep");
            SelectRow("new");
            Answer("OTHER>OK", "OK");
            Main.RenameToolStripMenuItem2.PerformClick();
            Assert.Equal("Value Already Exist.", Said.Last());
            Assert.Equal("keep", Key.GetValue("other"));
            Assert.Equal(5, Key.GetValue("new"));
            SelectRow("(Default)");
            Answer("named>OK", "OK");
            Main.RenameToolStripMenuItem2.PerformClick();
            Assert.Null(Key.GetValue("named"));
            Assert.NotNull(Row("(Default)"));
        }

        [Fact]
        public void DeleteValue()
        {
            Key.SetValue("str", "text");
            Select();
            SelectRow("str");
            Answer("Yes");
            Raise(Main.ValueListView, "OnKeyDown", new KeyEventArgs(Keys.Delete));
            Assert.Null(Key.GetValue("str"));
            Assert.Null(Row("str"));
        }

        [Fact]
        public void DeleteKey()
        {
            Key.CreateSubKey(@"child\grandchild");
            TreeNode node = Select(KeyPath + @"\child");
            Answer("Yes");
            Main.DeleteToolStripMenuItem1.PerformClick();
            Assert.Null(Key.OpenSubKey("child"));
            Assert.Null(node.TreeView);
        }

        [Fact]
        public void Export()
        {
            Key.SetValue("str", "text");
            Key.CreateSubKey("child").SetValue("num", 255, RegistryValueKind.DWord);
            Select();
            string file = Path.Combine(Path.GetTempPath(), KeyName + ".reg");
            Answer(file + ">Save");
            Main.ExportToolStripMenuItem.PerformClick();
            byte[] bytes = File.ReadAllBytes(file);
            File.Delete(file);
            Assert.Equal(new byte[] { 0xFF, 0xFE }, bytes.Take(2));
            Assert.Equal("Windows Registry Editor Version 5.00\r\n\r\n\r\n[" + KeyPath + "]\r\n\"str\"=\"text\"\r\n\r\n[" + KeyPath + "\\child]\r\n\"num\"=dword:FF\r\n",
                Encoding.Unicode.GetString(bytes, 2, bytes.Length - 2));
        }

        [Fact]
        public void CopyKeyName()
        {
            Select();
            Main.CopyKeyToolStripMenuItem.PerformClick();
            Assert.Equal(KeyPath, Clipboard.GetText());
        }

        [Fact]
        public void ExpandAndCollapse()
        {
            Key.CreateSubKey("child");
            TreeNode node = Select();
            Main.ExpandToolStripMenuItem.PerformClick();
            Assert.True(node.IsExpanded);
            Main.ColapseToolStripMenuItem.PerformClick();
            Assert.False(node.IsExpanded);
        }

        [Fact]
        public void Locate()
        {
            Key.CreateSubKey("child").SetValue("str", "text");
            Answer(@"HKCU\Software\" + KeyName.ToUpper() + @"\Child>OK");
            Main.LocateRegistryToolStripMenuItem.PerformClick();
            TreeNode node = Main.KeyTreeView.SelectedNode;
            Assert.Equal(@"My Computer\" + KeyPath + @"\child", node.FullPath);
            Assert.Equal(System.Drawing.Color.LightBlue, node.BackColor);
            Assert.NotNull(Row("str"));
        }

        [Fact]
        public void RepairRegistryEditor()
        {
            string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs"));
            Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            const string policies = @"HKEY_CURRENT_USER\Software\Microsoft\Windows\CurrentVersion\Policies\System";
            Registry.SetValue(policies, "DisableRegistryTools", 1);
            Main.RepareRegistryEditorRegeditToolStripMenuItem.PerformClick();
            Assert.Equal(0, Registry.GetValue(policies, "DisableRegistryTools", null));
            Assert.Empty(Said);
            Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Policies\System", true).DeleteValue("DisableRegistryTools");
        }

        [Fact]
        public void AboutUs()
        {
            Main.AboutUsToolStripMenuItem.PerformClick();
            Assert.Equal("This Software is developed by : Prisarex Torvovia\r\n       Email : author@mail.example", Said.Single());
        }

        [Fact]
        public void Exit()
        {
            Timer exit = new Timer { Interval = 100 };
            exit.Tick += (sender, e) => { exit.Stop(); Main.ExitToolStripMenuItem.PerformClick(); };
            exit.Start();
            MainClass.Main();
            Assert.True(Main.IsDisposed);
        }
    }
}
