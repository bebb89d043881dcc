/*
 * A protobuf-net message with one required signed integer, type, at tag 1. Unknown tags are kept
 * in the extension object.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2C_ReturnPaymentMethod")]
    public partial class S2C_ReturnPaymentMethod : global::ProtoBuf.IExtensible
    {
        private int _type;
        /// <summary>
        /// Required, so 0 is still written. ZigZag encodes 2 as 4 and -2 as 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
