namespace WindowsApplication1
{
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO.Ports;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    [DesignerGenerated]
    public partial class Form1 : Form
    {
        private IContainer components;
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        [AccessedThroughProperty("TextBox1")]
        private TextBox _TextBox1;
        [AccessedThroughProperty("TextBox2")]
        private TextBox _TextBox2;
        [AccessedThroughProperty("Button1")]
        private Button _Button1;
        [AccessedThroughProperty("Button2")]
        private Button _Button2;
        [AccessedThroughProperty("Button4")]
        private Button _Button4;
        [AccessedThroughProperty("SerialPort1")]
        private SerialPort _SerialPort1;
        [AccessedThroughProperty("Label2")]
        private Label _Label2;
        [AccessedThroughProperty("TextBox3")]
        private TextBox _TextBox3;
        [AccessedThroughProperty("Label3")]
        private Label _Label3;
        [AccessedThroughProperty("Label4")]
        private Label _Label4;
        [AccessedThroughProperty("Label5")]
        private Label _Label5;
        [AccessedThroughProperty("TextBox5")]
        private TextBox _TextBox5;
        [AccessedThroughProperty("Button3")]
        private Button _Button3;
        [AccessedThroughProperty("Label6")]
        private Label _Label6;
        [AccessedThroughProperty("Button5")]
        private Button _Button5;
        [AccessedThroughProperty("Label7")]
        private Label _Label7;
        [AccessedThroughProperty("TextBox6")]
        private TextBox _TextBox6;
        [AccessedThroughProperty("Label8")]
        private Label _Label8;
        [AccessedThroughProperty("TextBox7")]
        private TextBox _TextBox7;
        [AccessedThroughProperty("TextBox8")]
        private TextBox _TextBox8;
        [AccessedThroughProperty("TextBox9")]
        private TextBox _TextBox9;
        [AccessedThroughProperty("TextBox10")]
        private TextBox _TextBox10;
        [AccessedThroughProperty("TextBox4")]
        private TextBox _TextBox4;
        [AccessedThroughProperty("Label9")]
        private Label _Label9;
        [AccessedThroughProperty("Label10")]
        private Label _Label10;
        [AccessedThroughProperty("Label11")]
        private Label _Label11;

        [DebuggerNonUserCode]
        public Form1()
        {
            this.Load += new EventHandler(this.Form1_Load);
            this.FormClosing += new FormClosingEventHandler(this.Form1_FormClosing);
            this.InitializeComponent();
        }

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
            this.components = new Container();
            this.Label1 = new Label();
            this.TextBox1 = new TextBox();
            this.TextBox2 = new TextBox();
            this.Button1 = new Button();
            this.Button2 = new Button();
            this.Button4 = new Button();
            this.SerialPort1 = new SerialPort(this.components);
            this.Label2 = new Label();
            this.TextBox3 = new TextBox();
            this.Label3 = new Label();
            this.Label4 = new Label();
            this.Label5 = new Label();
            this.TextBox5 = new TextBox();
            this.Button3 = new Button();
            this.Label6 = new Label();
            this.Button5 = new Button();
            this.Label7 = new Label();
            this.TextBox6 = new TextBox();
            this.Label8 = new Label();
            this.TextBox7 = new TextBox();
            this.TextBox8 = new TextBox();
            this.TextBox9 = new TextBox();
            this.TextBox10 = new TextBox();
            this.TextBox4 = new TextBox();
            this.Label9 = new Label();
            this.Label10 = new Label();
            this.Label11 = new Label();
            base.SuspendLayout();
            this.Label1.Font = new Font("Arial", 24f, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, 0);
            Label label1 = this.Label1;
            Point point = new Point(0x57, 9);
            label1.Location = point;
            this.Label1.Name = "Label1";
            Label label2 = this.Label1;
            Size size = new Size(0x22a, 0x34);
            label2.Size = size;
            this.Label1.TabIndex = 0;
            this.Label1.Text = "Test Senden/Empfangen COM-Port";
            this.TextBox1.BackColor = SystemColors.GradientActiveCaption;
            this.TextBox1.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox box1 = this.TextBox1;
            point = new Point(0x1b4, 0x4b);
            box1.Location = point;
            this.TextBox1.Name = "TextBox1";
            TextBox box2 = this.TextBox1;
            size = new Size(130, 0x1d);
            box2.Size = size;
            this.TextBox1.TabIndex = 1;
            this.TextBox1.Text = "COM1";
            this.TextBox1.TextAlign = HorizontalAlignment.Center;
            this.TextBox2.BackColor = SystemColors.GradientActiveCaption;
            this.TextBox2.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox box3 = this.TextBox2;
            point = new Point(0x241, 0x4b);
            box3.Location = point;
            this.TextBox2.Name = "TextBox2";
            TextBox box4 = this.TextBox2;
            size = new Size(130, 0x1d);
            box4.Size = size;
            this.TextBox2.TabIndex = 2;
            this.TextBox2.Text = "2400";
            this.TextBox2.TextAlign = HorizontalAlignment.Center;
            this.Button1.BackColor = SystemColors.ControlLight;
            this.Button1.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button button1 = this.Button1;
            point = new Point(0x1b4, 0x7a);
            button1.Location = point;
            this.Button1.Name = "Button1";
            Button button2 = this.Button1;
            size = new Size(130, 60);
            button2.Size = size;
            this.Button1.TabIndex = 3;
            this.Button1.Text = "Connect";
            this.Button1.UseVisualStyleBackColor = false;
            this.Button2.BackColor = SystemColors.ActiveBorder;
            this.Button2.Enabled = false;
            this.Button2.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button button3 = this.Button2;
            point = new Point(0xc8, 0x84);
            button3.Location = point;
            this.Button2.Name = "Button2";
            Button button4 = this.Button2;
            size = new Size(0x5d, 0x28);
            button4.Size = size;
            this.Button2.TabIndex = 4;
            this.Button2.Text = "Senden";
            this.Button2.UseVisualStyleBackColor = false;
            this.Button4.BackColor = SystemColors.ControlLight;
            this.Button4.Enabled = false;
            this.Button4.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button button5 = this.Button4;
            point = new Point(0x241, 0x7a);
            button5.Location = point;
            this.Button4.Name = "Button4";
            Button button6 = this.Button4;
            size = new Size(130, 60);
            button6.Size = size;
            this.Button4.TabIndex = 6;
            this.Button4.Text = "Disconnect";
            this.Button4.UseVisualStyleBackColor = false;
            this.Label2.AutoSize = true;
            this.Label2.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label label3 = this.Label2;
            point = new Point(0x15, 0x8a);
            label3.Location = point;
            this.Label2.Name = "Label2";
            Label label4 = this.Label2;
            size = new Size(0x36, 0x17);
            label4.Size = size;
            this.Label2.TabIndex = 7;
            this.Label2.Text = "Send:";
            this.Label2.TextAlign = ContentAlignment.MiddleCenter;
            this.TextBox3.BackColor = SystemColors.Info;
            this.TextBox3.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox box5 = this.TextBox3;
            point = new Point(0x5e, 0x8a);
            box5.Location = point;
            this.TextBox3.Name = "TextBox3";
            TextBox box6 = this.TextBox3;
            size = new Size(0x5c, 0x1d);
            box6.Size = size;
            this.TextBox3.TabIndex = 8;
            this.TextBox3.TextAlign = HorizontalAlignment.Center;
            this.Label3.AutoSize = true;
            this.Label3.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label label5 = this.Label3;
            point = new Point(0x17, 0x10a);
            label5.Location = point;
            this.Label3.Name = "Label3";
            Label label6 = this.Label3;
            size = new Size(0x36, 0x17);
            label6.Size = size;
            this.Label3.TabIndex = 9;
            this.Label3.Text = "Empf:";
            this.Label3.TextAlign = ContentAlignment.MiddleCenter;
            this.Label4.AutoSize = true;
            this.Label4.Font = new Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label label7 = this.Label4;
            point = new Point(0x134, 0x91);
            label7.Location = point;
            this.Label4.Name = "Label4";
            Label label8 = this.Label4;
            size = new Size(0x35, 0x13);
            label8.Size = size;
            this.Label4.TabIndex = 12;
            this.Label4.Text = "1Byte";
            this.Label5.AutoSize = true;
            this.Label5.Font = new Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label label9 = this.Label5;
            point = new Point(0x134, 0x111);
            label9.Location = point;
            this.Label5.Name = "Label5";
            Label label10 = this.Label5;
            size = new Size(0x35, 0x13);
            label10.Size = size;
            this.Label5.TabIndex = 13;
            this.Label5.Text = "1Byte";
            this.TextBox5.BackColor = SystemColors.Info;
            this.TextBox5.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox box7 = this.TextBox5;
            point = new Point(0x60, 0x10a);
            box7.Location = point;
            this.TextBox5.Name = "TextBox5";
            TextBox box8 = this.TextBox5;
            size = new Size(90, 0x1d);
            box8.Size = size;
            this.TextBox5.TabIndex = 8;
            this.TextBox5.TextAlign = HorizontalAlignment.Center;
            this.Button3.BackColor = SystemColors.ActiveBorder;
            this.Button3.Enabled = false;
            this.Button3.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Button button7 = this.Button3;
            point = new Point(200, 0xbb);
            button7.Location = point;
            this.Button3.Name = "Button3";
            Button button8 = this.Button3;
            size = new Size(0x5d, 0x28);
            button8.Size = size;
            this.Button3.TabIndex = 4;
            this.Button3.Text = "Senden";
            this.Button3.UseVisualStyleBackColor = false;
            this.Label6.AutoSize = true;
            this.Label6.Font = new Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label label11 = this.Label6;
            point = new Point(310, 200);
            label11.Location = point;
            this.Label6.Name = "Label6";
            Label label12 = this.Label6;
            size = new Size(0x35, 0x13);
            label12.Size = size;
            this.Label6.TabIndex = 12;
            this.Label6.Text = "2Byte";
            this.Button5.Font = new Font("Arial", 14.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Button button9 = this.Button5;
            point = new Point(0x243, 0x19b);
            button9.Location = point;
            this.Button5.Name = "Button5";
            Button button10 = this.Button5;
            size = new Size(130, 0x30);
            button10.Size = size;
            this.Button5.TabIndex = 14;
            this.Button5.Text = "Beenden";
            this.Button5.UseVisualStyleBackColor = true;
            this.Label7.AutoSize = true;
            this.Label7.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label label13 = this.Label7;
            point = new Point(0x17, 0x19f);
            label13.Location = point;
            this.Label7.Name = "Label7";
            Label label14 = this.Label7;
            size = new Size(0x3e, 0x17);
            label14.Size = size;
            this.Label7.TabIndex = 9;
            this.Label7.Text = "Byte's:";
            this.Label7.TextAlign = ContentAlignment.MiddleCenter;
            this.TextBox6.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.TextBox6.BackColor = SystemColors.Info;
            this.TextBox6.Font = new Font("Arial Narrow", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox box9 = this.TextBox6;
            point = new Point(0x60, 0x141);
            box9.Location = point;
            this.TextBox6.Name = "TextBox6";
            TextBox box10 = this.TextBox6;
            size = new Size(90, 0x20);
            box10.Size = size;
            this.TextBox6.TabIndex = 11;
            this.TextBox6.TextAlign = HorizontalAlignment.Center;
            this.Label8.AutoSize = true;
            this.Label8.Font = new Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label label15 = this.Label8;
            point = new Point(0xf1, 0x1a3);
            label15.Location = point;
            this.Label8.Name = "Label8";
            Label label16 = this.Label8;
            size = new Size(120, 0x13);
            label16.Size = size;
            this.Label8.TabIndex = 15;
            this.Label8.Text = "Anz. der Bytes";
            this.TextBox7.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.TextBox7.BackColor = SystemColors.Info;
            this.TextBox7.Font = new Font("Arial Narrow", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox box11 = this.TextBox7;
            point = new Point(0x1d7, 0x13c);
            box11.Location = point;
            this.TextBox7.Name = "TextBox7";
            TextBox box12 = this.TextBox7;
            size = new Size(0x4c, 0x20);
            box12.Size = size;
            this.TextBox7.TabIndex = 11;
            this.TextBox7.TextAlign = HorizontalAlignment.Center;
            this.TextBox8.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.TextBox8.BackColor = SystemColors.Info;
            this.TextBox8.Font = new Font("Arial Narrow", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox box13 = this.TextBox8;
            point = new Point(0x25c, 0x13c);
            box13.Location = point;
            this.TextBox8.Name = "TextBox8";
            TextBox box14 = this.TextBox8;
            size = new Size(0x4c, 0x20);
            box14.Size = size;
            this.TextBox8.TabIndex = 11;
            this.TextBox8.TextAlign = HorizontalAlignment.Center;
            this.TextBox9.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.TextBox9.BackColor = SystemColors.Info;
            this.TextBox9.Font = new Font("Arial Narrow", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox box15 = this.TextBox9;
            point = new Point(0x5e, 0x48);
            box15.Location = point;
            this.TextBox9.Name = "TextBox9";
            TextBox box16 = this.TextBox9;
            size = new Size(0x13b, 0x20);
            box16.Size = size;
            this.TextBox9.TabIndex = 11;
            this.TextBox9.TextAlign = HorizontalAlignment.Center;
            this.TextBox10.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.TextBox10.BackColor = SystemColors.Info;
            this.TextBox10.Font = new Font("Arial Narrow", 15.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox box17 = this.TextBox10;
            point = new Point(0x60, 0x19b);
            box17.Location = point;
            this.TextBox10.Name = "TextBox10";
            TextBox box18 = this.TextBox10;
            size = new Size(90, 0x20);
            box18.Size = size;
            this.TextBox10.TabIndex = 11;
            this.TextBox10.TextAlign = HorizontalAlignment.Center;
            this.TextBox4.BackColor = SystemColors.Info;
            this.TextBox4.Font = new Font("Arial Narrow", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TextBox box19 = this.TextBox4;
            point = new Point(0x60, 0xc1);
            box19.Location = point;
            this.TextBox4.Name = "TextBox4";
            TextBox box20 = this.TextBox4;
            size = new Size(90, 0x1d);
            box20.Size = size;
            this.TextBox4.TabIndex = 8;
            this.TextBox4.TextAlign = HorizontalAlignment.Center;
            this.Label9.AutoSize = true;
            this.Label9.Font = new Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label label17 = this.Label9;
            point = new Point(310, 0x149);
            label17.Location = point;
            this.Label9.Name = "Label9";
            Label label18 = this.Label9;
            size = new Size(0x35, 0x13);
            label18.Size = size;
            this.Label9.TabIndex = 13;
            this.Label9.Text = "2Byte";
            this.Label10.AutoSize = true;
            this.Label10.Font = new Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label label19 = this.Label10;
            point = new Point(0x1d3, 0x111);
            label19.Location = point;
            this.Label10.Name = "Label10";
            Label label20 = this.Label10;
            size = new Size(80, 0x13);
            label20.Size = size;
            this.Label10.TabIndex = 13;
            this.Label10.Text = "HighByte";
            this.Label11.AutoSize = true;
            this.Label11.Font = new Font("Arial", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            Label label21 = this.Label11;
            point = new Point(0x25b, 0x111);
            label21.Location = point;
            this.Label11.Name = "Label11";
            Label label22 = this.Label11;
            size = new Size(0x4d, 0x13);
            label22.Size = size;
            this.Label11.TabIndex = 13;
            this.Label11.Text = "LowByte";
            SizeF ef = new SizeF(6f, 13f);
            this.AutoScaleDimensions = ef;
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Control;
            Size size2 = new Size(0x2d1, 0x1d9);
            this.ClientSize = size2;
            this.Controls.Add(this.Label8);
            this.Controls.Add(this.Button5);
            this.Controls.Add(this.Label9);
            this.Controls.Add(this.Label11);
            this.Controls.Add(this.Label10);
            this.Controls.Add(this.Label5);
            this.Controls.Add(this.Label6);
            this.Controls.Add(this.Label4);
            this.Controls.Add(this.TextBox6);
            this.Controls.Add(this.TextBox10);
            this.Controls.Add(this.TextBox9);
            this.Controls.Add(this.TextBox8);
            this.Controls.Add(this.TextBox7);
            this.Controls.Add(this.Label7);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.TextBox5);
            this.Controls.Add(this.TextBox4);
            this.Controls.Add(this.TextBox3);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.Label1);
            this.Name = "Form1";
            this.Text = "Form1";
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        internal virtual Label Label1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Label1;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label1 = value;
            }
        }

        internal virtual TextBox TextBox1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._TextBox1;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox1 = value;
            }
        }

        internal virtual TextBox TextBox2
        {
            [DebuggerNonUserCode]
            get
            {
                return this._TextBox2;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox2 = value;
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

        internal virtual Button Button4
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Button4;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Button4_Click);
                if (this._Button4 != null)
                {
                    this._Button4.Click -= handler;
                }
                this._Button4 = value;
                if (this._Button4 != null)
                {
                    this._Button4.Click += handler;
                }
            }
        }

        internal virtual SerialPort SerialPort1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._SerialPort1;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                SerialDataReceivedEventHandler handler = new SerialDataReceivedEventHandler(this.SerialPort1_DataReceived);
                if (this._SerialPort1 != null)
                {
                    this._SerialPort1.DataReceived -= handler;
                }
                this._SerialPort1 = value;
                if (this._SerialPort1 != null)
                {
                    this._SerialPort1.DataReceived += handler;
                }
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

        internal virtual TextBox TextBox3
        {
            [DebuggerNonUserCode]
            get
            {
                return this._TextBox3;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.TextBox3_TextChanged);
                if (this._TextBox3 != null)
                {
                    this._TextBox3.TextChanged -= handler;
                }
                this._TextBox3 = value;
                if (this._TextBox3 != null)
                {
                    this._TextBox3.TextChanged += handler;
                }
            }
        }

        internal virtual Label Label3
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Label3;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label3 = value;
            }
        }

        internal virtual Label Label4
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Label4;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label4 = value;
            }
        }

        internal virtual Label Label5
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Label5;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label5 = value;
            }
        }

        internal virtual TextBox TextBox5
        {
            [DebuggerNonUserCode]
            get
            {
                return this._TextBox5;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox5 = value;
            }
        }

        internal virtual Button Button3
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Button3;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Button3_Click);
                if (this._Button3 != null)
                {
                    this._Button3.Click -= handler;
                }
                this._Button3 = value;
                if (this._Button3 != null)
                {
                    this._Button3.Click += handler;
                }
            }
        }

        internal virtual Label Label6
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Label6;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label6 = value;
            }
        }

        internal virtual Button Button5
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Button5;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.Button5_Click);
                if (this._Button5 != null)
                {
                    this._Button5.Click -= handler;
                }
                this._Button5 = value;
                if (this._Button5 != null)
                {
                    this._Button5.Click += handler;
                }
            }
        }

        internal virtual Label Label7
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Label7;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label7 = value;
            }
        }

        internal virtual TextBox TextBox6
        {
            [DebuggerNonUserCode]
            get
            {
                return this._TextBox6;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox6 = value;
            }
        }

        internal virtual Label Label8
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Label8;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label8 = value;
            }
        }

        internal virtual TextBox TextBox7
        {
            [DebuggerNonUserCode]
            get
            {
                return this._TextBox7;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox7 = value;
            }
        }

        internal virtual TextBox TextBox8
        {
            [DebuggerNonUserCode]
            get
            {
                return this._TextBox8;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox8 = value;
            }
        }

        internal virtual TextBox TextBox9
        {
            [DebuggerNonUserCode]
            get
            {
                return this._TextBox9;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._TextBox9 = value;
            }
        }

        internal virtual TextBox TextBox10
        {
            [DebuggerNonUserCode]
            get
            {
                return this._TextBox10;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._TextBox10 = value;
            }
        }

        internal virtual TextBox TextBox4
        {
            [DebuggerNonUserCode]
            get
            {
                return this._TextBox4;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(this.TextBox4_TextChanged);
                if (this._TextBox4 != null)
                {
                    this._TextBox4.TextChanged -= handler;
                }
                this._TextBox4 = value;
                if (this._TextBox4 != null)
                {
                    this._TextBox4.TextChanged += handler;
                }
            }
        }

        internal virtual Label Label9
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Label9;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label9 = value;
            }
        }

        internal virtual Label Label10
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Label10;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label10 = value;
            }
        }

        internal virtual Label Label11
        {
            [DebuggerNonUserCode]
            get
            {
                return this._Label11;
            }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label11 = value;
            }
        }
    }
}
