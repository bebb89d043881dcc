/*
 * A protobuf-net message at tags 1 to 9. It holds a chart_type selector, a list of ranking
 * members, several required scalars, an optional nested player record and two plain integer lists.
 * On decode, scalars go through setters and lists are appended to their readonly instances. The
 * player record stays null unless the message includes tag 5. Unrecognised tags are kept in the
 * extension object for round trips.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.renrobex.socket.netty.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2C_ChartList")]
    public partial class S2C_ChartList : global::ProtoBuf.IExtensible
    {
        private int _chart_type;
        /// <summary>
        /// Required ZigZag integer, written even when 0. For example, a chart_type of 3 goes out as
        /// varint 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"chart_type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int chart_type
        {
            get { return _chart_type; }
            set { _chart_type = value; }
        }
        /// <summary>
        /// The list is readonly and never null, and each tag 2 entry decoded appends one
        /// protoRankingMemberVO. Clearing it before reuse is the caller's job, because a second
        /// decode into the same instance appends more entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<protoRankingMemberVO> _ranking_member_list = new global::System.Collections.Generic.List<protoRankingMemberVO>();
        [global::ProtoBuf.ProtoMember(2, Name = @"ranking_member_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<protoRankingMemberVO> ranking_member_list
        {
            get { return _ranking_member_list; }
        }

        private bool _worship;
        /// <summary>
        /// A required bool encoded as a one-byte varint, so false is still sent explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"worship", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool worship
        {
            get { return _worship; }
            set { _worship = value; }
        }
        private int _i_rank;
        /// <summary>
        /// A required ZigZag integer, so a negative value such as -1 costs one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"i_rank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int i_rank
        {
            get { return _i_rank; }
            set { _i_rank = value; }
        }
        /// <summary>
        /// The field is optional: with IsRequired false and DefaultValue(null), protobuf-net leaves
        /// it out when it is null. A reader therefore has to null-check it, since most messages may
        /// not carry it.
        /// </summary>
        private protoCharacterDBVO _sync_player_data = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"sync_player_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public protoCharacterDBVO sync_player_data
        {
            get { return _sync_player_data; }
            set { _sync_player_data = value; }
        }
        private int _exp;
        /// <summary>
        /// Required ZigZag integer at tag 6, sent even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        /// <summary>
        /// The list is not marked packed, so each int is written as its own tag 7 entry using
        /// ZigZag. For example, -3 is written as varint 5.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _reward_currency = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(7, Name = @"reward_currency", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> reward_currency
        {
            get { return _reward_currency; }
        }

        /// <summary>
        /// A second, independent list at tag 8. Nothing in this class ties its length to
        /// reward_currency, so code that walks both by index must check both counts.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _reward_amount = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(8, Name = @"reward_amount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> reward_amount
        {
            get { return _reward_amount; }
        }

        private int _unlock_level;
        /// <summary>
        /// Required ZigZag integer at tag 9, the highest tag mapped here. Higher tags land in the
        /// extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"unlock_level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int unlock_level
        {
            get { return _unlock_level; }
            set { _unlock_level = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown fields are kept here only once protobuf-net asks with createIfMissing true.
        /// Otherwise the slot stays null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
