/*
 * Tracks an in-flight WWW request with its start time and id.
 */
using UnityEngine;

namespace renrobex {
	public class NetRequestingWWWVO {
		public WWW www;
		public long start_time;
		public string request_id;
	}
}
