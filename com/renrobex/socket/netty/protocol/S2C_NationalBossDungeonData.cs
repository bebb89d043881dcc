/*
 * A protobuf-net message with a required dungeon_config_id string at tag 1 and a required nested
 * protoBossDataVO at tag 2. Both are set through setters on decode, and neither has an
 * initialiser. Unknown tags go to the extension object.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2C_NationalBossDungeonData")]
    public partial class S2C_NationalBossDungeonData : global::ProtoBuf.IExtensible
    {
        private string _dungeon_config_id;
        /// <summary>
        /// This is a length-prefixed UTF-8 string. It is null on a new instance until it is set or
        /// decoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"dungeon_config_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string dungeon_config_id
        {
            get { return _dungeon_config_id; }
            set { _dungeon_config_id = value; }
        }
        private protoBossDataVO _dungeons_data;
        /// <summary>
        /// A required nested message written as a length-prefixed entry. The class does not check
        /// that it matches dungeon_config_id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"dungeons_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public protoBossDataVO dungeons_data
        {
            get { return _dungeons_data; }
            set { _dungeons_data = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
