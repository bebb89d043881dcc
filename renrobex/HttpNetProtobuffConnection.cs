/*
 * Sends protobuf messages through the HttpNetConnection singleton and routes each reply back to
 * its caller. The request key returned by the send maps to the caller's callback, and
 * HandlerCallBack decodes the bytes and removes that entry.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace renrobex
{
	public abstract class HttpNetProtobuffConnection<T> : Singleton<T> where T : class,new()
	{
		Dictionary<string, Action<RequestResultType,IExtensible,string>> requestDic = new Dictionary<string, Action<RequestResultType,IExtensible,string>>();

		protected abstract byte[] MessageToData(IExtensible message);
		protected abstract IExtensible DataToMessage(byte[] data);
		protected virtual string SendPostRequest(string url, IExtensible message,Action<RequestResultType,IExtensible,string> call_back, bool _use_gzip = true, bool not_in_queue = false)
		{
			string key = SingletonMonoBehaviour<HttpNetConnection>.Instance.SendPostRequest(url, MessageToData(message), HandlerCallBack, _use_gzip, RequestDataFormat.BYTE, not_in_queue);
			requestDic.Add(key, call_back);
			return key;

		}
		void HandlerCallBack(RequestResultType type,byte[] data,string id)
		{
			if (requestDic.ContainsKey (id)) {

				// An error reaches the callback with a null message, and a reply whose id has no
				// entry is ignored.
				if (type == RequestResultType.ERROR) {
					requestDic[id](type,null,id);
				} else {
					requestDic[id](type,DataToMessage(data),id);
				}
				requestDic.Remove(id);
				
			}
		}
	}
}
