/*
 * A protobuf-net message holding one page of boss damage entries at tag 1 and a page_num integer
 * at tag 2. Decoding appends entries to the readonly list and sets page_num. Unknown tags go to
 * the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2C_NationalBossDamageRanking")]
    public partial class S2C_NationalBossDamageRanking : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is readonly and never null. Its length is whatever the message carried, and
        /// this class enforces no page size.
        /// </summary>
        private readonly global::System.Collections.Generic.List<protoBossDamageVO> _damage_list = new global::System.Collections.Generic.List<protoBossDamageVO>();
        [global::ProtoBuf.ProtoMember(1, Name = @"damage_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<protoBossDamageVO> damage_list
        {
            get { return _damage_list; }
        }

        private int _page_num;
        /// <summary>
        /// Required ZigZag integer, written even when 0. For example, page_num 1 goes out as varint
        /// 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"page_num", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int page_num
        {
            get { return _page_num; }
            set { _page_num = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
