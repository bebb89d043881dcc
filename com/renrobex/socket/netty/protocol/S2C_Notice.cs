/*
 * Protobuf-net contract for S2C_Notice, a single repeated login_notice field of protoLoginNotice
 * items at tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_Notice")]
	public class S2C_Notice : IExtensible
	{
		/// <summary>
		/// The list is created with the object, so it is empty, not null, when no notices arrive.
		/// </summary>
		private readonly List<protoLoginNotice> _login_notice = new List<protoLoginNotice>();
		[ProtoMember(1, Name=@"login_notice", DataFormat = DataFormat.Default)]
		public List<protoLoginNotice> login_notice { get { return _login_notice; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
