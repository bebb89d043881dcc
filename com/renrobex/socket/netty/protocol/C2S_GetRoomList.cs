/*
 * Protobuf-net message contract with an int room_type in field 1 and a string room_config_id in
 * field 2. Both are marked required, so they are written even when they hold zero or null-free
 * empty values.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_GetRoomList")]
	public class C2S_GetRoomList : IExtensible
	{
		private int _room_type;
		[ProtoMember(1, IsRequired = true, Name=@"room_type", DataFormat = DataFormat.TwosComplement)]
		public int room_type { get { return _room_type; } set { _room_type = value; } }
		private string _room_config_id;
		[ProtoMember(2, IsRequired = true, Name=@"room_config_id", DataFormat = DataFormat.Default)]
		public string room_config_id { get { return _room_config_id; } set { _room_config_id = value; } }
		/// <summary>
		/// Holds fields read from the wire that this contract does not declare, so writing the
		/// object back out keeps them.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
