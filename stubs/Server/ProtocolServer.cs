// Stands in for the game's protocol socket server, the peer of renrobex SocketInstance: frames of
// 1 type byte (0 plain, 1 gzip body), 4-byte little-endian body length, body. A C2S_Message carrying
// `ping` is answered with an S2C_Message carrying `ping` and `server_time_ms`; anything else with `error`.
// Replies use the request's frame type.
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using com.renrobex.socket.netty.protocol;
using renrobex;

namespace Server
{
    public class ProtocolServer
    {
        const int HeadSize = 5;
        const byte Gzip = 1;
        /// <summary>S2C_Error.reason for a frame that is not a request this server knows.</summary>
        public const int NotUnderstood = 1;
        readonly List<TcpClient> clients = new List<TcpClient>();
        TcpListener listener;
        Thread loop;

        public int Port { get; private set; }

        public void Start(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            loop = AcceptLoop.Start(listener.AcceptTcpClient, client =>
            {
                lock (clients)
                {
                    clients.Add(client);
                }
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            });
        }

        public void Stop()
        {
            listener.Stop();
            lock (clients)
            {
                clients.ForEach(c => c.Close());
            }
            loop.Join();
        }

        void Serve(TcpClient client)
        {
            ProtobufClientSerializer serializer = new ProtobufClientSerializer();
            try
            {
                NetworkStream stream = client.GetStream();
                byte[] head = new byte[HeadSize];
                while (stream.ReadAtLeast(head, HeadSize, false) == HeadSize)
                {
                    int length = BinaryPrimitives.ReadInt32LittleEndian(head.AsSpan(1));
                    if (length < 0)
                    {
                        break;
                    }
                    byte[] body = new byte[length];
                    if (stream.ReadAtLeast(body, length, false) < length)
                    {
                        break;
                    }
                    bool gzip = head[0] == Gzip;
                    byte[] reply = Answer(serializer, gzip ? Utils.GZipToByteArray(body) : body);
                    if (gzip)
                    {
                        reply = Utils.ByteArrayToGZip(reply);
                    }
                    byte[] frame = new byte[HeadSize + reply.Length];
                    frame[0] = head[0];
                    BinaryPrimitives.WriteInt32LittleEndian(frame.AsSpan(1), reply.Length);
                    reply.CopyTo(frame, HeadSize);
                    stream.Write(frame, 0, frame.Length);
                }
            }
            catch (Exception e) when (e is IOException || e is ObjectDisposedException || e is InvalidOperationException)
            {
                // The client left or the server stopped.
            }
            finally
            {
                lock (clients)
                {
                    clients.Remove(client);
                }
                client.Close();
            }
        }

        /// <summary>
        /// body is null when a gzip body did not unpack; that, like any undecodable or unknown request, gets `error`.
        /// </summary>
        internal static byte[] Answer(ProtobufClientSerializer serializer, byte[] body)
        {
            C2S_Message request = null;
            try
            {
                if (body != null)
                {
                    request = (C2S_Message)serializer.Deserialize(new MemoryStream(body), null, typeof(C2S_Message));
                }
            }
            catch (Exception)
            {
                // protobuf-net throws several kinds for malformed input; all of them are "anything else".
            }
            MemoryStream output = new MemoryStream();
            serializer.Serialize(output, Reply(request));
            return output.ToArray();
        }

        /// <summary>A `ping` gets `ping` and the server time; anything else, or no request, gets `error`.</summary>
        internal static S2C_Message Reply(C2S_Message request)
        {
            S2C_Message reply = new S2C_Message();
            if (request != null && request.ping != null)
            {
                reply.ping = new emptyMessage();
                reply.server_time_ms = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
            }
            else
            {
                reply.error = new S2C_Error { reason = NotUnderstood };
            }
            return reply;
        }
    }
}
