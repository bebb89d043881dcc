/*
 * A protobuf-net message holding a list of protoBossDataVO at tag 3, a signed integer
 * challenge_time at tag 1 and a signed 64-bit last_recovery_time at tag 2. On decode, the list is
 * appended to and the scalars are set. Unknown tags go to the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2C_NationalBossDungeonsData")]
    public partial class S2C_NationalBossDungeonsData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declared first but numbered 3. protobuf-net writes fields in tag order, so this list
        /// goes out after the two scalars.
        /// </summary>
        private readonly global::System.Collections.Generic.List<protoBossDataVO> _dungeons_list = new global::System.Collections.Generic.List<protoBossDataVO>();
        [global::ProtoBuf.ProtoMember(3, Name = @"dungeons_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<protoBossDataVO> dungeons_list
        {
            get { return _dungeons_list; }
        }

        private int _challenge_time;
        /// <summary>
        /// Required ZigZag integer, sent even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"challenge_time", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int challenge_time
        {
            get { return _challenge_time; }
            set { _challenge_time = value; }
        }
        private long _last_recovery_time;
        /// <summary>
        /// A 64-bit value with ZigZag. Large positive numbers take up to ten varint bytes, and -1
        /// still takes one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"last_recovery_time", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public long last_recovery_time
        {
            get { return _last_recovery_time; }
            set { _last_recovery_time = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
