/*
 * Protobuf-net contract for S2C_Login_Finish: an optional protoPlayerDBVO playerData at tag 1,
 * required strings room_id and room_config_id, and a required int room_type.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_Login_Finish")]
	public class S2C_Login_Finish : IExtensible
	{
		/// <summary>
		/// This field is optional with a null default. When tag 1 is absent, playerData stays null,
		/// so readers must check it before use.
		/// </summary>
		private protoPlayerDBVO _playerData = null;
		[ProtoMember(1, IsRequired = false, Name=@"playerData", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public protoPlayerDBVO playerData { get { return _playerData; } set { _playerData = value; } }
		/// <summary>
		/// Tags 2 and 3 are both strings, so swapping their numbers would silently swap the values.
		/// </summary>
		private string _room_id;
		[ProtoMember(2, IsRequired = true, Name=@"room_id", DataFormat = DataFormat.Default)]
		public string room_id { get { return _room_id; } set { _room_id = value; } }
		private string _room_config_id;
		[ProtoMember(3, IsRequired = true, Name=@"room_config_id", DataFormat = DataFormat.Default)]
		public string room_config_id { get { return _room_config_id; } set { _room_config_id = value; } }
		private int _room_type;
		/// <summary>
		/// Because it is required, room_type is written even when it is 0.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"room_type", DataFormat = DataFormat.TwosComplement)]
		public int room_type { get { return _room_type; } set { _room_type = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
