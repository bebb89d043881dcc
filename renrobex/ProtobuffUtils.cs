/*
 * Deserializes a byte array into an object of a type chosen at run time with protobuf-net,
 * disposing the stream afterwards.
 */
using System;
using System.IO;
namespace renrobex
{
    public static class ProtobuffUtils
    {
        public static object PBDeserialize(Type t, byte[] buffer)
        {
            using (MemoryStream m = new MemoryStream(buffer))
            {
                return ProtoBuf.Serializer.NonGeneric.Deserialize(t, m);
            }
        }
    }
}
