/*
 * Four required fields, two strings and two ints, are all written every time. On read they are
 * matched by the numbers 1 to 4, not by name.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoContributionEverydayVO")]
	public class protoContributionEverydayVO : IExtensible
	{
		private string _session_id;
		/// <summary>
		/// Renaming the property does not change the wire format. Changing the number 1 would make
		/// existing data land in another field or in the extension object.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"session_id", DataFormat = DataFormat.Default)]
		public string session_id { get { return _session_id; } set { _session_id = value; } }
		private string _name;
		[ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
		public string name { get { return _name; } set { _name = value; } }
		private int _contribution;
		/// <summary>
		/// A contribution of 1000 encodes as 18 E8 07.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"contribution", DataFormat = DataFormat.TwosComplement)]
		public int contribution { get { return _contribution; } set { _contribution = value; } }
		private int _type;
		[ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public int type { get { return _type; } set { _type = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
