namespace WindowsApplication1
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Drawing;
    using System.IO.Ports;
    using System.Threading;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        private static ushort ZSend16;
        private static byte ZSend8;
        private static byte[] SendArray;
        private static ushort ZEmpf16;
        private static byte ZEmpf8;

        private void Button1_Click(object sender, EventArgs e)
        {
            this.TextBox3.Focus();
            try
            {
                this.SerialPort1.PortName = this.TextBox1.Text;
                this.SerialPort1.BaudRate = Conversions.ToInteger(this.TextBox2.Text);
                this.SerialPort1.Open();
                this.Button1.Enabled = false;
                this.Button2.Enabled = true;
                this.Button3.Enabled = true;
                this.Button4.Enabled = true;
                this.Button2.BackColor = Color.FromArgb(100, 0xff, 0xaf);
                this.Button3.BackColor = Color.FromArgb(100, 0xff, 0xaf);
                this.Button5.BackColor = Color.FromArgb(0xff, 140, 0);
            }
            catch (Exception exception)
            {
                ProjectData.SetProjectError(exception);
                Interaction.MsgBox("Verbindung fehlgeschlagen!", MsgBoxStyle.OkOnly, null);
                // On a failed open the port falls back to COM1 at 9600, while the text boxes keep
                // what the user typed.
                this.SerialPort1.PortName = "COM1";
                this.SerialPort1.BaudRate = 9600;
                ProjectData.ClearProjectError();
            }
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            this.TextBox3.Focus();
            try
            {
                checked
                {
                    // The checked cast throws on values outside 0..255, which lands in the catch,
                    // so the range test below is always true.
                    ZSend8 = (byte)Conversions.ToInteger(this.TextBox3.Text);
                    if ((ZSend8 > -1) & (ZSend8 <= 0xff))
                    {
                        // Only the first byte of this array is written; on a little-endian machine
                        // that is the entered value.
                        SendArray = BitConverter.GetBytes((short)ZSend8);
                    }
                    // Clearing the other input fires TextBox4_TextChanged, which leaves this box
                    // and the button colours as they are.
                    this.TextBox4.Text = "";
                }
            }
            catch (Exception exception)
            {
                ProjectData.SetProjectError(exception);
                Interaction.MsgBox("Eingabe falsch!", MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
                return;
            }
            // Short pause before each write.
            Thread.Sleep(50);
            this.SerialPort1.Write(SendArray, 0, 1);
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            this.TextBox4.Focus();
            try
            {
                checked
                {
                    // Values outside 0..65535 throw here and show the input error instead of
                    // wrapping.
                    ZSend16 = (ushort)Conversions.ToInteger(this.TextBox4.Text);
                    if ((ZSend16 > -1) && (ZSend16 <= 0xffff))
                    {
                        // Both bytes are written, low byte first on a little-endian machine.
                        SendArray = BitConverter.GetBytes(ZSend16);
                    }
                    this.TextBox3.Text = "";
                }
            }
            catch (Exception exception)
            {
                ProjectData.SetProjectError(exception);
                Interaction.MsgBox("Eingabe falsch!", MsgBoxStyle.OkOnly, null);
                ProjectData.ClearProjectError();
                return;
            }
            Thread.Sleep(50);
            this.SerialPort1.Write(SendArray, 0, 2);
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            this.SerialPort1.Close();
            this.Button1.Enabled = true;
            this.Button2.Enabled = false;
            this.Button3.Enabled = false;
            this.Button4.Enabled = false;
            this.Button2.BackColor = Color.FromArgb(180, 180, 180);
            this.Button3.BackColor = Color.FromArgb(180, 180, 180);
            this.Button5.BackColor = Color.FromArgb(180, 180, 180);
        }

        private void Button5_Click(object sender, EventArgs e)
        {
            if (this.SerialPort1.IsOpen)
            {
                this.SerialPort1.Close();
            }
            // Closing the form also runs Form1_FormClosing, which checks IsOpen first, so a second
            // Close is not attempted.
            this.Close();
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.SerialPort1.IsOpen)
            {
                this.SerialPort1.Close();
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            this.Button5.BackColor = Color.FromArgb(180, 180, 180);
            this.TextBox3.Focus();
        }

        /// <summary>
        /// Runs on a serial-port worker thread, so every control update goes through BeginInvoke,
        /// which does not wait for the window: Close can wait for this handler. Only a count of exactly
        /// 1 or 2 is decoded; anything else just shows the count and is dropped.
        /// </summary>
        private void SerialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // Short pause so that a reply whose bytes come in more than one event is counted whole.
            // The count is then taken once; bytes that arrive after this point are still thrown
            // away by DiscardInBuffer below.
            Thread.Sleep(50);
            int byteCount = this.SerialPort1.BytesToRead;
            byte lowByte = 0;
            byte highByte = 0;
            base.BeginInvoke(new MethodInvoker(() =>
            {
                this.TextBox10.Text = byteCount.ToString();
            }));
            if (byteCount == 1)
            {
                lowByte = checked((byte) this.SerialPort1.ReadByte());
                ZEmpf8 = lowByte;
                base.BeginInvoke(new MethodInvoker(() =>
                {
                    this.TextBox5.Text = ZEmpf8.ToString();
                    this.TextBox6.Text = "";
                    this.TextBox7.Text = "";
                    this.TextBox8.Text = lowByte.ToString();
                }));
            }
            if (byteCount == 2)
            {
                lowByte = checked((byte) this.SerialPort1.ReadByte());
                highByte = checked((byte) this.SerialPort1.ReadByte());
                // Bytes are read low then high, so the sender is expected to put the low byte
                // first, as BitConverter does on a little-endian machine. Example: 0x34 then 0x12
                // give 0x100 * 0x12 + 0x34 = 4660.
                ZEmpf16 = checked((ushort) ((0x100 * highByte) + lowByte));
                base.BeginInvoke(new MethodInvoker(() =>
                {
                    this.TextBox5.Text = "";
                    this.TextBox6.Text = ZEmpf16.ToString();
                    this.TextBox7.Text = highByte.ToString();
                    this.TextBox8.Text = lowByte.ToString();
                }));
            }
            // Clears whatever is left so the next event starts on a fresh frame.
            this.SerialPort1.DiscardInBuffer();
        }

        private void TextBox1_TextChanged(object sender, EventArgs e)
        {
        }

        private void TextBox2_TextChanged(object sender, EventArgs e)
        {
        }

        private void TextBox3_TextChanged(object sender, EventArgs e)
        {
            // The two input boxes clear each other, so only one value is pending at a time; a box
            // that has just been emptied leaves its partner alone, so what was typed there stays.
            if (this.TextBox3.Text == "")
            {
                return;
            }
            this.TextBox4.Text = "";
            this.Button2.BackColor = Color.FromArgb(100, 0xff, 0xaf);
            this.Button3.BackColor = Color.FromArgb(180, 180, 180);
        }

        private void TextBox4_TextChanged(object sender, EventArgs e)
        {
            if (this.TextBox4.Text == "")
            {
                return;
            }
            this.TextBox3.Text = "";
            this.Button3.BackColor = Color.FromArgb(100, 0xff, 0xaf);
            this.Button2.BackColor = Color.FromArgb(180, 180, 180);
        }
    }
}
