/*
 * Keeps one SocketInstance per "ip:port" key and drives them from FixedUpdate. A new key sits in
 * the waiting list until its socket reports connected, then moves to the update list. There, each
 * FixedUpdate delivers its received messages, and once it disconnects it is removed from both the
 * dictionary and the list.
 */
using System;
using System.Collections.Generic;

namespace renrobex
{
	public class SocketConnection: SingletonMonoBehaviour<SocketConnection>
	{
		private Dictionary<string,SocketInstance> socketDict = new Dictionary<string, SocketInstance>();
		private List<string> socketUpdateIDlist = new List<string>();
		private List<string> socketWatingList = new List<string>();
		public string StartConnect(string server_ip,int server_port,Action<byte[]> _reicive_action)
		{
			string key = server_ip+":"+server_port;
			if(!socketDict.ContainsKey(key))
			{
				SocketInstance instance = new SocketInstance(key);
				socketDict.Add(key, instance);
				socketWatingList.Add(key);
			}
			// A key that is already connected is returned without reconnecting.
			if(!socketDict[key].IsSocketConnect())
			{
				socketDict[key].StartConnect(server_ip, server_port, _reicive_action);
			}
			return key;
		}

		void FixedUpdate()
		{
			// Both loops run backwards because they remove the current entry while iterating.
			for (int i = socketWatingList.Count -1; i >= 0; i--) {
				string ip = socketWatingList[i];
				SocketInstance instance = socketDict[ip];
				if(instance.IsSocketConnect())
				{
					socketWatingList.Remove(ip);
					socketUpdateIDlist.Add(ip);
				}
			}
			
			for (int i = socketUpdateIDlist.Count -1; i >= 0; i--) {
				string id = socketUpdateIDlist[i];
				SocketInstance instance = socketDict[id];	
				instance.Update();
				// Checked after Update, so messages already queued are still delivered before the
				// entry is dropped.
				if(!instance.IsSocketConnect())
				{
					socketDict.Remove(id);
					socketUpdateIDlist.Remove(id);
				}
			}

		}
		public void Send(string id,byte[] data,bool use_gzip)
		{
			// Sends to an unknown or disconnected id are dropped without notice.
			if(socketDict.ContainsKey(id))
			{
				SocketInstance instance = socketDict[id];
				if(instance.IsSocketConnect())
				{
					instance.Send(data, use_gzip);
					return;
				}
			}
		}
		public void CloseConnect(string id)
		{
			if(socketDict.ContainsKey(id))
			{
				SocketInstance instance = socketDict[id];
				if(instance.IsSocketConnect())
				{
					instance.CloseConnect();
				}
			}
		}
		public bool IsSocketConnect(string id)
		{
			return socketDict.ContainsKey(id) && socketDict[id].IsSocketConnect();
		}
		public void CloseAll()
		{
			// Every entry is closed first, then all three collections are emptied.
			for (int i = socketWatingList.Count -1; i >= 0 ; i--) {
				string ip = socketWatingList[i];
				CloseConnect(ip);
			}
			for (int j = socketUpdateIDlist.Count -1; j >=0; j--) {
				string id = socketUpdateIDlist[j];
				CloseConnect(id);
			}
			socketDict.Clear();
			socketUpdateIDlist.Clear();
			socketWatingList.Clear();
		}
		protected override void OnDestroy ()
		{
			base.OnDestroy ();
			CloseAll ();
		}
	}
}
