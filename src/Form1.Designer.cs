namespace text_encrypter
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Form1 : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        public Form1()
        {
            InitializeComponent();
        }

        //Form overrides dispose to clean up the component list.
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

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Button1 = new System.Windows.Forms.Button();
            TextBox1 = new System.Windows.Forms.TextBox();
            TextBox2 = new System.Windows.Forms.TextBox();
            TextBox3 = new System.Windows.Forms.TextBox();
            RadioButton1 = new System.Windows.Forms.RadioButton();
            Panel2 = new System.Windows.Forms.Panel();
            RadioButton3 = new System.Windows.Forms.RadioButton();
            RadioButton2 = new System.Windows.Forms.RadioButton();
            Button2 = new System.Windows.Forms.Button();
            Button3 = new System.Windows.Forms.Button();
            Label1 = new System.Windows.Forms.Label();
            Panel2.SuspendLayout();
            this.SuspendLayout();
            //
            //Button1
            //
            this.Button1.Location = new System.Drawing.Point(12, 345);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(93, 86);
            this.Button1.TabIndex = 0;
            this.Button1.Text = "Encrypt";
            this.Button1.UseVisualStyleBackColor = true;
            //
            //TextBox1
            //
            this.TextBox1.Location = new System.Drawing.Point(12, 236);
            this.TextBox1.Multiline = true;
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.ReadOnly = true;
            this.TextBox1.Size = new System.Drawing.Size(312, 103);
            this.TextBox1.TabIndex = 2;
            this.TextBox1.Text = "\r\n\r\n\r\nEncrypted/Decrypted Text";
            this.TextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //TextBox2
            //
            this.TextBox2.Location = new System.Drawing.Point(12, 180);
            this.TextBox2.Multiline = true;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new System.Drawing.Size(312, 50);
            this.TextBox2.TabIndex = 3;
            this.TextBox2.Text = "\r\nKey";
            this.TextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //TextBox3
            //
            this.TextBox3.Location = new System.Drawing.Point(12, 77);
            this.TextBox3.Multiline = true;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Size = new System.Drawing.Size(312, 97);
            this.TextBox3.TabIndex = 4;
            this.TextBox3.Text = "\r\n\r\n\r\nText To Encrypt/Decrypt";
            this.TextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //RadioButton1
            //
            this.RadioButton1.AutoSize = true;
            this.RadioButton1.Checked = true;
            this.RadioButton1.Location = new System.Drawing.Point(24, 17);
            this.RadioButton1.Name = "RadioButton1";
            this.RadioButton1.Size = new System.Drawing.Size(48, 17);
            this.RadioButton1.TabIndex = 5;
            this.RadioButton1.TabStop = true;
            this.RadioButton1.Text = "XOR";
            this.RadioButton1.UseVisualStyleBackColor = true;
            //
            //Panel2
            //
            this.Panel2.Controls.Add(this.RadioButton3);
            this.Panel2.Controls.Add(this.RadioButton2);
            this.Panel2.Controls.Add(this.RadioButton1);
            this.Panel2.Location = new System.Drawing.Point(12, 12);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(312, 52);
            this.Panel2.TabIndex = 9;
            //
            //RadioButton3
            //
            this.RadioButton3.AutoSize = true;
            this.RadioButton3.Location = new System.Drawing.Point(248, 17);
            this.RadioButton3.Name = "RadioButton3";
            this.RadioButton3.Size = new System.Drawing.Size(47, 17);
            this.RadioButton3.TabIndex = 8;
            this.RadioButton3.TabStop = true;
            this.RadioButton3.Text = "RSA";
            this.RadioButton3.UseVisualStyleBackColor = true;
            //
            //RadioButton2
            //
            this.RadioButton2.AutoSize = true;
            this.RadioButton2.Location = new System.Drawing.Point(134, 17);
            this.RadioButton2.Name = "RadioButton2";
            this.RadioButton2.Size = new System.Drawing.Size(46, 17);
            this.RadioButton2.TabIndex = 7;
            this.RadioButton2.TabStop = true;
            this.RadioButton2.Text = "RC4";
            this.RadioButton2.UseVisualStyleBackColor = true;
            //
            //Button2
            //
            this.Button2.Location = new System.Drawing.Point(122, 345);
            this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(93, 86);
            this.Button2.TabIndex = 10;
            this.Button2.Text = "Decrypt";
            this.Button2.UseVisualStyleBackColor = true;
            //
            //Button3
            //
            this.Button3.Location = new System.Drawing.Point(231, 345);
            this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(93, 86);
            this.Button3.TabIndex = 11;
            this.Button3.Text = "Reset";
            this.Button3.UseVisualStyleBackColor = true;
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(119, 459);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(112, 13);
            this.Label1.TabIndex = 12;
            this.Label1.Text = "www.sample-site.example";
            //
            //Form1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(339, 481);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.Panel2);
            this.Controls.Add(this.TextBox3);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.Button1);
            this.Name = "Form1";
            this.Text = "Text Encrypter Example";
            Panel2.ResumeLayout(false);
            Panel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        internal virtual System.Windows.Forms.Button Button1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _Button1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { if (_Button1 != null) { _Button1.Click -= Button1_Click; } _Button1 = value; if (_Button1 != null) { _Button1.Click += Button1_Click; } } } private System.Windows.Forms.Button _Button1;
        internal virtual System.Windows.Forms.TextBox TextBox1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _TextBox1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _TextBox1 = value; } } private System.Windows.Forms.TextBox _TextBox1;
        internal virtual System.Windows.Forms.TextBox TextBox2 { [System.Diagnostics.DebuggerNonUserCode()] get { return _TextBox2; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _TextBox2 = value; } } private System.Windows.Forms.TextBox _TextBox2;
        internal virtual System.Windows.Forms.TextBox TextBox3 { [System.Diagnostics.DebuggerNonUserCode()] get { return _TextBox3; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _TextBox3 = value; } } private System.Windows.Forms.TextBox _TextBox3;
        internal virtual System.Windows.Forms.RadioButton RadioButton1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _RadioButton1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _RadioButton1 = value; } } private System.Windows.Forms.RadioButton _RadioButton1;
        internal virtual System.Windows.Forms.Panel Panel2 { [System.Diagnostics.DebuggerNonUserCode()] get { return _Panel2; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _Panel2 = value; } } private System.Windows.Forms.Panel _Panel2;
        internal virtual System.Windows.Forms.RadioButton RadioButton3 { [System.Diagnostics.DebuggerNonUserCode()] get { return _RadioButton3; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { if (_RadioButton3 != null) { _RadioButton3.CheckedChanged -= RadioButton3_CheckedChanged; } _RadioButton3 = value; if (_RadioButton3 != null) { _RadioButton3.CheckedChanged += RadioButton3_CheckedChanged; } } } private System.Windows.Forms.RadioButton _RadioButton3;
        internal virtual System.Windows.Forms.RadioButton RadioButton2 { [System.Diagnostics.DebuggerNonUserCode()] get { return _RadioButton2; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { _RadioButton2 = value; } } private System.Windows.Forms.RadioButton _RadioButton2;
        internal virtual System.Windows.Forms.Button Button2 { [System.Diagnostics.DebuggerNonUserCode()] get { return _Button2; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { if (_Button2 != null) { _Button2.Click -= Button2_Click; } _Button2 = value; if (_Button2 != null) { _Button2.Click += Button2_Click; } } } private System.Windows.Forms.Button _Button2;
        internal virtual System.Windows.Forms.Button Button3 { [System.Diagnostics.DebuggerNonUserCode()] get { return _Button3; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { if (_Button3 != null) { _Button3.Click -= Button3_Click; } _Button3 = value; if (_Button3 != null) { _Button3.Click += Button3_Click; } } } private System.Windows.Forms.Button _Button3;
        internal virtual System.Windows.Forms.Label Label1 { [System.Diagnostics.DebuggerNonUserCode()] get { return _Label1; } [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set { if (_Label1 != null) { _Label1.Click -= Label1_Click; } _Label1 = value; if (_Label1 != null) { _Label1.Click += Label1_Click; } } } private System.Windows.Forms.Label _Label1;

        private void Button1_Click(object sender, System.EventArgs e)
        {
            if (RadioButton1.Checked)
            {
                TextBox1.Text = enc.CustomXOR_Encrypt(TextBox3.Text, TextBox2.Text);
            }
            else if (RadioButton2.Checked)
            {
                TextBox1.Text = enc.rc4(TextBox3.Text, TextBox2.Text);
            }
            else if (RadioButton3.Checked)
            {
                TextBox1.Text = enc.RSA_Encrypt(TextBox3.Text);
            }
        }

        private void RadioButton3_CheckedChanged(object sender, System.EventArgs e)
        {
            if (RadioButton3.Checked)
            {
                TextBox2.Enabled = false;
            }
            else if (!RadioButton3.Checked)
            {
                TextBox2.Enabled = true;
            }
        }

        private void Button2_Click(object sender, System.EventArgs e)
        {
            if (RadioButton1.Checked)
            {
                TextBox1.Text = enc.CustomXOR_Decrypt(TextBox3.Text, TextBox2.Text);
            }
            else if (RadioButton2.Checked)
            {
                TextBox1.Text = enc.rc4(TextBox3.Text, TextBox2.Text);
            }
            else if (RadioButton3.Checked)
            {
                TextBox1.Text = enc.RSA_Decrypt(TextBox3.Text);
            }
        }

        private void Label1_Click(object sender, System.EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.sample-site.example");
        }

        private void Button3_Click(object sender, System.EventArgs e)
        {
            TextBox1.Text = "";
            TextBox2.Text = "";
            TextBox3.Text = "";
        }
    }
}
