/*
 * A protobuf-net message with three required strings at tags 1 to 3: dungeon_config_id,
 * player_name and team_id. Each is a length-prefixed UTF-8 field filled through its setter on
 * decode. None has an initialiser, so a newly constructed instance holds null until the fields are
 * set or decoded. Unknown tags are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2C_InvitingYou")]
    public partial class S2C_InvitingYou : global::ProtoBuf.IExtensible
    {
        private string _dungeon_config_id;
        /// <summary>
        /// Strings use the default protobuf format: a varint byte length followed by UTF-8 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"dungeon_config_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string dungeon_config_id
        {
            get { return _dungeon_config_id; }
            set { _dungeon_config_id = value; }
        }
        private string _player_name;
        /// <summary>
        /// The tag number 2, not the property name, matches this value with the peer's field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"player_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string player_name
        {
            get { return _player_name; }
            set { _player_name = value; }
        }
        private string _team_id;
        /// <summary>
        /// Tag 3 completes the three required strings. This class does not validate any of them, so
        /// an empty value passes through unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"team_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string team_id
        {
            get { return _team_id; }
            set { _team_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
