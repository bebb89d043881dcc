/*
 * Protobuf-net contract for S2C_HarvestMining with four repeated fields: int currency_type and
 * currency_num at tags 1 and 2, and string item_id and int item_num at tags 3 and 4.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_HarvestMining")]
	public class S2C_HarvestMining : IExtensible
	{
		/// <summary>
		/// Each list is filled independently on read. The class does not tie currency_type to
		/// currency_num, or item_id to item_num, by position or length.
		/// </summary>
		private readonly List<int> _currency_type = new List<int>();
		[ProtoMember(1, Name=@"currency_type", DataFormat = DataFormat.TwosComplement)]
		public List<int> currency_type { get { return _currency_type; } }
		private readonly List<int> _currency_num = new List<int>();
		[ProtoMember(2, Name=@"currency_num", DataFormat = DataFormat.TwosComplement)]
		public List<int> currency_num { get { return _currency_num; } }
		private readonly List<string> _item_id = new List<string>();
		[ProtoMember(3, Name=@"item_id", DataFormat = DataFormat.Default)]
		public List<string> item_id { get { return _item_id; } }
		private readonly List<int> _item_num = new List<int>();
		[ProtoMember(4, Name=@"item_num", DataFormat = DataFormat.TwosComplement)]
		public List<int> item_num { get { return _item_num; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
