using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoNationalBossReliveRemind")]
	public class protoNationalBossReliveRemind : IExtensible
	{
		private string _dungeon_config_id;
		[ProtoMember(1, IsRequired = true, Name=@"dungeon_config_id", DataFormat = DataFormat.Default)]
		public string dungeon_config_id { get { return _dungeon_config_id; } set { _dungeon_config_id = value; } }
		private bool _remind_state;
		[ProtoMember(2, IsRequired = true, Name=@"remind_state", DataFormat = DataFormat.Default)]
		public bool remind_state { get { return _remind_state; } set { _remind_state = value; } }
		/// <summary>
		/// Keeps unknown fields from a sender, so a decode and re-encode passes them through.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
