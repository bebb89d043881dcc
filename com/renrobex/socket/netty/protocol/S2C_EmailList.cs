/*
 * A protobuf-net message whose only content is a list of protoEmailVO entries at tag 1. Decoding
 * appends to the readonly list, and unknown tags go to the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2C_EmailList")]
    public partial class S2C_EmailList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is never null. An empty mailbox and a message that omits tag 1 both leave it
        /// empty, and a repeat decode into the same instance appends instead of replacing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<protoEmailVO> _email_list = new global::System.Collections.Generic.List<protoEmailVO>();
        [global::ProtoBuf.ProtoMember(1, Name = @"email_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<protoEmailVO> email_list
        {
            get { return _email_list; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
