/*
 * A protobuf-net message with one optional string, dungeon_config_id, at tag 1. Unknown tags are
 * kept in the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.renrobex.socket.netty.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2C_NationalBossDeadRemind")]
    public partial class S2C_NationalBossDeadRemind : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The initialiser matches the DefaultValue attribute. protobuf-net skips writing the field
        /// when it equals that default, and a message without tag 1 leaves the same value on the
        /// receiving side.
        /// </summary>
        private string _dungeon_config_id = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"dungeon_config_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string dungeon_config_id
        {
            get { return _dungeon_config_id; }
            set { _dungeon_config_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
