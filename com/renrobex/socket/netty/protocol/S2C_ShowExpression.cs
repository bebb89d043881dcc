/*
 * Carries two independent repeated fields: id strings as field 1 and ints as field 2. Any unknown
 * incoming fields are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_ShowExpression")]
	public class S2C_ShowExpression : IExtensible
	{
		private readonly List<string> _ids = new List<string>();
		[ProtoMember(1, Name=@"ids", DataFormat = DataFormat.Default)]
		public List<string> ids { get { return _ids; } }
		/// <summary>
		/// Nothing ties this list's length to ids. Each int is a separate unpacked varint, so an
		/// index of 5 encodes as 10 05.
		/// </summary>
		private readonly List<int> _index = new List<int>();
		[ProtoMember(2, Name=@"index", DataFormat = DataFormat.TwosComplement)]
		public List<int> index { get { return _index; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
