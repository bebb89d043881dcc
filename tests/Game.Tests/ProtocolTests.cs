/*
 * Checks the client's protobuf serializer by writing messages to memory and reading them back.
 * RoundTrip returns the decoded copy and the raw bytes, so tests can compare both the fields and
 * the exact encoding. The tests cover a client message with a nested request, a server message
 * with a repeated int field and a nested list, and an enum written alone.
 */
using System.IO;
using com.renrobex.socket.netty.protocol;
using Xunit;

namespace GameTests
{
    public class ProtocolTests
    {
        static readonly ProtobufClientSerializer Model = new ProtobufClientSerializer();

        /// <summary>
        /// The bytes are copied out before a new stream is opened on them, so reading starts at
        /// position 0 and does not depend on where writing left the first stream.
        /// </summary>
        static T RoundTrip<T>(T value, out byte[] bytes)
        {
            var ms = new MemoryStream();
            Model.Serialize(ms, value);
            bytes = ms.ToArray();
            return (T)Model.Deserialize(new MemoryStream(bytes), null, typeof(T));
        }

        [Fact]
        public void ClientMessageWithRequestRoundTrips()
        {
            var msg = new C2S_Message { sessionID = "sess-1", version = "1.0.3", character_index = 2,
                create_user = new C2S_CreateUser { userName = "cat", type = 3, server_id = "s7" } };
            var back = RoundTrip(msg, out _);
            Assert.Equal(("sess-1", "1.0.3", 2), (back.sessionID, back.version, back.character_index));
            Assert.Equal(("cat", 3, "s7"), (back.create_user.userName, back.create_user.type, back.create_user.server_id));
            // A nested request that was never set comes back as null rather than as an empty
            // message.
            Assert.Null(back.login);
        }

        [Fact]
        public void ServerMessageWithNestedListRoundTrips()
        {
            var msg = new S2C_Message { server_time_ms = 1234567890123L, server_info_list = new S2C_ServerInfoList() };
            // A negative value in the repeated field checks that signs survive the round trip.
            msg.message_state.AddRange(new[] { 37, -1 });
            msg.server_info_list.server_info_list.Add(new protoServerInfo { server_name = "east", server_id = "e1", server_index = 1, server_state = 2 });
            msg.server_info_list.server_info_list.Add(new protoServerInfo { server_name = "west", server_id = "w1", server_index = 2, server_state = 0 });
            var back = RoundTrip(msg, out _);
            Assert.Equal(1234567890123L, back.server_time_ms);
            Assert.Equal(new[] { 37, -1 }, back.message_state);
            Assert.Collection(back.server_info_list.server_info_list,
                s => Assert.Equal(("east", "e1", 1, 2), (s.server_name, s.server_id, s.server_index, s.server_state)),
                s => Assert.Equal(("west", "w1", 2, 0), (s.server_name, s.server_id, s.server_index, s.server_state)));
        }

        [Fact]
        public void MessageIdIsWrittenByValue()
        {
            var back = RoundTrip(S2C_MESSAGE_ID.LOGIN_FINISH, out var bytes);
            // In the protobuf format, 0x08 is the tag for field 1 with varint wire type (1 << 3 |
            // 0 = 8). It is followed by the enum's numeric value, 9, so the enum is written by its
            // value and not by its name.
            Assert.Equal(new byte[] { 0x08, 9 }, bytes);
            Assert.Equal(S2C_MESSAGE_ID.LOGIN_FINISH, back);
        }
    }
}
