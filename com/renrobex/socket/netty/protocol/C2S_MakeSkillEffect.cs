/*
 * Protobuf-net contract holding a list of protoMakeSkillEffectVO messages as repeated field 1.
 * Each element is written as its own length-prefixed sub-message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_MakeSkillEffect")]
	public class C2S_MakeSkillEffect : IExtensible
	{
		/// <summary>
		/// The list is readonly and created up front, so it is never null. Deserialization appends
		/// to this list instead of replacing it.
		/// </summary>
		private readonly List<protoMakeSkillEffectVO> _effectList = new List<protoMakeSkillEffectVO>();
		[ProtoMember(1, Name=@"effectList", DataFormat = DataFormat.Default)]
		public List<protoMakeSkillEffectVO> effectList { get { return _effectList; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
