using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Win32;
using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
namespace Small_Registry_Editor
{

	[DesignerGenerated()]
	public class MainFormSmartRegistry : System.Windows.Forms.Form
	{
		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainFormSmartRegistry));
			this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
			this.FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.OptionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.RepareRegistryEditorRegeditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.LocateRegistryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.OptionsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.ExpandRegisryAfterSelectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.HelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.AboutUsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.SplitContainer1 = new System.Windows.Forms.SplitContainer();
			this.KeyTreeView = new System.Windows.Forms.TreeView();
			this.KeyTreeMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.ExpandToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.NewValueToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.KeyToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.StringValueToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.BinaryValueToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.DWORDValueToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.MultiStringValueToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.ExpandableValueToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.FindToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.DeleteToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.RenameToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.ExportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.PermissionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.CopyKeyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ColapseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.FixedImageList = new System.Windows.Forms.ImageList(this.components);
			this.ValueListView = new System.Windows.Forms.ListView();
			this.ColumnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.ColumnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.ColumnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.ValueListViewMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.NewValueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.KeyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.StringValueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.BinaryValueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.DwordValueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.MultiStringValueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ExpandableValueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ModifyToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.ModifyBinaryDataToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.ToolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
			this.RenameToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.DeleteToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.StatusStrip1 = new System.Windows.Forms.StatusStrip();
			this.KeyLabel = new System.Windows.Forms.ToolStripStatusLabel();
			this.SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.MenuStrip1.SuspendLayout();
			this.SplitContainer1.Panel1.SuspendLayout();
			this.SplitContainer1.Panel2.SuspendLayout();
			this.SplitContainer1.SuspendLayout();
			this.KeyTreeMenuStrip.SuspendLayout();
			this.ValueListViewMenuStrip.SuspendLayout();
			this.StatusStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// MenuStrip1
			// 
			this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.FileToolStripMenuItem,
			this.OptionsToolStripMenuItem,
			this.HelpToolStripMenuItem});
			this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
			this.MenuStrip1.Name = "MenuStrip1";
			this.MenuStrip1.Size = new System.Drawing.Size(784, 24);
			this.MenuStrip1.TabIndex = 0;
			this.MenuStrip1.Text = "MenuStrip1";
			// 
			// FileToolStripMenuItem
			// 
			this.FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.ExitToolStripMenuItem});
			this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
			this.FileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
			this.FileToolStripMenuItem.Text = "File";
			// 
			// ExitToolStripMenuItem
			// 
			this.ExitToolStripMenuItem.Image = My.Resources.Resources.aa001_04;
			this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
			this.ExitToolStripMenuItem.Size = new System.Drawing.Size(106, 22);
			this.ExitToolStripMenuItem.Text = "Exit ";
			// 
			// OptionsToolStripMenuItem
			// 
			this.OptionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.RepareRegistryEditorRegeditToolStripMenuItem,
			this.LocateRegistryToolStripMenuItem,
			this.ToolStripSeparator1,
			this.OptionsToolStripMenuItem1});
			this.OptionsToolStripMenuItem.Name = "OptionsToolStripMenuItem";
			this.OptionsToolStripMenuItem.Size = new System.Drawing.Size(56, 20);
			this.OptionsToolStripMenuItem.Text = "Options";
			// 
			// RepareRegistryEditorRegeditToolStripMenuItem
			// 
			this.RepareRegistryEditorRegeditToolStripMenuItem.Image = My.Resources.Resources.spanner_48;
			this.RepareRegistryEditorRegeditToolStripMenuItem.Name = "RepareRegistryEditorRegeditToolStripMenuItem";
			this.RepareRegistryEditorRegeditToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
			this.RepareRegistryEditorRegeditToolStripMenuItem.Text = "Repare Registry Editor ( Regedit)";
			// 
			// LocateRegistryToolStripMenuItem
			// 
			this.LocateRegistryToolStripMenuItem.Image = My.Resources.Resources.search_16;
			this.LocateRegistryToolStripMenuItem.Name = "LocateRegistryToolStripMenuItem";
			this.LocateRegistryToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
			this.LocateRegistryToolStripMenuItem.Text = "Locate Registry";
			// 
			// ToolStripSeparator1
			// 
			this.ToolStripSeparator1.Name = "ToolStripSeparator1";
			this.ToolStripSeparator1.Size = new System.Drawing.Size(242, 6);
			// 
			// OptionsToolStripMenuItem1
			// 
			this.OptionsToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.ExpandRegisryAfterSelectionToolStripMenuItem});
			this.OptionsToolStripMenuItem1.Image = My.Resources.Resources.gear_32;
			this.OptionsToolStripMenuItem1.Name = "OptionsToolStripMenuItem1";
			this.OptionsToolStripMenuItem1.Size = new System.Drawing.Size(245, 22);
			this.OptionsToolStripMenuItem1.Text = "Options";
			// 
			// ExpandRegisryAfterSelectionToolStripMenuItem
			// 
			this.ExpandRegisryAfterSelectionToolStripMenuItem.Name = "ExpandRegisryAfterSelectionToolStripMenuItem";
			this.ExpandRegisryAfterSelectionToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
			this.ExpandRegisryAfterSelectionToolStripMenuItem.Text = "Expand Regisry after Selection";
			// 
			// HelpToolStripMenuItem
			// 
			this.HelpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.AboutUsToolStripMenuItem});
			this.HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
			this.HelpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
			this.HelpToolStripMenuItem.Text = "Help";
			// 
			// AboutUsToolStripMenuItem
			// 
			this.AboutUsToolStripMenuItem.Image = My.Resources.Resources.user_48;
			this.AboutUsToolStripMenuItem.Name = "AboutUsToolStripMenuItem";
			this.AboutUsToolStripMenuItem.Size = new System.Drawing.Size(129, 22);
			this.AboutUsToolStripMenuItem.Text = "About Us";
			// 
			// SplitContainer1
			// 
			this.SplitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.SplitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SplitContainer1.Location = new System.Drawing.Point(0, 24);
			this.SplitContainer1.Name = "SplitContainer1";
			// 
			// SplitContainer1.Panel1
			// 
			this.SplitContainer1.Panel1.Controls.Add(this.KeyTreeView);
			// 
			// SplitContainer1.Panel2
			// 
			this.SplitContainer1.Panel2.Controls.Add(this.ValueListView);
			this.SplitContainer1.Size = new System.Drawing.Size(784, 518);
			this.SplitContainer1.SplitterDistance = 250;
			this.SplitContainer1.TabIndex = 10;
			this.SplitContainer1.TabStop = false;
			// 
			// KeyTreeView
			// 
			this.KeyTreeView.ContextMenuStrip = this.KeyTreeMenuStrip;
			this.KeyTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.KeyTreeView.ImageIndex = 0;
			this.KeyTreeView.ImageList = this.FixedImageList;
			this.KeyTreeView.Location = new System.Drawing.Point(0, 0);
			this.KeyTreeView.Name = "KeyTreeView";
			TreeNode TreeNode1 = new TreeNode("My Computer");
			TreeNode1.ImageIndex = 3;
			TreeNode1.Name = "My Computer";
			TreeNode1.Text = "My Computer";
			this.KeyTreeView.Nodes.AddRange(new TreeNode[] {
			TreeNode1});
			this.KeyTreeView.SelectedImageIndex = 4;
			this.KeyTreeView.Size = new System.Drawing.Size(248, 516);
			this.KeyTreeView.TabIndex = 0;
			// 
			// KeyTreeMenuStrip
			// 
			this.KeyTreeMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.ExpandToolStripMenuItem,
			this.NewValueToolStripMenuItem1,
			this.FindToolStripMenuItem,
			this.ToolStripSeparator5,
			this.DeleteToolStripMenuItem1,
			this.RenameToolStripMenuItem1,
			this.ToolStripSeparator4,
			this.ExportToolStripMenuItem,
			this.PermissionToolStripMenuItem,
			this.ToolStripSeparator3,
			this.CopyKeyToolStripMenuItem,
			this.ColapseToolStripMenuItem});
			this.KeyTreeMenuStrip.Name = "KeyTreeMenuStrip";
			this.KeyTreeMenuStrip.Size = new System.Drawing.Size(161, 220);
			// 
			// ExpandToolStripMenuItem
			// 
			this.ExpandToolStripMenuItem.Name = "ExpandToolStripMenuItem";
			this.ExpandToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
			this.ExpandToolStripMenuItem.Text = "Expand";
			// 
			// NewValueToolStripMenuItem1
			// 
			this.NewValueToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.KeyToolStripMenuItem1,
			this.ToolStripSeparator6,
			this.StringValueToolStripMenuItem1,
			this.BinaryValueToolStripMenuItem1,
			this.DWORDValueToolStripMenuItem1,
			this.MultiStringValueToolStripMenuItem1,
			this.ExpandableValueToolStripMenuItem1});
			this.NewValueToolStripMenuItem1.Image = My.Resources.Resources.add_16;
			this.NewValueToolStripMenuItem1.Name = "NewValueToolStripMenuItem1";
			this.NewValueToolStripMenuItem1.Size = new System.Drawing.Size(160, 22);
			this.NewValueToolStripMenuItem1.Text = "New";
			// 
			// KeyToolStripMenuItem1
			// 
			this.KeyToolStripMenuItem1.Image = My.Resources.Resources.folder_16;
			this.KeyToolStripMenuItem1.Name = "KeyToolStripMenuItem1";
			this.KeyToolStripMenuItem1.Size = new System.Drawing.Size(170, 22);
			this.KeyToolStripMenuItem1.Text = "Key";
			// 
			// ToolStripSeparator6
			// 
			this.ToolStripSeparator6.Name = "ToolStripSeparator6";
			this.ToolStripSeparator6.Size = new System.Drawing.Size(167, 6);
			// 
			// StringValueToolStripMenuItem1
			// 
			this.StringValueToolStripMenuItem1.Image = My.Resources.Resources.str;
			this.StringValueToolStripMenuItem1.Name = "StringValueToolStripMenuItem1";
			this.StringValueToolStripMenuItem1.Size = new System.Drawing.Size(170, 22);
			this.StringValueToolStripMenuItem1.Text = "String Value";
			// 
			// BinaryValueToolStripMenuItem1
			// 
			this.BinaryValueToolStripMenuItem1.Image = My.Resources.Resources.dword;
			this.BinaryValueToolStripMenuItem1.Name = "BinaryValueToolStripMenuItem1";
			this.BinaryValueToolStripMenuItem1.Size = new System.Drawing.Size(170, 22);
			this.BinaryValueToolStripMenuItem1.Text = "Binary Value";
			// 
			// DWORDValueToolStripMenuItem1
			// 
			this.DWORDValueToolStripMenuItem1.Image = My.Resources.Resources.dword;
			this.DWORDValueToolStripMenuItem1.Name = "DWORDValueToolStripMenuItem1";
			this.DWORDValueToolStripMenuItem1.Size = new System.Drawing.Size(170, 22);
			this.DWORDValueToolStripMenuItem1.Text = "DWORD Value";
			// 
			// MultiStringValueToolStripMenuItem1
			// 
			this.MultiStringValueToolStripMenuItem1.Image = My.Resources.Resources.str;
			this.MultiStringValueToolStripMenuItem1.Name = "MultiStringValueToolStripMenuItem1";
			this.MultiStringValueToolStripMenuItem1.Size = new System.Drawing.Size(170, 22);
			this.MultiStringValueToolStripMenuItem1.Text = "Multi-String Value";
			// 
			// ExpandableValueToolStripMenuItem1
			// 
			this.ExpandableValueToolStripMenuItem1.Image = My.Resources.Resources.str;
			this.ExpandableValueToolStripMenuItem1.Name = "ExpandableValueToolStripMenuItem1";
			this.ExpandableValueToolStripMenuItem1.Size = new System.Drawing.Size(170, 22);
			this.ExpandableValueToolStripMenuItem1.Text = "Expandable Value";
			// 
			// FindToolStripMenuItem
			// 
			this.FindToolStripMenuItem.Image = My.Resources.Resources.search_16;
			this.FindToolStripMenuItem.Name = "FindToolStripMenuItem";
			this.FindToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
			this.FindToolStripMenuItem.Text = "Find";
			this.FindToolStripMenuItem.Visible = false;
			// 
			// ToolStripSeparator5
			// 
			this.ToolStripSeparator5.Name = "ToolStripSeparator5";
			this.ToolStripSeparator5.Size = new System.Drawing.Size(157, 6);
			// 
			// DeleteToolStripMenuItem1
			// 
			this.DeleteToolStripMenuItem1.Image = My.Resources.Resources.trash_16;
			this.DeleteToolStripMenuItem1.Name = "DeleteToolStripMenuItem1";
			this.DeleteToolStripMenuItem1.Size = new System.Drawing.Size(160, 22);
			this.DeleteToolStripMenuItem1.Text = "Delete";
			// 
			// RenameToolStripMenuItem1
			// 
			this.RenameToolStripMenuItem1.Enabled = false;
			this.RenameToolStripMenuItem1.Name = "RenameToolStripMenuItem1";
			this.RenameToolStripMenuItem1.Size = new System.Drawing.Size(160, 22);
			this.RenameToolStripMenuItem1.Text = "Rename";
			// 
			// ToolStripSeparator4
			// 
			this.ToolStripSeparator4.Name = "ToolStripSeparator4";
			this.ToolStripSeparator4.Size = new System.Drawing.Size(157, 6);
			// 
			// ExportToolStripMenuItem
			// 
			this.ExportToolStripMenuItem.Image = My.Resources.Resources.save_16;
			this.ExportToolStripMenuItem.Name = "ExportToolStripMenuItem";
			this.ExportToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
			this.ExportToolStripMenuItem.Text = "Export";
			// 
			// PermissionToolStripMenuItem
			// 
			this.PermissionToolStripMenuItem.Enabled = false;
			this.PermissionToolStripMenuItem.Image = My.Resources.Resources.key_16;
			this.PermissionToolStripMenuItem.Name = "PermissionToolStripMenuItem";
			this.PermissionToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
			this.PermissionToolStripMenuItem.Text = "Permission";
			this.PermissionToolStripMenuItem.Visible = false;
			// 
			// ToolStripSeparator3
			// 
			this.ToolStripSeparator3.Name = "ToolStripSeparator3";
			this.ToolStripSeparator3.Size = new System.Drawing.Size(157, 6);
			// 
			// CopyKeyToolStripMenuItem
			// 
			this.CopyKeyToolStripMenuItem.Image = My.Resources.Resources.page_copy;
			this.CopyKeyToolStripMenuItem.Name = "CopyKeyToolStripMenuItem";
			this.CopyKeyToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
			this.CopyKeyToolStripMenuItem.Text = "Copy Key name";
			// 
			// ColapseToolStripMenuItem
			// 
			this.ColapseToolStripMenuItem.Name = "ColapseToolStripMenuItem";
			this.ColapseToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
			this.ColapseToolStripMenuItem.Text = "Collapse";
			// 
			// FixedImageList
			// 
			this.FixedImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("FixedImageList.ImageStream")));
			this.FixedImageList.Tag = "Store fixed images";
			this.FixedImageList.TransparentColor = System.Drawing.Color.Transparent;
			this.FixedImageList.Images.SetKeyName(0, "folder_16.png");
			this.FixedImageList.Images.SetKeyName(1, "dword.jpg");
			this.FixedImageList.Images.SetKeyName(2, "str.jpg");
			this.FixedImageList.Images.SetKeyName(3, "monitor_16.png");
			this.FixedImageList.Images.SetKeyName(4, "letter_16.png");
			// 
			// ValueListView
			// 
			this.ValueListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.ColumnHeader1,
			this.ColumnHeader2,
			this.ColumnHeader3});
			this.ValueListView.ContextMenuStrip = this.ValueListViewMenuStrip;
			this.ValueListView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ValueListView.FullRowSelect = true;
			this.ValueListView.Location = new System.Drawing.Point(0, 0);
			this.ValueListView.MultiSelect = false;
			this.ValueListView.Name = "ValueListView";
			this.ValueListView.Size = new System.Drawing.Size(528, 516);
			this.ValueListView.SmallImageList = this.FixedImageList;
			this.ValueListView.TabIndex = 1;
			this.ValueListView.UseCompatibleStateImageBehavior = false;
			this.ValueListView.View = System.Windows.Forms.View.Details;
			// 
			// ColumnHeader1
			// 
			this.ColumnHeader1.Text = "Name";
			this.ColumnHeader1.Width = 120;
			// 
			// ColumnHeader2
			// 
			this.ColumnHeader2.Text = "Type";
			this.ColumnHeader2.Width = 87;
			// 
			// ColumnHeader3
			// 
			this.ColumnHeader3.Text = "Data";
			this.ColumnHeader3.Width = 300;
			// 
			// ValueListViewMenuStrip
			// 
			this.ValueListViewMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.NewValueToolStripMenuItem,
			this.ModifyToolStripMenuItem1,
			this.ModifyBinaryDataToolStripMenuItem1,
			this.ToolStripSeparator9,
			this.RenameToolStripMenuItem2,
			this.DeleteToolStripMenuItem2});
			this.ValueListViewMenuStrip.Name = "ValueListViewMenuStrip";
			this.ValueListViewMenuStrip.Size = new System.Drawing.Size(177, 120);
			// 
			// NewValueToolStripMenuItem
			// 
			this.NewValueToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.KeyToolStripMenuItem,
			this.ToolStripSeparator2,
			this.StringValueToolStripMenuItem,
			this.BinaryValueToolStripMenuItem,
			this.DwordValueToolStripMenuItem,
			this.MultiStringValueToolStripMenuItem,
			this.ExpandableValueToolStripMenuItem});
			this.NewValueToolStripMenuItem.Image = My.Resources.Resources.add_16;
			this.NewValueToolStripMenuItem.Name = "NewValueToolStripMenuItem";
			this.NewValueToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
			this.NewValueToolStripMenuItem.Text = "New";
			// 
			// KeyToolStripMenuItem
			// 
			this.KeyToolStripMenuItem.Image = My.Resources.Resources.folder_16;
			this.KeyToolStripMenuItem.Name = "KeyToolStripMenuItem";
			this.KeyToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
			this.KeyToolStripMenuItem.Text = "Key";
			// 
			// ToolStripSeparator2
			// 
			this.ToolStripSeparator2.Name = "ToolStripSeparator2";
			this.ToolStripSeparator2.Size = new System.Drawing.Size(198, 6);
			// 
			// StringValueToolStripMenuItem
			// 
			this.StringValueToolStripMenuItem.Image = My.Resources.Resources.str;
			this.StringValueToolStripMenuItem.Name = "StringValueToolStripMenuItem";
			this.StringValueToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
			this.StringValueToolStripMenuItem.Text = "String Value";
			// 
			// BinaryValueToolStripMenuItem
			// 
			this.BinaryValueToolStripMenuItem.Image = My.Resources.Resources.dword;
			this.BinaryValueToolStripMenuItem.Name = "BinaryValueToolStripMenuItem";
			this.BinaryValueToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
			this.BinaryValueToolStripMenuItem.Text = "Binary Value";
			// 
			// DwordValueToolStripMenuItem
			// 
			this.DwordValueToolStripMenuItem.Image = My.Resources.Resources.dword;
			this.DwordValueToolStripMenuItem.Name = "DwordValueToolStripMenuItem";
			this.DwordValueToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
			this.DwordValueToolStripMenuItem.Text = "Dword Value";
			// 
			// MultiStringValueToolStripMenuItem
			// 
			this.MultiStringValueToolStripMenuItem.Image = My.Resources.Resources.str;
			this.MultiStringValueToolStripMenuItem.Name = "MultiStringValueToolStripMenuItem";
			this.MultiStringValueToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
			this.MultiStringValueToolStripMenuItem.Text = "Multi-String Value";
			// 
			// ExpandableValueToolStripMenuItem
			// 
			this.ExpandableValueToolStripMenuItem.Image = My.Resources.Resources.str;
			this.ExpandableValueToolStripMenuItem.Name = "ExpandableValueToolStripMenuItem";
			this.ExpandableValueToolStripMenuItem.Size = new System.Drawing.Size(201, 22);
			this.ExpandableValueToolStripMenuItem.Text = "Expandable String Value";
			// 
			// ModifyToolStripMenuItem1
			// 
			this.ModifyToolStripMenuItem1.Name = "ModifyToolStripMenuItem1";
			this.ModifyToolStripMenuItem1.Size = new System.Drawing.Size(176, 22);
			this.ModifyToolStripMenuItem1.Text = "Modify";
			// 
			// ModifyBinaryDataToolStripMenuItem1
			// 
			this.ModifyBinaryDataToolStripMenuItem1.Enabled = false;
			this.ModifyBinaryDataToolStripMenuItem1.Name = "ModifyBinaryDataToolStripMenuItem1";
			this.ModifyBinaryDataToolStripMenuItem1.Size = new System.Drawing.Size(176, 22);
			this.ModifyBinaryDataToolStripMenuItem1.Text = "Modify Binary Data";
			// 
			// ToolStripSeparator9
			// 
			this.ToolStripSeparator9.Name = "ToolStripSeparator9";
			this.ToolStripSeparator9.Size = new System.Drawing.Size(173, 6);
			// 
			// RenameToolStripMenuItem2
			// 
			this.RenameToolStripMenuItem2.Name = "RenameToolStripMenuItem2";
			this.RenameToolStripMenuItem2.Size = new System.Drawing.Size(176, 22);
			this.RenameToolStripMenuItem2.Text = "Rename";
			// 
			// DeleteToolStripMenuItem2
			// 
			this.DeleteToolStripMenuItem2.Image = My.Resources.Resources.trash_16;
			this.DeleteToolStripMenuItem2.Name = "DeleteToolStripMenuItem2";
			this.DeleteToolStripMenuItem2.Size = new System.Drawing.Size(176, 22);
			this.DeleteToolStripMenuItem2.Text = "Delete";
			// 
			// StatusStrip1
			// 
			this.StatusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.KeyLabel});
			this.StatusStrip1.Location = new System.Drawing.Point(0, 542);
			this.StatusStrip1.Name = "StatusStrip1";
			this.StatusStrip1.Size = new System.Drawing.Size(784, 22);
			this.StatusStrip1.SizingGrip = false;
			this.StatusStrip1.TabIndex = 2;
			this.StatusStrip1.Text = "StatusStrip1";
			// 
			// KeyLabel
			// 
			this.KeyLabel.Name = "KeyLabel";
			this.KeyLabel.Size = new System.Drawing.Size(32, 17);
			this.KeyLabel.Text = "Key :";
			// 
			// SaveFileDialog1
			// 
			this.SaveFileDialog1.DefaultExt = "Reg";
			this.SaveFileDialog1.FileName = "Untitled";
			this.SaveFileDialog1.Filter = "Registry Files(*.reg)|*.reg|All Files(*.*)|*.*";
			this.SaveFileDialog1.Title = "Export Registry";
			// 
			// MainFormSmartRegistry
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(784, 564);
			this.Controls.Add(this.SplitContainer1);
			this.Controls.Add(this.MenuStrip1);
			this.Controls.Add(this.StatusStrip1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.MenuStrip1;
			this.Name = "MainFormSmartRegistry";
			this.Text = "Small Registry Editor 1.2       By: Prisarex Torvovia  [author@mail.example]";
			this.MenuStrip1.ResumeLayout(false);
			this.MenuStrip1.PerformLayout();
			this.SplitContainer1.Panel1.ResumeLayout(false);
			this.SplitContainer1.Panel2.ResumeLayout(false);
			this.SplitContainer1.ResumeLayout(false);
			this.KeyTreeMenuStrip.ResumeLayout(false);
			this.ValueListViewMenuStrip.ResumeLayout(false);
			this.StatusStrip1.ResumeLayout(false);
			this.StatusStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		internal virtual MenuStrip MenuStrip1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MenuStrip1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MenuStrip1 = value;
			}
		}
		private MenuStrip _MenuStrip1;
		internal virtual ToolStripMenuItem FileToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _FileToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_FileToolStripMenuItem = value;
			}
		}
		private ToolStripMenuItem _FileToolStripMenuItem;
		internal virtual ToolStripMenuItem ExitToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ExitToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				System.EventHandler value_Click = ExitToolStripMenuItem_Click;
				if (_ExitToolStripMenuItem != null)
				{
					_ExitToolStripMenuItem.Click -= value_Click;
				}

				_ExitToolStripMenuItem = value;
				if (_ExitToolStripMenuItem != null)
				{
					_ExitToolStripMenuItem.Click += value_Click;
				}

			}
		}
		private ToolStripMenuItem _ExitToolStripMenuItem;
		internal virtual ToolStripMenuItem HelpToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _HelpToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_HelpToolStripMenuItem = value;
			}
		}
		private ToolStripMenuItem _HelpToolStripMenuItem;
		internal virtual SplitContainer SplitContainer1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _SplitContainer1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_SplitContainer1 = value;
			}
		}
		private SplitContainer _SplitContainer1;
		internal virtual StatusStrip StatusStrip1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _StatusStrip1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_StatusStrip1 = value;
			}
		}
		private StatusStrip _StatusStrip1;
		internal virtual ToolStripStatusLabel KeyLabel
		{
			[DebuggerNonUserCode()]
			get
			{
				return _KeyLabel;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_KeyLabel = value;
			}
		}
		private ToolStripStatusLabel _KeyLabel;
		internal virtual TreeView KeyTreeView
		{
			[DebuggerNonUserCode()]
			get
			{
				return _KeyTreeView;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				TreeNodeMouseClickEventHandler value_NodeMouseClick = KeyTreeView_NodeMouseClick;
				KeyEventHandler value_KeyDown = KeyTreeView_KeyDown;
				TreeViewEventHandler value_AfterSelect = KeyTreeView_AfterSelect;
				if (_KeyTreeView != null)
				{
					_KeyTreeView.NodeMouseClick -= value_NodeMouseClick;
					_KeyTreeView.KeyDown -= value_KeyDown;
					_KeyTreeView.AfterSelect -= value_AfterSelect;
				}

				_KeyTreeView = value;
				if (_KeyTreeView != null)
				{
					_KeyTreeView.NodeMouseClick += value_NodeMouseClick;
					_KeyTreeView.KeyDown += value_KeyDown;
					_KeyTreeView.AfterSelect += value_AfterSelect;
				}

			}
		}
		private TreeView _KeyTreeView;
		internal virtual ListView ValueListView
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ValueListView;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				System.EventHandler value_Resize = ValueListView_Resize;
				KeyEventHandler value_KeyDown = ValueListView_KeyDown;
				System.EventHandler value_DoubleClick = ValueListView_DoubleClicked;
				if (_ValueListView != null)
				{
					_ValueListView.Resize -= value_Resize;
					_ValueListView.KeyDown -= value_KeyDown;
					_ValueListView.DoubleClick -= value_DoubleClick;
				}

				_ValueListView = value;
				if (_ValueListView != null)
				{
					_ValueListView.Resize += value_Resize;
					_ValueListView.KeyDown += value_KeyDown;
					_ValueListView.DoubleClick += value_DoubleClick;
				}

			}
		}
		private ListView _ValueListView;
		internal virtual ColumnHeader ColumnHeader1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ColumnHeader1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ColumnHeader1 = value;
			}
		}
		private ColumnHeader _ColumnHeader1;
		internal virtual ColumnHeader ColumnHeader2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ColumnHeader2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ColumnHeader2 = value;
			}
		}
		private ColumnHeader _ColumnHeader2;
		internal virtual ColumnHeader ColumnHeader3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ColumnHeader3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ColumnHeader3 = value;
			}
		}
		private ColumnHeader _ColumnHeader3;
		internal virtual ContextMenuStrip ValueListViewMenuStrip
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ValueListViewMenuStrip;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				System.ComponentModel.CancelEventHandler value_Opening = ValueListViewMenuStrip_Opening;
				if (_ValueListViewMenuStrip != null)
				{
					_ValueListViewMenuStrip.Opening -= value_Opening;
				}

				_ValueListViewMenuStrip = value;
				if (_ValueListViewMenuStrip != null)
				{
					_ValueListViewMenuStrip.Opening += value_Opening;
				}

			}
		}
		private ContextMenuStrip _ValueListViewMenuStrip;
		internal virtual ToolStripMenuItem NewValueToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NewValueToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_NewValueToolStripMenuItem = value;
			}
		}
		private ToolStripMenuItem _NewValueToolStripMenuItem;
		internal virtual ToolStripMenuItem KeyToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _KeyToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				System.EventHandler value_Click = KeyToolStripMenuItem_Click;
				if (_KeyToolStripMenuItem != null)
				{
					_KeyToolStripMenuItem.Click -= value_Click;
				}

				_KeyToolStripMenuItem = value;
				if (_KeyToolStripMenuItem != null)
				{
					_KeyToolStripMenuItem.Click += value_Click;
				}

			}
		}
		private ToolStripMenuItem _KeyToolStripMenuItem;
		internal virtual ToolStripMenuItem StringValueToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _StringValueToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				System.EventHandler value_Click = StringValueToolStripMenuItem_Click;
				if (_StringValueToolStripMenuItem != null)
				{
					_StringValueToolStripMenuItem.Click -= value_Click;
				}

				_StringValueToolStripMenuItem = value;
				if (_StringValueToolStripMenuItem != null)
				{
					_StringValueToolStripMenuItem.Click += value_Click;
				}

			}
		}
		private ToolStripMenuItem _StringValueToolStripMenuItem;
		internal virtual ToolStripMenuItem BinaryValueToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _BinaryValueToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				System.EventHandler value_Click = BinaryValueToolStripMenuItem_Click;
				if (_BinaryValueToolStripMenuItem != null)
				{
					_BinaryValueToolStripMenuItem.Click -= value_Click;
				}

				_BinaryValueToolStripMenuItem = value;
				if (_BinaryValueToolStripMenuItem != null)
				{
					_BinaryValueToolStripMenuItem.Click += value_Click;
				}

			}
		}
		private ToolStripMenuItem _BinaryValueToolStripMenuItem;
		internal virtual ToolStripMenuItem DwordValueToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _DwordValueToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				System.EventHandler value_Click = DwordValueToolStripMenuItem_Click;
				if (_DwordValueToolStripMenuItem != null)
				{
					_DwordValueToolStripMenuItem.Click -= value_Click;
				}

				_DwordValueToolStripMenuItem = value;
				if (_DwordValueToolStripMenuItem != null)
				{
					_DwordValueToolStripMenuItem.Click += value_Click;
				}

			}
		}
		private ToolStripMenuItem _DwordValueToolStripMenuItem;
		internal virtual ToolStripMenuItem MultiStringValueToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MultiStringValueToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				System.EventHandler value_Click = MultiStringValueToolStripMenuItem_Click;
				if (_MultiStringValueToolStripMenuItem != null)
				{
					_MultiStringValueToolStripMenuItem.Click -= value_Click;
				}

				_MultiStringValueToolStripMenuItem = value;
				if (_MultiStringValueToolStripMenuItem != null)
				{
					_MultiStringValueToolStripMenuItem.Click += value_Click;
				}

			}
		}
		private ToolStripMenuItem _MultiStringValueToolStripMenuItem;
		internal virtual ToolStripMenuItem ExpandableValueToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ExpandableValueToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				System.EventHandler value_Click = ExpandableValueToolStripMenuItem_Click;
				if (_ExpandableValueToolStripMenuItem != null)
				{
					_ExpandableValueToolStripMenuItem.Click -= value_Click;
				}

				_ExpandableValueToolStripMenuItem = value;
				if (_ExpandableValueToolStripMenuItem != null)
				{
					_ExpandableValueToolStripMenuItem.Click += value_Click;
				}

			}
		}
		private ToolStripMenuItem _ExpandableValueToolStripMenuItem;
		internal virtual ToolStripSeparator ToolStripSeparator2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ToolStripSeparator2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ToolStripSeparator2 = value;
			}
		}
		private ToolStripSeparator _ToolStripSeparator2;
		internal virtual ContextMenuStrip KeyTreeMenuStrip
		{
			[DebuggerNonUserCode()]
			get
			{
				return _KeyTreeMenuStrip;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				System.ComponentModel.CancelEventHandler value_Opening = KeyTreeMenuStrip_Opening;
				if (_KeyTreeMenuStrip != null)
				{
					_KeyTreeMenuStrip.Opening -= value_Opening;
				}

				_KeyTreeMenuStrip = value;
				if (_KeyTreeMenuStrip != null)
				{
					_KeyTreeMenuStrip.Opening += value_Opening;
				}

			}
		}
		private ContextMenuStrip _KeyTreeMenuStrip;
		internal virtual ToolStripMenuItem ExpandToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ExpandToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				System.EventHandler value_Click = ExpandToolStripMenuItem_Click;
				if (_ExpandToolStripMenuItem != null)
				{
					_ExpandToolStripMenuItem.Click -= value_Click;
				}

				_ExpandToolStripMenuItem = value;
				if (_ExpandToolStripMenuItem != null)
				{
					_ExpandToolStripMenuItem.Click += value_Click;
				}

			}
		}
		private ToolStripMenuItem _ExpandToolStripMenuItem;
		internal virtual ToolStripMenuItem NewValueToolStripMenuItem1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _NewValueToolStripMenuItem1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_NewValueToolStripMenuItem1 = value;
			}
		}
		private ToolStripMenuItem _NewValueToolStripMenuItem1;
		internal virtual ToolStripMenuItem KeyToolStripMenuItem1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _KeyToolStripMenuItem1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				System.EventHandler value_Click = KeyToolStripMenuItem1_Click;
				if (_KeyToolStripMenuItem1 != null)
				{
					_KeyToolStripMenuItem1.Click -= value_Click;
				}

				_KeyToolStripMenuItem1 = value;
				if (_KeyToolStripMenuItem1 != null)
				{
					_KeyToolStripMenuItem1.Click += value_Click;
				}

			}
		}
		private ToolStripMenuItem _KeyToolStripMenuItem1;
		internal virtual ToolStripSeparator ToolStripSeparator6
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ToolStripSeparator6;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ToolStripSeparator6 = value;
			}
		}
		private ToolStripSeparator _ToolStripSeparator6;
		internal virtual ToolStripMenuItem StringValueToolStripMenuItem1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _StringValueToolStripMenuItem1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				System.EventHandler value_Click = StringValueToolStripMenuItem1_Click;
				if (_StringValueToolStripMenuItem1 != null)
				{
					_StringValueToolStripMenuItem1.Click -= value_Click;
				}

				_StringValueToolStripMenuItem1 = value;
				if (_StringValueToolStripMenuItem1 != null)
				{
					_StringValueToolStripMenuItem1.Click += value_Click;
				}

			}
		}
		private ToolStripMenuItem _StringValueToolStripMenuItem1;
		internal virtual ToolStripMenuItem BinaryValueToolStripMenuItem1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _BinaryValueToolStripMenuItem1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				System.EventHandler value_Click = BinaryValueToolStripMenuItem1_Click;
				if (_BinaryValueToolStripMenuItem1 != null)
				{
					_BinaryValueToolStripMenuItem1.Click -= value_Click;
				}

				_BinaryValueToolStripMenuItem1 = value;
				if (_BinaryValueToolStripMenuItem1 != null)
				{
					_BinaryValueToolStripMenuItem1.Click += value_Click;
				}

			}
		}
		private ToolStripMenuItem _BinaryValueToolStripMenuItem1;
		internal virtual ToolStripMenuItem DWORDValueToolStripMenuItem1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _DWORDValueToolStripMenuItem1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				System.EventHandler value_Click = DWORDValueToolStripMenuItem1_Click;
				if (_DWORDValueToolStripMenuItem1 != null)
				{
					_DWORDValueToolStripMenuItem1.Click -= value_Click;
				}

				_DWORDValueToolStripMenuItem1 = value;
				if (_DWORDValueToolStripMenuItem1 != null)
				{
					_DWORDValueToolStripMenuItem1.Click += value_Click;
				}

			}
		}
		private ToolStripMenuItem _DWORDValueToolStripMenuItem1;
		internal virtual ToolStripMenuItem MultiStringValueToolStripMenuItem1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MultiStringValueToolStripMenuItem1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				System.EventHandler value_Click = MultiStringValueToolStripMenuItem1_Click;
				if (_MultiStringValueToolStripMenuItem1 != null)
				{
					_MultiStringValueToolStripMenuItem1.Click -= value_Click;
				}

				_MultiStringValueToolStripMenuItem1 = value;
				if (_MultiStringValueToolStripMenuItem1 != null)
				{
					_MultiStringValueToolStripMenuItem1.Click += value_Click;
				}

			}
		}
		private ToolStripMenuItem _MultiStringValueToolStripMenuItem1;
		internal virtual ToolStripMenuItem ExpandableValueToolStripMenuItem1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ExpandableValueToolStripMenuItem1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				System.EventHandler value_Click = ExpandableValueToolStripMenuItem1_Click;
				if (_ExpandableValueToolStripMenuItem1 != null)
				{
					_ExpandableValueToolStripMenuItem1.Click -= value_Click;
				}

				_ExpandableValueToolStripMenuItem1 = value;
				if (_ExpandableValueToolStripMenuItem1 != null)
				{
					_ExpandableValueToolStripMenuItem1.Click += value_Click;
				}

			}
		}
		private ToolStripMenuItem _ExpandableValueToolStripMenuItem1;
		internal virtual ToolStripMenuItem FindToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _FindToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				System.EventHandler value_Click = FindToolStripMenuItem_Click;
				if (_FindToolStripMenuItem != null)
				{
					_FindToolStripMenuItem.Click -= value_Click;
				}

				_FindToolStripMenuItem = value;
				if (_FindToolStripMenuItem != null)
				{
					_FindToolStripMenuItem.Click += value_Click;
				}

			}
		}
		private ToolStripMenuItem _FindToolStripMenuItem;
		internal virtual ToolStripSeparator ToolStripSeparator5
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ToolStripSeparator5;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ToolStripSeparator5 = value;
			}
		}
		private ToolStripSeparator _ToolStripSeparator5;
		internal virtual ToolStripMenuItem DeleteToolStripMenuItem1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _DeleteToolStripMenuItem1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				System.EventHandler value_Click = DeleteToolStripMenuItem1_Click;
				if (_DeleteToolStripMenuItem1 != null)
				{
					_DeleteToolStripMenuItem1.Click -= value_Click;
				}

				_DeleteToolStripMenuItem1 = value;
				if (_DeleteToolStripMenuItem1 != null)
				{
					_DeleteToolStripMenuItem1.Click += value_Click;
				}

			}
		}
		private ToolStripMenuItem _DeleteToolStripMenuItem1;
		internal virtual ToolStripMenuItem RenameToolStripMenuItem1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RenameToolStripMenuItem1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				System.EventHandler value_Click = RenameToolStripMenuItem1_Click;
				if (_RenameToolStripMenuItem1 != null)
				{
					_RenameToolStripMenuItem1.Click -= value_Click;
				}

				_RenameToolStripMenuItem1 = value;
				if (_RenameToolStripMenuItem1 != null)
				{
					_RenameToolStripMenuItem1.Click += value_Click;
				}

			}
		}
		private ToolStripMenuItem _RenameToolStripMenuItem1;
		internal virtual ToolStripSeparator ToolStripSeparator4
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ToolStripSeparator4;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ToolStripSeparator4 = value;
			}
		}
		private ToolStripSeparator _ToolStripSeparator4;
		internal virtual ToolStripMenuItem ExportToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ExportToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				System.EventHandler value_Click = ExportToolStripMenuItem_Click;
				if (_ExportToolStripMenuItem != null)
				{
					_ExportToolStripMenuItem.Click -= value_Click;
				}

				_ExportToolStripMenuItem = value;
				if (_ExportToolStripMenuItem != null)
				{
					_ExportToolStripMenuItem.Click += value_Click;
				}

			}
		}
		private ToolStripMenuItem _ExportToolStripMenuItem;
		internal virtual ToolStripMenuItem PermissionToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _PermissionToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				System.EventHandler value_Click = PermissionToolStripMenuItem_Click;
				if (_PermissionToolStripMenuItem != null)
				{
					_PermissionToolStripMenuItem.Click -= value_Click;
				}

				_PermissionToolStripMenuItem = value;
				if (_PermissionToolStripMenuItem != null)
				{
					_PermissionToolStripMenuItem.Click += value_Click;
				}

			}
		}
		private ToolStripMenuItem _PermissionToolStripMenuItem;
		internal virtual ToolStripSeparator ToolStripSeparator3
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ToolStripSeparator3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ToolStripSeparator3 = value;
			}
		}
		private ToolStripSeparator _ToolStripSeparator3;
		internal virtual ToolStripMenuItem CopyKeyToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _CopyKeyToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				System.EventHandler value_Click = CopyKeyToolStripMenuItem_Click;
				if (_CopyKeyToolStripMenuItem != null)
				{
					_CopyKeyToolStripMenuItem.Click -= value_Click;
				}

				_CopyKeyToolStripMenuItem = value;
				if (_CopyKeyToolStripMenuItem != null)
				{
					_CopyKeyToolStripMenuItem.Click += value_Click;
				}

			}
		}
		private ToolStripMenuItem _CopyKeyToolStripMenuItem;
		internal virtual ToolStripMenuItem ModifyToolStripMenuItem1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ModifyToolStripMenuItem1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				System.EventHandler value_Click = ModifyToolStripMenuItem1_Click;
				if (_ModifyToolStripMenuItem1 != null)
				{
					_ModifyToolStripMenuItem1.Click -= value_Click;
				}

				_ModifyToolStripMenuItem1 = value;
				if (_ModifyToolStripMenuItem1 != null)
				{
					_ModifyToolStripMenuItem1.Click += value_Click;
				}

			}
		}
		private ToolStripMenuItem _ModifyToolStripMenuItem1;
		internal virtual ToolStripMenuItem ModifyBinaryDataToolStripMenuItem1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ModifyBinaryDataToolStripMenuItem1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ModifyBinaryDataToolStripMenuItem1 = value;
			}
		}
		private ToolStripMenuItem _ModifyBinaryDataToolStripMenuItem1;
		internal virtual ToolStripSeparator ToolStripSeparator9
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ToolStripSeparator9;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ToolStripSeparator9 = value;
			}
		}
		private ToolStripSeparator _ToolStripSeparator9;
		internal virtual ToolStripMenuItem RenameToolStripMenuItem2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RenameToolStripMenuItem2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				System.EventHandler value_Click = RenameToolStripMenuItem2_Click;
				if (_RenameToolStripMenuItem2 != null)
				{
					_RenameToolStripMenuItem2.Click -= value_Click;
				}

				_RenameToolStripMenuItem2 = value;
				if (_RenameToolStripMenuItem2 != null)
				{
					_RenameToolStripMenuItem2.Click += value_Click;
				}

			}
		}
		private ToolStripMenuItem _RenameToolStripMenuItem2;
		internal virtual ToolStripMenuItem DeleteToolStripMenuItem2
		{
			[DebuggerNonUserCode()]
			get
			{
				return _DeleteToolStripMenuItem2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				System.EventHandler value_Click = DeleteToolStripMenuItem2_Click;
				if (_DeleteToolStripMenuItem2 != null)
				{
					_DeleteToolStripMenuItem2.Click -= value_Click;
				}

				_DeleteToolStripMenuItem2 = value;
				if (_DeleteToolStripMenuItem2 != null)
				{
					_DeleteToolStripMenuItem2.Click += value_Click;
				}

			}
		}
		private ToolStripMenuItem _DeleteToolStripMenuItem2;
		internal virtual ToolStripMenuItem ColapseToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ColapseToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				System.EventHandler value_Click = ColapseToolStripMenuItem_Click;
				if (_ColapseToolStripMenuItem != null)
				{
					_ColapseToolStripMenuItem.Click -= value_Click;
				}

				_ColapseToolStripMenuItem = value;
				if (_ColapseToolStripMenuItem != null)
				{
					_ColapseToolStripMenuItem.Click += value_Click;
				}

			}
		}
		private ToolStripMenuItem _ColapseToolStripMenuItem;
		internal virtual SaveFileDialog SaveFileDialog1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _SaveFileDialog1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_SaveFileDialog1 = value;
			}
		}
		private SaveFileDialog _SaveFileDialog1;
		internal virtual ToolStripMenuItem AboutUsToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _AboutUsToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				System.EventHandler value_Click = AboutUsToolStripMenuItem_Click;
				if (_AboutUsToolStripMenuItem != null)
				{
					_AboutUsToolStripMenuItem.Click -= value_Click;
				}

				_AboutUsToolStripMenuItem = value;
				if (_AboutUsToolStripMenuItem != null)
				{
					_AboutUsToolStripMenuItem.Click += value_Click;
				}

			}
		}
		private ToolStripMenuItem _AboutUsToolStripMenuItem;
		internal virtual ToolStripMenuItem OptionsToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _OptionsToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_OptionsToolStripMenuItem = value;
			}
		}
		private ToolStripMenuItem _OptionsToolStripMenuItem;
		internal virtual ToolStripMenuItem RepareRegistryEditorRegeditToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _RepareRegistryEditorRegeditToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				System.EventHandler value_Click = RepareRegistryEditorRegeditToolStripMenuItem_Click;
				if (_RepareRegistryEditorRegeditToolStripMenuItem != null)
				{
					_RepareRegistryEditorRegeditToolStripMenuItem.Click -= value_Click;
				}

				_RepareRegistryEditorRegeditToolStripMenuItem = value;
				if (_RepareRegistryEditorRegeditToolStripMenuItem != null)
				{
					_RepareRegistryEditorRegeditToolStripMenuItem.Click += value_Click;
				}

			}
		}
		private ToolStripMenuItem _RepareRegistryEditorRegeditToolStripMenuItem;
		internal virtual ToolStripMenuItem LocateRegistryToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _LocateRegistryToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				System.EventHandler value_Click = LocateRegistryToolStripMenuItem_Click;
				if (_LocateRegistryToolStripMenuItem != null)
				{
					_LocateRegistryToolStripMenuItem.Click -= value_Click;
				}

				_LocateRegistryToolStripMenuItem = value;
				if (_LocateRegistryToolStripMenuItem != null)
				{
					_LocateRegistryToolStripMenuItem.Click += value_Click;
				}

			}
		}
		private ToolStripMenuItem _LocateRegistryToolStripMenuItem;
		internal virtual ImageList FixedImageList
		{
			[DebuggerNonUserCode()]
			get
			{
				return _FixedImageList;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_FixedImageList = value;
			}
		}
		private ImageList _FixedImageList;
		internal virtual ToolStripMenuItem OptionsToolStripMenuItem1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _OptionsToolStripMenuItem1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_OptionsToolStripMenuItem1 = value;
			}
		}
		private ToolStripMenuItem _OptionsToolStripMenuItem1;
		internal virtual ToolStripMenuItem ExpandRegisryAfterSelectionToolStripMenuItem
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ExpandRegisryAfterSelectionToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				System.EventHandler value_Click = ExpandRegisryAfterSelectionToolStripMenuItem_Click;
				if (_ExpandRegisryAfterSelectionToolStripMenuItem != null)
				{
					_ExpandRegisryAfterSelectionToolStripMenuItem.Click -= value_Click;
				}

				_ExpandRegisryAfterSelectionToolStripMenuItem = value;
				if (_ExpandRegisryAfterSelectionToolStripMenuItem != null)
				{
					_ExpandRegisryAfterSelectionToolStripMenuItem.Click += value_Click;
				}

			}
		}
		private ToolStripMenuItem _ExpandRegisryAfterSelectionToolStripMenuItem;
		internal virtual ToolStripSeparator ToolStripSeparator1
		{
			[DebuggerNonUserCode()]
			get
			{
				return _ToolStripSeparator1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_ToolStripSeparator1 = value;
			}
		}
		private ToolStripSeparator _ToolStripSeparator1;

		[DebuggerNonUserCode()]
		public MainFormSmartRegistry()
		{
			InitializeComponent();
		}
		#region "Registry Functions"

		private bool BuildSubKeyTree(ref Microsoft.Win32.RegistryKey RegKey, ref TreeNode CurrentTreeNode, ref Exception ex)
		{
			try
			{
				if (CurrentTreeNode.Nodes.Count > 0)
				{
					ArrayList temp_col = new ArrayList(CurrentTreeNode.Nodes);
					try
					{
						foreach (string sSubKey in RegKey.GetSubKeyNames())
						{
							bool found = false;
							foreach (TreeNode tTreeNode in temp_col)
							{
								if (Operators.CompareString(sSubKey, tTreeNode.Text, false) == 0)
								{
									temp_col.Remove(tTreeNode);
									found = true;
									break;
								}
							}

							if (!found)
							{
								CurrentTreeNode.Nodes.Add(sSubKey);
							}
						}
					}
					catch (Exception ex1)
					{
						ex = ex1;
						return false;
					}
					try
					{
						foreach (TreeNode tTreeNode in temp_col)
						{
							foreach (TreeNode trn in CurrentTreeNode.Nodes)
							{
								if (Operators.CompareString(tTreeNode.Text, trn.Text, false) == 0)
								{
									trn.Remove();
									break;
								}
							}
						}
					}
					catch (Exception ex1)
					{
						ex = ex1;
						return false;
					}
				}
				else
				{
					foreach (string sSubKey in RegKey.GetSubKeyNames())
					{
						CurrentTreeNode.Nodes.Add(sSubKey);
					}
				}
			}
			catch(Exception ex1)
			{
				ex = ex1;
				return false;
			}
			return true;
		}
		private bool BuildValueListView(ref Microsoft.Win32.RegistryKey regkey, ref ListView LV, ref Exception ex)
		{
			LV.Items.Clear();
			try
			{
				ArrayList valcol = new ArrayList();
				if (!this.CollectRegistryKeyValue(regkey, ref valcol))
				{
					return false;
				}

				bool flag = false;
				foreach (var ob in valcol)
				{
					string st = Conversions.ToString(ob);
					if (Operators.CompareString(st, "", false) == 0 | Operators.CompareString(st, null, false) == 0 | Operators.CompareString(st, string.Empty, false) == 0)
					{

						LV.Items.Add("(Default)");
						LV.Items[LV.Items.Count - 1].SubItems.Add("String");
						LV.Items[LV.Items.Count - 1].SubItems.Add(regkey.GetValue(st).ToString());
						LV.Items[LV.Items.Count - 1].Tag = "(Default)";
						LV.Items[LV.Items.Count - 1].ImageKey = "str.jpg";
						flag = true;
					}
					else
					{
						LV.Items.Add(st);
						LV.Items[LV.Items.Count - 1].SubItems.Add(regkey.GetValueKind(st).ToString());
						switch (regkey.GetValueKind(st))
						{
							case Microsoft.Win32.RegistryValueKind.Binary:
								{
									byte[] bin = (byte[])regkey.GetValue(st);
									string bst = "";
									int i;
									var loopTo = bin.Length - 1;
									for (i = 0; i <= loopTo; i++)
									{
										if (i != bin.Length - 1)
										{
											bst = bst + Conversion.Hex(bin[i]) + " ";
										}
										else
										{
											bst = bst + Conversion.Hex(bin[i]);
										}

									}

									LV.Items[LV.Items.Count - 1].SubItems.Add(bst);
									LV.Items[LV.Items.Count - 1].ImageKey = "dword.jpg";
									break;
								}

							case Microsoft.Win32.RegistryValueKind.DWord:
								{
									LV.Items[LV.Items.Count - 1].SubItems.Add(regkey.GetValue(st).ToString());
									LV.Items[LV.Items.Count - 1].ImageKey = "dword.jpg";
									break;
								}

							case Microsoft.Win32.RegistryValueKind.ExpandString:
								{
									LV.Items[LV.Items.Count - 1].SubItems.Add(regkey.GetValue(st).ToString());
									LV.Items[LV.Items.Count - 1].ImageKey = "str.jpg";
									break;
								}

							case Microsoft.Win32.RegistryValueKind.MultiString:
								{
									var ms = (string[])regkey.GetValue(st);
									if (ms.Length <= 0)
									{
										LV.Items[LV.Items.Count - 1].SubItems.Add("");
										LV.Items[LV.Items.Count - 1].ImageKey = "str.jpg";
										break;
									}
									else
									{
										string mst = "";
										int j;
										var loopTo1 = ms.Length - 1;
										for (j = 0; j <= loopTo1; j++)
										{
											mst = mst + ms[j] + " ";
										}

										LV.Items[LV.Items.Count - 1].SubItems.Add(mst);
										LV.Items[LV.Items.Count - 1].ImageKey = "str.jpg";
										break;
									}
								}

							case Microsoft.Win32.RegistryValueKind.String:
								{
									LV.Items[LV.Items.Count - 1].SubItems.Add(regkey.GetValue(st).ToString());
									LV.Items[LV.Items.Count - 1].ImageKey = "str.jpg";
									break;
								}

							default:
								{
									LV.Items[LV.Items.Count - 1].SubItems.Add(regkey.GetValue(st).ToString());
									break;
								}
						}
					}
				}

				if (!flag)
				{
					ListViewItem itm = new ListViewItem();
					itm.Text = "(Default)";
					itm.SubItems.Add("String");
					itm.SubItems.Add("(value not set)");
					itm.Tag = "(Default)";
					itm.ImageKey = "str.jpg";
					LV.Items.Insert(0, itm);
				}
			}
			catch (Exception ex1)
			{
				ex = ex1;
				Interaction.MsgBox("Error in Listview building.", MsgBoxStyle.Exclamation);
				return false;
			}
			LV.Sorting = SortOrder.Ascending;
			LV.Sort();
			LV.Sorting = SortOrder.None;
			return true;
		}
		/// <summary>
		/// converts the passed registry string to Win32 form then access value collection of last Subkey.
		/// </summary>
		/// <param name="Key">Registry key</param>
		/// <param name="StrOut">Output String</param>
		/// <param name="ScanSubKeyOfThisKey">if true then all subkey string is added (recursive)</param>
		/// <param name="ScanAllKeyOfThisKey">if true then all key is scanned.</param>
		/// <returns>boolean</returns>
		/// <remarks></remarks>
		internal bool GetRegStr(string Key, ref string StrOut, bool ScanSubKeyOfThisKey = false, bool ScanAllKeyOfThisKey = false)
		{
			Microsoft.Win32.RegistryKey RegKey = null;
			StringManipulationModule.RemoveMyComputer(ref Key);
			if (!this.RegistryWin32Formate(Key, ref RegKey, false))
			{
				Interaction.MsgBox("Problem in registry conversion.", MsgBoxStyle.OkOnly);
				return false;
			}

			ArrayList ValueNames = new ArrayList();
			if (!this.CollectRegistryKeyValue(RegKey, ref ValueNames))
			{
				return false;
			}

			StrOut = StrOut + "\r\n[" + Key + "]\r\n";
			foreach (string regV in ValueNames)
			{
				string regName = Operators.CompareString(regV, "", false) == 0 ? "@" : "\"" + regV.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
				switch (RegKey.GetValueKind(regV))
				{
					case Microsoft.Win32.RegistryValueKind.String:
						{
							StrOut = StrOut + regName + "=\"" + RegKey.GetValue(regV).ToString().Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"\r\n";
							break;
						}

					case Microsoft.Win32.RegistryValueKind.Binary:
						{
							StrOut = StrOut + regName + "=hex:";
							byte[] bin = (byte[])RegKey.GetValue(regV);
							int i;
							var loopTo = bin.Length - 1;
							for (i = 0; i <= loopTo; i++)
							{
								if (i != bin.Length - 1)
								{
									StrOut = StrOut + Conversion.Hex(bin[i]) + ",";
								}
								else
								{
									StrOut = StrOut + Conversion.Hex(bin[i]) + "\r\n";
								}
							}

							StrOut = StrOut + "\r\n";
							break;
						}

					case Microsoft.Win32.RegistryValueKind.DWord:
						{
							StrOut = StrOut + regName + "=dword:" + Conversion.Hex(RegKey.GetValue(regV)) + "\r\n";
							break;
						}

					case Microsoft.Win32.RegistryValueKind.ExpandString:
						{
							StrOut = StrOut + regName + "=hex(2):";
							char[] VString = Conversions.ToCharArrayRankOne(RegKey.GetValue(regV, null, Microsoft.Win32.RegistryValueOptions.DoNotExpandEnvironmentNames));
							int i;
							var loopTo1 = VString.Length - 1;
							for (i = 0; i <= loopTo1; i++)
							{
								StrOut = StrOut + BitConverter.ToString(BitConverter.GetBytes(VString[i])).Replace("-", ",") + ",";
							}

							StrOut = StrOut + "00,00\r\n";
							break;
						}

					case Microsoft.Win32.RegistryValueKind.MultiString:
						{
							StrOut = StrOut + regName + "=hex(7):";
							var MS = (string[])RegKey.GetValue(regV);
							foreach (var MU in MS)
							{
								foreach (char C in MU.ToCharArray())
								{
									StrOut = StrOut + BitConverter.ToString(BitConverter.GetBytes(C)).Replace("-", ",") + ",";
								}

								StrOut = StrOut + "00,00,";
							}

							StrOut = StrOut + "00,00\r\n";
							break;
						}
				}
			}

			if (ScanSubKeyOfThisKey)
			{
				foreach (string subkey in RegKey.GetSubKeyNames())
				{
					this.GetRegStr(Key + "\\" + subkey, ref StrOut, ScanAllKeyOfThisKey, ScanAllKeyOfThisKey);
				}
			}

			RegKey.Close();
			return true;
		}
		/// <summary>
		/// Works with Win32 registry
		/// Collects the value names of registry key.
		/// </summary>
		/// <param name="RegKey"></param>
		/// <param name="RegValueCollection"></param>
		/// <returns></returns>
		/// <remarks></remarks>
		internal bool CollectRegistryKeyValue(Microsoft.Win32.RegistryKey RegKey, ref ArrayList RegValueCollection)
		{
			try
			{
				foreach (string ValueName in RegKey.GetValueNames())
				{
					RegValueCollection.Add(ValueName);
				}
			}
			catch (Exception ex)
			{
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation);
				return false;
			}

			return true;
		}
		/// <summary>
		/// converts the passed registry string to Win32 form then open last Subkey
		/// </summary>
		/// <param name="RegKey"></param>
		/// <param name="RegKeyOut"></param>
		/// <returns></returns>
		/// <remarks></remarks>
		internal bool RegistryWin32Formate(string RegKey, ref Microsoft.Win32.RegistryKey RegKeyOut, bool Writable = true)
		{
			// HKEY_LOCAL_MACHINE\SOFTWARE\Policies\Microsoft\Windows\System
			if (Operators.CompareString(RegKey, "", false) == 0 | Operators.CompareString(RegKey, " ", false) == 0 | Operators.CompareString(RegKey, null, false) == 0)
			{
				return false;
			}

			ArrayList KeyParts = new ArrayList();
			KeyParts.AddRange(RegKey.Split('\\'));
			RegKeyOut = null;

			string HiveName = KeyParts[0].ToString().ToUpper();
			if (Operators.CompareString(HiveName, "HKEY_CURRENT_USER", false) == 0)
			{
				RegKeyOut = Small_Registry_Editor.My.MyProject.Computer.Registry.CurrentUser;
			}
			else if (Operators.CompareString(HiveName, "HKCU", false) == 0)
			{
				RegKeyOut = Small_Registry_Editor.My.MyProject.Computer.Registry.CurrentUser;
			}
			else if (Operators.CompareString(HiveName, "HKEY_LOCAL_MACHINE", false) == 0)
			{
				RegKeyOut = Small_Registry_Editor.My.MyProject.Computer.Registry.LocalMachine;
			}
			else if (Operators.CompareString(HiveName, "HKLM", false) == 0)
			{
				RegKeyOut = Small_Registry_Editor.My.MyProject.Computer.Registry.LocalMachine;
			}
			else if (Operators.CompareString(HiveName, "HKEY_USERS", false) == 0)
			{
				RegKeyOut = Small_Registry_Editor.My.MyProject.Computer.Registry.Users;
			}
			else if (Operators.CompareString(HiveName, "HKU", false) == 0)
			{
				RegKeyOut = Small_Registry_Editor.My.MyProject.Computer.Registry.Users;
			}
			else if (Operators.CompareString(HiveName, "HKEY_CURRENT_CONFIG", false) == 0)
			{
				RegKeyOut = Small_Registry_Editor.My.MyProject.Computer.Registry.CurrentConfig;
			}
			else if (Operators.CompareString(HiveName, "HKCC", false) == 0)
			{
				RegKeyOut = Small_Registry_Editor.My.MyProject.Computer.Registry.CurrentConfig;
			}
			else if (Operators.CompareString(HiveName, "HKEY_CLASSES_ROOT", false) == 0)
			{
				RegKeyOut = Small_Registry_Editor.My.MyProject.Computer.Registry.ClassesRoot;
			}
			else if (Operators.CompareString(HiveName, "HKCR", false) == 0)
			{
				RegKeyOut = Small_Registry_Editor.My.MyProject.Computer.Registry.ClassesRoot;
			}
			else if (Operators.CompareString(HiveName, "HKEY_DYN_DATA", false) == 0)
			{
				RegKeyOut = Small_Registry_Editor.My.MyProject.Computer.Registry.DynData;
			}
			else if (Operators.CompareString(HiveName, "HKDD", false) == 0)
			{
				RegKeyOut = Small_Registry_Editor.My.MyProject.Computer.Registry.DynData;
			}
			else if (Operators.CompareString(HiveName, "HKEY_PERFORMANCE_DATA", false) == 0)
			{
				RegKeyOut = Small_Registry_Editor.My.MyProject.Computer.Registry.PerformanceData;
			}
			else if (Operators.CompareString(HiveName, "HKPD", false) == 0)
			{
				RegKeyOut = Small_Registry_Editor.My.MyProject.Computer.Registry.PerformanceData;
			}
			else
			{
				Interaction.MsgBox("Problem to detect Root Key.", MsgBoxStyle.Exclamation);
				Interaction.MsgBox(KeyParts[0].ToString().ToUpper(), MsgBoxStyle.OkOnly);
				return false;
			}
			if (KeyParts.Count <= 1)
			{
				return true;
			}

			if (Operators.CompareString(KeyParts[1].ToString(), "", false) == 0)
			{
				return false;
			}

			string SubKeyPath = "";
			int i;
			var loopTo = KeyParts.Count - 1;
			for (i = 1; i <= loopTo; i++)
			{
				SubKeyPath = SubKeyPath + KeyParts[i].ToString() + @"\";
			}
			SubKeyPath = SubKeyPath.TrimEnd('\\');
			bool ReturnValue = default;
			try
			{
				RegKeyOut = RegKeyOut.OpenSubKey(SubKeyPath, Writable);
				ReturnValue = true;
			}
			catch (Exception ex)
			{
				Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly);
				ReturnValue = false;
			}

			return ReturnValue;
		}
		#endregion
		#region "KeyTree View Controls "

		private void KeyTreeView_AfterSelect(object sender, TreeViewEventArgs e)
		{
			KeyLabel.Text = KeyTreeView.SelectedNode.FullPath;
			if (Operators.CompareString(KeyTreeView.SelectedNode.Name, "My Computer", false) == 0)
			{
				if (KeyTreeView.SelectedNode.Nodes.Count != 0)
				{
					return;
				}

				KeyTreeView.Nodes[0].Nodes.Add("HKEY_CLASSES_ROOT");
				KeyTreeView.Nodes[0].Nodes.Add("HKEY_CURRENT_USER");
				KeyTreeView.Nodes[0].Nodes.Add("HKEY_LOCAL_MACHINE");
				KeyTreeView.Nodes[0].Nodes.Add("HKEY_USERS");
				KeyTreeView.Nodes[0].Nodes.Add("HKEY_CURRENT_CONFIG");
			}
			else
			{
				string Key = KeyTreeView.SelectedNode.FullPath;
				StringManipulationModule.RemoveMyComputer(ref Key);
				Microsoft.Win32.RegistryKey regkey = null;
				if (!this.RegistryWin32Formate(Key, ref regkey, false))
				{
					return;
				}

				var ex = new Exception();
				TreeNode selectedNode = KeyTreeView.SelectedNode;
				if (!this.BuildSubKeyTree(ref regkey, ref selectedNode, ref ex))
				{
					Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation);
				}

				ListView valueList = ValueListView;
				if (!this.BuildValueListView(ref regkey, ref valueList, ref ex))
				{
					Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation);
				}

				if (ExpandRegisryAfterSelectionToolStripMenuItem.Checked)
				{
					e.Node.Expand();
				}
			}
		}
		#endregion
		#region "Value ListView controls "
		private void ValueListView_DoubleClicked(object sender, EventArgs e)
		{
			if (ValueListView.SelectedItems.Count == 0)
			{
				return;
			}

			string registryKey = KeyLabel.Text;
			StringManipulationModule.RemoveMyComputer(ref registryKey);
			string valueName = string.Empty;
			ListViewItem value = ValueListView.SelectedItems[0];
			if (Operators.ConditionalCompareObjectEqual(value.Tag, "(Default)", false))
			{
				EditStringForm f = Small_Registry_Editor.My.MyProject.Forms.EditStringForm;

				f.ValueNameBox.Text = valueName;
				try
				{
					f.ValueDataBox.Text = Small_Registry_Editor.My.MyProject.Computer.Registry.GetValue(registryKey, valueName, null).ToString();
				}
				catch (Exception ex)
				{
					f.ValueDataBox.Text = "";
				}

				f.ShowDialog();
				return;
			}

			valueName = value.Text;
			string valueType = value.SubItems[1].Text.ToUpper();
			if (Operators.CompareString(valueType, "String".ToUpper(), false) == 0)
			{
				EditStringForm ef = Small_Registry_Editor.My.MyProject.Forms.EditStringForm;

				ef.ValueNameBox.Text = valueName;
				ef.ValueDataBox.Text = Small_Registry_Editor.My.MyProject.Computer.Registry.GetValue(registryKey, valueName, null).ToString();

				ef.ShowDialog();
			}
			else if (Operators.CompareString(valueType, "DWord".ToUpper(), false) == 0)
			{
				DWordForm DF = Small_Registry_Editor.My.MyProject.Forms.DWordForm;

				DF.ValueNameBox.Text = valueName;
				DF.ValueDataBox.Text = Small_Registry_Editor.My.MyProject.Computer.Registry.GetValue(registryKey, valueName, null).ToString();

				DF.ShowDialog();
			}
			else if (Operators.CompareString(valueType, "ExpandString".ToUpper(), false) == 0)
			{
				EditExStringForm Eef = Small_Registry_Editor.My.MyProject.Forms.EditExStringForm;
				Microsoft.Win32.RegistryKey reg32 = null;
				if (!this.RegistryWin32Formate(registryKey, ref reg32, false))
				{
					return;
				}

				Eef.ValueNameBox.Text = valueName;
				Eef.ValueDataBox.Text = reg32.GetValue(valueName, null, Microsoft.Win32.RegistryValueOptions.DoNotExpandEnvironmentNames).ToString();

				Eef.ShowDialog();
			}
			else if (Operators.CompareString(valueType, "MultiString".ToUpper(), false) == 0)
			{
				EditMultiStringForm frm = Small_Registry_Editor.My.MyProject.Forms.EditMultiStringForm;

				frm.ValueNameBox.Text = valueName;
				frm.ValueDataBox.Lines = (string[])Small_Registry_Editor.My.MyProject.Computer.Registry.GetValue(registryKey, valueName, null);

				frm.ShowDialog();
			}
			else if (Operators.CompareString(valueType, "Binary".ToUpper(), false) == 0)
			{
				Interaction.MsgBox("Editing of binary is not available in this version.", MsgBoxStyle.Information);
			}
		}
		private void ValueListViewMenuStrip_Opening(object sender, CancelEventArgs e)
		{
			if (ValueListView.SelectedItems.Count > 0)
			{
				ModifyToolStripMenuItem1.Visible = true;
				ModifyBinaryDataToolStripMenuItem1.Visible = true;
				ToolStripSeparator9.Visible = true;
				RenameToolStripMenuItem2.Visible = true;
				DeleteToolStripMenuItem2.Visible = true;
				NewValueToolStripMenuItem.Visible = false;
			}
			else if (ValueListView.SelectedItems.Count <= 0)
			{
				ModifyToolStripMenuItem1.Visible = false;
				ModifyBinaryDataToolStripMenuItem1.Visible = false;
				ToolStripSeparator9.Visible = false;
				RenameToolStripMenuItem2.Visible = false;
				DeleteToolStripMenuItem2.Visible = false;
				NewValueToolStripMenuItem.Visible = true;
			}
		}
		#endregion
		#region "KeyTreeView ContextMenu"

		private void KeyTreeMenuStrip_Opening(object sender, CancelEventArgs e)
		{
			if (Operators.CompareString(KeyTreeView.SelectedNode.Name, "My Computer", false) == 0)
			{
				ExpandToolStripMenuItem.Visible = false;
				NewValueToolStripMenuItem1.Visible = false;
				FindToolStripMenuItem.Visible = false;
				ToolStripSeparator5.Visible = false;
				DeleteToolStripMenuItem1.Visible = false;
				RenameToolStripMenuItem1.Visible = false;
				ToolStripSeparator4.Visible = false;
				PermissionToolStripMenuItem.Visible = false;
				CopyKeyToolStripMenuItem.Visible = false;
				ColapseToolStripMenuItem.Visible = true;
				ExportToolStripMenuItem.Visible = true;
				ToolStripSeparator3.Visible = true;
			}
			else
			{
				ExpandToolStripMenuItem.Visible = true;
				NewValueToolStripMenuItem1.Visible = true;
				FindToolStripMenuItem.Visible = true;
				ToolStripSeparator5.Visible = true;
				DeleteToolStripMenuItem1.Visible = true;
				RenameToolStripMenuItem1.Visible = true;
				ToolStripSeparator4.Visible = true;
				PermissionToolStripMenuItem.Visible = true;
				ToolStripSeparator3.Visible = true;
				CopyKeyToolStripMenuItem.Visible = true;
				ColapseToolStripMenuItem.Visible = false;
				ExportToolStripMenuItem.Visible = true;
				ToolStripSeparator3.Visible = true;
			}
		}
		#endregion
		#region " KeyTree View New Value New Key"

		private void KeyToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Microsoft.Win32.RegistryKey rKey = null;
			string keyOut = null;
			if (!this.CheckKey(KeyLabel.Text, ref keyOut, ref rKey))
			{
				Interaction.MsgBox("Failed to Create key.", MsgBoxStyle.Exclamation);
				return;
			}
			KeyTreeView.SelectedNode.Expand();
			if (!this.CreateKey(ref rKey, ref keyOut))
			{
				Interaction.MsgBox("Error During Registry Creation.", MsgBoxStyle.Exclamation);
				return;
			}

			rKey.Close();
		}
		#endregion
		#region "ValueListView_Menu Delete Option"
		private void DeleteToolStripMenuItem2_Click(object sender, EventArgs e)
		{
			if (Interaction.MsgBox("Do you want to delete registry ?", MsgBoxStyle.YesNo) != MsgBoxResult.Yes)
			{
				return;
			}

			string regKey = KeyLabel.Text;
			StringManipulationModule.RemoveMyComputer(ref regKey);
			Microsoft.Win32.RegistryKey reg32 = null;
			if (!this.RegistryWin32Formate(regKey, ref reg32))
			{
				Interaction.MsgBox("error in Win 32 registry Convertion.", MsgBoxStyle.Exclamation);
				return;
			}

			try
			{
				ListViewItem contextValue = ValueListView.SelectedItems[0];
				if (Operators.ConditionalCompareObjectEqual(contextValue.Tag, "(Default)", false))
				{
					reg32.DeleteValue("", false);
					contextValue.SubItems[2].Text = "(value not set)";
				}
				else
				{
					reg32.DeleteValue(contextValue.Text);
					ValueListView.SelectedItems[0].Remove();
				}
			}
			catch (Exception ex)
			{
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation);
			}
		}
		#endregion
		#region "ValueListView_Menu Rename Option"
		private void RenameToolStripMenuItem2_Click(object sender, EventArgs e)
		{
			string regKey = KeyLabel.Text;
			StringManipulationModule.RemoveMyComputer(ref regKey);
			Microsoft.Win32.RegistryKey reg32 = null;
			if (!this.RegistryWin32Formate(regKey, ref reg32))
			{
				Interaction.MsgBox("error in Win 32 registry Convertion.", MsgBoxStyle.Exclamation);
				return;
			}
			string strName = ValueListView.SelectedItems[0].Text;
			string NewValueName = Interaction.InputBox("Enter new name : ", "Registry Rename...");
			if (NewValueName == null | Operators.CompareString(NewValueName, "", false) == 0)
			{
				return;
			}

			foreach (string ValueName in reg32.GetValueNames())
			{
				if (Operators.CompareString(ValueName.ToUpper(), NewValueName.ToUpper(), false) == 0)
				{
					Interaction.MsgBox("Value Already Exist.", MsgBoxStyle.Information);
					return;
				}
			}

			if (this.ReNameRegistry(ref reg32, ref strName, ref NewValueName))
			{
				ValueListView.SelectedItems[0].Text = NewValueName;
			}
		}
		private bool ReNameRegistry(ref Microsoft.Win32.RegistryKey reg32, ref string valueName, ref string NewValueName)
		{
			try
			{
				reg32.SetValue(NewValueName, reg32.GetValue(valueName, null, Microsoft.Win32.RegistryValueOptions.DoNotExpandEnvironmentNames), reg32.GetValueKind(valueName));
				reg32.DeleteValue(valueName);
			}
			catch (Exception ex)
			{
				reg32.DeleteValue(NewValueName, false);
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation);
				return false;
			}

			return true;
		}
		#endregion
		#region "Create Key and check key"
		private bool CreateKey(ref Microsoft.Win32.RegistryKey RegKey, [System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.DefaultParameterValue(null)] ref string KeyNameOut)
		{
			string keyname = null;
			while (true)
			{
				keyname = Interaction.InputBox("Enter Key Name ", "Registry SubKey");
				if (Operators.CompareString(keyname, "", false) == 0)
				{
					return true;
				}

				bool retry = false;
				foreach (string s1 in RegKey.GetSubKeyNames())
				{
					if (Operators.CompareString(keyname, s1, true) == 0)
					{
						if (Interaction.MsgBox("Sub Key with Same name Exist!\r\nWould you like to try again?", MsgBoxStyle.YesNo | MsgBoxStyle.Critical | MsgBoxStyle.Question) == MsgBoxResult.Yes)
						{
							retry = true;
							break;
						}

						return false;
					}
				}

				if (!retry)
				{
					break;
				}
			}

			KeyNameOut = keyname;
			RegKey.CreateSubKey(KeyNameOut).Close();
			KeyTreeView.SelectedNode.Expand();
			KeyTreeView.SelectedNode.Nodes.Add(KeyNameOut).Expand();
			return true;
		}
		private bool CheckKey(string Key, [System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.DefaultParameterValue(null)] ref string KeyOut, [System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.DefaultParameterValue(null)] ref Microsoft.Win32.RegistryKey Reg32Key)
		{
			if (Key.Length <= 12)
			{
				Interaction.MsgBox("Key Addition in tis location is not allowed.", MsgBoxStyle.Exclamation);
				return false;
			}

			StringManipulationModule.RemoveMyComputer(ref Key);
			KeyOut = Key;
			if (!this.RegistryWin32Formate(Key, ref Reg32Key))
			{
				Interaction.MsgBox("Error Occured During Win32 Regstry formation.", MsgBoxStyle.Exclamation);
				return false;
			}

			return true;
		}
		#endregion
		#region "ValueList View New Value "

		private void ModifyToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			ValueListView_DoubleClicked(sender, e);
		}
		private void StringValueToolStripMenuItem_Click(object sender, EventArgs e)
		{
			string regKey = KeyLabel.Text;
			StringManipulationModule.RemoveMyComputer(ref regKey);
			Microsoft.Win32.RegistryKey reg32 = null;
			if (!this.RegistryWin32Formate(regKey, ref reg32))
			{
				Interaction.MsgBox("error in Win 32 registry Convertion.", MsgBoxStyle.Exclamation);
				return;
			}

			string NewValueName = null;
			while (true)
			{
				NewValueName = Interaction.InputBox("Enter new name : ", "Registry Rename...");
				if (NewValueName == null | Operators.CompareString(NewValueName, "", false) == 0)
				{
					return;
				}

				bool exists = false;
				foreach (string ValueName in reg32.GetValueNames())
				{
					if (Operators.CompareString(ValueName.ToUpper(), NewValueName.ToUpper(), false) == 0)
					{
						if (Interaction.MsgBox("Value Already Exist.", MsgBoxStyle.Information) != MsgBoxResult.Ok)
						{
							return;
						}

						exists = true;
						break;
					}
				}

				if (!exists)
				{
					break;
				}
			}
			try
			{
				reg32.SetValue(NewValueName, "", Microsoft.Win32.RegistryValueKind.String);
				var NewItem = new ListViewItem();
				NewItem.Text = NewValueName;
				NewItem.SubItems.Add("String");
				NewItem.SubItems.Add("");
				ValueListView.Items.Add(NewItem);
			}
			catch (Exception ex)
			{
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation);
			}
		}
		private void BinaryValueToolStripMenuItem_Click(object sender, EventArgs e)
		{
			string regKey = KeyLabel.Text;
			StringManipulationModule.RemoveMyComputer(ref regKey);
			Microsoft.Win32.RegistryKey reg32 = null;
			if (!this.RegistryWin32Formate(regKey, ref reg32))
			{
				Interaction.MsgBox("error in Win 32 registry Convertion.", MsgBoxStyle.Exclamation);
				return;
			}

			string NewValueName = null;
			while (true)
			{
				NewValueName = Interaction.InputBox("Enter new name : ", "Registry Rename...");
				if (NewValueName == null | Operators.CompareString(NewValueName, "", false) == 0)
				{
					return;
				}

				bool exists = false;
				foreach (string ValueName in reg32.GetValueNames())
				{
					if (Operators.CompareString(ValueName.ToUpper(), NewValueName.ToUpper(), false) == 0)
					{
						if (Interaction.MsgBox("Value Already Exist.", MsgBoxStyle.Information) != MsgBoxResult.Ok)
						{
							return;
						}

						exists = true;
						break;
					}
				}

				if (!exists)
				{
					break;
				}
			}
			try
			{
				string binstr = "";
				var ASCII = new System.Text.ASCIIEncoding();
				reg32.SetValue(NewValueName, ASCII.GetBytes(binstr), Microsoft.Win32.RegistryValueKind.Binary);
				var NewItem = new ListViewItem();
				NewItem.Text = NewValueName;
				NewItem.SubItems.Add("Binary");
				NewItem.SubItems.Add("0");
				ValueListView.Items.Add(NewItem);
			}
			catch (Exception ex)
			{
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation);
			}
		}
		private void DwordValueToolStripMenuItem_Click(object sender, EventArgs e)
		{
			string regKey = KeyLabel.Text;
			StringManipulationModule.RemoveMyComputer(ref regKey);
			Microsoft.Win32.RegistryKey reg32 = null;
			if (!this.RegistryWin32Formate(regKey, ref reg32))
			{
				Interaction.MsgBox("error in Win 32 registry Convertion.", MsgBoxStyle.Exclamation);
				return;
			}

			string NewValueName = null;
			while (true)
			{
				NewValueName = Interaction.InputBox("Enter new name : ", "Registry Rename...");
				if (NewValueName == null | Operators.CompareString(NewValueName, "", false) == 0)
				{
					return;
				}

				bool exists = false;
				foreach (string ValueName in reg32.GetValueNames())
				{
					if (Operators.CompareString(ValueName.ToUpper(), NewValueName.ToUpper(), false) == 0)
					{
						if (Interaction.MsgBox("Value Already Exist.", MsgBoxStyle.Information) != MsgBoxResult.Ok)
						{
							return;
						}

						exists = true;
						break;
					}
				}

				if (!exists)
				{
					break;
				}
			}
			try
			{
				reg32.SetValue(NewValueName, 0, Microsoft.Win32.RegistryValueKind.DWord);
				var NewItem = new ListViewItem();
				NewItem.Text = NewValueName;
				NewItem.SubItems.Add("DWord");
				NewItem.SubItems.Add("0");
				ValueListView.Items.Add(NewItem);
			}
			catch (Exception ex)
			{
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation);
			}
		}
		private void MultiStringValueToolStripMenuItem_Click(object sender, EventArgs e)
		{
			string regKey = KeyLabel.Text;
			StringManipulationModule.RemoveMyComputer(ref regKey);
			Microsoft.Win32.RegistryKey reg32 = null;
			if (!this.RegistryWin32Formate(regKey, ref reg32))
			{
				Interaction.MsgBox("error in Win 32 registry Convertion.", MsgBoxStyle.Exclamation);
				return;
			}

			string NewValueName = null;
			while (true)
			{
				NewValueName = Interaction.InputBox("Enter new name : ", "Registry Rename...");
				if (NewValueName == null | Operators.CompareString(NewValueName, "", false) == 0)
				{
					return;
				}

				bool exists = false;
				foreach (string ValueName in reg32.GetValueNames())
				{
					if (Operators.CompareString(ValueName.ToUpper(), NewValueName.ToUpper(), false) == 0)
					{
						if (Interaction.MsgBox("Value Already Exist.", MsgBoxStyle.Information) != MsgBoxResult.Ok)
						{
							return;
						}

						exists = true;
						break;
					}
				}

				if (!exists)
				{
					break;
				}
			}
			try
			{
				string[] strarry = new[] { "" };
				reg32.SetValue(NewValueName, strarry, Microsoft.Win32.RegistryValueKind.MultiString);
				var NewItem = new ListViewItem();
				NewItem.Text = NewValueName;
				NewItem.SubItems.Add("MultiString");
				NewItem.SubItems.Add("");
				ValueListView.Items.Add(NewItem);
			}
			catch (Exception ex)
			{
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation);
			}
		}
		private void ExpandableValueToolStripMenuItem_Click(object sender, EventArgs e)
		{
			string regKey = KeyLabel.Text;
			StringManipulationModule.RemoveMyComputer(ref regKey);
			Microsoft.Win32.RegistryKey reg32 = null;
			if (!this.RegistryWin32Formate(regKey, ref reg32))
			{
				Interaction.MsgBox("error in Win 32 registry Convertion.", MsgBoxStyle.Exclamation);
				return;
			}

			string NewValueName = null;
			while (true)
			{
				NewValueName = Interaction.InputBox("Enter new name : ", "Registry Rename...");
				if (NewValueName == null | Operators.CompareString(NewValueName, "", false) == 0)
				{
					return;
				}

				bool exists = false;
				foreach (string ValueName in reg32.GetValueNames())
				{
					if (Operators.CompareString(ValueName.ToUpper(), NewValueName.ToUpper(), false) == 0)
					{
						if (Interaction.MsgBox("Value Already Exist.", MsgBoxStyle.Information) != MsgBoxResult.Ok)
						{
							return;
						}

						exists = true;
						break;
					}
				}

				if (!exists)
				{
					break;
				}
			}
			try
			{
				reg32.SetValue(NewValueName, "", Microsoft.Win32.RegistryValueKind.ExpandString);
				var NewItem = new ListViewItem();
				NewItem.Text = NewValueName;
				NewItem.SubItems.Add("ExpandString");
				NewItem.SubItems.Add("");
				ValueListView.Items.Add(NewItem);
			}
			catch (Exception ex)
			{
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation);
			}
		}
		private void ValueListView_KeyDown(object sender, KeyEventArgs e)
		{
			Keys keyCode = e.KeyData;
			if (keyCode == Keys.Enter)
			{
				ValueListView_DoubleClicked(null, null);
			}
			else if (keyCode == Keys.Delete)
			{
				DeleteToolStripMenuItem2_Click(null, null);
			}
		}
		#endregion
		#region "KeyTreeView Menu Subs"
		// KeyToolStripMenuItem1
		private void KeyToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			KeyToolStripMenuItem_Click(null, null);
		}
		// StringValueToolStripMenuItem1
		private void StringValueToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			StringValueToolStripMenuItem_Click(null, null);
		}
		// BinaryValueToolStripMenuItem1
		private void BinaryValueToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			BinaryValueToolStripMenuItem_Click(null, null);
		}
		// DWORDValueToolStripMenuItem1
		private void DWORDValueToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			DwordValueToolStripMenuItem_Click(null, null);
		}
		// MultiStringValueToolStripMenuItem1
		private void MultiStringValueToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			MultiStringValueToolStripMenuItem_Click(null, null);
		}
		// ExpandableValueToolStripMenuItem1
		private void ExpandableValueToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			ExpandableValueToolStripMenuItem_Click(null, null);
		}
		// DeleteToolStripMenuItem1
		private void DeleteToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			if (KeyTreeView.SelectedNode == null || KeyTreeView.SelectedNode.Parent == null)
			{
				return;
			}

			if (Interaction.MsgBox("Do you want to delete registry ?", MsgBoxStyle.YesNo) != MsgBoxResult.Yes)
			{
				return;
			}

			string parentKey;
			Microsoft.Win32.RegistryKey reg32 = null;
			string subkey = KeyTreeView.SelectedNode.Text;
			parentKey = KeyTreeView.SelectedNode.Parent.FullPath;
			StringManipulationModule.RemoveMyComputer(ref parentKey);
			if (!this.RegistryWin32Formate(parentKey, ref reg32))
			{
				Interaction.MsgBox("error in Win 32 registry Convertion.", MsgBoxStyle.Exclamation);
				return;
			}
			try
			{
				reg32.DeleteSubKeyTree(subkey);
				KeyTreeView.SelectedNode.Remove();
			}
			catch (Exception ex)
			{
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation);
			}
		}
		// KeyTreeView
		private void KeyTreeView_KeyDown(object sender, KeyEventArgs e)
		{
			Keys keyCode = e.KeyData;
			if (keyCode == Keys.Delete)
			{
				DeleteToolStripMenuItem1_Click(null, null);
			}
		}
		// CopyKeyToolStripMenuItem
		private void CopyKeyToolStripMenuItem_Click(object sender, EventArgs e)
		{
			string KeyName = KeyLabel.Text;
			KeyName = KeyName.Remove(0, 12);
			Clipboard.SetText(KeyName);
		}
		// ExpandToolStripMenuItem
		private void ExpandToolStripMenuItem_Click(object sender, EventArgs e)
		{
			KeyTreeView.SelectedNode.Expand();
		}
		// ColapseToolStripMenuItem
		private void ColapseToolStripMenuItem_Click(object sender, EventArgs e)
		{
			KeyTreeView.SelectedNode.Collapse();
		}
		// RenameToolStripMenuItem1
		private void RenameToolStripMenuItem1_Click(object sender, EventArgs e)
		{
		}
		// PermissionToolStripMenuItem
		private void PermissionToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Interaction.MsgBox("This function will be available in next version.", MsgBoxStyle.Information);
		}
		// ExportToolStripMenuItem
		private void ExportToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (SaveFileDialog1.ShowDialog() != DialogResult.OK)
			{
				return;
			}

			string ExportString = "Windows Registry Editor Version 5.00\r\n\r\n";
			if (Operators.CompareString(KeyTreeView.SelectedNode.Name, "My Computer", false) == 0)
			{
				if (Interaction.MsgBox("Making Complete Back Up of System Registry is long and Complex Process.\r\nIt can Take Long Time to complete.Do you want to create BackUp?", MsgBoxStyle.OkCancel | MsgBoxStyle.Information) != MsgBoxResult.Ok)
				{
					Interaction.MsgBox("User cancled current request.", MsgBoxStyle.Exclamation);
					return;
				}
				else
				{
					this.GetRegStr("HKEY_CLASSES_ROOT", ref ExportString, true, true);
					this.GetRegStr("HKEY_CURRENT_USER", ref ExportString, true, true);
					this.GetRegStr("HKEY_LOCAL_MACHINE", ref ExportString, true, true);
					this.GetRegStr("HKEY_USERS", ref ExportString, true, true);
					this.GetRegStr("HKEY_CURRENT_CONFIG", ref ExportString, true, true);
				}
			}
			else
			{
				string key = KeyLabel.Text;
				key = key.Remove(0, 12);
				this.GetRegStr(key, ref ExportString, true, true);
			}

			try
			{
				GetFileDetail.NotePadDetail(SaveFileDialog1.FileName, ExportString, true, true);
			}
			catch (Exception ex)
			{
				Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation);
			}
		}
		// ExitToolStripMenuItem
		private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.Close();
		}
		// AboutUsToolStripMenuItem
		private void AboutUsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Interaction.MsgBox("This Software is developed by : Prisarex Torvovia" + "\r\n" + "       Email : author@mail.example", MsgBoxStyle.Information);
		}
		#endregion
		#region "Miscellaneous function or subs"

		private void KeyTreeView_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
		{
			KeyTreeView.SelectedNode = e.Node;
		}

		private void FindToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Interaction.MsgBox("This function will be available in next version.", MsgBoxStyle.Information);
		}
		private bool ByteToString(byte[] dBytes, ref string str)
		{
			try
			{
				var dEncoder = new System.Text.ASCIIEncoding();
				string UntChars = dEncoder.GetString(dBytes);
				int j = 0;
				str = "";
				var loopTo = UntChars.Length - 1;
				for (j = 0; j <= loopTo; j++)
				{
					if ((j + 1) % 8 == 0)
					{
						str = str + Conversions.ToString(UntChars[j]) + "\r\n";
					}
					else
					{
						str = str + Conversions.ToString(UntChars[j]);
					}
				}
			}
			catch (Exception ex)
			{
			}

			return false;
		}
		private bool StringToByte(string str, ref byte[] dByte)
		{
			try
			{
				var encoder = new System.Text.ASCIIEncoding();
				dByte = encoder.GetBytes(str);
			}
			catch (Exception ex)
			{
			}

			return false;
		}
		private bool ByteValueASString(byte[] byt, ref string bytstr)
		{
			bytstr = "";
			int i = 0;
			var loopTo = byt.Length - 1;
			for (i = 0; i <= loopTo; i++)
			{
				int b = byt[i];
				string temp = "";
				if (b <= 9 & b >= 0)
				{
					temp = "0" + Conversion.Hex(byt[i]);
				}
				else
				{
					temp = Conversion.Hex(byt[i]);
				}

				if ((i + 1) % 8 == 0)
				{
					bytstr = bytstr + temp + "\r\n";
				}
				else
				{
					bytstr = bytstr + temp.PadRight(4);
				}
			}

			return false;
		}

		private bool SyncronizeTextBox(ref TextBox TB1, ref TextBox TB2)
		{
			TextBox sTB = null;
			TextBox dTB = null;
			if (TB1.Focused)
			{
				sTB = TB1;
				dTB = TB2;
			}
			else if (TB2.Focused)
			{
				dTB = TB1;
				sTB = TB2;
			}
			else
			{
				return false;
			}

			dTB.SelectionStart = sTB.SelectionStart;
			dTB.SelectionLength = sTB.SelectionLength;
			return default;
		}
		#endregion
		#region "Making Registry Editor Visible"

		private void RepareRegistryEditorRegeditToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				Small_Registry_Editor.My.MyProject.Computer.Registry.SetValue(@"HKEY_CURRENT_USER\Software\Microsoft\Windows\CurrentVersion\Policies\System", "DisableRegistryTools", 0);
				System.Diagnostics.Process.Start("regedit.exe");
			}
			catch (Exception ex)
			{
				Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly);
			}
		}
		#endregion
		#region "Locate Registry Key"

		private void LocateRegistryToolStripMenuItem_Click(object sender, EventArgs e)
		{
			string KeyPath = Interaction.InputBox("Enter Registry Key", "SRE");
			if (Operators.CompareString(KeyPath, null, false) == 0 | Operators.CompareString(KeyPath, "", false) == 0 | Operators.CompareString(KeyPath, string.Empty, false) == 0)
			{
				return;
			}

			var parentNode = KeyTreeView.Nodes[0];
			ArrayList skey = new ArrayList();
			skey.AddRange(KeyPath.Split('\\'));
			Microsoft.Win32.RegistryKey rkey = null;
			if (!this.RegistryWin32Formate(Conversions.ToString(skey[0]), ref rkey))
			{
				return;
			}
			skey[0] = rkey.Name;
			int i;
			var loopTo = skey.Count - 1;
			for (i = 0; i <= loopTo; i++)
			{
				if (!this.SearchKey(ref parentNode, Conversions.ToString(skey[i]), ref parentNode))
				{
					Interaction.MsgBox("Key does not exist. Maximum awailable registry will be Located.", MsgBoxStyle.Exclamation);
					break;
				}
			}

			parentNode.EnsureVisible();
			parentNode.BackColor = Color.LightBlue;
			KeyLabel.Text = parentNode.FullPath;
			string toRegistryKey = KeyLabel.Text;
			if (!StringManipulationModule.RemoveMyComputer(ref toRegistryKey))
			{
				Interaction.MsgBox("Registry String is not correct.", MsgBoxStyle.Exclamation);
				return;
			}

			Microsoft.Win32.RegistryKey reg32 = null;
			if (!this.RegistryWin32Formate(toRegistryKey, ref reg32, false))
			{
				Interaction.MsgBox("Error in Registry Convertion.", MsgBoxStyle.Exclamation);
				return;
			}

			KeyTreeView.SelectedNode = parentNode;
		}
		private bool SearchKey(ref TreeNode ParentNode, string SubKey, [System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.DefaultParameterValue(null)] ref TreeNode FoundNode)
		{
			if (Operators.CompareString(ParentNode.Name, "My Computer", false) == 0)
			{
				if (ParentNode.Nodes.Count == 0)
				{
					KeyTreeView.Nodes[0].Nodes.Add("HKEY_CLASSES_ROOT");
					KeyTreeView.Nodes[0].Nodes.Add("HKEY_CURRENT_USER");
					KeyTreeView.Nodes[0].Nodes.Add("HKEY_LOCAL_MACHINE");
					KeyTreeView.Nodes[0].Nodes.Add("HKEY_USERS");
					KeyTreeView.Nodes[0].Nodes.Add("HKEY_CURRENT_CONFIG");
				}
			}
			else
			{
				string Key = ParentNode.FullPath;
				StringManipulationModule.RemoveMyComputer(ref Key);
				Microsoft.Win32.RegistryKey regkey = null;
				if (!this.RegistryWin32Formate(Key, ref regkey, false))
				{
					Interaction.MsgBox("Error ocured in win32 formation.", MsgBoxStyle.OkOnly);
					return false;
				}

				var ex = new Exception();
				if (!this.BuildSubKeyTree(ref regkey, ref ParentNode, ref ex))
				{
					Interaction.MsgBox(ex.Message, MsgBoxStyle.Exclamation);
					return false;
				}
			}
			ParentNode.Expand();
			foreach (TreeNode chNode in ParentNode.Nodes)
			{
				if (Operators.CompareString(chNode.Text, SubKey, true) == 0)
				{
					FoundNode = chNode;
					return true;
				}
			}

			FoundNode = ParentNode;
			return false;
		}

		private void ExpandRegisryAfterSelectionToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ExpandRegisryAfterSelectionToolStripMenuItem.Checked = !ExpandRegisryAfterSelectionToolStripMenuItem.Checked;
		}
		#endregion
		#region "Resize event handling"

		private void ValueListView_Resize(object sender, EventArgs e)
		{
			ColumnHeader3.Width = ValueListView.Width - 216;
		}
		#endregion
	}
}
