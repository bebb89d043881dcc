using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoSyncMonsterVO")]
	public class protoSyncMonsterVO : IExtensible
	{
		/// <summary>
		/// Optional and null by default, so a message can carry only the monster fields; readers
		/// must null-check it before reaching the actor's id or position.
		/// </summary>
		private protoSyncActorVO _base_data = null;
		[ProtoMember(1, IsRequired = false, Name=@"base_data", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public protoSyncActorVO base_data { get { return _base_data; } set { _base_data = value; } }
		private string _monster_config_id;
		[ProtoMember(2, IsRequired = true, Name=@"monster_config_id", DataFormat = DataFormat.Default)]
		public string monster_config_id { get { return _monster_config_id; } set { _monster_config_id = value; } }
		/// <summary>
		/// A required varint, written even at zero; a negative value would cost ten bytes.
		/// </summary>
		private int _current_hp;
		[ProtoMember(3, IsRequired = true, Name=@"current_hp", DataFormat = DataFormat.TwosComplement)]
		public int current_hp { get { return _current_hp; } set { _current_hp = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
