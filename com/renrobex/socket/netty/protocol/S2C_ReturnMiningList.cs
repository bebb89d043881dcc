/*
 * Protobuf-net contract for S2C_ReturnMiningList, with one repeated mining_player_list of
 * protoMiningPlayerVO entries at tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_ReturnMiningList")]
	public class S2C_ReturnMiningList : IExtensible
	{
		/// <summary>
		/// The list is getter-only and created with the object. Deserialization adds to it, so it
		/// is empty rather than null.
		/// </summary>
		private readonly List<protoMiningPlayerVO> _mining_player_list = new List<protoMiningPlayerVO>();
		[ProtoMember(1, Name=@"mining_player_list", DataFormat = DataFormat.Default)]
		public List<protoMiningPlayerVO> mining_player_list { get { return _mining_player_list; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
