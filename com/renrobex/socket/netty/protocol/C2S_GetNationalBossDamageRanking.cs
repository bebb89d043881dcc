/*
 * Protobuf-net message that pairs a required dungeon_config_id string at tag 1 with a required int
 * index at tag 2.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_GetNationalBossDamageRanking")]
	public class C2S_GetNationalBossDamageRanking : IExtensible
	{
		private string _dungeon_config_id;
		[ProtoMember(1, IsRequired = true, Name=@"dungeon_config_id", DataFormat = DataFormat.Default)]
		public string dungeon_config_id { get { return _dungeon_config_id; } set { _dungeon_config_id = value; } }
		private int _index;
		/// <summary>
		/// Both fields are written every time, so an index of 0 still costs two bytes: the tag 0x10
		/// and the value.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"index", DataFormat = DataFormat.TwosComplement)]
		public int index { get { return _index; } set { _index = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
