/*
 * Maps the C2S_TeamRejectMember protobuf message onto two required strings, team_id (tag 1) and
 * team_member_id (tag 2).
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_TeamRejectMember")]
	public class C2S_TeamRejectMember : IExtensible
	{
		private string _team_id;
		/// <summary>
		/// The tag number identifies the field on the wire, not the property name. Renaming the
		/// property keeps compatibility; renumbering the tag breaks it.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"team_id", DataFormat = DataFormat.Default)]
		public string team_id { get { return _team_id; } set { _team_id = value; } }
		private string _team_member_id;
		[ProtoMember(2, IsRequired = true, Name=@"team_member_id", DataFormat = DataFormat.Default)]
		public string team_member_id { get { return _team_member_id; } set { _team_member_id = value; } }
		/// <summary>
		/// Holds unrecognised fields so they survive a read followed by a re-write.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
