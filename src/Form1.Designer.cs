using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Form1 : global::System.Windows.Forms.Form
    {
        private static global::System.Collections.Generic.List<global::System.WeakReference> __ENCList = new global::System.Collections.Generic.List<global::System.WeakReference>();

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public Form1() : base()
        {
            global::System.Threading.Monitor.Enter(Form1.__ENCList);
            try {
                Form1.__ENCList.Add(new global::System.WeakReference(this));
            } finally {
                global::System.Threading.Monitor.Exit(Form1.__ENCList);
            }

            // Этот вызов является обязательным для конструктора Windows Form Designer.
            InitializeComponent();
        }

        // Форма переопределяет dispose для очистки списка компонентов.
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

        // Является обязательным для конструктора Windows Form Designer
        private System.ComponentModel.IContainer components;

        // Примечание: следующая процедура является обязательной для конструктора Windows Form Designer
        // Для ее изменения используйте конструктор Windows Form Designer.  
        // Не изменяйте ее в редакторе исходного кода.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Button1 = new System.Windows.Forms.Button();
            Button2 = new System.Windows.Forms.Button();
            Button7 = new System.Windows.Forms.Button();
            Button8 = new System.Windows.Forms.Button();
            ListBox1 = new System.Windows.Forms.ListBox();
            GroupBox1 = new System.Windows.Forms.GroupBox();
            GroupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // Button1
            // 
            Button1.Location = new System.Drawing.Point(16, 196);
            Button1.Name = "Button1";
            Button1.Size = new System.Drawing.Size(106, 39);
            Button1.TabIndex = 0;
            Button1.Text = "End";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            Button2.Location = new System.Drawing.Point(16, 48);
            Button2.Name = "Button2";
            Button2.Size = new System.Drawing.Size(75, 24);
            Button2.TabIndex = 1;
            Button2.Text = "45";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Button7
            // 
            Button7.Location = new System.Drawing.Point(16, 19);
            Button7.Name = "Button7";
            Button7.Size = new System.Drawing.Size(75, 23);
            Button7.TabIndex = 6;
            Button7.Text = "0";
            Button7.UseVisualStyleBackColor = true;
            // 
            // Button8
            // 
            Button8.Location = new System.Drawing.Point(16, 129);
            Button8.Name = "Button8";
            Button8.Size = new System.Drawing.Size(106, 47);
            Button8.TabIndex = 8;
            Button8.Text = "Загрузка";
            Button8.UseVisualStyleBackColor = true;
            // 
            // ListBox1
            // 
            ListBox1.FormattingEnabled = true;
            ListBox1.Location = new System.Drawing.Point(140, 16);
            ListBox1.Name = "ListBox1";
            ListBox1.Size = new System.Drawing.Size(194, 225);
            ListBox1.TabIndex = 11;
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(Button7);
            GroupBox1.Controls.Add(Button2);
            GroupBox1.Location = new System.Drawing.Point(16, 22);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new System.Drawing.Size(106, 95);
            GroupBox1.TabIndex = 15;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "Отправка";
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(355, 261);
            Controls.Add(GroupBox1);
            Controls.Add(ListBox1);
            Controls.Add(Button8);
            Controls.Add(Button1);
            Name = "Form1";
            Text = "Form1";
            GroupBox1.ResumeLayout(false);
            ResumeLayout(false);

        }
        private System.Windows.Forms.Button _Button1;

        internal virtual System.Windows.Forms.Button Button1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(Button1_Click);
                if (_Button1 != null)
                {
                    _Button1.Click -= handler;
                }
                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += handler;
                }
            }
        }

        private System.Windows.Forms.Button _Button2;

        internal virtual System.Windows.Forms.Button Button2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(Button2_Click);
                if (_Button2 != null)
                {
                    _Button2.Click -= handler;
                }
                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += handler;
                }
            }
        }

        private System.Windows.Forms.Button _Button7;

        internal virtual System.Windows.Forms.Button Button7
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button7;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(Button7_Click);
                if (_Button7 != null)
                {
                    _Button7.Click -= handler;
                }
                _Button7 = value;
                if (_Button7 != null)
                {
                    _Button7.Click += handler;
                }
            }
        }

        private System.Windows.Forms.Button _Button8;

        internal virtual System.Windows.Forms.Button Button8
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button8;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var handler = new global::System.EventHandler(Button8_Click);
                if (_Button8 != null)
                {
                    _Button8.Click -= handler;
                }
                _Button8 = value;
                if (_Button8 != null)
                {
                    _Button8.Click += handler;
                }
            }
        }

        private System.Windows.Forms.ListBox _ListBox1;

        internal virtual System.Windows.Forms.ListBox ListBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ListBox1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ListBox1 = value;
            }
        }

        private System.Windows.Forms.GroupBox _GroupBox1;

        internal virtual System.Windows.Forms.GroupBox GroupBox1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _GroupBox1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        public void SendSerialData(int cifra)
        {
            byte[] buffer = new byte[3];
            using (System.IO.Ports.SerialPort serialPort = WindowsApplication1.My.MyProject.Computer.Ports.OpenSerialPort("COM10", 9600, System.IO.Ports.Parity.None, 8, System.IO.Ports.StopBits.One))
            {
                serialPort.WriteTimeout = 3000;
                buffer[1] = System.Convert.ToByte(cifra);
                serialPort.Write(buffer, 1, 1);
                serialPort.Close();
            }
        }

        public void ReceiveSerialPort()
        {
            int bytesToRead;
            int receivedByte;
            var serialPort = new System.IO.Ports.SerialPort();
            try
            {
                serialPort.PortName = "COM10";
                serialPort.BaudRate = 9600;
                serialPort.DataBits = 8;
                serialPort.Parity = System.IO.Ports.Parity.None;
                serialPort.StopBits = System.IO.Ports.StopBits.One;
                serialPort.Handshake = System.IO.Ports.Handshake.None;
                try
                {
                    serialPort.Open();
                }
                catch (System.Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                    ProjectData.ClearProjectError();
                    return;
                }

                serialPort.ReadTimeout = 3000;
                int n = 1;
                do
                {
                    bytesToRead = serialPort.BytesToRead;
                    if (bytesToRead != 0)
                    {
                        ListBox1.Items.Add("Buffer");
                        ListBox1.Items.Add(bytesToRead);
                        receivedByte = serialPort.ReadByte();
                        ListBox1.Items.Add(receivedByte);
                    }
                    n = checked(n + 1);
                }
                while (n <= 100000);
                serialPort.Close();
            }
            finally
            {
                if (serialPort != null)
                    serialPort.Dispose();
            }
        }

        private void Button2_Click(object sender, System.EventArgs e)
        {
            SendSerialData(45);
        }

        private void Button7_Click(object sender, System.EventArgs e)
        {
            SendSerialData(0);
        }

        private void Button8_Click(object sender, System.EventArgs e)
        {
            ReceiveSerialPort();
        }

        private void Button1_Click(object sender, System.EventArgs e)
        {
            ProjectData.EndApp();
        }
    }
}
