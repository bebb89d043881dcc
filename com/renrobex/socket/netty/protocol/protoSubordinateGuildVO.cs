using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoSubordinateGuildVO")]
	public class protoSubordinateGuildVO : IExtensible
	{
		private string _guild_id;
		[ProtoMember(1, IsRequired = true, Name=@"guild_id", DataFormat = DataFormat.Default)]
		public string guild_id { get { return _guild_id; } set { _guild_id = value; } }
		private int _type;
		[ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public int type { get { return _type; } set { _type = value; } }
		private int _current_contribution;
		[ProtoMember(3, IsRequired = true, Name=@"current_contribution", DataFormat = DataFormat.TwosComplement)]
		public int current_contribution { get { return _current_contribution; } set { _current_contribution = value; } }
		private int _tower_floor;
		[ProtoMember(4, IsRequired = true, Name=@"tower_floor", DataFormat = DataFormat.TwosComplement)]
		public int tower_floor { get { return _tower_floor; } set { _tower_floor = value; } }
		/// <summary>
		/// When channel_id is empty, protobuf-net writes nothing for field 5, and a reader without
		/// field 5 keeps "", so senders that never set it still decode to an empty string rather
		/// than null.
		/// </summary>
		private string _channel_id = "";
		[ProtoMember(5, IsRequired = false, Name=@"channel_id", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string channel_id { get { return _channel_id; } set { _channel_id = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
