using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Win32;
using Small_Registry_Editor.My;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Small_Registry_Editor
{
	[DesignerGenerated]
    public class EditMultiStringForm : Form
    {
        private IContainer components;

        [AccessedThroughProperty("ValueNameBox")]
        private TextBox _ValueNameBox;

        [AccessedThroughProperty("ValueDataBox")]
        private TextBox _ValueDataBox;

        [AccessedThroughProperty("Button1")]
        private Button _Button1;

        [AccessedThroughProperty("Button2")]
        private Button _Button2;

        [AccessedThroughProperty("Label1")]
        private Label _Label1;

        [AccessedThroughProperty("Label2")]
        private Label _Label2;

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.ValueNameBox = new TextBox();
            this.ValueDataBox = new TextBox();
            this.Button1 = new Button();
            this.Button2 = new Button();
            this.Label1 = new Label();
            this.Label2 = new Label();
            this.SuspendLayout();
            this.ValueNameBox.Location = new Point(12, 30);
            this.ValueNameBox.Name = "ValueNameBox";
            this.ValueNameBox.ReadOnly = true;
            this.ValueNameBox.Size = new Size(297, 20);
            this.ValueNameBox.TabIndex = 3;
            this.ValueDataBox.Location = new Point(12, 77);
            this.ValueDataBox.Multiline = true;
            this.ValueDataBox.Name = "ValueDataBox";
            this.ValueDataBox.ScrollBars = ScrollBars.Both;
            this.ValueDataBox.Size = new Size(297, 158);
            this.ValueDataBox.TabIndex = 0;
            this.Button1.Location = new Point(134, 241);
            this.Button1.Name = "Button1";
            this.Button1.Size = new Size(75, 23);
            this.Button1.TabIndex = 1;
            this.Button1.Text = "OK";
            this.Button1.UseVisualStyleBackColor = true;
            this.Button2.DialogResult = DialogResult.Cancel;
            this.Button2.Location = new Point(215, 241);
            this.Button2.Name = "Button2";
            this.Button2.Size = new Size(75, 23);
            this.Button2.TabIndex = 2;
            this.Button2.Text = "Cancle";
            this.Button2.UseVisualStyleBackColor = true;
            this.Label1.AutoSize = true;
            this.Label1.Location = new Point(12, 12);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(71, 13);
            this.Label1.TabIndex = 5;
            this.Label1.Text = "Value Name :";
            this.Label2.AutoSize = true;
            this.Label2.Location = new Point(12, 58);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(66, 13);
            this.Label2.TabIndex = 6;
            this.Label2.Text = "Value Data :";
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.Button2;
            this.ClientSize = new Size(321, 270);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.ValueDataBox);
            this.Controls.Add(this.ValueNameBox);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EditMultiStringForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Edit MultiString";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            try
            {
                string keyName = MyProject.Forms.MainFormSmartRegistry.KeyLabel.Text;
                keyName = keyName.Remove(0, 12);
                MyProject.Computer.Registry.SetValue(keyName, this.ValueNameBox.Text, this.ValueDataBox.Lines, RegistryValueKind.MultiString);
                string[] valueData = (string[])MyProject.Computer.Registry.GetValue(keyName, this.ValueNameBox.Text, null);
                if (valueData.Length > 0)
                {
                    string oneLine = "";
                    int loopIdx = 0;
                    int loopTo = valueData.Length - 1;
                    for (loopIdx = 0; loopIdx <= loopTo; loopIdx++)
                    {
                        oneLine = oneLine + valueData[loopIdx] + " ";
                    }
                    MyProject.Forms.MainFormSmartRegistry.ValueListView.SelectedItems[0].SubItems[2].Text = oneLine;
                }
                else
                {
                    MyProject.Forms.MainFormSmartRegistry.ValueListView.SelectedItems[0].SubItems[2].Text = "";
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
            }
            this.Close();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        [DebuggerNonUserCode]
        public EditMultiStringForm()
        {
            this.InitializeComponent();
        }

        internal virtual TextBox ValueNameBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ValueNameBox;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._ValueNameBox = value;
            }
        }

        internal virtual TextBox ValueDataBox
        {
            [DebuggerNonUserCode]
            get
            {
                return this._ValueDataBox;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._ValueDataBox = value;
            }
        }

        internal virtual Button Button1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Button1;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Button1_Click);
                if (this._Button1 != null)
                {
                    this._Button1.Click -= handler;
                }
                this._Button1 = value;
                if (this._Button1 != null)
                {
                    this._Button1.Click += handler;
                }
            }
        }

        internal virtual Button Button2
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Button2;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Button2_Click);
                if (this._Button2 != null)
                {
                    this._Button2.Click -= handler;
                }
                this._Button2 = value;
                if (this._Button2 != null)
                {
                    this._Button2.Click += handler;
                }
            }
        }

        internal virtual Label Label1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._Label1 = value;
            }
        }

        internal virtual Label Label2
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Label2;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label2 = value;
            }
        }
    }
}
