using System;
using System.Collections.Generic;
using UnityEngine;

namespace renrobex
{
	/// <summary>
	/// HTTP POST over WWW. Queued requests go one at a time; not_in_queue ones go at once. Each
	/// callback runs once, from Update on the main thread: COMPLETE with the reply bytes, or ERROR
	/// with null on a failed, undecodable or timed-out request.
	/// </summary>
	public class HttpNetConnection : SingletonMonoBehaviour<HttpNetConnection>
	{
		private const long TIME_OUT_SECOND = 30;

		private Queue<NetRequestVO> queue = new Queue<NetRequestVO>();
		private Dictionary<string, NetRequestVO> requestDic = new Dictionary<string, NetRequestVO>();
		// The queued request in flight, and those sent outside the queue.
		private NetRequestingWWWVO queueRequesting;
		private List<NetRequestingWWWVO> requestingList = new List<NetRequestingWWWVO>();

		public string SendPostRequest(string url, byte[] data, Action<RequestResultType, byte[], string> call_back, bool use_gzip, RequestDataFormat format, bool not_in_queue)
		{
			string id = Utils.GuidTo16String();
			while (requestDic.ContainsKey(id))
			{
				id = Utils.GuidTo16String();
			}
			NetRequestVO vo = new NetRequestVO(id, url, data, call_back, use_gzip, format);
			requestDic.Add(id, vo);
			if (not_in_queue)
			{
				requestingList.Add(Post(vo));
			}
			else
			{
				queue.Enqueue(vo);
			}
			return id;
		}

		private NetRequestingWWWVO Post(NetRequestVO vo)
		{
			Dictionary<string, string> headers = new Dictionary<string, string>();
			headers.Add("Content-Type", vo.format == RequestDataFormat.JSON ? "application/json" : "application/octet-stream");
			NetRequestingWWWVO requesting = new NetRequestingWWWVO();
			requesting.www = new WWW(vo.url, vo.use_gzip ? Utils.ByteArrayToGZip(vo.data) : vo.data, headers);
			requesting.start_time = Utils.GetUTCCurrentSecond();
			requesting.request_id = vo.id;
			return requesting;
		}

		// A request leaves its list before its callback runs, so a callback that throws stalls nothing.
		private void Update()
		{
			for (int i = requestingList.Count - 1; i >= 0; i--)
			{
				NetRequestingWWWVO requesting = requestingList[i];
				if (IsOver(requesting))
				{
					requestingList.RemoveAt(i);
					CallBack(requesting);
				}
			}
			if (queueRequesting != null && IsOver(queueRequesting))
			{
				NetRequestingWWWVO requesting = queueRequesting;
				queueRequesting = null;
				CallBack(requesting);
			}
			if (queueRequesting == null && queue.Count > 0)
			{
				queueRequesting = Post(queue.Dequeue());
			}
		}

		private bool IsOver(NetRequestingWWWVO requesting)
		{
			return requesting.www.isDone || Utils.GetUTCCurrentSecond() - requesting.start_time > TIME_OUT_SECOND;
		}

		private void CallBack(NetRequestingWWWVO requesting)
		{
			NetRequestVO vo = requestDic[requesting.request_id];
			requestDic.Remove(vo.id);
			Request req;
			if (!requesting.www.isDone)
			{
				req = HTTPClientData.GetLocalErrorRequest("time out");
			}
			else if (requesting.www.error != null)
			{
				req = HTTPClientData.GetLocalErrorRequest(requesting.www.error);
			}
			else
			{
				byte[] bytes = vo.use_gzip ? Utils.GZipToByteArray(requesting.www.bytes) : requesting.www.bytes;
				req = bytes == null ? HTTPClientData.GetLocalErrorRequest("gzip") : HTTPClientData.GetLocalBytesRequest(bytes);
			}
			vo.call_back(req._Status, req._Status == RequestResultType.COMPLETE ? (byte[])req._Result : null, vo.id);
		}
	}
}
