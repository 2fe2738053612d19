namespace ResourceCreator
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : global::System.Windows.Forms.Form
    {

        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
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
        private global::System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new global::System.ComponentModel.Container();
            var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Form1));
            _Label1 = new global::System.Windows.Forms.Label();
            _TextBox1 = new global::System.Windows.Forms.TextBox();
            _TextBox1.TextChanged += new global::System.EventHandler(TextBox1_TextChanged);
            _CheckedListBox1 = new global::System.Windows.Forms.CheckedListBox();
            _Button1 = new global::System.Windows.Forms.Button();
            _Button1.Click += new global::System.EventHandler(Button1_Click);
            _CheckedListBox2 = new global::System.Windows.Forms.CheckedListBox();
            _Label2 = new global::System.Windows.Forms.Label();
            _Label3 = new global::System.Windows.Forms.Label();
            _FolderBrowserDialog1 = new global::System.Windows.Forms.FolderBrowserDialog();
            _TreeView1 = new global::System.Windows.Forms.TreeView();
            _TreeView1.BeforeCollapse += new global::System.Windows.Forms.TreeViewCancelEventHandler(TreeView1_BeforeCollapse);
            _TreeView1.BeforeExpand += new global::System.Windows.Forms.TreeViewCancelEventHandler(TreeView1_BeforeExpand);
            _TreeView1.NodeMouseClick += new global::System.Windows.Forms.TreeNodeMouseClickEventHandler(TreeView1_NodeMouseClick);
            _Button2 = new global::System.Windows.Forms.Button();
            _Button2.Click += new global::System.EventHandler(Button2_Click);
            _SplitContainer1 = new global::System.Windows.Forms.SplitContainer();
            _SplitContainer1.Panel2.Paint += new global::System.Windows.Forms.PaintEventHandler(SplitContainer1_Panel2_Paint);
            _Panel1 = new global::System.Windows.Forms.Panel();
            _lbl_resource = new global::System.Windows.Forms.Label();
            _lbl_routines = new global::System.Windows.Forms.Label();
            _lbl_routines.Click += new global::System.EventHandler(Lbl_routines_Click);
            _lbl_add = new global::System.Windows.Forms.Label();
            _lbl_add.Click += new global::System.EventHandler(Lbl_add_Click);
            _Timer1 = new global::System.Windows.Forms.Timer(components);
            _Timer1.Tick += new global::System.EventHandler(Timer1_Tick);
            (((global::System.ComponentModel.ISupportInitialize)SplitContainer1)).BeginInit();
            SplitContainer1.Panel1.SuspendLayout();
            SplitContainer1.Panel2.SuspendLayout();
            SplitContainer1.SuspendLayout();
            Panel1.SuspendLayout();
            this.SuspendLayout();
            // Label1
            Label1.AutoSize = true;
            Label1.Location = new global::System.Drawing.Point(4, 15);
            Label1.Name = "Label1";
            Label1.Size = new global::System.Drawing.Size(88, 13);
            Label1.TabIndex = 0;
            Label1.Text = "Resource name :";
            // TextBox1
            TextBox1.Anchor = (((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
            TextBox1.Location = new global::System.Drawing.Point(92, 12);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new global::System.Drawing.Size(415, 20);
            TextBox1.TabIndex = 1;
            // CheckedListBox1
            CheckedListBox1.Anchor = (((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
            CheckedListBox1.FormattingEnabled = true;
            CheckedListBox1.Location = new global::System.Drawing.Point(92, 38);
            CheckedListBox1.Name = "CheckedListBox1";
            CheckedListBox1.Size = new global::System.Drawing.Size(415, 79);
            CheckedListBox1.TabIndex = 2;
            // Button1
            Button1.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Right)));
            Button1.Location = new global::System.Drawing.Point(369, 318);
            Button1.Name = "Button1";
            Button1.Size = new global::System.Drawing.Size(138, 40);
            Button1.TabIndex = 3;
            Button1.Text = "Create";
            Button1.UseVisualStyleBackColor = true;
            // CheckedListBox2
            CheckedListBox2.Anchor = (((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left) 
            | global::System.Windows.Forms.AnchorStyles.Right));
            CheckedListBox2.FormattingEnabled = true;
            CheckedListBox2.Location = new global::System.Drawing.Point(92, 123);
            CheckedListBox2.Name = "CheckedListBox2";
            CheckedListBox2.Size = new global::System.Drawing.Size(415, 79);
            CheckedListBox2.TabIndex = 4;
            // Label2
            Label2.AutoSize = true;
            Label2.Location = new global::System.Drawing.Point(10, 38);
            Label2.Name = "Label2";
            Label2.Size = new global::System.Drawing.Size(59, 26);
            Label2.TabIndex = 5;
            Label2.Text = "Framework\r\n  Routine";
            // Label3
            Label3.AutoSize = true;
            Label3.Location = new global::System.Drawing.Point(4, 123);
            Label3.Name = "Label3";
            Label3.Size = new global::System.Drawing.Size(65, 13);
            Label3.TabIndex = 6;
            Label3.Text = "Additionnal :";
            // TreeView1
            TreeView1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            TreeView1.HideSelection = false;
            TreeView1.Location = new global::System.Drawing.Point(0, 0);
            TreeView1.Name = "TreeView1";
            TreeView1.Size = new global::System.Drawing.Size(451, 369);
            TreeView1.TabIndex = 7;
            // Button2
            Button2.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Right)));
            Button2.Location = new global::System.Drawing.Point(5, 318);
            Button2.Name = "Button2";
            Button2.Size = new global::System.Drawing.Size(55, 40);
            Button2.TabIndex = 8;
            Button2.Text = "Reset path";
            Button2.UseVisualStyleBackColor = true;
            // SplitContainer1
            SplitContainer1.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            SplitContainer1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            SplitContainer1.Location = new global::System.Drawing.Point(0, 0);
            SplitContainer1.Name = "SplitContainer1";
            // SplitContainer1.Panel1
            SplitContainer1.Panel1.Controls.Add(TreeView1);
            // SplitContainer1.Panel2
            SplitContainer1.Panel2.Controls.Add(Panel1);
            SplitContainer1.Panel2.Controls.Add(Label1);
            SplitContainer1.Panel2.Controls.Add(Button2);
            SplitContainer1.Panel2.Controls.Add(TextBox1);
            SplitContainer1.Panel2.Controls.Add(CheckedListBox1);
            SplitContainer1.Panel2.Controls.Add(Label3);
            SplitContainer1.Panel2.Controls.Add(Button1);
            SplitContainer1.Panel2.Controls.Add(Label2);
            SplitContainer1.Panel2.Controls.Add(CheckedListBox2);
            SplitContainer1.Size = new global::System.Drawing.Size(978, 371);
            SplitContainer1.SplitterDistance = 453;
            SplitContainer1.TabIndex = 9;
            // Panel1
            Panel1.BackColor = global::System.Drawing.SystemColors.Control;
            Panel1.Controls.Add(_lbl_add);
            Panel1.Controls.Add(_lbl_routines);
            Panel1.Controls.Add(_lbl_resource);
            Panel1.Location = new global::System.Drawing.Point(92, 208);
            Panel1.Name = "Panel1";
            Panel1.Size = new global::System.Drawing.Size(415, 94);
            Panel1.TabIndex = 9;
            Panel1.Visible = false;
            // lbl_resource
            lbl_resource.AutoSize = true;
            lbl_resource.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            lbl_resource.Location = new global::System.Drawing.Point(14, 14);
            lbl_resource.Name = "lbl_resource";
            lbl_resource.Size = new global::System.Drawing.Size(110, 16);
            lbl_resource.TabIndex = 0;
            lbl_resource.Text = "Resource name :";
            // lbl_routines
            lbl_routines.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right));
            lbl_routines.AutoSize = true;
            lbl_routines.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            lbl_routines.Location = new global::System.Drawing.Point(176, 14);
            lbl_routines.Name = "lbl_routines";
            lbl_routines.Size = new global::System.Drawing.Size(67, 16);
            lbl_routines.TabIndex = 1;
            lbl_routines.Text = "Routines :";
            // lbl_add
            lbl_add.Anchor = ((global::System.Windows.Forms.AnchorStyles)((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left)
            | global::System.Windows.Forms.AnchorStyles.Right));
            lbl_add.AutoSize = true;
            lbl_add.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 9.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            lbl_add.Location = new global::System.Drawing.Point(309, 14);
            lbl_add.Name = "lbl_add";
            lbl_add.Size = new global::System.Drawing.Size(88, 16);
            lbl_add.TabIndex = 2;
            lbl_add.Text = "Additionnals :";
            // Timer1
            Timer1.Interval = 1;
            // Form1
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(978, 371);
            this.Controls.Add(SplitContainer1);
            this.Icon = (global::System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Name = "Form1";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FiveM ResourceCreator ByLandelix";
            SplitContainer1.Panel1.ResumeLayout(false);
            SplitContainer1.Panel2.ResumeLayout(false);
            SplitContainer1.Panel2.PerformLayout();
            (((global::System.ComponentModel.ISupportInitialize)SplitContainer1)).EndInit();
            SplitContainer1.ResumeLayout(false);
            Panel1.ResumeLayout(false);
            Panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Windows.Forms.Label _Label1;

        internal virtual global::System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Windows.Forms.TextBox _TextBox1;

        internal virtual global::System.Windows.Forms.TextBox TextBox1
        {
            get
            {
                return _TextBox1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(TextBox1_TextChanged);
                if (_TextBox1 is object)
                {
                    _TextBox1.TextChanged -= handler;
                }

                _TextBox1 = value;
                if (_TextBox1 is object)
                {
                    _TextBox1.TextChanged += handler;
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Windows.Forms.CheckedListBox _CheckedListBox1;

        internal virtual global::System.Windows.Forms.CheckedListBox CheckedListBox1
        {
            get
            {
                return _CheckedListBox1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CheckedListBox1 = value;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Windows.Forms.Button _Button1;

        internal virtual global::System.Windows.Forms.Button Button1
        {
            get
            {
                return _Button1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(Button1_Click);
                if (_Button1 is object)
                {
                    _Button1.Click -= handler;
                }

                _Button1 = value;
                if (_Button1 is object)
                {
                    _Button1.Click += handler;
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Windows.Forms.CheckedListBox _CheckedListBox2;

        internal virtual global::System.Windows.Forms.CheckedListBox CheckedListBox2
        {
            get
            {
                return _CheckedListBox2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CheckedListBox2 = value;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Windows.Forms.Label _Label2;

        internal virtual global::System.Windows.Forms.Label Label2
        {
            get
            {
                return _Label2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Windows.Forms.Label _Label3;

        internal virtual global::System.Windows.Forms.Label Label3
        {
            get
            {
                return _Label3;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Windows.Forms.FolderBrowserDialog _FolderBrowserDialog1;

        internal virtual global::System.Windows.Forms.FolderBrowserDialog FolderBrowserDialog1
        {
            get
            {
                return _FolderBrowserDialog1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FolderBrowserDialog1 = value;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Windows.Forms.TreeView _TreeView1;

        internal virtual global::System.Windows.Forms.TreeView TreeView1
        {
            get
            {
                return _TreeView1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var BeforeCollapseEventHandler = new global::System.Windows.Forms.TreeViewCancelEventHandler(TreeView1_BeforeCollapse);
                var BeforeExpandEventHandler = new global::System.Windows.Forms.TreeViewCancelEventHandler(TreeView1_BeforeExpand);
                var NodeMouseClickEventHandler = new global::System.Windows.Forms.TreeNodeMouseClickEventHandler(TreeView1_NodeMouseClick);
                if (_TreeView1 is object)
                {
                    _TreeView1.BeforeCollapse -= BeforeCollapseEventHandler;
                    _TreeView1.BeforeExpand -= BeforeExpandEventHandler;
                    _TreeView1.NodeMouseClick -= NodeMouseClickEventHandler;
                }

                _TreeView1 = value;
                if (_TreeView1 is object)
                {
                    _TreeView1.BeforeCollapse += BeforeCollapseEventHandler;
                    _TreeView1.BeforeExpand += BeforeExpandEventHandler;
                    _TreeView1.NodeMouseClick += NodeMouseClickEventHandler;
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Windows.Forms.Button _Button2;

        internal virtual global::System.Windows.Forms.Button Button2
        {
            get
            {
                return _Button2;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(Button2_Click);
                if (_Button2 is object)
                {
                    _Button2.Click -= handler;
                }

                _Button2 = value;
                if (_Button2 is object)
                {
                    _Button2.Click += handler;
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Windows.Forms.SplitContainer _SplitContainer1;

        internal virtual global::System.Windows.Forms.SplitContainer SplitContainer1
        {
            get
            {
                return _SplitContainer1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.Windows.Forms.PaintEventHandler(SplitContainer1_Panel2_Paint);
                if (_SplitContainer1 is object)
                {
                    _SplitContainer1.Panel2.Paint -= handler;
                }

                _SplitContainer1 = value;
                if (_SplitContainer1 is object)
                {
                    _SplitContainer1.Panel2.Paint += handler;
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Windows.Forms.Panel _Panel1;

        internal virtual global::System.Windows.Forms.Panel Panel1
        {
            get
            {
                return _Panel1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel1 = value;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Windows.Forms.Label _lbl_resource;

        internal virtual global::System.Windows.Forms.Label lbl_resource
        {
            get
            {
                return _lbl_resource;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lbl_resource = value;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Windows.Forms.Label _lbl_routines;

        internal virtual global::System.Windows.Forms.Label lbl_routines
        {
            get
            {
                return _lbl_routines;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(Lbl_routines_Click);
                if (_lbl_routines is object)
                {
                    _lbl_routines.Click -= handler;
                }

                _lbl_routines = value;
                if (_lbl_routines is object)
                {
                    _lbl_routines.Click += handler;
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Windows.Forms.Label _lbl_add;

        internal virtual global::System.Windows.Forms.Label lbl_add
        {
            get
            {
                return _lbl_add;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(Lbl_add_Click);
                if (_lbl_add is object)
                {
                    _lbl_add.Click -= handler;
                }

                _lbl_add = value;
                if (_lbl_add is object)
                {
                    _lbl_add.Click += handler;
                }
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Windows.Forms.Timer _Timer1;

        internal virtual global::System.Windows.Forms.Timer Timer1
        {
            get
            {
                return _Timer1;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(Timer1_Tick);
                if (_Timer1 is object)
                {
                    _Timer1.Tick -= handler;
                }

                _Timer1 = value;
                if (_Timer1 is object)
                {
                    _Timer1.Tick += handler;
                }
            }
        }
    }
}
