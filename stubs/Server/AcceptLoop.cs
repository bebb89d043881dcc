// Part of the server stand-in (stubs/Server): the accept loop that GameServer and ProtocolServer share.
using System;
using System.ComponentModel;
using System.Threading;

namespace Server
{
    public static class AcceptLoop
    {
        /// <summary>
        /// On a background thread, hands each accepted item to handle until accepting fails because the
        /// listener stopped (HttpListenerException and SocketException are Win32Exceptions).
        /// </summary>
        public static Thread Start<T>(Func<T> accept, Action<T> handle)
        {
            Thread thread = new Thread(() =>
            {
                while (true)
                {
                    T item;
                    try
                    {
                        item = accept();
                    }
                    catch (Exception e) when (e is Win32Exception || e is ObjectDisposedException || e is InvalidOperationException)
                    {
                        return;
                    }
                    handle(item);
                }
            }) { IsBackground = true };
            thread.Start();
            return thread;
        }
    }
}
