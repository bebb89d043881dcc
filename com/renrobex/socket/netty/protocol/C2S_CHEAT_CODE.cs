/*
 * Protobuf-net message of three required ints, type, value1 and value2, at tags 1 to 3.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_CHEAT_CODE")]
	public class C2S_CHEAT_CODE : IExtensible
	{
		private int _type;
		/// <summary>
		/// All three are written on every serialization, zeros included, so a reader can't tell an
		/// unset value from 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public int type { get { return _type; } set { _type = value; } }
		private int _value1;
		[ProtoMember(2, IsRequired = true, Name=@"value1", DataFormat = DataFormat.TwosComplement)]
		public int value1 { get { return _value1; } set { _value1 = value; } }
		private int _value2;
		[ProtoMember(3, IsRequired = true, Name=@"value2", DataFormat = DataFormat.TwosComplement)]
		public int value2 { get { return _value2; } set { _value2 = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
