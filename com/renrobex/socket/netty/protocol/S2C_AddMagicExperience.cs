/*
 * A protobuf-net message holding one signed integer, experience, at tag 1. Unknown fields are kept
 * in the extension object.
 */
using System;
using ProtoBuf;

namespace com.renrobex.socket.netty.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2C_AddMagicExperience")]
    public partial class S2C_AddMagicExperience : global::ProtoBuf.IExtensible
    {
        private int _experience;
        /// <summary>
        /// The field is required, so it is written even when 0. ZigZag maps -2 to 3 and 2 to 4,
        /// which keeps negative deltas to a single byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"experience", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int experience
        {
            get { return _experience; }
            set { _experience = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
