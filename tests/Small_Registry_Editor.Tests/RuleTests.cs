using Microsoft.Win32;
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Small_Registry_Editor.Tests
{
    // The rules, branches and error paths that the jobs rest on.
    public class RuleTests : WindowTest
    {
        [Fact]
        public void RegistryWin32FormateReadsHiveNamesAndPaths()
        {
            RegistryKey key = null;
            Assert.True(Main.RegistryWin32Formate("HKEY_CURRENT_USER", ref key));
            Assert.Equal("HKEY_CURRENT_USER", key.Name);
            Assert.True(Main.RegistryWin32Formate("hklm", ref key));
            Assert.Equal("HKEY_LOCAL_MACHINE", key.Name);
            Assert.True(Main.RegistryWin32Formate(@"HKCU\software\" + KeyName, ref key));
            Assert.Equal(KeyPath, key.Name);
            Assert.False(Main.RegistryWin32Formate("", ref key));
            Assert.False(Main.RegistryWin32Formate(@"HKCU\", ref key));
            Assert.Empty(Said);
            Assert.False(Main.RegistryWin32Formate(@"HKEY_NOWHERE\software", ref key));
            Assert.Equal(new[] { "Problem to detect Root Key.", "HKEY_NOWHERE" }, Said);
        }

        [Fact]
        public void GetRegStrWritesALineForEachKind()
        {
            RegistryKey key = Key;
            key.SetValue("str", "text");
            key.SetValue("", @"C:\dir ""q""");
            key.SetValue(@"a\b", "x");
            key.SetValue("bin", new byte[] { 1, 0xAB }, RegistryValueKind.Binary);
            key.SetValue("num", -1, RegistryValueKind.DWord);
            key.SetValue("ex", "%HOME%\u044F", RegistryValueKind.ExpandString);
            key.SetValue("multi", new[] { "a\u044F", "\t" }, RegistryValueKind.MultiString);
            string text = "";
            Assert.True(Main.GetRegStr(KeyPath, ref text));
            Assert.StartsWith("\r\n[" + KeyPath + "]\r\n", text);
            Assert.Contains("\"str\"=\"text\"\r\n", text);
            Assert.Contains("\r\n@=\"C:\\\\dir \\\"q\\\"\"\r\n", text);
            Assert.Contains("\"a\\\\b\"=\"x\"\r\n", text);
            Assert.Contains("\"bin\"=hex:1,AB\r\n\r\n", text);
            Assert.Contains("\"num\"=dword:FFFFFFFF\r\n", text);
            Assert.Contains("\"ex\"=hex(2):25,00,48,00,4F,00,4D,00,45,00,25,00,4F,04,00,00\r\n", text);
            Assert.Contains("\"multi\"=hex(7):61,00,4F,04,00,00,09,00,00,00,00,00\r\n", text);
        }

        [Fact]
        public void SelectingAgainBringsTheTreeUpToDate()
        {
            Key.CreateSubKey("a");
            Key.CreateSubKey("b");
            TreeNode node = Select();
            Key.DeleteSubKey("a");
            Key.CreateSubKey("c");
            Assert.Same(node, Select());
            Assert.Equal(new[] { "b", "c" }, node.Nodes.Cast<TreeNode>().Select(n => n.Text).OrderBy(n => n));
        }

        [Fact]
        public void MenusShowOnlyWhatFitsAndDataColumnFollowsTheWidth()
        {
            Select("");
            Raise(Main.KeyTreeMenuStrip, "OnOpening", new CancelEventArgs());
            Assert.True(Main.ExportToolStripMenuItem.Available && Main.ColapseToolStripMenuItem.Available);
            Assert.False(Main.NewValueToolStripMenuItem1.Available || Main.DeleteToolStripMenuItem1.Available || Main.CopyKeyToolStripMenuItem.Available);
            Key.SetValue("str", "text");
            Select();
            Raise(Main.KeyTreeMenuStrip, "OnOpening", new CancelEventArgs());
            Assert.True(Main.NewValueToolStripMenuItem1.Available && Main.DeleteToolStripMenuItem1.Available && Main.CopyKeyToolStripMenuItem.Available);
            Assert.False(Main.ColapseToolStripMenuItem.Available);
            Raise(Main.ValueListViewMenuStrip, "OnOpening", new CancelEventArgs());
            Assert.True(Main.NewValueToolStripMenuItem.Available);
            Assert.False(Main.ModifyToolStripMenuItem1.Available || Main.DeleteToolStripMenuItem2.Available);
            SelectRow("str");
            Raise(Main.ValueListViewMenuStrip, "OnOpening", new CancelEventArgs());
            Assert.True(Main.ModifyToolStripMenuItem1.Available && Main.RenameToolStripMenuItem2.Available && Main.DeleteToolStripMenuItem2.Available);
            Assert.False(Main.NewValueToolStripMenuItem.Available);
            Main.Width += 100;
            Assert.Equal(Main.ValueListView.Width - 216, Main.ColumnHeader3.Width);
        }

        [Fact]
        public void NewKeyAsksAgainForAnExistingNameAndRefusesMyComputer()
        {
            Key.CreateSubKey("child");
            Select();
            Answer("CHILD>OK", "Yes", "other>OK");
            Main.KeyToolStripMenuItem.PerformClick();
            Assert.Equal("Sub Key with Same name Exist!\r\nWould you like to try again?", Said[1]);
            Assert.NotNull(Key.OpenSubKey("other"));
            Said.Clear();
            Answer("child>OK", "No", "OK");
            Main.KeyToolStripMenuItem.PerformClick();
            Assert.Equal("Error During Registry Creation.", Said.Last());
            Said.Clear();
            Select("");
            Main.KeyToolStripMenuItem1.PerformClick();
            Assert.Equal(new[] { "Key Addition in tis location is not allowed.", "Failed to Create key." }, Said);
        }

        [Fact]
        public void NewValueAsksAgainForAnExistingNameInAnyCaseAndCancelDoesNothing()
        {
            Key.SetValue("Name", "text");
            Select();
            Answer("NAME>OK", "OK", "other>OK");
            Main.DwordValueToolStripMenuItem.PerformClick();
            Assert.Equal("Value Already Exist.", Said[1]);
            Assert.Equal("text", Key.GetValue("Name"));
            Assert.Equal(0, Key.GetValue("other"));
            Answer("Cancel");
            Main.StringValueToolStripMenuItem.PerformClick();
            Assert.Equal(new[] { "Name", "other" }, Key.GetValueNames().OrderBy(n => n));
            Assert.Equal(3, Main.ValueListView.Items.Count);
        }

        [Fact]
        public void ModifyOpensTheFormOfEachKind()
        {
            RegistryKey key = Key;
            key.SetValue("num", 3, RegistryValueKind.DWord);
            key.SetValue("ex", "%HOME%old", RegistryValueKind.ExpandString);
            key.SetValue("multi", new[] { "old" }, RegistryValueKind.MultiString);
            key.SetValue("bin", new byte[] { 1 }, RegistryValueKind.Binary);
            Select();
            SelectRow("num");
            Answer("12>OK");
            Main.ModifyToolStripMenuItem1.PerformClick();
            SelectRow("ex");
            Answer("OK");
            Main.ModifyToolStripMenuItem1.PerformClick();
            SelectRow("multi");
            Answer("a\r\nb>OK");
            Main.ModifyToolStripMenuItem1.PerformClick();
            SelectRow("bin");
            Main.ModifyToolStripMenuItem1.PerformClick();
            SelectRow("(Default)");
            Answer("default>OK");
            Raise(Main.ValueListView, "OnKeyDown", new KeyEventArgs(Keys.Enter));
            Assert.Equal(new[] { "Edit DWORD Value", "Edit Expandable String", "Edit MultiString", "Editing of binary is not available in this version.", "Edit String" }, Said);
            Assert.Equal(12, Key.GetValue("num"));
            Assert.Equal(RegistryValueKind.ExpandString, Key.GetValueKind("ex"));
            Assert.Equal("%HOME%old", Key.GetValue("ex", null, RegistryValueOptions.DoNotExpandEnvironmentNames));
            Assert.Equal(new[] { "a", "b" }, (string[])Key.GetValue("multi"));
            Assert.Equal("default", Key.GetValue(""));
            Assert.Equal(new[] { "default", "1", Environment.ExpandEnvironmentVariables("%HOME%old"), "a b ", "12" }, Main.ValueListView.Items.Cast<ListViewItem>().Select(i => i.SubItems[2].Text));
        }

        [Fact]
        public void DWordFormGivenLettersSaysSoAndCancelWritesNothing()
        {
            Key.SetValue("num", 3, RegistryValueKind.DWord);
            Select();
            SelectRow("num");
            Answer("abc>OK", "OK", "4>Cancle");
            Main.ModifyToolStripMenuItem1.PerformClick();
            Main.ModifyToolStripMenuItem1.PerformClick();
            Assert.Equal(new[] { "Edit DWORD Value", "Input string was not in a correct format.", "Edit DWORD Value" }, Said);
            Assert.Equal(3, Key.GetValue("num"));
            Assert.Equal("3", Row("num").SubItems[2].Text);
        }

        [Fact]
        public void DeleteRemovesTheDefaultValueAndNoOrMyComputerDeleteNothing()
        {
            Key.SetValue("", "text");
            Key.SetValue("str", "text");
            Select();
            SelectRow("(Default)");
            Answer("Yes");
            Main.DeleteToolStripMenuItem2.PerformClick();
            Assert.Null(Key.GetValue(""));
            Assert.Equal("(value not set)", Row("(Default)").SubItems[2].Text);
            SelectRow("str");
            Answer("No");
            Main.DeleteToolStripMenuItem2.PerformClick();
            Assert.Equal("text", Key.GetValue("str"));
            Said.Clear();
            Select("");
            Raise(Main.KeyTreeView, "OnKeyDown", new KeyEventArgs(Keys.Delete));
            Assert.Empty(Said);
            Assert.Equal(5, Main.KeyTreeView.Nodes[0].Nodes.Count);
        }

        [Fact]
        public void ExportOfMyComputerAsksThenWritesEveryHiveAndCancelWritesNothing()
        {
            string file = Path.Combine(Path.GetTempPath(), KeyName + ".reg");
            Select();
            Answer("Cancel");
            Main.ExportToolStripMenuItem.PerformClick();
            Assert.False(File.Exists(file));
            Select("");
            Answer(file + ">Save", "OK");
            Main.ExportToolStripMenuItem.PerformClick();
            string text = File.ReadAllText(file);
            File.Delete(file);
            foreach (string hive in new[] { "HKEY_CLASSES_ROOT", "HKEY_CURRENT_USER", "HKEY_LOCAL_MACHINE", "HKEY_USERS", "HKEY_CURRENT_CONFIG" })
            {
                Assert.Contains("\r\n[" + hive + "]\r\n", text);
            }
            Assert.Contains("\r\n[" + KeyPath + "]\r\n", text);
        }

        [Fact]
        public void LocateStopsAtTheDeepestKeyFoundAndAnEmptyAnswerDoesNothing()
        {
            Answer("Cancel");
            Main.LocateRegistryToolStripMenuItem.PerformClick();
            Assert.Null(Main.KeyTreeView.SelectedNode);
            Answer(@"HKEY_CURRENT_USER\software\" + KeyName + @"\missing>OK", "OK");
            Main.LocateRegistryToolStripMenuItem.PerformClick();
            Assert.Equal("Key does not exist. Maximum awailable registry will be Located.", Said.Last());
            Assert.Equal(@"My Computer\" + KeyPath, Main.KeyTreeView.SelectedNode.FullPath);
        }
    }
}
