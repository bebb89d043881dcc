/*
 * Wraps a list of protoServerInfo entries for protobuf-net, each written as its own
 * length-prefixed field 1 record.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_ServerInfoList")]
	public class S2C_ServerInfoList : IExtensible
	{
		/// <summary>
		/// Getter-only, so a decoder adds entries to this existing list; an empty list writes no
		/// bytes at all.
		/// </summary>
		private readonly List<protoServerInfo> _server_info_list = new List<protoServerInfo>();
		[ProtoMember(1, Name=@"server_info_list", DataFormat = DataFormat.Default)]
		public List<protoServerInfo> server_info_list { get { return _server_info_list; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
