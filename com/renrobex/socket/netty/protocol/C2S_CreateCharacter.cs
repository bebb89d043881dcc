/*
 * Protobuf-net message with two required ints, character_index at tag 1 and type at tag 2.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_CreateCharacter")]
	public class C2S_CreateCharacter : IExtensible
	{
		private int _character_index;
		/// <summary>
		/// Both are plain varints written even when 0, so a message with both at 0 still takes four
		/// bytes: one tag byte and one value byte each.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"character_index", DataFormat = DataFormat.TwosComplement)]
		public int character_index { get { return _character_index; } set { _character_index = value; } }
		private int _type;
		[ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public int type { get { return _type; } set { _type = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
