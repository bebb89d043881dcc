/*
 * Lets callers post a JSON string and get the reply back as a string. SendPostRequest stores each
 * caller callback under the request id that HttpNetConnection returns, and HandlerCallBack uses
 * that id to decode the reply bytes and route them to the right callback.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;

namespace renrobex{
	public class HttpNetJsonConnection : Singleton<HttpNetJsonConnection> {
		private Dictionary<string, Action<RequestResultType, string, string>> requestDic = new Dictionary<string, Action<RequestResultType, string, string>>();

		public string SendPostRequest(string url, string json_data, Action<RequestResultType, string, string> call_back, bool _use_gzip = true, bool not_in_queue = false){
			string id = SingletonMonoBehaviour<HttpNetConnection>.Instance.SendPostRequest(url, System.Text.Encoding.UTF8.GetBytes(json_data), HandlerCallBack, _use_gzip, RequestDataFormat.JSON, not_in_queue);
			// Dictionary.Add throws if this id is already pending.
			this.requestDic.Add(id, call_back);
			return id;
		}
		private void HandlerCallBack(RequestResultType type, byte[] data, string id){
			if(this.requestDic.ContainsKey(id)){
				// A null body is reported as ERROR with the text "empty", even when the type was
				// not ERROR.
				if(type == RequestResultType.ERROR || data == null){
					this.requestDic[id](RequestResultType.ERROR, "empty", id);
				}else{
					this.requestDic[id](type, Encoding.UTF8.GetString(data), id);
				}
				// Removing the entry means each callback runs at most once, and ids with no entry
				// are ignored.
				this.requestDic.Remove(id);
			}
		}
	}
}
