/*
 * A protobuf-net message with one required signed 64-bit value, time, at tag 1. Unknown tags go to
 * the extension object.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2C_RestartTime")]
    public partial class S2C_RestartTime : global::ProtoBuf.IExtensible
    {
        private long _time;
        /// <summary>
        /// A 64-bit value with ZigZag, so -1 takes one byte and very large values take up to ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long time
        {
            get { return _time; }
            set { _time = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
