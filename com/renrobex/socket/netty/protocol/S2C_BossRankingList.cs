/*
 * Protobuf-net contract for S2C_BossRankingList: a repeated boss_ranking_list of protoBossRanking
 * entries, followed by the required ints index and i_ranking and a required bool is_next_page.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
	[Serializable, ProtoContract(Name=@"S2C_BossRankingList")]
	public class S2C_BossRankingList : IExtensible
	{
		/// <summary>
		/// This getter-only list is created once, and deserialization appends into it. An empty
		/// list, not null, means no entries.
		/// </summary>
		private readonly List<protoBossRanking> _boss_ranking_list = new List<protoBossRanking>();
		[ProtoMember(1, Name=@"boss_ranking_list", DataFormat = DataFormat.Default)]
		public List<protoBossRanking> boss_ranking_list { get { return _boss_ranking_list; } }
		private int _index;
		/// <summary>
		/// index and i_ranking are plain ints; the class sets no range on either.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"index", DataFormat = DataFormat.TwosComplement)]
		public int index { get { return _index; } set { _index = value; } }
		private int _i_ranking;
		[ProtoMember(3, IsRequired = true, Name=@"i_ranking", DataFormat = DataFormat.TwosComplement)]
		public int i_ranking { get { return _i_ranking; } set { _i_ranking = value; } }
		private bool _is_next_page;
		/// <summary>
		/// As a required bool, this is written even when false.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"is_next_page", DataFormat = DataFormat.Default)]
		public bool is_next_page { get { return _is_next_page; } set { _is_next_page = value; } }
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
