/*
 * Protobuf-net contract sending two required ints: equipment_slot in field 1 and type in field 2.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_Refine")]
	public class C2S_Refine : IExtensible
	{
		/// <summary>
		/// The wire format carries only the field number, so the Name given here matters only to
		/// schema and name-based tooling, not to the encoded bytes.
		/// </summary>
		private int _equipment_slot;
		[ProtoMember(1, IsRequired = true, Name=@"equipment_slot", DataFormat = DataFormat.TwosComplement)]
		public int equipment_slot { get { return _equipment_slot; } set { _equipment_slot = value; } }
		private int _type;
		[ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public int type { get { return _type; } set { _type = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
