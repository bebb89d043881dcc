using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoSyncSkillVO")]
	public class protoSyncSkillVO : IExtensible
	{
		/// <summary>
		/// Follows the same optional, null-default rule as base_data in the other sync messages.
		/// </summary>
		private protoSyncActorVO _base_data = null;
		[ProtoMember(1, IsRequired = false, Name=@"base_data", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public protoSyncActorVO base_data { get { return _base_data; } set { _base_data = value; } }
		private string _skill_config_id;
		[ProtoMember(2, IsRequired = true, Name=@"skill_config_id", DataFormat = DataFormat.Default)]
		public string skill_config_id { get { return _skill_config_id; } set { _skill_config_id = value; } }
		/// <summary>
		/// The creator and target ids default to "" and are left off the wire while empty, so a
		/// skill without a target reads back with skill_target_id equal to "" rather than null.
		/// </summary>
		private string _skill_creater_id = "";
		[ProtoMember(3, IsRequired = false, Name=@"skill_creater_id", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string skill_creater_id { get { return _skill_creater_id; } set { _skill_creater_id = value; } }
		private string _skill_target_id = "";
		[ProtoMember(4, IsRequired = false, Name=@"skill_target_id", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string skill_target_id { get { return _skill_target_id; } set { _skill_target_id = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
