using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoMatchingMemberVO")]
	public class protoMatchingMemberVO : IExtensible
	{
		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id { get { return _id; } set { _id = value; } }
		private string _name;
		[ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
		public string name { get { return _name; } set { _name = value; } }
		private string _config_id;
		[ProtoMember(3, IsRequired = true, Name=@"config_id", DataFormat = DataFormat.Default)]
		public string config_id { get { return _config_id; } set { _config_id = value; } }
		/// <summary>
		/// state is a varint, so a negative value costs ten bytes; as a required field it is
		/// written even when zero.
		/// </summary>
		private int _state;
		[ProtoMember(4, IsRequired = true, Name=@"state", DataFormat = DataFormat.TwosComplement)]
		public int state { get { return _state; } set { _state = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
