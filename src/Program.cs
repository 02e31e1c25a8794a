/*
 * Builds the main form, passes its serial port to MonoDataReceived.Watch, then runs the message
 * loop.
 */
namespace WindowsApplication1
{
    using System;
    using System.Windows.Forms;

    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Form1 form = new Form1();
            MonoDataReceived.Watch(form.SerialPort1);
            Application.Run(form);
        }
    }
}
