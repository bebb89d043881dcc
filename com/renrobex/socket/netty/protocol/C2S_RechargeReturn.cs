/*
 * Protobuf-net contract with a single optional int, index, in field 1, whose default is 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_RechargeReturn")]
	public class C2S_RechargeReturn : IExtensible
	{
		/// <summary>
		/// Because the member is optional with DefaultValue 0, an index of 0 is left out of the
		/// output. A reader that finds no field 1 keeps 0.
		/// </summary>
		private int _index = 0;
		[ProtoMember(1, IsRequired = false, Name=@"index", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue((int)0)]
		public int index { get { return _index; } set { _index = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
