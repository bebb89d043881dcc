/*
 * Carries two unpacked int lists, build_skill at field 1 and build_skill_exp at field 2, with no
 * count linking them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoGuildSkillVO")]
	public class protoGuildSkillVO : IExtensible
	{
		private readonly List<int> _build_skill = new List<int>();
		[ProtoMember(1, Name=@"build_skill", DataFormat = DataFormat.TwosComplement)]
		public List<int> build_skill { get { return _build_skill; } }
		private readonly List<int> _build_skill_exp = new List<int>();
		/// <summary>
		/// Each entry is written as 10 followed by its varint, so the values 5 and 300 become 10 05
		/// 10 AC 02.
		/// </summary>
		[ProtoMember(2, Name=@"build_skill_exp", DataFormat = DataFormat.TwosComplement)]
		public List<int> build_skill_exp { get { return _build_skill_exp; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
