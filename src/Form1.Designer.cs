using System;
using Microsoft.VisualBasic.CompilerServices;

namespace fingertool
{
    [DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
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

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            _ListBox1 = new System.Windows.Forms.ListBox();
            _FolderChoiceTextBox = new System.Windows.Forms.TextBox();
            _FolderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            _Button3 = new System.Windows.Forms.Button();
            _OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            _Label1 = new System.Windows.Forms.Label();
            _Label2 = new System.Windows.Forms.Label();
            _TextBox1 = new System.Windows.Forms.TextBox();
            _Label3 = new System.Windows.Forms.Label();
            _Button2 = new System.Windows.Forms.Button();
            _Button1 = new System.Windows.Forms.Button();
            _openFD = new System.Windows.Forms.OpenFileDialog();
            _TextBox2 = new System.Windows.Forms.TextBox();
            _Label8 = new System.Windows.Forms.Label();
            _TextBox3 = new System.Windows.Forms.TextBox();
            _Label9 = new System.Windows.Forms.Label();
            _Button5 = new System.Windows.Forms.Button();
            _Label4 = new System.Windows.Forms.Label();
            _Button4 = new System.Windows.Forms.Button();
            _LinkLabel1 = new System.Windows.Forms.LinkLabel();
            _GroupBox1 = new System.Windows.Forms.GroupBox();
            _TabControl1 = new System.Windows.Forms.TabControl();
            _TabPage1 = new System.Windows.Forms.TabPage();
            _TabPage2 = new System.Windows.Forms.TabPage();
            _FolderChoiceTextBox2 = new System.Windows.Forms.TextBox();
            _Label5 = new System.Windows.Forms.Label();
            _Button6 = new System.Windows.Forms.Button();
            _Label6 = new System.Windows.Forms.Label();
            _Button7 = new System.Windows.Forms.Button();
            _Label10 = new System.Windows.Forms.Label();
            _LinkLabel2 = new System.Windows.Forms.LinkLabel();
            _Label7 = new System.Windows.Forms.Label();
            _GroupBox1.SuspendLayout();
            _TabControl1.SuspendLayout();
            _TabPage1.SuspendLayout();
            _TabPage2.SuspendLayout();
            SuspendLayout();
            // 
            // ListBox1
            // 
            _ListBox1.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            _ListBox1.FormattingEnabled = true;
            _ListBox1.HorizontalScrollbar = true;
            _ListBox1.Location = new System.Drawing.Point(352, 44);
            _ListBox1.Name = "ListBox1";
            _ListBox1.Size = new System.Drawing.Size(254, 108);
            _ListBox1.Sorted = true;
            _ListBox1.TabIndex = 1;
            _ListBox1.TabStop = false;
            _ListBox1.DoubleClick += new System.EventHandler(ListBox1_DoubleClick);
            _ListBox1.SelectedIndexChanged += new System.EventHandler(ListBox1_SelectedIndexChanged);
            // 
            // FolderChoiceTextBox
            // 
            _FolderChoiceTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            _FolderChoiceTextBox.Location = new System.Drawing.Point(31, 39);
            _FolderChoiceTextBox.Name = "FolderChoiceTextBox";
            _FolderChoiceTextBox.Size = new System.Drawing.Size(574, 20);
            _FolderChoiceTextBox.TabIndex = 1;
            _FolderChoiceTextBox.Text = "C:\\Program Files\\Wolfenstein - Enemy Territory";
            _FolderChoiceTextBox.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(FolderChoiceTextBox_MouseDoubleClick);
            _FolderChoiceTextBox.TextChanged += new System.EventHandler(FolderChoiceTextBox_TextChanged_1);
            // 
            // Button3
            // 
            _Button3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            _Button3.Image = (System.Drawing.Image)resources.GetObject("Button3.Image");
            _Button3.Location = new System.Drawing.Point(611, 40);
            _Button3.Name = "Button3";
            _Button3.Size = new System.Drawing.Size(51, 19);
            _Button3.TabIndex = 2;
            _Button3.UseVisualStyleBackColor = true;
            _Button3.Click += new System.EventHandler(Button3_Click);
            // 
            // OpenFileDialog1
            // 
            _OpenFileDialog1.FileName = "OpenFileDialog1";
            // 
            // Label1
            // 
            _Label1.AutoSize = true;
            _Label1.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            _Label1.Location = new System.Drawing.Point(490, 28);
            _Label1.Name = "Label1";
            _Label1.Size = new System.Drawing.Size(107, 13);
            _Label1.TabIndex = 5;
            _Label1.Text = "Total Result: 0 file(s)";
            _Label1.Click += new System.EventHandler(Label1_Click);
            // 
            // Label2
            // 
            _Label2.AutoSize = true;
            _Label2.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            _Label2.Location = new System.Drawing.Point(31, 21);
            _Label2.Name = "Label2";
            _Label2.Size = new System.Drawing.Size(254, 13);
            _Label2.TabIndex = 6;
            _Label2.Text = "Search Location:  Copy and paste folder path here.";
            _Label2.Click += new System.EventHandler(Label2_Click);
            // 
            // TextBox1
            // 
            _TextBox1.Location = new System.Drawing.Point(18, 44);
            _TextBox1.Name = "TextBox1";
            _TextBox1.Size = new System.Drawing.Size(291, 20);
            _TextBox1.TabIndex = 3;
            _TextBox1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(TextBox1_MouseDoubleClick);
            _TextBox1.KeyUp += new System.Windows.Forms.KeyEventHandler(TextBox1_KeyUp);
            // 
            // Label3
            // 
            _Label3.AutoSize = true;
            _Label3.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            _Label3.Location = new System.Drawing.Point(18, 28);
            _Label3.Name = "Label3";
            _Label3.Size = new System.Drawing.Size(69, 13);
            _Label3.TabIndex = 8;
            _Label3.Text = "MAC Search:";
            // 
            // Button2
            // 
            _Button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            _Button2.Location = new System.Drawing.Point(52, 163);
            _Button2.Name = "Button2";
            _Button2.Size = new System.Drawing.Size(98, 25);
            _Button2.TabIndex = 6;
            _Button2.Text = "Begin Search";
            _Button2.UseVisualStyleBackColor = true;
            _Button2.Click += new System.EventHandler(Button2_Click);
            // 
            // Button1
            // 
            _Button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            _Button1.Location = new System.Drawing.Point(377, 163);
            _Button1.Name = "Button1";
            _Button1.Size = new System.Drawing.Size(98, 25);
            _Button1.TabIndex = 8;
            _Button1.Text = "Clear List";
            _Button1.UseVisualStyleBackColor = true;
            _Button1.Click += new System.EventHandler(Button1_Click_2);
            // 
            // openFD
            // 
            _openFD.FileName = "*.txt";
            // 
            // TextBox2
            // 
            _TextBox2.Location = new System.Drawing.Point(18, 91);
            _TextBox2.Name = "TextBox2";
            _TextBox2.Size = new System.Drawing.Size(291, 20);
            _TextBox2.TabIndex = 4;
            _TextBox2.KeyUp += new System.Windows.Forms.KeyEventHandler(TextBox2_KeyUp);
            _TextBox2.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(TextBox2_MouseDoubleClick);
            // 
            // Label8
            // 
            _Label8.AutoSize = true;
            _Label8.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            _Label8.Location = new System.Drawing.Point(18, 75);
            _Label8.Name = "Label8";
            _Label8.Size = new System.Drawing.Size(72, 13);
            _Label8.TabIndex = 17;
            _Label8.Text = "GUID Search:";
            // 
            // TextBox3
            // 
            _TextBox3.Location = new System.Drawing.Point(18, 137);
            _TextBox3.Name = "TextBox3";
            _TextBox3.Size = new System.Drawing.Size(291, 20);
            _TextBox3.TabIndex = 5;
            _TextBox3.KeyUp += new System.Windows.Forms.KeyEventHandler(TextBox3_KeyUp);
            _TextBox3.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(TextBox3_MouseDoubleClick);
            // 
            // Label9
            // 
            _Label9.AutoSize = true;
            _Label9.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            _Label9.Location = new System.Drawing.Point(18, 121);
            _Label9.Name = "Label9";
            _Label9.Size = new System.Drawing.Size(57, 13);
            _Label9.TabIndex = 17;
            _Label9.Text = "IP Search:";
            // 
            // Button5
            // 
            _Button5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            _Button5.Location = new System.Drawing.Point(156, 163);
            _Button5.Name = "Button5";
            _Button5.Size = new System.Drawing.Size(98, 25);
            _Button5.TabIndex = 7;
            _Button5.Text = "Clear Search";
            _Button5.UseVisualStyleBackColor = true;
            _Button5.Click += new System.EventHandler(Button5_Click_1);
            // 
            // Label4
            // 
            _Label4.AutoSize = true;
            _Label4.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            _Label4.Location = new System.Drawing.Point(349, 28);
            _Label4.Name = "Label4";
            _Label4.Size = new System.Drawing.Size(81, 13);
            _Label4.TabIndex = 21;
            _Label4.Text = "Search Output:";
            // 
            // Button4
            // 
            _Button4.Location = new System.Drawing.Point(493, 163);
            _Button4.Name = "Button4";
            _Button4.Size = new System.Drawing.Size(98, 25);
            _Button4.TabIndex = 23;
            _Button4.Text = "Open File";
            _Button4.UseVisualStyleBackColor = true;
            _Button4.Click += new System.EventHandler(Button4_Click);
            // 
            // LinkLabel1
            // 
            _LinkLabel1.AutoSize = true;
            _LinkLabel1.Location = new System.Drawing.Point(521, 291);
            _LinkLabel1.Name = "LinkLabel1";
            _LinkLabel1.Size = new System.Drawing.Size(141, 13);
            _LinkLabel1.TabIndex = 24;
            _LinkLabel1.TabStop = true;
            _LinkLabel1.Text = "www.clan-site.example";
            _LinkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabel1_LinkClicked);
            // 
            // GroupBox1
            // 
            _GroupBox1.Controls.Add(_Button5);
            _GroupBox1.Controls.Add(_TextBox1);
            _GroupBox1.Controls.Add(_Button4);
            _GroupBox1.Controls.Add(_Label3);
            _GroupBox1.Controls.Add(_Label4);
            _GroupBox1.Controls.Add(_Button1);
            _GroupBox1.Controls.Add(_Button2);
            _GroupBox1.Controls.Add(_TextBox2);
            _GroupBox1.Controls.Add(_Label1);
            _GroupBox1.Controls.Add(_Label8);
            _GroupBox1.Controls.Add(_TextBox3);
            _GroupBox1.Controls.Add(_Label9);
            _GroupBox1.Controls.Add(_ListBox1);
            _GroupBox1.Location = new System.Drawing.Point(31, 80);
            _GroupBox1.Name = "GroupBox1";
            _GroupBox1.Size = new System.Drawing.Size(631, 208);
            _GroupBox1.TabIndex = 25;
            _GroupBox1.TabStop = false;
            _GroupBox1.Text = "Search Strings:";
            // 
            // TabControl1
            // 
            _TabControl1.Controls.Add(_TabPage1);
            _TabControl1.Controls.Add(_TabPage2);
            _TabControl1.Location = new System.Drawing.Point(31, 20);
            _TabControl1.Name = "TabControl1";
            _TabControl1.SelectedIndex = 0;
            _TabControl1.Size = new System.Drawing.Size(696, 344);
            _TabControl1.TabIndex = 26;
            // 
            // TabPage1
            // 
            _TabPage1.Controls.Add(_GroupBox1);
            _TabPage1.Controls.Add(_LinkLabel1);
            _TabPage1.Controls.Add(_FolderChoiceTextBox);
            _TabPage1.Controls.Add(_Button3);
            _TabPage1.Controls.Add(_Label2);
            _TabPage1.Location = new System.Drawing.Point(4, 22);
            _TabPage1.Name = "TabPage1";
            _TabPage1.Padding = new System.Windows.Forms.Padding(3);
            _TabPage1.Size = new System.Drawing.Size(688, 318);
            _TabPage1.TabIndex = 0;
            _TabPage1.Text = "Search and Find";
            _TabPage1.UseVisualStyleBackColor = true;
            // 
            // TabPage2
            // 
            _TabPage2.Controls.Add(_Label7);
            _TabPage2.Controls.Add(_LinkLabel2);
            _TabPage2.Controls.Add(_Label10);
            _TabPage2.Controls.Add(_Button7);
            _TabPage2.Controls.Add(_Label6);
            _TabPage2.Controls.Add(_Button6);
            _TabPage2.Controls.Add(_FolderChoiceTextBox2);
            _TabPage2.Controls.Add(_Label5);
            _TabPage2.Location = new System.Drawing.Point(4, 22);
            _TabPage2.Name = "TabPage2";
            _TabPage2.Padding = new System.Windows.Forms.Padding(3);
            _TabPage2.Size = new System.Drawing.Size(688, 318);
            _TabPage2.TabIndex = 1;
            _TabPage2.Text = "Search and Merge";
            _TabPage2.UseVisualStyleBackColor = true;
            // 
            // FolderChoiceTextBox2
            // 
            _FolderChoiceTextBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            _FolderChoiceTextBox2.Location = new System.Drawing.Point(31, 79);
            _FolderChoiceTextBox2.Name = "FolderChoiceTextBox2";
            _FolderChoiceTextBox2.Size = new System.Drawing.Size(574, 20);
            _FolderChoiceTextBox2.TabIndex = 7;
            _FolderChoiceTextBox2.Text = "C:\\Program Files\\Wolfenstein - Enemy Territory";
            // 
            // Label5
            // 
            _Label5.AutoSize = true;
            _Label5.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            _Label5.Location = new System.Drawing.Point(31, 61);
            _Label5.Name = "Label5";
            _Label5.Size = new System.Drawing.Size(254, 13);
            _Label5.TabIndex = 8;
            _Label5.Text = "Search Location:  Copy and paste folder path here.";
            // 
            // Button6
            // 
            _Button6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            _Button6.Image = (System.Drawing.Image)resources.GetObject("Button6.Image");
            _Button6.Location = new System.Drawing.Point(611, 80);
            _Button6.Name = "Button6";
            _Button6.Size = new System.Drawing.Size(51, 19);
            _Button6.TabIndex = 9;
            _Button6.UseVisualStyleBackColor = true;
            _Button6.Click += new System.EventHandler(Button6_Click);
            // 
            // Label6
            // 
            _Label6.AutoSize = true;
            _Label6.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            _Label6.Location = new System.Drawing.Point(28, 22);
            _Label6.Name = "Label6";
            _Label6.Size = new System.Drawing.Size(603, 13);
            _Label6.TabIndex = 10;
            _Label6.Text = "Searches all condumped text files then retrieves all !FINGER info and dump them" +
    " all into MERGED-OUTPUT.RTF as single file.";
            // 
            // Button7
            // 
            _Button7.Location = new System.Drawing.Point(31, 117);
            _Button7.Name = "Button7";
            _Button7.Size = new System.Drawing.Size(188, 33);
            _Button7.TabIndex = 11;
            _Button7.Text = "Process and Merge";
            _Button7.UseVisualStyleBackColor = true;
            _Button7.Click += new System.EventHandler(Button7_Click);
            // 
            // Label10
            // 
            _Label10.AutoSize = true;
            _Label10.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            _Label10.Location = new System.Drawing.Point(31, 250);
            _Label10.Name = "Label10";
            _Label10.Size = new System.Drawing.Size(476, 13);
            _Label10.TabIndex = 13;
            _Label10.Text = "Note: Output file should not exists else it will be overwritten and saved to cur" +
    "rent working folder. ";
            // 
            // LinkLabel2
            // 
            _LinkLabel2.AutoSize = true;
            _LinkLabel2.Location = new System.Drawing.Point(521, 291);
            _LinkLabel2.Name = "LinkLabel2";
            _LinkLabel2.Size = new System.Drawing.Size(141, 13);
            _LinkLabel2.TabIndex = 25;
            _LinkLabel2.TabStop = true;
            _LinkLabel2.Text = "www.clan-site.example";
            _LinkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabel1_LinkClicked);
            // 
            // Label7
            // 
            _Label7.AutoSize = true;
            _Label7.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            _Label7.Location = new System.Drawing.Point(31, 272);
            _Label7.Name = "Label7";
            _Label7.Size = new System.Drawing.Size(135, 13);
            _Label7.TabIndex = 26;
            _Label7.Text = "          Input files are *.TXT";
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(751, 376);
            Controls.Add(_TabControl1);
            MaximizeBox = false;
            Name = "Form1";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "W:ET Finger Search Tool v1.3 by ExampleAuthor";
            _GroupBox1.ResumeLayout(false);
            _GroupBox1.PerformLayout();
            _TabControl1.ResumeLayout(false);
            _TabPage1.ResumeLayout(false);
            _TabPage1.PerformLayout();
            _TabPage2.ResumeLayout(false);
            _TabPage2.PerformLayout();
            ResumeLayout(false);
        }

        private System.Windows.Forms.ListBox _ListBox1;

        internal virtual System.Windows.Forms.ListBox ListBox1
        {
            get
            {
                return _ListBox1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val1 = new EventHandler(ListBox1_DoubleClick);
                EventHandler val2 = new EventHandler(ListBox1_SelectedIndexChanged);
                if (_ListBox1 != null)
                {
                    _ListBox1.DoubleClick -= val1;
                    _ListBox1.SelectedIndexChanged -= val2;
                }

                _ListBox1 = value;
                if (_ListBox1 != null)
                {
                    _ListBox1.DoubleClick += val1;
                    _ListBox1.SelectedIndexChanged += val2;
                }
            }
        }

        private System.Windows.Forms.TextBox _FolderChoiceTextBox;

        internal virtual System.Windows.Forms.TextBox FolderChoiceTextBox
        {
            get
            {
                return _FolderChoiceTextBox;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler val1 = new System.Windows.Forms.MouseEventHandler(FolderChoiceTextBox_MouseDoubleClick);
                EventHandler val2 = new EventHandler(FolderChoiceTextBox_TextChanged_1);
                if (_FolderChoiceTextBox != null)
                {
                    _FolderChoiceTextBox.MouseDoubleClick -= val1;
                    _FolderChoiceTextBox.TextChanged -= val2;
                }

                _FolderChoiceTextBox = value;
                if (_FolderChoiceTextBox != null)
                {
                    _FolderChoiceTextBox.MouseDoubleClick += val1;
                    _FolderChoiceTextBox.TextChanged += val2;
                }
            }
        }

        private System.Windows.Forms.FolderBrowserDialog _FolderBrowserDialog1;

        internal virtual System.Windows.Forms.FolderBrowserDialog FolderBrowserDialog1
        {
            get
            {
                return _FolderBrowserDialog1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FolderBrowserDialog1 = value;
            }
        }

        private System.Windows.Forms.Button _Button3;

        internal virtual System.Windows.Forms.Button Button3
        {
            get
            {
                return _Button3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val1 = new EventHandler(Button3_Click);
                if (_Button3 != null)
                {
                    _Button3.Click -= val1;
                }

                _Button3 = value;
                if (_Button3 != null)
                {
                    _Button3.Click += val1;
                }
            }
        }

        private System.Windows.Forms.OpenFileDialog _OpenFileDialog1;

        internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1
        {
            get
            {
                return _OpenFileDialog1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OpenFileDialog1 = value;
            }
        }

        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val1 = new EventHandler(Label1_Click);
                if (_Label1 != null)
                {
                    _Label1.Click -= val1;
                }

                _Label1 = value;
                if (_Label1 != null)
                {
                    _Label1.Click += val1;
                }
            }
        }

        private System.Windows.Forms.Label _Label2;

        internal virtual System.Windows.Forms.Label Label2
        {
            get
            {
                return _Label2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val1 = new EventHandler(Label2_Click);
                if (_Label2 != null)
                {
                    _Label2.Click -= val1;
                }

                _Label2 = value;
                if (_Label2 != null)
                {
                    _Label2.Click += val1;
                }
            }
        }

        private System.Windows.Forms.TextBox _TextBox1;

        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            get
            {
                return _TextBox1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyEventHandler val1 = new System.Windows.Forms.KeyEventHandler(TextBox1_KeyUp);
                System.Windows.Forms.MouseEventHandler val2 = new System.Windows.Forms.MouseEventHandler(TextBox3_MouseDoubleClick);
                System.Windows.Forms.MouseEventHandler val3 = new System.Windows.Forms.MouseEventHandler(TextBox2_MouseDoubleClick);
                System.Windows.Forms.MouseEventHandler val4 = new System.Windows.Forms.MouseEventHandler(TextBox1_MouseDoubleClick);
                if (_TextBox1 != null)
                {
                    _TextBox1.KeyUp -= val1;
                    _TextBox1.MouseDoubleClick -= val2;
                    _TextBox1.MouseDoubleClick -= val3;
                    _TextBox1.MouseDoubleClick -= val4;
                }

                _TextBox1 = value;
                if (_TextBox1 != null)
                {
                    _TextBox1.KeyUp += val1;
                    _TextBox1.MouseDoubleClick += val2;
                    _TextBox1.MouseDoubleClick += val3;
                    _TextBox1.MouseDoubleClick += val4;
                }
            }
        }

        private System.Windows.Forms.Label _Label3;

        internal virtual System.Windows.Forms.Label Label3
        {
            get
            {
                return _Label3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        private System.Windows.Forms.Button _Button2;

        internal virtual System.Windows.Forms.Button Button2
        {
            get
            {
                return _Button2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val1 = new EventHandler(Button2_Click);
                if (_Button2 != null)
                {
                    _Button2.Click -= val1;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += val1;
                }
            }
        }

        private System.Windows.Forms.Button _Button1;

        internal virtual System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val1 = new EventHandler(Button1_Click_2);
                if (_Button1 != null)
                {
                    _Button1.Click -= val1;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += val1;
                }
            }
        }

        private System.Windows.Forms.OpenFileDialog _openFD;

        internal virtual System.Windows.Forms.OpenFileDialog openFD
        {
            get
            {
                return _openFD;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _openFD = value;
            }
        }

        private System.Windows.Forms.TextBox _TextBox2;

        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            get
            {
                return _TextBox2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyEventHandler val1 = new System.Windows.Forms.KeyEventHandler(TextBox2_KeyUp);
                if (_TextBox2 != null)
                {
                    _TextBox2.KeyUp -= val1;
                }

                _TextBox2 = value;
                if (_TextBox2 != null)
                {
                    _TextBox2.KeyUp += val1;
                }
            }
        }

        private System.Windows.Forms.Label _Label8;

        internal virtual System.Windows.Forms.Label Label8
        {
            get
            {
                return _Label8;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label8 = value;
            }
        }

        private System.Windows.Forms.TextBox _TextBox3;

        internal virtual System.Windows.Forms.TextBox TextBox3
        {
            get
            {
                return _TextBox3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyEventHandler val1 = new System.Windows.Forms.KeyEventHandler(TextBox3_KeyUp);
                if (_TextBox3 != null)
                {
                    _TextBox3.KeyUp -= val1;
                }

                _TextBox3 = value;
                if (_TextBox3 != null)
                {
                    _TextBox3.KeyUp += val1;
                }
            }
        }

        private System.Windows.Forms.Label _Label9;

        internal virtual System.Windows.Forms.Label Label9
        {
            get
            {
                return _Label9;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label9 = value;
            }
        }

        private System.Windows.Forms.Button _Button5;

        internal virtual System.Windows.Forms.Button Button5
        {
            get
            {
                return _Button5;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val1 = new EventHandler(Button5_Click_1);
                if (_Button5 != null)
                {
                    _Button5.Click -= val1;
                }

                _Button5 = value;
                if (_Button5 != null)
                {
                    _Button5.Click += val1;
                }
            }
        }

        private System.Windows.Forms.Label _Label4;

        internal virtual System.Windows.Forms.Label Label4
        {
            get
            {
                return _Label4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        private System.Windows.Forms.Button _Button4;

        internal virtual System.Windows.Forms.Button Button4
        {
            get
            {
                return _Button4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val1 = new EventHandler(Button4_Click);
                if (_Button4 != null)
                {
                    _Button4.Click -= val1;
                }

                _Button4 = value;
                if (_Button4 != null)
                {
                    _Button4.Click += val1;
                }
            }
        }

        private System.Windows.Forms.LinkLabel _LinkLabel1;

        internal virtual System.Windows.Forms.LinkLabel LinkLabel1
        {
            get
            {
                return _LinkLabel1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler val1 = new System.Windows.Forms.LinkLabelLinkClickedEventHandler(LinkLabel1_LinkClicked);
                if (_LinkLabel1 != null)
                {
                    _LinkLabel1.LinkClicked -= val1;
                }

                _LinkLabel1 = value;
                if (_LinkLabel1 != null)
                {
                    _LinkLabel1.LinkClicked += val1;
                }
            }
        }

        private System.Windows.Forms.GroupBox _GroupBox1;

        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            get
            {
                return _GroupBox1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        private System.Windows.Forms.TabControl _TabControl1;

        internal virtual System.Windows.Forms.TabControl TabControl1
        {
            get
            {
                return _TabControl1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabControl1 = value;
            }
        }

        private System.Windows.Forms.TabPage _TabPage1;

        internal virtual System.Windows.Forms.TabPage TabPage1
        {
            get
            {
                return _TabPage1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage1 = value;
            }
        }

        private System.Windows.Forms.TabPage _TabPage2;

        internal virtual System.Windows.Forms.TabPage TabPage2
        {
            get
            {
                return _TabPage2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage2 = value;
            }
        }

        private System.Windows.Forms.Button _Button6;

        internal virtual System.Windows.Forms.Button Button6
        {
            get
            {
                return _Button6;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val1 = new EventHandler(Button6_Click);
                if (_Button6 != null)
                {
                    _Button6.Click -= val1;
                }

                _Button6 = value;
                if (_Button6 != null)
                {
                    _Button6.Click += val1;
                }
            }
        }

        private System.Windows.Forms.TextBox _FolderChoiceTextBox2;

        internal virtual System.Windows.Forms.TextBox FolderChoiceTextBox2
        {
            get
            {
                return _FolderChoiceTextBox2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FolderChoiceTextBox2 = value;
            }
        }

        private System.Windows.Forms.Label _Label5;

        internal virtual System.Windows.Forms.Label Label5
        {
            get
            {
                return _Label5;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        private System.Windows.Forms.LinkLabel _LinkLabel2;

        internal virtual System.Windows.Forms.LinkLabel LinkLabel2
        {
            get
            {
                return _LinkLabel2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LinkLabel2 = value;
            }
        }

        private System.Windows.Forms.Label _Label10;

        internal virtual System.Windows.Forms.Label Label10
        {
            get
            {
                return _Label10;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label10 = value;
            }
        }

        private System.Windows.Forms.Button _Button7;

        internal virtual System.Windows.Forms.Button Button7
        {
            get
            {
                return _Button7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler val1 = new EventHandler(Button7_Click);
                if (_Button7 != null)
                {
                    _Button7.Click -= val1;
                }

                _Button7 = value;
                if (_Button7 != null)
                {
                    _Button7.Click += val1;
                }
            }
        }

        private System.Windows.Forms.Label _Label6;

        internal virtual System.Windows.Forms.Label Label6
        {
            get
            {
                return _Label6;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        private System.Windows.Forms.Label _Label7;

        internal virtual System.Windows.Forms.Label Label7
        {
            get
            {
                return _Label7;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label7 = value;
            }
        }
    }
}
