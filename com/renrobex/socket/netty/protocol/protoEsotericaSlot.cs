/*
 * Pairs an int slot number (field 1) with a string id (field 2); both are required and always
 * written.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoEsotericaSlot")]
	public class protoEsotericaSlot : IExtensible
	{
		private int _esoterica_slot_id;
		/// <summary>
		/// A slot number of 3 with an id of "x" encodes as the five bytes 08 03 12 01 78.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"esoterica_slot_id", DataFormat = DataFormat.TwosComplement)]
		public int esoterica_slot_id { get { return _esoterica_slot_id; } set { _esoterica_slot_id = value; } }
		private string _esoterica_id;
		[ProtoMember(2, IsRequired = true, Name=@"esoterica_id", DataFormat = DataFormat.Default)]
		public string esoterica_id { get { return _esoterica_id; } set { _esoterica_id = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
