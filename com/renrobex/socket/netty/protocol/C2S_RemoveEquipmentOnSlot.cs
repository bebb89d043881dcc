/*
 * Protobuf-net contract carrying a single required string, eq_id, in field 1. The equipment is
 * identified by a string id rather than by an int slot.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_RemoveEquipmentOnSlot")]
	public class C2S_RemoveEquipmentOnSlot : IExtensible
	{
		private string _eq_id;
		[ProtoMember(1, IsRequired = true, Name=@"eq_id", DataFormat = DataFormat.Default)]
		public string eq_id { get { return _eq_id; } set { _eq_id = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
