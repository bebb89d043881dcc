/*
 * A protobuf-net message with one required string, version, at tag 1. Unknown tags are kept in the
 * extension object.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2C_Version_Error")]
    public partial class S2C_Version_Error : global::ProtoBuf.IExtensible
    {
        private string _version;
        /// <summary>
        /// A length-prefixed UTF-8 field with no initialiser, so it is null on a new instance until
        /// it is set or decoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string version
        {
            get { return _version; }
            set { _version = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
