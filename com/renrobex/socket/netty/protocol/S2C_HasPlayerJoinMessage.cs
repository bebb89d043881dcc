/*
 * Protobuf-net contract for S2C_HasPlayerJoinMessage, a single repeated players field of
 * protoCharacterDBVO entries at tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_HasPlayerJoinMessage")]
	public class S2C_HasPlayerJoinMessage : IExtensible
	{
		/// <summary>
		/// The list is getter-only and created up front, so consumers can iterate it without a null
		/// check.
		/// </summary>
		private readonly List<protoCharacterDBVO> _players = new List<protoCharacterDBVO>();
		[ProtoMember(1, Name=@"players", DataFormat = DataFormat.Default)]
		public List<protoCharacterDBVO> players { get { return _players; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
