namespace Innawoods {
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Form1 : System.Windows.Forms.Form {

        public Form1() {
            this.Load += new System.EventHandler(this.Form1_Load);
            this.InitializeComponent();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            try {
                if ((disposing && (components != null))) {
                    components.Dispose();
                }
            }
            finally {
                base.Dispose(disposing);
            }
        }

        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Button1 = new System.Windows.Forms.Button();
            this.Button2 = new System.Windows.Forms.Button();
            this.Button3 = new System.Windows.Forms.Button();
            this.ComboBox1 = new System.Windows.Forms.ComboBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.CheckBox1 = new System.Windows.Forms.CheckBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.ComboBox2 = new System.Windows.Forms.ComboBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.Button4 = new System.Windows.Forms.Button();
            this.LinkLabel1 = new System.Windows.Forms.LinkLabel();
            this.LinkLabel2 = new System.Windows.Forms.LinkLabel();
            this.LinkLabel3 = new System.Windows.Forms.LinkLabel();
            this.RadioButton1 = new System.Windows.Forms.RadioButton();
            this.RadioButton2 = new System.Windows.Forms.RadioButton();
            this.RadioButton3 = new System.Windows.Forms.RadioButton();
            this.Label4 = new System.Windows.Forms.Label();
            this.TextBox2 = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Button1
            // 
            this.Button1.Location = new System.Drawing.Point(450, 426);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(140, 30);
            this.Button1.TabIndex = 1;
            this.Button1.Text = "Start Singleplayer";
            this.Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            this.Button2.Location = new System.Drawing.Point(450, 458);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(140, 30);
            this.Button2.TabIndex = 2;
            this.Button2.Text = "Host Multiplayer";
            this.Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            this.Button3.Location = new System.Drawing.Point(450, 490);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(140, 30);
            this.Button3.TabIndex = 3;
            this.Button3.Text = "Join Multiplayer";
            this.Button3.UseVisualStyleBackColor = true;
            // 
            // ComboBox1
            // 
            this.ComboBox1.DisplayMember = "0";
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.Items.AddRange(new object[] {
            "800x600",
            "1024x768",
            "1366x768",
            "1440x900",
            "1680x1050",
            "1920x1080"});
            this.ComboBox1.Location = new System.Drawing.Point(430, 204);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new System.Drawing.Size(160, 21);
            this.ComboBox1.TabIndex = 4;
            this.ComboBox1.ValueMember = "0";
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.BackColor = System.Drawing.Color.Transparent;
            this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label1.ForeColor = System.Drawing.Color.White;
            this.Label1.Location = new System.Drawing.Point(340, 204);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(85, 20);
            this.Label1.TabIndex = 5;
            this.Label1.Text = "Resolution";
            this.Label1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // CheckBox1
            // 
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.BackColor = System.Drawing.Color.Transparent;
            this.CheckBox1.Checked = true;
            this.CheckBox1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CheckBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CheckBox1.ForeColor = System.Drawing.Color.White;
            this.CheckBox1.Location = new System.Drawing.Point(486, 264);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new System.Drawing.Size(109, 24);
            this.CheckBox1.TabIndex = 7;
            this.CheckBox1.Text = "  Fullscreen";
            this.CheckBox1.UseVisualStyleBackColor = false;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.BackColor = System.Drawing.Color.Transparent;
            this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label2.ForeColor = System.Drawing.Color.White;
            this.Label2.Location = new System.Drawing.Point(328, 236);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(117, 20);
            this.Label2.TabIndex = 8;
            this.Label2.Text = "Graphic Quality";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // ComboBox2
            // 
            this.ComboBox2.DisplayMember = "0";
            this.ComboBox2.FormattingEnabled = true;
            this.ComboBox2.Items.AddRange(new object[] {
            "Shit",
            "Good"});
            this.ComboBox2.Location = new System.Drawing.Point(450, 236);
            this.ComboBox2.Name = "ComboBox2";
            this.ComboBox2.Size = new System.Drawing.Size(140, 21);
            this.ComboBox2.TabIndex = 9;
            this.ComboBox2.ValueMember = "0";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.BackColor = System.Drawing.Color.Transparent;
            this.Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label3.ForeColor = System.Drawing.Color.White;
            this.Label3.Location = new System.Drawing.Point(260, 492);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(70, 20);
            this.Label3.TabIndex = 10;
            this.Label3.Text = "IP to join";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // TextBox1
            // 
            this.TextBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox1.Location = new System.Drawing.Point(330, 492);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(110, 24);
            this.TextBox1.TabIndex = 11;
            this.TextBox1.Text = "127.0.0.1";
            this.TextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Button4
            // 
            this.Button4.Location = new System.Drawing.Point(10, 490);
            this.Button4.Name = "Button4";
            this.Button4.Size = new System.Drawing.Size(140, 30);
            this.Button4.TabIndex = 12;
            this.Button4.Text = "How to play";
            this.Button4.UseVisualStyleBackColor = true;
            // 
            // LinkLabel1
            // 
            this.LinkLabel1.AutoSize = true;
            this.LinkLabel1.BackColor = System.Drawing.Color.Transparent;
            this.LinkLabel1.LinkColor = System.Drawing.Color.White;
            this.LinkLabel1.Location = new System.Drawing.Point(10, 430);
            this.LinkLabel1.Name = "LinkLabel1";
            this.LinkLabel1.Size = new System.Drawing.Size(123, 13);
            this.LinkLabel1.TabIndex = 13;
            this.LinkLabel1.TabStop = true;
            this.LinkLabel1.Text = "ExampleStudio Website";
            // 
            // LinkLabel2
            // 
            this.LinkLabel2.AutoSize = true;
            this.LinkLabel2.BackColor = System.Drawing.Color.Transparent;
            this.LinkLabel2.LinkColor = System.Drawing.Color.White;
            this.LinkLabel2.Location = new System.Drawing.Point(10, 470);
            this.LinkLabel2.Name = "LinkLabel2";
            this.LinkLabel2.Size = new System.Drawing.Size(89, 13);
            this.LinkLabel2.TabIndex = 14;
            this.LinkLabel2.TabStop = true;
            this.LinkLabel2.Text = "Youtube Channel";
            // 
            // LinkLabel3
            // 
            this.LinkLabel3.AutoSize = true;
            this.LinkLabel3.BackColor = System.Drawing.Color.Transparent;
            this.LinkLabel3.LinkColor = System.Drawing.Color.White;
            this.LinkLabel3.Location = new System.Drawing.Point(10, 450);
            this.LinkLabel3.Name = "LinkLabel3";
            this.LinkLabel3.Size = new System.Drawing.Size(83, 13);
            this.LinkLabel3.TabIndex = 15;
            this.LinkLabel3.TabStop = true;
            this.LinkLabel3.Text = "Facebook Page";
            // 
            // RadioButton1
            // 
            this.RadioButton1.AutoSize = true;
            this.RadioButton1.BackColor = System.Drawing.Color.Transparent;
            this.RadioButton1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.RadioButton1.Checked = true;
            this.RadioButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RadioButton1.ForeColor = System.Drawing.Color.White;
            this.RadioButton1.Location = new System.Drawing.Point(512, 338);
            this.RadioButton1.Name = "RadioButton1";
            this.RadioButton1.Size = new System.Drawing.Size(77, 24);
            this.RadioButton1.TabIndex = 17;
            this.RadioButton1.TabStop = true;
            this.RadioButton1.Text = "Classic";
            this.RadioButton1.UseVisualStyleBackColor = false;
            // 
            // RadioButton2
            // 
            this.RadioButton2.AutoSize = true;
            this.RadioButton2.BackColor = System.Drawing.Color.Transparent;
            this.RadioButton2.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.RadioButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RadioButton2.ForeColor = System.Drawing.Color.White;
            this.RadioButton2.Location = new System.Drawing.Point(498, 362);
            this.RadioButton2.Name = "RadioButton2";
            this.RadioButton2.Size = new System.Drawing.Size(91, 24);
            this.RadioButton2.TabIndex = 18;
            this.RadioButton2.Text = "Warzone";
            this.RadioButton2.UseVisualStyleBackColor = false;
            // 
            // RadioButton3
            // 
            this.RadioButton3.AutoSize = true;
            this.RadioButton3.BackColor = System.Drawing.Color.Transparent;
            this.RadioButton3.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.RadioButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RadioButton3.ForeColor = System.Drawing.Color.White;
            this.RadioButton3.Location = new System.Drawing.Point(486, 386);
            this.RadioButton3.Name = "RadioButton3";
            this.RadioButton3.Size = new System.Drawing.Size(104, 24);
            this.RadioButton3.TabIndex = 19;
            this.RadioButton3.Text = "2spooky4u";
            this.RadioButton3.UseVisualStyleBackColor = false;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.BackColor = System.Drawing.Color.Transparent;
            this.Label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label4.ForeColor = System.Drawing.Color.White;
            this.Label4.Location = new System.Drawing.Point(490, 314);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(101, 20);
            this.Label4.TabIndex = 20;
            this.Label4.Text = "Gamemode";
            this.Label4.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // TextBox2
            // 
            this.TextBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TextBox2.Location = new System.Drawing.Point(330, 460);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new System.Drawing.Size(110, 24);
            this.TextBox2.TabIndex = 21;
            this.TextBox2.Text = "Player";
            this.TextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.BackColor = System.Drawing.Color.Transparent;
            this.Label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label5.ForeColor = System.Drawing.Color.White;
            this.Label5.Location = new System.Drawing.Point(202, 462);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(128, 20);
            this.Label5.TabIndex = 22;
            this.Label5.Text = "Multiplayer name";
            this.Label5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(599, 527);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.RadioButton3);
            this.Controls.Add(this.RadioButton2);
            this.Controls.Add(this.RadioButton1);
            this.Controls.Add(this.LinkLabel3);
            this.Controls.Add(this.LinkLabel2);
            this.Controls.Add(this.LinkLabel1);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.ComboBox2);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.CheckBox1);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.ComboBox1);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "INNAWOODS";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        private System.Windows.Forms.Button _Button1;

        internal virtual System.Windows.Forms.Button Button1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Button1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler obj_handler = new System.EventHandler(this.Button1_Click);
                if ((this._Button1 != null)) {
                    this._Button1.Click -= obj_handler;
                }
                this._Button1 = value;
                if ((this._Button1 != null)) {
                    this._Button1.Click += obj_handler;
                }
            }
        }
        private System.Windows.Forms.Button _Button2;

        internal virtual System.Windows.Forms.Button Button2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Button2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler obj_handler = new System.EventHandler(this.Button2_Click);
                if ((this._Button2 != null)) {
                    this._Button2.Click -= obj_handler;
                }
                this._Button2 = value;
                if ((this._Button2 != null)) {
                    this._Button2.Click += obj_handler;
                }
            }
        }
        private System.Windows.Forms.Button _Button3;

        internal virtual System.Windows.Forms.Button Button3 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Button3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler obj_handler = new System.EventHandler(this.Button3_Click);
                if ((this._Button3 != null)) {
                    this._Button3.Click -= obj_handler;
                }
                this._Button3 = value;
                if ((this._Button3 != null)) {
                    this._Button3.Click += obj_handler;
                }
            }
        }
        private System.Windows.Forms.ComboBox _ComboBox1;

        internal virtual System.Windows.Forms.ComboBox ComboBox1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ComboBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler obj_handler = new System.EventHandler(this.ComboBox1_SelectedIndexChanged);
                if ((this._ComboBox1 != null)) {
                    this._ComboBox1.SelectedIndexChanged -= obj_handler;
                }
                this._ComboBox1 = value;
                if ((this._ComboBox1 != null)) {
                    this._ComboBox1.SelectedIndexChanged += obj_handler;
                }
            }
        }
        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.Label Label1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Label1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label1 = value;
            }
        }
        private System.Windows.Forms.CheckBox _CheckBox1;

        internal virtual System.Windows.Forms.CheckBox CheckBox1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._CheckBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._CheckBox1 = value;
            }
        }
        private System.Windows.Forms.Label _Label2;

        internal virtual System.Windows.Forms.Label Label2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Label2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label2 = value;
            }
        }
        private System.Windows.Forms.ComboBox _ComboBox2;

        internal virtual System.Windows.Forms.ComboBox ComboBox2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._ComboBox2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ComboBox2 = value;
            }
        }
        private System.Windows.Forms.Label _Label3;

        internal virtual System.Windows.Forms.Label Label3 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Label3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label3 = value;
            }
        }
        private System.Windows.Forms.TextBox _TextBox1;

        internal virtual System.Windows.Forms.TextBox TextBox1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TextBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TextBox1 = value;
            }
        }
        private System.Windows.Forms.Button _Button4;

        internal virtual System.Windows.Forms.Button Button4 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Button4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.EventHandler obj_handler = new System.EventHandler(this.Button4_Click);
                if ((this._Button4 != null)) {
                    this._Button4.Click -= obj_handler;
                }
                this._Button4 = value;
                if ((this._Button4 != null)) {
                    this._Button4.Click += obj_handler;
                }
            }
        }
        private System.Windows.Forms.LinkLabel _LinkLabel1;

        internal virtual System.Windows.Forms.LinkLabel LinkLabel1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._LinkLabel1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler obj_handler = new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel1_LinkClicked);
                if ((this._LinkLabel1 != null)) {
                    this._LinkLabel1.LinkClicked -= obj_handler;
                }
                this._LinkLabel1 = value;
                if ((this._LinkLabel1 != null)) {
                    this._LinkLabel1.LinkClicked += obj_handler;
                }
            }
        }
        private System.Windows.Forms.LinkLabel _LinkLabel2;

        internal virtual System.Windows.Forms.LinkLabel LinkLabel2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._LinkLabel2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler obj_handler = new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel2_LinkClicked);
                if ((this._LinkLabel2 != null)) {
                    this._LinkLabel2.LinkClicked -= obj_handler;
                }
                this._LinkLabel2 = value;
                if ((this._LinkLabel2 != null)) {
                    this._LinkLabel2.LinkClicked += obj_handler;
                }
            }
        }
        private System.Windows.Forms.LinkLabel _LinkLabel3;

        internal virtual System.Windows.Forms.LinkLabel LinkLabel3 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._LinkLabel3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                System.Windows.Forms.LinkLabelLinkClickedEventHandler obj_handler = new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel3_LinkClicked);
                if ((this._LinkLabel3 != null)) {
                    this._LinkLabel3.LinkClicked -= obj_handler;
                }
                this._LinkLabel3 = value;
                if ((this._LinkLabel3 != null)) {
                    this._LinkLabel3.LinkClicked += obj_handler;
                }
            }
        }
        private System.Windows.Forms.RadioButton _RadioButton1;

        internal virtual System.Windows.Forms.RadioButton RadioButton1 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._RadioButton1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._RadioButton1 = value;
            }
        }
        private System.Windows.Forms.RadioButton _RadioButton2;

        internal virtual System.Windows.Forms.RadioButton RadioButton2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._RadioButton2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._RadioButton2 = value;
            }
        }
        private System.Windows.Forms.RadioButton _RadioButton3;

        internal virtual System.Windows.Forms.RadioButton RadioButton3 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._RadioButton3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._RadioButton3 = value;
            }
        }
        private System.Windows.Forms.Label _Label4;

        internal virtual System.Windows.Forms.Label Label4 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Label4;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label4 = value;
            }
        }
        private System.Windows.Forms.TextBox _TextBox2;

        internal virtual System.Windows.Forms.TextBox TextBox2 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._TextBox2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._TextBox2 = value;
            }
        }
        private System.Windows.Forms.Label _Label5;

        internal virtual System.Windows.Forms.Label Label5 {
            [System.Diagnostics.DebuggerNonUserCode()]
            get {
                return this._Label5;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._Label5 = value;
            }
        }

        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e) {
        }

        private void Form1_Load(object sender, EventArgs e) {
            this.ComboBox1.SelectedIndex = 2;
            this.ComboBox2.SelectedIndex = 1;
            Innawoods.My.MyProject.Computer.Audio.Play("menu.wav");
        }

        private void Label2_Click(object sender, EventArgs e) {
        }

        private void Button4_Click(object sender, EventArgs e) {
            Innawoods.My.MyProject.Forms.Form2.Visible = true;
        }

        private void Button1_Click(object sender, EventArgs e) {
            string resolution = null;
            string x = null;
            string y = null;
            string quality = null;
            string fullscreen = null;
            if ((this.ComboBox1.SelectedIndex == 0)){
                x = Conversions.ToString(800);
                y = Conversions.ToString(600);
                resolution = " +vid_pixelheight 0.75 ";
            }
            else if ((this.ComboBox1.SelectedIndex == 1)){
                x = Conversions.ToString(1024);
                y = Conversions.ToString(768);
                resolution = " +vid_pixelheight 0.75 ";
            }
            else if ((this.ComboBox1.SelectedIndex == 2)){
                x = Conversions.ToString(1366);
                y = Conversions.ToString(768);
                resolution = " +vid_pixelheight 1.0 ";
            }
            else if ((this.ComboBox1.SelectedIndex == 3)){
                x = Conversions.ToString(1440);
                y = Conversions.ToString(900);
                resolution = " +vid_pixelheight 0.9 ";
            }
            else if ((this.ComboBox1.SelectedIndex == 4)){
                x = Conversions.ToString(1680);
                y = Conversions.ToString(1050);
                resolution = " +vid_pixelheight 0.9 ";
            }
            else if ((this.ComboBox1.SelectedIndex == 5)){
                x = Conversions.ToString(1920);
                y = Conversions.ToString(1080);
                resolution = " +vid_pixelheight 0.9 ";
            }
            if ((this.ComboBox2.SelectedIndex == 0)){
                quality = " +gl_picmip 1.5 +fog 0 +vid_samples 0 +gl_texture_anisotropy 0 +r_shadow_realtime_dlight 0 +r_shadows 0 +r_bloom 0 +cl_particles_quality 1";
            }
            else if ((this.ComboBox2.SelectedIndex == 1)){
                quality = " +vid_samples 2 +gl_picmip 0 +gl_texture_anisotropy 4 +r_shadow_realtime_dlight 1 +r_shadows 2 +r_bloom 1 +cl_particles_quality 2";
            }
            if (this.CheckBox1.Checked){
                fullscreen = " -fullscreen ";
            }
            else if ((this.CheckBox1.Checked == false)){
                fullscreen = " -window ";
            }
            string z = null;
            if (this.RadioButton1.Checked){
                z = ("-width " + (x + (" -height " + (y + (fullscreen + ("+map woods" + (quality + (resolution + (" +name " + this.TextBox2.Text)))))))));
            }
            else if (this.RadioButton2.Checked){
                z = ("-width " + (x + (" -height " + (y + (fullscreen + ("+map woods3" + (quality + (resolution + (" +name " + this.TextBox2.Text)))))))));
            }
            else if (this.RadioButton3.Checked){
                z = ("-width " + (x + (" -height " + (y + (fullscreen + ("+map woods2" + (quality + (resolution + (" +name " + this.TextBox2.Text)))))))));
            }
            Process.Start("darkplaces.exe", z);
            this.Close();
        }

        private void Button2_Click(object sender, EventArgs e) {
            string resolution = null;
            string x = null;
            string y = null;
            string quality = null;
            string fullscreen = null;
            if ((this.ComboBox1.SelectedIndex == 0)){
                x = Conversions.ToString(800);
                y = Conversions.ToString(600);
                resolution = " +vid_pixelheight 0.75 ";
            }
            else if ((this.ComboBox1.SelectedIndex == 1)){
                x = Conversions.ToString(1024);
                y = Conversions.ToString(768);
                resolution = " +vid_pixelheight 0.75 ";
            }
            else if ((this.ComboBox1.SelectedIndex == 2)){
                x = Conversions.ToString(1366);
                y = Conversions.ToString(768);
                resolution = " +vid_pixelheight 1.0 ";
            }
            else if ((this.ComboBox1.SelectedIndex == 3)){
                x = Conversions.ToString(1440);
                y = Conversions.ToString(900);
                resolution = " +vid_pixelheight 0.9 ";
            }
            else if ((this.ComboBox1.SelectedIndex == 4)){
                x = Conversions.ToString(1680);
                y = Conversions.ToString(1050);
                resolution = " +vid_pixelheight 0.9 ";
            }
            else if ((this.ComboBox1.SelectedIndex == 5)){
                x = Conversions.ToString(1920);
                y = Conversions.ToString(1080);
                resolution = " +vid_pixelheight 0.9 ";
            }
            if ((this.ComboBox2.SelectedIndex == 0)){
                quality = " +gl_picmip 1.5 +fog 0 +vid_samples 0 +gl_texture_anisotropy 0 +r_shadow_realtime_dlight 0 +r_shadows 0 +r_bloom 0 +cl_particles_quality 1";
            }
            else if ((this.ComboBox2.SelectedIndex == 1)){
                quality = " +vid_samples 2 +gl_picmip 0 +gl_texture_anisotropy 4 +r_shadow_realtime_dlight 1 +r_shadows 2 +r_bloom 1 +cl_particles_quality 2";
            }
            if (this.CheckBox1.Checked){
                fullscreen = " -fullscreen ";
            }
            else if ((this.CheckBox1.Checked == false)){
                fullscreen = " -window ";
            }
            string z = null;
            if (this.RadioButton1.Checked){
                z = ("-listen 4 -width " + (x + (" -height " + (y + (fullscreen + ("+map woods" + (quality + (resolution + ("+deathmatch 1 " + ("+name " + this.TextBox2.Text))))))))));
            }
            else if (this.RadioButton2.Checked){
                z = ("-listen 4 -width " + (x + (" -height " + (y + (fullscreen + ("+map woods3" + (quality + (resolution + ("+deathmatch 1 " + ("+name " + this.TextBox2.Text))))))))));
            }
            else if (this.RadioButton3.Checked){
                z = ("-listen 4 -width " + (x + (" -height " + (y + (fullscreen + ("+map woods2" + (quality + (resolution + ("+deathmatch 1 " + ("+name " + this.TextBox2.Text))))))))));
            }
            Process.Start("darkplaces.exe", z);
            this.Close();
        }

        private void Button3_Click(object sender, EventArgs e) {
            string resolution = null;
            string x = null;
            string y = null;
            string quality = null;
            string fullscreen = null;
            if ((this.ComboBox1.SelectedIndex == 0)){
                x = Conversions.ToString(800);
                y = Conversions.ToString(600);
                resolution = " +vid_pixelheight 0.75 ";
            }
            else if ((this.ComboBox1.SelectedIndex == 1)){
                x = Conversions.ToString(1024);
                y = Conversions.ToString(768);
                resolution = " +vid_pixelheight 0.75 ";
            }
            else if ((this.ComboBox1.SelectedIndex == 2)){
                x = Conversions.ToString(1366);
                y = Conversions.ToString(768);
                resolution = " +vid_pixelheight 1.0 ";
            }
            else if ((this.ComboBox1.SelectedIndex == 3)){
                x = Conversions.ToString(1440);
                y = Conversions.ToString(900);
                resolution = " +vid_pixelheight 0.9 ";
            }
            else if ((this.ComboBox1.SelectedIndex == 4)){
                x = Conversions.ToString(1680);
                y = Conversions.ToString(1050);
                resolution = " +vid_pixelheight 0.9 ";
            }
            else if ((this.ComboBox1.SelectedIndex == 5)){
                x = Conversions.ToString(1920);
                y = Conversions.ToString(1080);
                resolution = " +vid_pixelheight 0.9 ";
            }
            if ((this.ComboBox2.SelectedIndex == 0)){
                quality = " +gl_picmip 1.5 +fog 0 +vid_samples 0 +gl_texture_anisotropy 0 +r_shadow_realtime_dlight 0 +r_shadows 0 +r_bloom 0 +cl_particles_quality 1";
            }
            else if ((this.ComboBox2.SelectedIndex == 1)){
                quality = " +vid_samples 2 +gl_picmip 0 +gl_texture_anisotropy 4 +r_shadow_realtime_dlight 1 +r_shadows 2 +r_bloom 1 +cl_particles_quality 2";
            }
            if (this.CheckBox1.Checked){
                fullscreen = " -fullscreen ";
            }
            else if ((this.CheckBox1.Checked == false)){
                fullscreen = " -window ";
            }
            string z = ("-width " + (x + (" -height " + (y + (fullscreen + (quality + (resolution + ("+connect " + (this.TextBox1.Text + (" +name " + this.TextBox2.Text))))))))));
            Process.Start("darkplaces.exe", z);
            this.Close();
        }

        private void LinkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
            Process.Start("http://www.examplestudio.example");
        }

        private void LinkLabel2_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
            Process.Start("http://www.youtube.com/user/ExampleStudio/videos?view=0&flow=grid");
        }

        private void LinkLabel3_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
            Process.Start("http://www.facebook.com/examplestudio/");
        }
    }
}
