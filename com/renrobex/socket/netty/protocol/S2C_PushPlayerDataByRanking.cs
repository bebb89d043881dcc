/*
 * A protobuf-net message holding a list of protoCharacterDBVO at tag 1 and a required signed
 * integer level at tag 2. On decode, the list is appended to and level is set. Unknown tags go to
 * the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2C_PushPlayerDataByRanking")]
    public partial class S2C_PushPlayerDataByRanking : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is readonly and never null. Each tag 1 entry adds one character record, and
        /// decoding again into the same instance appends rather than replaces.
        /// </summary>
        private readonly global::System.Collections.Generic.List<protoCharacterDBVO> _characterVO = new global::System.Collections.Generic.List<protoCharacterDBVO>();
        [global::ProtoBuf.ProtoMember(1, Name = @"characterVO", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<protoCharacterDBVO> characterVO
        {
            get { return _characterVO; }
        }

        private int _level;
        /// <summary>
        /// Required ZigZag integer, written even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
