/*
 * A protobuf-net message carrying two required signed integers, ranking_reward at tag 1 and
 * additional_reward at tag 2. Both go through setters on decode and are written every time, even
 * when 0. Unknown tags are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2C_GetActivityReward")]
    public partial class S2C_GetActivityReward : global::ProtoBuf.IExtensible
    {
        private int _ranking_reward;
        /// <summary>
        /// ZigZag encoding: a value of 5 is written as varint 10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ranking_reward", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int ranking_reward
        {
            get { return _ranking_reward; }
            set { _ranking_reward = value; }
        }
        private int _additional_reward;
        /// <summary>
        /// Separate from ranking_reward. This class does not sum or compare the two, so any total
        /// has to be worked out by the caller.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"additional_reward", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int additional_reward
        {
            get { return _additional_reward; }
            set { _additional_reward = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
