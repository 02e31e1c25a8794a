/*
 * Drives Form1 with xUnit through its public controls: each test builds the form as Main does,
 * types into text boxes, clicks buttons, then checks the port, the button states and the
 * received-value boxes. Connected tests open the loopback port, so any bytes the form or the test
 * writes come back and are shown in TextBox10 and TextBox5 to TextBox8. Clicks can raise modal
 * message boxes and replies arrive later, so helpers close stray windows and pump the message loop
 * while they poll.
 */
namespace WindowsApplication1
{
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Threading;
    using System.Windows.Forms;
    using Xunit;

    // Needs the loopback virtual port that stubs/with-port starts at /tmp/ttyV0.
    public class Form1Tests
    {
        private const string Port = "/tmp/ttyV0";

        // Joined as Main joins it, then shown, so that Form1_Load runs.
        private static Form1 ShowForm()
        {
            Form1 form = new Form1();
            MonoDataReceived.Watch(form.SerialPort1);
            form.Show();
            return form;
        }

        /// <summary>
        /// Asserting that no message box appeared stops a failed connect here, before later steps
        /// fail for less clear reasons.
        /// </summary>
        private static Form1 ShowConnected()
        {
            Form1 form = ShowForm();
            form.TextBox1.Text = Port;
            Assert.False(ClickAndCloseMessageBox(form.Button1));
            return form;
        }

        /// <summary>
        /// A timeout returns quietly, so callers must assert afterwards; DoEvents lets the form's
        /// pending UI work run while this thread polls about every 10 ms.
        /// </summary>
        private static void WaitFor(Func<bool> done, int milliseconds = 5000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done() && (watch.ElapsedMilliseconds < milliseconds))
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        // Interaction.MsgBox is modal: a timer closes any other window that opens during the click.
        private static bool ClickAndCloseMessageBox(Button button)
        {
            bool came = false;
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer())
            {
                timer.Interval = 200;
                // The first window that is not a Form1 is closed and recorded; the timer keeps
                // ticking every 200 ms until it is disposed, so later windows are closed too.
                timer.Tick += (sender, e) =>
                {
                    foreach (Form open in Application.OpenForms)
                    {
                        if (!(open is Form1))
                        {
                            came = true;
                            open.Close();
                            return;
                        }
                    }
                };
                timer.Start();
                // PerformClick returns only after a modal box closes, and the modal loop still
                // dispatches this timer's ticks.
                button.PerformClick();
            }
            return came;
        }

        private static void AssertReceived(Form1 form, string count, string oneByte, string twoBytes, string highByte, string lowByte)
        {
            string[] expected = { count, oneByte, twoBytes, highByte, lowByte };
            Func<string[]> shown = () => new[] { form.TextBox10.Text, form.TextBox5.Text, form.TextBox6.Text, form.TextBox7.Text, form.TextBox8.Text };
            // Joining the five boxes with spaces waits for all of them to match at once; the
            // Assert.Equal afterwards reports which box differs if the wait timed out.
            WaitFor(() => string.Join(" ", shown()) == string.Join(" ", expected));
            Assert.Equal(expected, shown());
        }

        [Fact]
        public void LoadLeavesOnlyConnectEnabled()
        {
            using (Form1 form = ShowForm())
            {
                Assert.True(form.Button1.Enabled);
                Assert.False(form.Button2.Enabled);
                Assert.False(form.Button3.Enabled);
                Assert.False(form.Button4.Enabled);
                Assert.Equal(Color.FromArgb(180, 180, 180), form.Button5.BackColor);
            }
        }

        [Fact]
        public void SendBoxesClearEachOtherButKeepWhatIsTyped()
        {
            using (Form1 form = ShowForm())
            {
                form.TextBox4.Text = "4660";
                form.TextBox3.Text = "17";
                // Typing into one send box clears the other, but the text just typed stays.
                Assert.Equal("17", form.TextBox3.Text);
                Assert.Equal("", form.TextBox4.Text);
                form.TextBox4.Text = "4660";
                Assert.Equal("4660", form.TextBox4.Text);
                Assert.Equal("", form.TextBox3.Text);
            }
        }

        [Fact]
        public void ConnectOpensThePortTypedOrReportsFailure()
        {
            using (Form1 form = ShowForm())
            {
                form.TextBox1.Text = Port;
                form.TextBox2.Text = "9600";
                Assert.False(ClickAndCloseMessageBox(form.Button1));
                Assert.True(form.SerialPort1.IsOpen);
                Assert.Equal(Port, form.SerialPort1.PortName);
                Assert.Equal(9600, form.SerialPort1.BaudRate);
                Assert.False(form.Button1.Enabled);
                Assert.True(form.Button2.Enabled && form.Button3.Enabled && form.Button4.Enabled);
            }
            using (Form1 form = ShowForm())
            {
                form.TextBox1.Text = "/tmp/noSuchPort";
                Assert.True(ClickAndCloseMessageBox(form.Button1));
                Assert.False(form.SerialPort1.IsOpen);
                Assert.True(form.Button1.Enabled);
            }
        }

        [Fact]
        public void SendOneByteComesBackOrRejectsTooLarge()
        {
            using (Form1 form = ShowConnected())
            {
                form.TextBox3.Text = "256";
                // 256 does not fit in a byte, so a message box is expected; the short wait then
                // shows that no reply came back.
                Assert.True(ClickAndCloseMessageBox(form.Button2));
                WaitFor(() => form.TextBox10.Text != "", 500);
                Assert.Equal("", form.TextBox10.Text);
                form.TextBox3.Text = "200";
                form.Button2.PerformClick();
                // A one-byte reply of 200 fills the count, the one-byte box and the low-byte box,
                // and leaves the two-byte and high-byte boxes empty.
                AssertReceived(form, "1", "200", "", "", "200");
            }
        }

        [Fact]
        public void SendTwoBytesComesBackLowByteFirstEvenWhenSplit()
        {
            using (Form1 form = ShowConnected())
            {
                form.TextBox4.Text = "4660";
                form.Button3.PerformClick();
                // 4660 is 0x1234, so the reply shows high byte 0x12 = 18 and low byte 0x34 = 52.
                AssertReceived(form, "2", "", "4660", "18", "52");
                // A reply whose second byte comes in a later receive event is still one reply.
                form.SerialPort1.Write(new byte[] { 0x78 }, 0, 1);
                Thread.Sleep(25);
                form.SerialPort1.Write(new byte[] { 0x56 }, 0, 1);
                AssertReceived(form, "2", "", "22136", "86", "120");
            }
        }

        [Fact]
        public void ReplyOfOtherCountShowsOnlyTheCount()
        {
            using (Form1 form = ShowConnected())
            {
                form.SerialPort1.Write(new byte[] { 1, 2, 3 }, 0, 3);
                // Three bytes match neither the one-byte nor the two-byte layout, so only the
                // count is filled in.
                AssertReceived(form, "3", "", "", "", "");
            }
        }

        [Fact]
        public void DisconnectClosesThePortAndResetsTheButtons()
        {
            using (Form1 form = ShowConnected())
            {
                form.Button4.PerformClick();
                Assert.False(form.SerialPort1.IsOpen);
                Assert.True(form.Button1.Enabled);
                Assert.False(form.Button2.Enabled || form.Button3.Enabled || form.Button4.Enabled);
                Assert.Equal(Color.FromArgb(180, 180, 180), form.Button2.BackColor);
            }
        }

        [Fact]
        public void BeendenClosesThePortAndTheWindow()
        {
            // This form is not wrapped in using because Button5 itself disposes it, which
            // IsDisposed then confirms.
            Form1 form = ShowConnected();
            form.Button5.PerformClick();
            Assert.False(form.SerialPort1.IsOpen);
            Assert.True(form.IsDisposed);
        }
    }
}
