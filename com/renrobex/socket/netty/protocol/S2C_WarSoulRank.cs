/*
 * A protobuf-net message wrapping a single required protoWarSoulRank at tag 1. Unknown tags are
 * kept in the extension object.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2C_WarSoulRank")]
    public partial class S2C_WarSoulRank : global::ProtoBuf.IExtensible
    {
        private protoWarSoulRank _war_soul_rank;
        /// <summary>
        /// This field has no initialiser, so readers of a hand-built instance must expect null
        /// until it is assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"war_soul_rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public protoWarSoulRank war_soul_rank
        {
            get { return _war_soul_rank; }
            set { _war_soul_rank = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
