namespace renrobex
{
	/// <summary>
	/// A local HTTP result built by HTTPClientData: when (UTC seconds), its status, and its text or
	/// bytes.
	/// </summary>
	public class Request
	{
		public long timeStamp;
		public RequestResultType _Status;
		public object _Result;
	}
}
