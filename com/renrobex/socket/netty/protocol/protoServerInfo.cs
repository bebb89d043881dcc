using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoServerInfo")]
	public class protoServerInfo : IExtensible
	{
		private string _server_name;
		[ProtoMember(1, IsRequired = true, Name=@"server_name", DataFormat = DataFormat.Default)]
		public string server_name { get { return _server_name; } set { _server_name = value; } }
		private string _server_id;
		[ProtoMember(2, IsRequired = true, Name=@"server_id", DataFormat = DataFormat.Default)]
		public string server_id { get { return _server_id; } set { _server_id = value; } }
		/// <summary>
		/// server_index and server_state travel as varints; 300, for example, takes two bytes,
		/// while 0 to 127 take one.
		/// </summary>
		private int _server_index;
		[ProtoMember(3, IsRequired = true, Name=@"server_index", DataFormat = DataFormat.TwosComplement)]
		public int server_index { get { return _server_index; } set { _server_index = value; } }
		private int _server_state;
		[ProtoMember(4, IsRequired = true, Name=@"server_state", DataFormat = DataFormat.TwosComplement)]
		public int server_state { get { return _server_state; } set { _server_state = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
