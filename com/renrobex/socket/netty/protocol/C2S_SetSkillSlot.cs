/*
 * Protobuf-net contract with a repeated string skill_id in field 1 and a required int
 * character_index in field 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_SetSkillSlot")]
	public class C2S_SetSkillSlot : IExtensible
	{
		/// <summary>
		/// This list may be left empty, in which case nothing is written for field 1.
		/// character_index, by contrast, is always written.
		/// </summary>
		private readonly List<string> _skill_id = new List<string>();
		[ProtoMember(1, Name=@"skill_id", DataFormat = DataFormat.Default)]
		public List<string> skill_id { get { return _skill_id; } }
		private int _character_index;
		[ProtoMember(2, IsRequired = true, Name=@"character_index", DataFormat = DataFormat.TwosComplement)]
		public int character_index { get { return _character_index; } set { _character_index = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
