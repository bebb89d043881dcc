/*
 * Protobuf-net contract for S2C_MagicMission: a repeated string mission_id at tag 1 and a repeated
 * int mission_progress at tag 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_MagicMission")]
	public class S2C_MagicMission : IExtensible
	{
		/// <summary>
		/// The two lists are filled separately. The class does not enforce equal length or any
		/// pairing by index.
		/// </summary>
		private readonly List<string> _mission_id = new List<string>();
		[ProtoMember(1, Name=@"mission_id", DataFormat = DataFormat.Default)]
		public List<string> mission_id { get { return _mission_id; } }
		private readonly List<int> _mission_progress = new List<int>();
		[ProtoMember(2, Name=@"mission_progress", DataFormat = DataFormat.TwosComplement)]
		public List<int> mission_progress { get { return _mission_progress; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
