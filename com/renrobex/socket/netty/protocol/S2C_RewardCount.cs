/*
 * A protobuf-net message with one required signed integer, index, at tag 1. Unknown tags are kept
 * in the extension object.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2C_RewardCount")]
    public partial class S2C_RewardCount : global::ProtoBuf.IExtensible
    {
        private int _index;
        /// <summary>
        /// Required ZigZag field, written even when 0. For example, an index of 7 goes out as
        /// varint 14.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
