/*
 * Describes one entry made of two strings and two ints. All four are required, so every field is
 * written on each serialization.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"protoActivityRankingRewardList")]
	public class protoActivityRankingRewardList : IExtensible
	{
		private string _id;
		/// <summary>
		/// Strings are written as UTF-8 with a length prefix after tag byte 0A, so an id of "ab"
		/// becomes 0A 02 61 62.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.Default)]
		public string id { get { return _id; } set { _id = value; } }
		private string _name;
		[ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
		public string name { get { return _name; } set { _name = value; } }
		private int _level;
		/// <summary>
		/// Written even when zero because it is required, so a level of 0 still costs two bytes, 18
		/// 00.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
		public int level { get { return _level; } set { _level = value; } }
		private int _reincarnation_level;
		/// <summary>
		/// Field 4 uses tag byte 20, since 4 times 8 plus wire type 0 is 32.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"reincarnation_level", DataFormat = DataFormat.TwosComplement)]
		public int reincarnation_level { get { return _reincarnation_level; } set { _reincarnation_level = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
