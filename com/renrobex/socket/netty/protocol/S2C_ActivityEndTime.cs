/*
 * A protobuf-net message contract with a single signed integer, activity_endtime, under tag 1. The
 * serializer reads and writes it through the property, and stores any fields it does not recognise
 * in the extension slot.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2C_ActivityEndTime")]
    public partial class S2C_ActivityEndTime : global::ProtoBuf.IExtensible
    {
        private int _activity_endtime;
        /// <summary>
        /// ZigZag keeps small negative values short on the wire: -1 is written as 1 and 1 as 2.
        /// IsRequired makes protobuf-net write the field even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"activity_endtime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int activity_endtime
        {
            get { return _activity_endtime; }
            set { _activity_endtime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The extension object is created lazily. With createIfMissing false, this returns null
        /// until protobuf-net has needed to keep unknown fields.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
