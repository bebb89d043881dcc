/*
 * A protobuf-net message holding a list of boss ranking entries plus three required scalars at
 * tags 2 to 4. On decode, the list is appended to and the scalars are set through their setters.
 * When encoding, protobuf-net writes fields in tag order. Any tag outside 1 to 4 goes to the
 * extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2C_BossChallengeRankingList")]
    public partial class S2C_BossChallengeRankingList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is readonly and initialised here, so it is never null. protobuf-net adds one
        /// protoBossRanking per tag 1 entry read, and an absent field leaves it empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<protoBossRanking> _boss_ranking_list = new global::System.Collections.Generic.List<protoBossRanking>();
        [global::ProtoBuf.ProtoMember(1, Name = @"boss_ranking_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<protoBossRanking> boss_ranking_list
        {
            get { return _boss_ranking_list; }
        }

        private int _index;
        /// <summary>
        /// Required and ZigZag encoded. The number 2, not the name, identifies this field on the
        /// wire, so renumbering it breaks old peers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }

        private int _i_ranking;
        /// <summary>
        /// This is a separate required ZigZag integer at tag 3. It is sent even when 0, so a reader
        /// always gets a value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"i_ranking", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int i_ranking
        {
            get { return _i_ranking; }
            set { _i_ranking = value; }
        }
        private bool _is_next_page;
        /// <summary>
        /// A bool uses varint format and takes one byte: 1 for true and 0 for false. Because it is
        /// required, false is still transmitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"is_next_page", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_next_page
        {
            get { return _is_next_page; }
            set { _is_next_page = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
