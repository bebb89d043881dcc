/*
 * Two required strings, name at field 1 and good at field 2. With name "a" and good "b" the bytes
 * are 0A 01 61 12 01 62.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoGuildNoteVO")]
	public class protoGuildNoteVO : IExtensible
	{
		private string _name;
		[ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
		public string name { get { return _name; } set { _name = value; } }
		private string _good;
		/// <summary>
		/// Sent as UTF-8 text, so its length prefix counts bytes, not characters.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"good", DataFormat = DataFormat.Default)]
		public string good { get { return _good; } set { _good = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
