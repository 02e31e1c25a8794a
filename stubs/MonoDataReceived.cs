// Stand-in for the serial driver's data event: Mono declares SerialPort.DataReceived but never
// raises it. On Mono only, a background thread watches the port and, while it is open and holds
// received bytes, raises DataReceived through Mono's internal SerialPort.OnDataReceived, as the
// .NET Framework does on Windows. Elsewhere it does nothing.
namespace WindowsApplication1
{
    using System;
    using System.IO;
    using System.IO.Ports;
    using System.Reflection;
    using System.Threading;

    internal static class MonoDataReceived
    {
        internal static void Watch(SerialPort port)
        {
            if (Type.GetType("Mono.Runtime") == null)
            {
                return;
            }
            BindingFlags internalMember = BindingFlags.Instance | BindingFlags.NonPublic;
            Action<SerialDataReceivedEventArgs> raise = (Action<SerialDataReceivedEventArgs>)Delegate.CreateDelegate(
                typeof(Action<SerialDataReceivedEventArgs>), port, "OnDataReceived");
            SerialDataReceivedEventArgs chars = (SerialDataReceivedEventArgs)Activator.CreateInstance(
                typeof(SerialDataReceivedEventArgs), internalMember, null, new object[] { SerialData.Chars }, null);
            Thread watcher = new Thread(() =>
            {
                while (true)
                {
                    try
                    {
                        if (port.IsOpen && (port.BytesToRead > 0))
                        {
                            raise(chars);
                        }
                    }
                    catch (Exception exception) when ((exception is InvalidOperationException) || (exception is IOException))
                    {
                        // The port or the window was closed meanwhile; ObjectDisposedException is an
                        // InvalidOperationException.
                    }
                    Thread.Sleep(10);
                }
            });
            watcher.IsBackground = true;
            watcher.Start();
        }
    }
}
