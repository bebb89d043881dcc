using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoRoomVO")]
	public class protoRoomVO : IExtensible
	{
		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id { get { return _id; } set { _id = value; } }
		private string _dungeon_config_id;
		[ProtoMember(2, IsRequired = true, Name=@"dungeon_config_id", DataFormat = DataFormat.Default)]
		public string dungeon_config_id { get { return _dungeon_config_id; } set { _dungeon_config_id = value; } }
		/// <summary>
		/// type and user_count are varints: values 0 to 127 take one byte each, and negatives take
		/// ten.
		/// </summary>
		private int _type;
		[ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public int type { get { return _type; } set { _type = value; } }
		private int _user_count;
		[ProtoMember(4, IsRequired = true, Name=@"user_count", DataFormat = DataFormat.TwosComplement)]
		public int user_count { get { return _user_count; } set { _user_count = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
