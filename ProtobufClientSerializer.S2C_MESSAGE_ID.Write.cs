/*
 * Turns one S2C_MESSAGE_ID enum value into its protocol buffers wire form, written as field 1 with
 * a varint, through the protobuf-net ProtoWriter passed in. It first emits the field header. It
 * then uses a switch to pick the wire number, pairing each listed enum member with a fixed integer
 * from 1 to 127. The number written is the literal in the matching case, whatever the enum's
 * underlying value is. A value that matches no case is handed to ProtoWriter.ThrowEnumException
 * and is not written. The method belongs to the sealed partial class ProtobufClientSerializer,
 * which derives from protobuf-net's TypeModel.
 */
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class ProtobufClientSerializer : TypeModel {
    /// <summary>
    /// The caller supplies the value as a and an open writer as b; the header and the value both go
    /// into b, and nothing is returned. The header is written before the switch on every call, so
    /// each call leaves at least the tag byte in b, even one that ends in the enum exception. A
    /// caller must not write field 1's header itself before calling this, or a second tag would
    /// come before the value.
    /// </summary>
    private static void Write(com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID a, global::ProtoBuf.ProtoWriter b) {
		// The tag must come before the value. Field 1 with wire type Varint gives the single tag
		// byte (1 << 3) | 0 = 0x08, so SYNC_PLAYER_DATA goes out as the two bytes 08 01.
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
		// The switch is the whole mapping. Each case label names a distinct member and writes one
		// literal. The literals run 1, 2, 3 and on up to 127 in the order the cases appear, with
		// no gaps and no repeats, and no member is mapped to 0. Renumbering members in the enum
		// declaration leaves the bytes produced here unchanged, but changing a literal in this
		// switch changes the bytes written for that member.
		switch(a) {
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SYNC_PLAYER_DATA:
				// WriteInt32 follows the wire type set by the header just written, so with Variant
				// the value goes out as a base-128 varint. The value 1 fits in the low seven bits
				// and takes a single byte.
				ProtoWriter.WriteInt32(1, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.HAS_PLAYER_JOIN_ROOM:
				// Only the literal reaches the writer; the enum argument is compared against the
				// case labels but is never itself converted to an integer in this method.
				ProtoWriter.WriteInt32(2, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.REMOVE_PLAYER:
				ProtoWriter.WriteInt32(3, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SYNC_ACTOR:
				ProtoWriter.WriteInt32(4, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SHOW_EXPRESSION:
				ProtoWriter.WriteInt32(5, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.REFRESH_MONSTER:
				ProtoWriter.WriteInt32(6, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.ADD_MONSTER:
				ProtoWriter.WriteInt32(7, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.MAKE_DAMAGE:
				ProtoWriter.WriteInt32(8, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.LOGIN_FINISH:
				ProtoWriter.WriteInt32(9, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.CAN_REFRESH_BOSS:
				ProtoWriter.WriteInt32(10, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.OFFLINE_REWARD:
				ProtoWriter.WriteInt32(11, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GET_ROOM_LIST:
				ProtoWriter.WriteInt32(12, b);
				break;
			// Every case ends with break because C# does not allow control to fall from one
			// non-empty case section into the next. A new member needs its own case, with its own
			// WriteInt32 and break.
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.DUNGEONS_FINISH:
				ProtoWriter.WriteInt32(13, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.DUNGEONS_PLAYER_DEAD:
				ProtoWriter.WriteInt32(14, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SERVER_RETURN_TIP:
				ProtoWriter.WriteInt32(15, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.BUY_ITEM_RETURN:
				ProtoWriter.WriteInt32(16, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GET_DOWNLOAD_LIST:
				ProtoWriter.WriteInt32(17, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GET_DUNGEONS_JOIN_COUNT:
				ProtoWriter.WriteInt32(18, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.MONSTER_DROP_ITEM:
				ProtoWriter.WriteInt32(19, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GET_TUTORIAL_STEP:
				ProtoWriter.WriteInt32(20, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.EQUIPMENT_ALREADY_DECOMPOSE:
				ProtoWriter.WriteInt32(21, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.BOSS_DEAD:
				ProtoWriter.WriteInt32(22, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.QUICK_BATTLE:
				ProtoWriter.WriteInt32(23, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.QUICK_BATTLE_COUNT:
				ProtoWriter.WriteInt32(24, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.NEXT_POINT:
				ProtoWriter.WriteInt32(25, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.ENHANCE_SUCCESS:
				ProtoWriter.WriteInt32(26, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.PING:
				// PING maps to 27, which goes out as the two bytes 08 1B: the tag from the header,
				// then 27 = 0x1B as a one-byte varint.
				ProtoWriter.WriteInt32(27, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.WING_LEVEL_UP_SUCCESS:
				ProtoWriter.WriteInt32(28, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.TEAM_UPDATE:
				ProtoWriter.WriteInt32(29, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SEND_CREATE_ROOM_ID:
				ProtoWriter.WriteInt32(30, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.YOU_ARE_LEAVE_ROOM:
				ProtoWriter.WriteInt32(31, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.BACKPACK_EXPANSION_SUCCESS:
				ProtoWriter.WriteInt32(32, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.MATCHING_FINISH:
				ProtoWriter.WriteInt32(33, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.MATCHING_SUCCESS:
				ProtoWriter.WriteInt32(34, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.TEAM_ALREADY_BATTLE:
				ProtoWriter.WriteInt32(35, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.UP_SKILL_LEVEL:
				ProtoWriter.WriteInt32(36, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.ERROR:
				// ERROR is wire number 37, written as 08 25. Turning 37 back into ERROR depends on
				// the reading side using the same pairing as this switch.
				ProtoWriter.WriteInt32(37, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.REINCARNATION_LEVEL_UP:
				ProtoWriter.WriteInt32(38, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SKILL_BREACH_SUCCESS:
				ProtoWriter.WriteInt32(39, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GET_CULTIVATION_TIMES:
				ProtoWriter.WriteInt32(40, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.EXCHANGE_ESOTERICA:
				ProtoWriter.WriteInt32(41, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.UPDATE_GUILD_LIST:
				ProtoWriter.WriteInt32(42, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.CREATE_GUILD_SUCCESS:
				ProtoWriter.WriteInt32(43, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.JOIN_GUILD_SUCCESS:
				ProtoWriter.WriteInt32(44, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.LOGIN_REWARD_INFO:
				ProtoWriter.WriteInt32(45, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SPECIAL_GIFT_INFO:
				ProtoWriter.WriteInt32(46, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GUILD_BUY_TIME:
				ProtoWriter.WriteInt32(47, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.BUY_GUILD_STORE:
				ProtoWriter.WriteInt32(48, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.MOSAIC_ESOTERICA_SUCCESS:
				ProtoWriter.WriteInt32(49, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.NEW_GUILD:
				ProtoWriter.WriteInt32(50, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.RECHARGE_TOTAL_ACTIVITY:
				ProtoWriter.WriteInt32(51, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.BUY_GUILD_STORE_TIME:
				ProtoWriter.WriteInt32(52, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.RETURN_GUILD_LEARN_SKILL:
				ProtoWriter.WriteInt32(53, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.QUIT_GUILD_SUCCESS:
				ProtoWriter.WriteInt32(54, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.CONTRIBUTION_EVERYDAY:
				ProtoWriter.WriteInt32(55, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.UPDATE_USER_NAME_FINISH:
				ProtoWriter.WriteInt32(56, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.KICK_GUILD_SUCCESS:
				ProtoWriter.WriteInt32(57, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.RETURN_COMBINE_REEL:
				ProtoWriter.WriteInt32(58, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GUILD_LOG:
				ProtoWriter.WriteInt32(59, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GUILD_DONATE_TIME:
				ProtoWriter.WriteInt32(60, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.UPGRADE_BUILDING:
				ProtoWriter.WriteInt32(61, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GET_GUILD_TOWER_INFO:
				ProtoWriter.WriteInt32(62, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.REFINE_RESULT:
				ProtoWriter.WriteInt32(63, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GUILD_NPC_INVADE_INFO:
				// GUILD_NPC_INVADE_INFO maps to 64 = 0x40. Bit 6 is set but bit 7 is not, so the
				// value still needs no continuation byte.
				ProtoWriter.WriteInt32(64, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.REFINE_DUNGEONS_FLOOR:
				ProtoWriter.WriteInt32(65, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.REFINE_DUNGEONS_FINISH:
				ProtoWriter.WriteInt32(66, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.EXCHANGE_CURRENCY_RETURN:
				ProtoWriter.WriteInt32(67, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.RETURN_REFINE_DUNGEONS:
				ProtoWriter.WriteInt32(68, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.MINING_VO:
				ProtoWriter.WriteInt32(69, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.HARVEST_MINING:
				ProtoWriter.WriteInt32(70, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.MINING_LEVEL_UP:
				ProtoWriter.WriteInt32(71, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.QUICKLY_FINISH:
				ProtoWriter.WriteInt32(72, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.RETURN_MINING_LIST:
				ProtoWriter.WriteInt32(73, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.LOGIN_NOTICE:
				// LOGIN_NOTICE maps to 74 = 0x4A, so its encoded field is 08 4A.
				ProtoWriter.WriteInt32(74, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.LOGIN_USER_SUCCESS:
				ProtoWriter.WriteInt32(75, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.FIRST_RECHARGE_INFO:
				ProtoWriter.WriteInt32(76, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.FIRST_RECHARGE_REWARD:
				ProtoWriter.WriteInt32(77, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.SERVER_INFO_LIST:
				ProtoWriter.WriteInt32(78, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.NAME_CAN_USE:
				ProtoWriter.WriteInt32(79, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.RECHARGE_REWARD:
				ProtoWriter.WriteInt32(80, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.ACTIVITY_OPEN_STATE_LIST:
				ProtoWriter.WriteInt32(81, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GET_CHANNEL_NAME:
				ProtoWriter.WriteInt32(82, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.FRIEND_LIST:
				ProtoWriter.WriteInt32(83, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.ADD_FRIEND_SUCCESS:
				ProtoWriter.WriteInt32(84, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.MAGIC_MISSION:
				ProtoWriter.WriteInt32(85, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.MAGIC_LEVEL_UP_SUCCESS:
				ProtoWriter.WriteInt32(86, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.CREATE_CHARACTER_SUCCESS:
				ProtoWriter.WriteInt32(87, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.PUSH_MISSION_PROGRESS:
				ProtoWriter.WriteInt32(88, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.BOSS_RANKING_LIST:
				ProtoWriter.WriteInt32(89, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.REWARD_COUNT:
				ProtoWriter.WriteInt32(90, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.REWARD_SUCCESS:
				ProtoWriter.WriteInt32(91, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.BOSS_CHALLENGE_RANKING_LIST:
				ProtoWriter.WriteInt32(92, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.WAR_SOUL:
				ProtoWriter.WriteInt32(93, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.WAR_SOUL_RANK:
				ProtoWriter.WriteInt32(94, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.NATIONAL_BOSS_DAMAGE:
				ProtoWriter.WriteInt32(95, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.NATIONAL_BOSS_KILLER:
				ProtoWriter.WriteInt32(96, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.NATIONAL_BOSS_DATA:
				ProtoWriter.WriteInt32(97, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.NATIONAL_BOSS_RELIVE_REMIND:
				ProtoWriter.WriteInt32(98, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.UPDATE_BOSS_RELIVE_REMIND:
				ProtoWriter.WriteInt32(99, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.NATIONAL_BOSS_DUNGEON_FINISH:
				// NATIONAL_BOSS_DUNGEON_FINISH maps to decimal 100, encoded as 08 64. Here hex 64
				// is the byte for decimal 100, not the decimal wire number 64 used for
				// GUILD_NPC_INVADE_INFO.
				ProtoWriter.WriteInt32(100, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.NATIONAL_BOSS_BATTLE_DAMAGE:
				ProtoWriter.WriteInt32(101, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.NATIONAL_BOSS_MY_BATTLE_DAMAGE:
				ProtoWriter.WriteInt32(102, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.NATIONAL_BOSS_DUNGEON:
				ProtoWriter.WriteInt32(103, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.NATIONAL_BOSS_DEAD_REMIND:
				ProtoWriter.WriteInt32(104, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.CONSORTIA_CAMPAIGN_REWARD:
				ProtoWriter.WriteInt32(105, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.ARTIFACT_SUCCESS:
				ProtoWriter.WriteInt32(106, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.INVITED_PLAYER_LIST:
				ProtoWriter.WriteInt32(107, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.INVITING_YOU:
				ProtoWriter.WriteInt32(108, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.FULL_TEAM:
				ProtoWriter.WriteInt32(109, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.ADD_MAGIC_EXPERIENCE:
				ProtoWriter.WriteInt32(110, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.VERSION_ERROR:
				ProtoWriter.WriteInt32(111, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.LEVELUP_ORANGE_EQUIPMENT_FINISH:
				ProtoWriter.WriteInt32(112, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.MAKE_ORANGE_EQUIPMENT_FINISH:
				ProtoWriter.WriteInt32(113, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.CHART_LIST:
				ProtoWriter.WriteInt32(114, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.PUSH_PLAYER_DATA:
				// PUSH_PLAYER_DATA maps to 115 = 0x73, written as 08 73.
				ProtoWriter.WriteInt32(115, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.RESTART_TIME:
				ProtoWriter.WriteInt32(116, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.PROP_LESS:
				ProtoWriter.WriteInt32(117, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.RETURN_PAYMENT_METHOD:
				ProtoWriter.WriteInt32(118, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GET_EMAIL_LIST:
				ProtoWriter.WriteInt32(119, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.EMAIL_REWARD_RECEIVE_SUCCESS:
				ProtoWriter.WriteInt32(120, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GET_ACTIVITY_REWARD:
				ProtoWriter.WriteInt32(121, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.ACTIVITY_RANKING_REWARD_LIST:
				ProtoWriter.WriteInt32(122, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.ACTIVITY_REWARD_SUCCESS:
				ProtoWriter.WriteInt32(123, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.OPEN_BOX_REWARD:
				ProtoWriter.WriteInt32(124, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.ACTIVITY_ENDTIME:
				ProtoWriter.WriteInt32(125, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.MONTH_CARD_INFO:
				ProtoWriter.WriteInt32(126, b);
				break;
			case com.renrobex.socket.netty.protocol.S2C_MESSAGE_ID.GET_MONTH_CARD_REWARD_SUCCESS:
				// 127 = 0x7F is the largest value that fits in one varint byte, so every case in
				// this switch yields exactly two bytes: 08, then the number. A member added with
				// the next number, 128, would be written as the varint 80 01, and its encoded
				// field would grow from two bytes to three.
				ProtoWriter.WriteInt32(127, b);
				break;
			// Reached for any value of the enum type that none of the cases name. That covers an
			// integer cast to S2C_MESSAGE_ID that belongs to no listed member, and a member added
			// to the enum without a matching case here. No value bytes are written on this path.
			default:
				// protobuf-net throws from this call instead of returning, so the break after it
				// never runs and is there only because C# forbids falling out of a case section.
				// The field header from the start of the method is already in b when the exception
				// leaves, so b then holds a tag with no value after it.
				ProtoWriter.ThrowEnumException(b, a);
				break;
		}
    }
}
