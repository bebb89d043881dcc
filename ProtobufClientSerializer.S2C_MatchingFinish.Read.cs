public sealed partial class ProtobufClientSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills the given instance, or a new one if null, from the reader's current message and
    /// returns it.
    /// </summary>
    private static com.renrobex.socket.netty.protocol.S2C_MatchingFinish Read(
        com.renrobex.socket.netty.protocol.S2C_MatchingFinish instanceValue,
        ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns zero or less once the message ends, which stops the loop.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            if (field == 1) {
                // The instance is created lazily and registered with the reader via NoteObject
                // before any value is set.
                if (instanceValue == null)
                {
                    var instanceValueLocal = new com.renrobex.socket.netty.protocol.S2C_MatchingFinish();
                    ProtoBuf.ProtoReader.NoteObject(instanceValueLocal, source);
                    instanceValue = instanceValueLocal;
                }
                string x = source.ReadString();
                // A null string leaves any existing roomID unchanged.
                if (x != null)
                {
                    instanceValue.roomID = x;
                }
            }
            else
            {
                if (instanceValue == null)
                {
                    var instanceValueLocal = new com.renrobex.socket.netty.protocol.S2C_MatchingFinish();
                    ProtoBuf.ProtoReader.NoteObject(instanceValueLocal, source);
                    instanceValue = instanceValueLocal;
                }
                // Unrecognised fields are kept as extension data on the instance.
                source.AppendExtensionData(instanceValue);
            }
        }
        // An empty message with no instance passed in still yields a new instance, so the result
        // is never null.
        if (instanceValue == null)
        {
            var instanceValueLocal = new com.renrobex.socket.netty.protocol.S2C_MatchingFinish();
            ProtoBuf.ProtoReader.NoteObject(instanceValueLocal, source);
            instanceValue = instanceValueLocal;
        }
        return instanceValue;
    }
}
