/*
 * Five required fields describe one invitee: two strings, two ints and a float. The float is a
 * fixed four-byte value, while the ints are varints.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoInvitedObjectVO")]
	public class protoInvitedObjectVO : IExtensible
	{
		private string _session_id;
		/// <summary>
		/// Written as tag byte 0A, then its UTF-8 byte count, then the bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"session_id", DataFormat = DataFormat.Default)]
		public string session_id { get { return _session_id; } set { _session_id = value; } }
		private string _name;
		[ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
		public string name { get { return _name; } set { _name = value; } }
		private int _level;
		[ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
		public int level { get { return _level; } set { _level = value; } }
		private int _type;
		/// <summary>
		/// A type of 2 encodes as 20 02.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public int type { get { return _type; } set { _type = value; } }
		private float _power;
		/// <summary>
		/// A FixedSize float uses wire type 5: four little-endian IEEE bytes after tag byte 2D, so
		/// 1.0 becomes 2D 00 00 80 3F.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name=@"power", DataFormat = DataFormat.FixedSize)]
		public float power { get { return _power; } set { _power = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
