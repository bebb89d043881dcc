/*
 * Protobuf-net contract carrying two repeated fields: bools in is_boss (field 1) and strings in
 * monster_id (field 2).
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"C2S_SendMonsterDead")]
	public class C2S_SendMonsterDead : IExtensible
	{
		/// <summary>
		/// Each bool is written unpacked, as its own tag plus one byte. The two lists are encoded
		/// separately, so nothing in this class keeps their lengths equal.
		/// </summary>
		private readonly List<bool> _is_boss = new List<bool>();
		[ProtoMember(1, Name=@"is_boss", DataFormat = DataFormat.Default)]
		public List<bool> is_boss { get { return _is_boss; } }
		private readonly List<string> _monster_id = new List<string>();
		[ProtoMember(2, Name=@"monster_id", DataFormat = DataFormat.Default)]
		public List<string> monster_id { get { return _monster_id; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
