/*
 * Protobuf-net contract with a repeated int equip_slot in field 1 and a repeated string eq_id in
 * field 2. Both are exposed as getter-only lists created with the object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_SetEquipmentOnSlot")]
	public class C2S_SetEquipmentOnSlot : IExtensible
	{
		/// <summary>
		/// This field is not packed, so the slots [1, 2] become the bytes 0x08 0x01 0x08 0x02.
		/// </summary>
		private readonly List<int> _equip_slot = new List<int>();
		[ProtoMember(1, Name=@"equip_slot", DataFormat = DataFormat.TwosComplement)]
		public List<int> equip_slot { get { return _equip_slot; } }
		private readonly List<string> _eq_id = new List<string>();
		[ProtoMember(2, Name=@"eq_id", DataFormat = DataFormat.Default)]
		public List<string> eq_id { get { return _eq_id; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
