/*
 * A protobuf-net message whose only content is a list of protoBossKillerVO at tag 1. Decoding
 * appends to the readonly list, and unknown tags go to the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2C_NationalBossKill")]
    public partial class S2C_NationalBossKill : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is never null. An absent tag 1 and an empty list look the same, and decoding
        /// again into one instance adds to the existing entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<protoBossKillerVO> _killer_list = new global::System.Collections.Generic.List<protoBossKillerVO>();
        [global::ProtoBuf.ProtoMember(1, Name = @"killer_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<protoBossKillerVO> killer_list
        {
            get { return _killer_list; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
