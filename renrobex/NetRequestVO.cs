/*
 * Carries one outgoing request: its id, URL, body bytes, gzip flag, data format, and the callback
 * that receives the result type, reply bytes and id.
 */
using UnityEngine;
using System;


namespace renrobex{
	public class NetRequestVO {
		public string id;
		public string url;
		public byte[] data;
		public bool use_gzip;
		public RequestDataFormat format;
		public Action<RequestResultType, byte[], string> call_back;

        /// <summary>
        /// Format is JSON when omitted.
        /// </summary>
        public NetRequestVO(string _id, string _url, byte[] _data, Action<RequestResultType, byte[], string> _call_back, bool _use_gzip, RequestDataFormat _format = RequestDataFormat.JSON)
        {
            id = _id;
            url = _url;
            data = _data;
            call_back = _call_back;
            format = _format;
            use_gzip = _use_gzip;
        }
    }
}
