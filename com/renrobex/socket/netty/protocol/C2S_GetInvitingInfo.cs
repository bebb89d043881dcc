/*
 * Protobuf-net message with one required int, page, under wire tag 1.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_GetInvitingInfo")]
	public class C2S_GetInvitingInfo : IExtensible
	{
		private int _page;
		/// <summary>
		/// page is written even when 0; the class does not check its range, and a negative page
		/// takes ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"page", DataFormat = DataFormat.TwosComplement)]
		public int page { get { return _page; } set { _page = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
