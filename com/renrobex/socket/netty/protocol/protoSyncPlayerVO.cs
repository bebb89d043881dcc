using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoSyncPlayerVO")]
	public class protoSyncPlayerVO : IExtensible
	{
		/// <summary>
		/// Optional and null unless set; when it is null nothing is written for field 1, and the
		/// decoded player has no id, state or position, so readers must check it.
		/// </summary>
		private protoSyncActorVO _base_data = null;
		[ProtoMember(1, IsRequired = false, Name=@"base_data", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public protoSyncActorVO base_data { get { return _base_data; } set { _base_data = value; } }
		private int _character_index;
		[ProtoMember(2, IsRequired = true, Name=@"character_index", DataFormat = DataFormat.TwosComplement)]
		public int character_index { get { return _character_index; } set { _character_index = value; } }
		private string _name;
		[ProtoMember(3, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
		public string name { get { return _name; } set { _name = value; } }
		private int _level;
		[ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
		public int level { get { return _level; } set { _level = value; } }
		private string _config_id;
		[ProtoMember(5, IsRequired = true, Name=@"config_id", DataFormat = DataFormat.Default)]
		public string config_id { get { return _config_id; } set { _config_id = value; } }
		/// <summary>
		/// current_hp and current_mp are required varints, written even when zero.
		/// </summary>
		private int _current_hp;
		[ProtoMember(6, IsRequired = true, Name=@"current_hp", DataFormat = DataFormat.TwosComplement)]
		public int current_hp { get { return _current_hp; } set { _current_hp = value; } }
		private int _current_mp;
		[ProtoMember(7, IsRequired = true, Name=@"current_mp", DataFormat = DataFormat.TwosComplement)]
		public int current_mp { get { return _current_mp; } set { _current_mp = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
