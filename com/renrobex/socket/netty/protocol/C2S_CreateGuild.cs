/*
 * Protobuf-net message with an int type at tag 1, a string name at tag 2 and an int power at tag
 * 3, all required.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_CreateGuild")]
	public class C2S_CreateGuild : IExtensible
	{
		private int _type;
		[ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public int type { get { return _type; } set { _type = value; } }
		private string _name;
		/// <summary>
		/// name is a length-prefixed UTF-8 string, and the class sets no limit on its length.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
		public string name { get { return _name; } set { _name = value; } }
		private int _power;
		/// <summary>
		/// power is a plain varint, so a negative value takes ten bytes on the wire.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"power", DataFormat = DataFormat.TwosComplement)]
		public int power { get { return _power; } set { _power = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
