/*
 * Carries one notice as a protobuf-net message: a numeric id, a title, the notice text, and a
 * start and end value held as 64-bit integers. Every field is marked required, so the serializer
 * writes each one even when it holds its default value.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoLoginNotice")]
	public class protoLoginNotice : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		public int id { get { return _id; } set { _id = value; } }
		private string _title;
		[ProtoMember(2, IsRequired = true, Name=@"title", DataFormat = DataFormat.Default)]
		public string title { get { return _title; } set { _title = value; } }
		private string _notice;
		[ProtoMember(3, IsRequired = true, Name=@"notice", DataFormat = DataFormat.Default)]
		public string notice { get { return _notice; } set { _notice = value; } }
		/// <summary>
		/// Both long fields use varint encoding, so a negative value would take ten bytes on the
		/// wire; peers match fields by number, not by name.
		/// </summary>
		private long _starttimes;
		[ProtoMember(4, IsRequired = true, Name=@"starttimes", DataFormat = DataFormat.TwosComplement)]
		public long starttimes { get { return _starttimes; } set { _starttimes = value; } }
		private long _endtimes;
		[ProtoMember(5, IsRequired = true, Name=@"endtimes", DataFormat = DataFormat.TwosComplement)]
		public long endtimes { get { return _endtimes; } set { _endtimes = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
