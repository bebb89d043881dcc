/*
 * Protobuf-net contract with three required members: an int page in field 1, and two strings,
 * session_id and team_id, in fields 2 and 3.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_SendInvitingMessage")]
	public class C2S_SendInvitingMessage : IExtensible
	{
		/// <summary>
		/// page is a plain int with no lower bound set by the class. A negative page would take ten
		/// bytes as a TwosComplement varint.
		/// </summary>
		private int _page;
		[ProtoMember(1, IsRequired = true, Name=@"page", DataFormat = DataFormat.TwosComplement)]
		public int page { get { return _page; } set { _page = value; } }
		private string _session_id;
		[ProtoMember(2, IsRequired = true, Name=@"session_id", DataFormat = DataFormat.Default)]
		public string session_id { get { return _session_id; } set { _session_id = value; } }
		/// <summary>
		/// This member is written last, because protobuf-net writes members in field-number order.
		/// </summary>
		private string _team_id;
		[ProtoMember(3, IsRequired = true, Name=@"team_id", DataFormat = DataFormat.Default)]
		public string team_id { get { return _team_id; } set { _team_id = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
