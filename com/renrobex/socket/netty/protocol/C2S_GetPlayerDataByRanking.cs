/*
 * Protobuf-net message with one required string, session_id, under tag 1.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_GetPlayerDataByRanking")]
	public class C2S_GetPlayerDataByRanking : IExtensible
	{
		private string _session_id;
		/// <summary>
		/// Same wire layout as C2S_AddFriend, so the bytes alone don't tell the two apart; the
		/// contract chosen when decoding does.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"session_id", DataFormat = DataFormat.Default)]
		public string session_id { get { return _session_id; } set { _session_id = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
