/*
 * Handles one TCP connection with a 5-byte frame header: the first byte marks the body as gzip or
 * plain, and the next four carry its length, least significant byte first. Connecting and
 * receiving run on ThreadPoolUtils workers, and decoded bodies go into a queue under a lock.
 * Update, called by SocketConnection, drains that queue into the receive callback. The volatile
 * isConneted flag and close tell both sides whether the socket is usable.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Collections;
using System.Collections.Generic;

namespace renrobex
{
	internal class SocketInstance
	{
		const int RENROBEX_SOCEK_HEAD_SIZE = 5;
		public string id;
		private Socket mSocket;
		private bool close;
		private IPEndPoint ipe;
		private Action<byte[]> reicive_action;
		private Queue messagesQueue = new Queue ();
		private byte[] intBuffer = new byte[RENROBEX_SOCEK_HEAD_SIZE];
		private volatile bool isConneted;
		private string currentIpAddress = "empty";
		private bool IsConneted
		{
			get{ return isConneted; }
			set { isConneted = value; }
		}

		public SocketInstance(string _id)
		{
			id = _id;
		}

		public bool IsSocketConnect()
		{
			if (mSocket == null)
				return false;
			if (!IsConneted)
				return false;
			if(mSocket.Connected)
				return true;
			return false;
		}

		public void StartConnect(string server_ip,int server_port,Action<byte[]> _reicive_action)
		{
			if(!IsConneted)
			{
				IPAddress ip = null;
				if(!IPAddress.TryParse(server_ip,out ip))
				{
					// Host names are resolved, and the first address returned is used.
					ip = Dns.GetHostEntry(server_ip).AddressList[0];
				}
				IPEndPoint _ipe = new IPEndPoint(ip,server_port);
				ipe = _ipe;
				reicive_action = _reicive_action;
				Connect();
			}

		}
		private void Connect()
		{
			ThreadPoolUtils.AddThread(ConnectSocketRun,"ConnectSocketRun "+ipe.Address+" : "+ipe.Port);
		}
		/// <summary>
		/// Static, so one lock is shared by every instance.
		/// </summary>
		static object _syncobj = new object();
		public void Send(byte[] data,bool use_gzip)
		{
			byte[] send_data = use_gzip ? Utils.ByteArrayToGZip(data) : data;
			byte[] send_buff = null;
			using (MemoryStream ms = new MemoryStream()) {
				int message_lenth = send_data.Length;
				byte[] lenth_bytes = new byte[RENROBEX_SOCEK_HEAD_SIZE];
				lenth_bytes[0] = (byte)((use_gzip) ? SocketDataType.GZIP : SocketDataType.NORMAL);
				for (int i = 1; i < lenth_bytes.Length; i++) {
					// Writes the length little-endian: 300 (0x012C) gives header bytes 2C 01 00 00
					// after the type byte.
					lenth_bytes [i] = (byte)((message_lenth >> (i - 1) * 8) & 0xff);
				}
				ms.Write (lenth_bytes,0, lenth_bytes.Length);
				ms.Write (send_data,0,message_lenth);
				send_buff = ms.ToArray ();
			}
			try {
				mSocket.Send (send_buff);
			} catch (Exception e) {
				Utils.DebugLog (e);
			}
		}
		public void CloseConnect()
		{
			// Returns early when not connected, so a second close does nothing.
			if (!IsConneted)
				return;
			IsConneted = false;
			Utils.DebugLog ("connection close...........");
			mSocket.Close ();
			mSocket = null;
			close = true;
		}
		private void StartAllThread()
		{
			ThreadPoolUtils.AddThread (GetRequestRun,"GetRequestRun");
		}
		private bool GetByteByLength(ref byte[] data,int length)
		{
			try
			{
				int count = 0;
				while( count < length )
				{
					// Receive blocks until data arrives. A result of 0 bytes means the peer
					// closed, and that or any exception closes the connection.
					int num = mSocket.Receive(data, count, data.Length - count, SocketFlags.None);
					if(num == 0)
					{
						CloseConnect();
						return false;
					}
					count += num;
				}
			}
			catch(Exception)
			{
				CloseConnect();
				return false;
			}
			return true;
		}
		private bool GetBodyByLength(out byte[] data, int length)
		{
			data = null;
			using (MemoryStream ms = new MemoryStream()) {
				// Reads in chunks of at most 8192 bytes, so a 20000-byte body arrives as 8192,
				// 8192 and 3616.
				byte[] chunk = new byte[Math.Min(length, 8192)];
				while (ms.Length < length) {
					int size = (int)Math.Min(chunk.Length, length - ms.Length);
					if (size != chunk.Length)
						chunk = new byte[size];
					if (!GetByteByLength(ref chunk, size))
						return false;
					ms.Write(chunk, 0, size);
				}
				data = ms.ToArray();
			}
			return true;
		}
		private void GetRequest()
		{
			if (GetByteByLength (ref intBuffer, RENROBEX_SOCEK_HEAD_SIZE)) {
				int length = 0;
				SocketDataType socket_data_type = (SocketDataType)intBuffer [0];
				for (int i = 1; i < RENROBEX_SOCEK_HEAD_SIZE; i++) {
					length |= (intBuffer [i] << ((i - 1) * 8));
				}
				// A set top bit in the last length byte makes the value negative, which closes the
				// connection.
				if (length < 0) {
					CloseConnect();
					return;
				}
				byte[] body;
				if (GetBodyByLength (out body, length)) {
					lock (_syncobj) {
						byte[] data = socket_data_type == SocketDataType.GZIP ? Utils.GZipToByteArray (body) : body;
						// A null result is not queued.
						if (data != null) {
							messagesQueue.Enqueue (data);
						}
					}
				}
			}
		}
		public void Update()
		{
			// Takes an unlocked early exit when nothing is queued. The drain itself holds the
			// lock, so callbacks run while the receive thread waits to enqueue.
			if (messagesQueue.Count == 0)
				return;
			lock (_syncobj) {
				while (messagesQueue.Count > 0) {
					reicive_action.Invoke ((byte[])messagesQueue.Dequeue ());
				}
			}
		}
		public string GetIPAddress()
		{
			return currentIpAddress;
		}
		#region ThreadProc
		private void GetRequestRun(ThreadWorker worker)
		{
			// Once close is set, the receive worker is asked to stop; otherwise it reads one full
			// frame.
			if (close) {
				worker.RequestStop ();
				return ;
			}
			GetRequest ();
			
		}
		private void ConnectSocketRun(ThreadWorker worker)
		{
			try{
				Utils.DebugLog("connecting................");
				mSocket = new Socket(ipe.AddressFamily,SocketType.Stream,ProtocolType.Tcp);
				mSocket.Connect( ipe );
				if (mSocket.Connected) {
					currentIpAddress = "/" + ((IPEndPoint)mSocket.LocalEndPoint).Address + ":" + ((IPEndPoint)mSocket.LocalEndPoint).Port;
					StartAllThread();
					close = false;
					IsConneted = true;
					Utils.DebugLog("connect success................");
				}
			}
			catch(Exception e)
			{
				if(e.GetType() == typeof(SocketException))
				{
					Utils.DebugLog("connect refused.............");
				}
			}
			finally
			{
				// The connect worker is always stopped after one attempt, whether or not it
				// succeeded.
				worker.RequestStop();
			}
		}
		#endregion
	}
}
