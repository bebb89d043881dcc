/*
 * A protobuf-net message with a page number at tag 1 and a list of invited-player entries at tag
 * 2. Decoding sets page and appends each tag 2 entry to the readonly list. Unknown tags go to the
 * extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2C_InvitingTeammatesList")]
    public partial class S2C_InvitingTeammatesList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declared before page but numbered 2. protobuf-net identifies fields by tag, and it
        /// writes them in tag order whatever the declaration order, so moving this code does not
        /// change the wire format.
        /// </summary>
        private readonly global::System.Collections.Generic.List<protoInvitedObjectVO> _online_player = new global::System.Collections.Generic.List<protoInvitedObjectVO>();
        /// <summary>
        /// Each protoInvitedObjectVO is written as its own length-prefixed entry. An empty list
        /// writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"online_player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<protoInvitedObjectVO> online_player
        {
            get { return _online_player; }
        }

        private int _page;
        /// <summary>
        /// Required ZigZag integer, sent even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"page", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int page
        {
            get { return _page; }
            set { _page = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
