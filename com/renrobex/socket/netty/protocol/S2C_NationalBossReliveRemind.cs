/*
 * A protobuf-net message whose only content is a list of protoNationalBossReliveRemind at tag 1.
 * On decode each entry is appended, and unknown tags go to the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2C_NationalBossReliveRemind")]
    public partial class S2C_NationalBossReliveRemind : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is readonly and initialised here, so callers can iterate it without a null
        /// check. It is empty when tag 1 is missing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<protoNationalBossReliveRemind> _boss_relive_remind_list = new global::System.Collections.Generic.List<protoNationalBossReliveRemind>();
        [global::ProtoBuf.ProtoMember(1, Name = @"boss_relive_remind_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<protoNationalBossReliveRemind> boss_relive_remind_list
        {
            get { return _boss_relive_remind_list; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
