/*
 * Protobuf-net contract carrying one required string, skill_id, in field 1. A ten-character ASCII
 * id costs twelve bytes: the tag 0x0A, the length 10, then the characters.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_SkillBreach")]
	public class C2S_SkillBreach : IExtensible
	{
		private string _skill_id;
		[ProtoMember(1, IsRequired = true, Name=@"skill_id", DataFormat = DataFormat.Default)]
		public string skill_id { get { return _skill_id; } set { _skill_id = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
