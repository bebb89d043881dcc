/*
 * Protobuf-net message with one required string, dungeon_config_id, under tag 1.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_GetNationalBossKill")]
	public class C2S_GetNationalBossKill : IExtensible
	{
		private string _dungeon_config_id;
		/// <summary>
		/// Same tag and format as the first field of C2S_GetNationalBossDamageRanking, so that
		/// message's tag 1 reads here as the same string, and its unknown tag 2 goes to the
		/// extension object.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"dungeon_config_id", DataFormat = DataFormat.Default)]
		public string dungeon_config_id { get { return _dungeon_config_id; } set { _dungeon_config_id = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
