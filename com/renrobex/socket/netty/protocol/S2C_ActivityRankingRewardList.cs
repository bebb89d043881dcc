/*
 * A protobuf-net message whose only content is a repeated nested message under tag 1. On decode,
 * protobuf-net appends each element to the list that already exists. Unknown tags are kept in the
 * extension slot so they survive a reserialize.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2C_ActivityRankingRewardList")]
    public partial class S2C_ActivityRankingRewardList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is readonly and built here, so the getter never returns null. With no setter,
        /// protobuf-net fills this same instance, and an absent field leaves it empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<protoActivityRankingRewardList> _activity_ranking_reward_list = new global::System.Collections.Generic.List<protoActivityRankingRewardList>();
        /// <summary>
        /// Each element is written as its own length-prefixed entry under tag 1. An empty list
        /// writes nothing, so the receiver cannot tell it apart from an omitted field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"activity_ranking_reward_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<protoActivityRankingRewardList> activity_ranking_reward_list
        {
            get { return _activity_ranking_reward_list; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
