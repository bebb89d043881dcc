using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoSkillLevel")]
	public class protoSkillLevel : IExtensible
	{
		private string _skill_id;
		[ProtoMember(1, IsRequired = true, Name=@"skill_id", DataFormat = DataFormat.Default)]
		public string skill_id { get { return _skill_id; } set { _skill_id = value; } }
		private int _level;
		[ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
		public int level { get { return _level; } set { _level = value; } }
		/// <summary>
		/// Because all three fields are required, a level of 0 and an index of 0 are still put on
		/// the wire rather than left out.
		/// </summary>
		private int _index;
		[ProtoMember(3, IsRequired = true, Name=@"index", DataFormat = DataFormat.TwosComplement)]
		public int index { get { return _index; } set { _index = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
