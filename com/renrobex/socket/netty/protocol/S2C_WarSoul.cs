/*
 * A protobuf-net message wrapping a single required protoWarSoul at tag 1. Unknown tags are kept
 * in the extension object.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2C_WarSoul")]
    public partial class S2C_WarSoul : global::ProtoBuf.IExtensible
    {
        private protoWarSoul _war_soul;
        /// <summary>
        /// The nested message is written as a length-prefixed entry. It is null on a new instance
        /// until it is set or decoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"war_soul", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public protoWarSoul war_soul
        {
            get { return _war_soul; }
            set { _war_soul = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
