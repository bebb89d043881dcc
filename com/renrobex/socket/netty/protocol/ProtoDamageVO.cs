/*
 * Protobuf-net contract for a damage record: source_id and dest_id strings plus three ints, value,
 * type and damage_type, all required. S2C_MakeDamage carries a list of these, so in that message
 * each record is nested as a sub-message.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"ProtoDamageVO")]
	public class ProtoDamageVO : IExtensible
	{
		private string _source_id;
		[ProtoMember(1, IsRequired = true, Name=@"source_id", DataFormat = DataFormat.Default)]
		public string source_id { get { return _source_id; } set { _source_id = value; } }
		private string _dest_id;
		[ProtoMember(2, IsRequired = true, Name=@"dest_id", DataFormat = DataFormat.Default)]
		public string dest_id { get { return _dest_id; } set { _dest_id = value; } }
		private int _value;
		/// <summary>
		/// Inside this setter, value is the implicit argument, not the property itself, so _value =
		/// value stores the incoming number.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"value", DataFormat = DataFormat.TwosComplement)]
		public int value { get { return _value; } set { _value = value; } }
		private int _type;
		/// <summary>
		/// type and damage_type are independent fields at tags 4 and 5. Nothing here restricts the
		/// range of either.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public int type { get { return _type; } set { _type = value; } }
		private int _damage_type;
		[ProtoMember(5, IsRequired = true, Name=@"damage_type", DataFormat = DataFormat.TwosComplement)]
		public int damage_type { get { return _damage_type; } set { _damage_type = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
