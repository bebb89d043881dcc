/*
 * Protobuf-net message with one required int, chart_type, under tag 1.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_GetChart")]
	public class C2S_GetChart : IExtensible
	{
		private int _chart_type;
		/// <summary>
		/// Being required, chart_type is sent even when it is 0, so a reader always finds tag 1
		/// present.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"chart_type", DataFormat = DataFormat.TwosComplement)]
		public int chart_type { get { return _chart_type; } set { _chart_type = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
