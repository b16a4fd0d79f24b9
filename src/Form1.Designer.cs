namespace hornymeter
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : global::System.Windows.Forms.Form
    {
        
        //Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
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
        private global::System.ComponentModel.IContainer components;
        
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.PictureBox1 = new global::System.Windows.Forms.PictureBox();
            this.ProgressBar1 = new global::System.Windows.Forms.ProgressBar();
            this.Timer1 = new global::System.Windows.Forms.Timer(this.components);
            this.Label1 = new global::System.Windows.Forms.Label();
            this.Timer2 = new global::System.Windows.Forms.Timer(this.components);
            this.Label2 = new global::System.Windows.Forms.Label();
            this.Button1 = new global::System.Windows.Forms.Button();
            this.Label3 = new global::System.Windows.Forms.Label();
            this.Label4 = new global::System.Windows.Forms.Label();
            this.Button2 = new global::System.Windows.Forms.Button();
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // PictureBox1
            // 
            this.PictureBox1.BackColor = global::System.Drawing.Color.DimGray;
            this.PictureBox1.Location = new global::System.Drawing.Point(0, 0);
            this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new global::System.Drawing.Size(360, 356);
            this.PictureBox1.SizeMode = global::System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PictureBox1.TabIndex = 0;
            this.PictureBox1.TabStop = false;
            // 
            // ProgressBar1
            // 
            this.ProgressBar1.Location = new global::System.Drawing.Point(36, 295);
            this.ProgressBar1.Maximum = 1000;
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new global::System.Drawing.Size(271, 23);
            this.ProgressBar1.TabIndex = 1;
            // 
            // Timer1
            // 
            this.Timer1.Enabled = true;
            this.Timer1.Interval = 300;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.BackColor = global::System.Drawing.Color.Transparent;
            this.Label1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 15.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Label1.ForeColor = global::System.Drawing.Color.White;
            this.Label1.Location = new global::System.Drawing.Point(111, 267);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(133, 25);
            this.Label1.TabIndex = 2;
            this.Label1.Text = "Horny Level:";
            // 
            // Timer2
            // 
            this.Timer2.Enabled = true;
            this.Timer2.Interval = 3000;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.BackColor = global::System.Drawing.Color.Transparent;
            this.Label2.Font = new global::System.Drawing.Font("Consolas", 15.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Label2.ForeColor = global::System.Drawing.Color.Red;
            this.Label2.Location = new global::System.Drawing.Point(26, 9);
            this.Label2.Name = "Label2";
            this.Label2.Size = new global::System.Drawing.Size(322, 24);
            this.Label2.TabIndex = 3;
            this.Label2.Text = "HORNY LEVEL OUT OF CONTROL";
            this.Label2.Visible = false;
            // 
            // Button1
            // 
            this.Button1.BackColor = global::System.Drawing.Color.Red;
            this.Button1.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.Button1.Location = new global::System.Drawing.Point(132, 36);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(92, 76);
            this.Button1.TabIndex = 4;
            this.Button1.Text = "SHUTDOWN TO AVOID\r\nHORNY DAMAGE";
            this.Button1.UseVisualStyleBackColor = false;
            this.Button1.Visible = false;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.BackColor = global::System.Drawing.Color.Transparent;
            this.Label3.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 15.75f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Label3.ForeColor = global::System.Drawing.Color.White;
            this.Label3.Location = new global::System.Drawing.Point(159, 318);
            this.Label3.Name = "Label3";
            this.Label3.Size = new global::System.Drawing.Size(24, 25);
            this.Label3.TabIndex = 5;
            this.Label3.Text = "0";
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.BackColor = global::System.Drawing.Color.Transparent;
            this.Label4.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Label4.ForeColor = global::System.Drawing.Color.White;
            this.Label4.Location = new global::System.Drawing.Point(148, 342);
            this.Label4.Name = "Label4";
            this.Label4.Size = new global::System.Drawing.Size(65, 13);
            this.Label4.TabIndex = 6;
            this.Label4.Text = "Centihornies";
            // 
            // Button2
            // 
            this.Button2.BackColor = global::System.Drawing.Color.IndianRed;
            this.Button2.FlatStyle = global::System.Windows.Forms.FlatStyle.Flat;
            this.Button2.Location = new global::System.Drawing.Point(293, 0);
            this.Button2.Name = "Button2";
            this.Button2.Size = new global::System.Drawing.Size(67, 37);
            this.Button2.TabIndex = 7;
            this.Button2.Text = "Shutdown";
            this.Button2.UseVisualStyleBackColor = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = global::System.Drawing.Color.DimGray;
            this.ClientSize = new global::System.Drawing.Size(360, 356);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.ProgressBar1);
            this.Controls.Add(this.PictureBox1);
            this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((global::System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "horny meter by yes\'d";
            ((global::System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        private global::System.Windows.Forms.PictureBox _PictureBox1;
        
        internal virtual global::System.Windows.Forms.PictureBox PictureBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._PictureBox1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.Windows.Forms.MouseEventHandler MouseDownEventHandler = new global::System.Windows.Forms.MouseEventHandler(PictureBox1_MouseDown);
                global::System.Windows.Forms.MouseEventHandler MouseMoveEventHandler = new global::System.Windows.Forms.MouseEventHandler(PictureBox1_MouseMove);
                global::System.Windows.Forms.MouseEventHandler MouseUpEventHandler = new global::System.Windows.Forms.MouseEventHandler(PictureBox1_MouseUp);
                global::System.EventHandler ClickEventHandler = new global::System.EventHandler(PictureBox1_Click);
                if (this._PictureBox1 != null)
                {
                    this._PictureBox1.MouseDown -= MouseDownEventHandler;
                    this._PictureBox1.MouseMove -= MouseMoveEventHandler;
                    this._PictureBox1.MouseUp -= MouseUpEventHandler;
                    this._PictureBox1.Click -= ClickEventHandler;
                }
                this._PictureBox1 = value;
                if (this._PictureBox1 != null)
                {
                    this._PictureBox1.MouseDown += MouseDownEventHandler;
                    this._PictureBox1.MouseMove += MouseMoveEventHandler;
                    this._PictureBox1.MouseUp += MouseUpEventHandler;
                    this._PictureBox1.Click += ClickEventHandler;
                }
            }
        }
        
        private global::System.Windows.Forms.ProgressBar _ProgressBar1;
        
        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._ProgressBar1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._ProgressBar1 = value;
            }
        }
        
        private global::System.Windows.Forms.Timer _Timer1;
        
        internal virtual global::System.Windows.Forms.Timer Timer1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Timer1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler TickEventHandler = new global::System.EventHandler(Timer1_Tick);
                if (this._Timer1 != null)
                {
                    this._Timer1.Tick -= TickEventHandler;
                }
                this._Timer1 = value;
                if (this._Timer1 != null)
                {
                    this._Timer1.Tick += TickEventHandler;
                }
            }
        }
        
        private global::System.Windows.Forms.Label _Label1;
        
        internal virtual global::System.Windows.Forms.Label Label1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label1 = value;
            }
        }
        
        private global::System.Windows.Forms.Timer _Timer2;
        
        internal virtual global::System.Windows.Forms.Timer Timer2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Timer2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler TickEventHandler = new global::System.EventHandler(Timer2_Tick);
                if (this._Timer2 != null)
                {
                    this._Timer2.Tick -= TickEventHandler;
                }
                this._Timer2 = value;
                if (this._Timer2 != null)
                {
                    this._Timer2.Tick += TickEventHandler;
                }
            }
        }
        
        private global::System.Windows.Forms.Label _Label2;
        
        internal virtual global::System.Windows.Forms.Label Label2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label2 = value;
            }
        }
        
        private global::System.Windows.Forms.Button _Button1;
        
        internal virtual global::System.Windows.Forms.Button Button1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Button1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler ClickEventHandler = new global::System.EventHandler(Button1_Click);
                if (this._Button1 != null)
                {
                    this._Button1.Click -= ClickEventHandler;
                }
                this._Button1 = value;
                if (this._Button1 != null)
                {
                    this._Button1.Click += ClickEventHandler;
                }
            }
        }
        
        private global::System.Windows.Forms.Label _Label3;
        
        internal virtual global::System.Windows.Forms.Label Label3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label3;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label3 = value;
            }
        }
        
        private global::System.Windows.Forms.Label _Label4;
        
        internal virtual global::System.Windows.Forms.Label Label4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Label4;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                this._Label4 = value;
            }
        }
        
        private global::System.Windows.Forms.Button _Button2;
        
        internal virtual global::System.Windows.Forms.Button Button2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return this._Button2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                global::System.EventHandler ClickEventHandler = new global::System.EventHandler(Button2_Click);
                if (this._Button2 != null)
                {
                    this._Button2.Click -= ClickEventHandler;
                }
                this._Button2 = value;
                if (this._Button2 != null)
                {
                    this._Button2.Click += ClickEventHandler;
                }
            }
        }
    }
    
}
