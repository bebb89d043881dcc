/*
 * Defines the numeric IDs for server-to-client messages as a protobuf-net enum, so an ID can be
 * serialized by name and number inside protocol messages. The 127 members run from 1 to 0x7f (127)
 * with no gaps and with no member for 0. On every member the ProtoEnum Name equals the C# member
 * name and the ProtoEnum Value equals the C# constant, so the schema name, the mapped number and
 * the number the code compares against all agree. Literals switch between hexadecimal and decimal,
 * but the sequence itself is unbroken.
 */
namespace com.renrobex.socket.netty.protocol
{
    using ProtoBuf;

    // 服务器下发的网络协议ID
    [ProtoContract(Name="S2C_MESSAGE_ID")]
    public enum S2C_MESSAGE_ID
    {
        /// <summary>
        /// Numbering starts at 1, so default(S2C_MESSAGE_ID), which is 0, matches no named member.
        /// A field left at 0 therefore fails every comparison against a named ID, and ToString() on
        /// it yields "0" rather than a name.
        /// </summary>
        [ProtoEnum(Name="SYNC_PLAYER_DATA", Value=1)]
        SYNC_PLAYER_DATA = 1,
        /// <summary>
        /// The Value argument repeats the C# constant on each member. Editing one without the other
        /// would leave the protobuf-net mapping and the enum constant with two different numbers
        /// for the same member.
        /// </summary>
        [ProtoEnum(Name="HAS_PLAYER_JOIN_ROOM", Value=2)]
        HAS_PLAYER_JOIN_ROOM = 2,
        /// <summary>
        /// These are consecutive integers, not bit flags, and the enum carries no Flags attribute.
        /// Combining members just lands on another member: SYNC_PLAYER_DATA | HAS_PLAYER_JOIN_ROOM
        /// is 1 | 2 = 3, which is REMOVE_PLAYER.
        /// </summary>
        [ProtoEnum(Name="REMOVE_PLAYER", Value=3)]
        REMOVE_PLAYER = 3,
        [ProtoEnum(Name="SYNC_ACTOR", Value=4)]
        SYNC_ACTOR = 4,
        [ProtoEnum(Name="SHOW_EXPRESSION", Value=5)]
        SHOW_EXPRESSION = 5,
        [ProtoEnum(Name="REFRESH_MONSTER", Value=6)]
        REFRESH_MONSTER = 6,
        [ProtoEnum(Name="ADD_MONSTER", Value=7)]
        ADD_MONSTER = 7,
        [ProtoEnum(Name="MAKE_DAMAGE", Value=8)]
        MAKE_DAMAGE = 8,
        [ProtoEnum(Name="LOGIN_FINISH", Value=9)]
        LOGIN_FINISH = 9,
        [ProtoEnum(Name="CAN_REFRESH_BOSS", Value=10)]
        CAN_REFRESH_BOSS = 10,
        [ProtoEnum(Name="OFFLINE_REWARD", Value=11)]
        OFFLINE_REWARD = 11,
        [ProtoEnum(Name="GET_ROOM_LIST", Value=12)]
        GET_ROOM_LIST = 12,
        [ProtoEnum(Name="DUNGEONS_FINISH", Value=13)]
        DUNGEONS_FINISH = 13,
        [ProtoEnum(Name="DUNGEONS_PLAYER_DEAD", Value=14)]
        DUNGEONS_PLAYER_DEAD = 14,
        [ProtoEnum(Name="SERVER_RETURN_TIP", Value=15)]
        SERVER_RETURN_TIP = 15,
        /// <summary>
        /// From here most literals are hexadecimal. 0x10 is 16, directly after the decimal 15
        /// above, so no number is skipped.
        /// </summary>
        [ProtoEnum(Name="BUY_ITEM_RETURN", Value=0x10)]
        BUY_ITEM_RETURN = 0x10,
        [ProtoEnum(Name="GET_DOWNLOAD_LIST", Value=0x11)]
        GET_DOWNLOAD_LIST = 0x11,
        [ProtoEnum(Name="GET_DUNGEONS_JOIN_COUNT", Value=0x12)]
        GET_DUNGEONS_JOIN_COUNT = 0x12,
        [ProtoEnum(Name="MONSTER_DROP_ITEM", Value=0x13)]
        MONSTER_DROP_ITEM = 0x13,
        /// <summary>
        /// 20 is written in decimal but equals 0x14, sitting between 0x13 (19) and 0x15 (21). The
        /// same switch to decimal recurs at later multiples of ten, such as 40, 50 and 60.
        /// </summary>
        [ProtoEnum(Name="GET_TUTORIAL_STEP", Value=20)]
        GET_TUTORIAL_STEP = 20,
        [ProtoEnum(Name="EQUIPMENT_ALREADY_DECOMPOSE", Value=0x15)]
        EQUIPMENT_ALREADY_DECOMPOSE = 0x15,
        [ProtoEnum(Name="BOSS_DEAD", Value=0x16)]
        BOSS_DEAD = 0x16,
        [ProtoEnum(Name="QUICK_BATTLE", Value=0x17)]
        QUICK_BATTLE = 0x17,
        [ProtoEnum(Name="QUICK_BATTLE_COUNT", Value=0x18)]
        QUICK_BATTLE_COUNT = 0x18,
        [ProtoEnum(Name="NEXT_POINT", Value=0x19)]
        NEXT_POINT = 0x19,
        [ProtoEnum(Name="ENHANCE_SUCCESS", Value=0x1a)]
        ENHANCE_SUCCESS = 0x1a,
        /// <summary>
        /// 0x1b is 27. Like every other ID here, it is only a number and carries no payload of its
        /// own.
        /// </summary>
        [ProtoEnum(Name="PING", Value=0x1b)]
        PING = 0x1b,
        [ProtoEnum(Name="WING_LEVEL_UP_SUCCESS", Value=0x1c)]
        WING_LEVEL_UP_SUCCESS = 0x1c,
        [ProtoEnum(Name="TEAM_UPDATE", Value=0x1d)]
        TEAM_UPDATE = 0x1d,
        [ProtoEnum(Name="SEND_CREATE_ROOM_ID", Value=0x1e)]
        SEND_CREATE_ROOM_ID = 0x1e,
        [ProtoEnum(Name="YOU_ARE_LEAVE_ROOM", Value=0x1f)]
        YOU_ARE_LEAVE_ROOM = 0x1f,
        [ProtoEnum(Name="BACKPACK_EXPANSION_SUCCESS", Value=0x20)]
        BACKPACK_EXPANSION_SUCCESS = 0x20,
        [ProtoEnum(Name="MATCHING_FINISH", Value=0x21)]
        MATCHING_FINISH = 0x21,
        [ProtoEnum(Name="MATCHING_SUCCESS", Value=0x22)]
        MATCHING_SUCCESS = 0x22,
        [ProtoEnum(Name="TEAM_ALREADY_BATTLE", Value=0x23)]
        TEAM_ALREADY_BATTLE = 0x23,
        [ProtoEnum(Name="UP_SKILL_LEVEL", Value=0x24)]
        UP_SKILL_LEVEL = 0x24,
        /// <summary>
        /// ERROR is 0x25 (37). VERSION_ERROR further down is a separate member at 0x6f (111), so a
        /// switch case for one does not cover the other.
        /// </summary>
        [ProtoEnum(Name="ERROR", Value=0x25)]
        ERROR = 0x25,
        [ProtoEnum(Name="REINCARNATION_LEVEL_UP", Value=0x26)]
        REINCARNATION_LEVEL_UP = 0x26,
        [ProtoEnum(Name="SKILL_BREACH_SUCCESS", Value=0x27)]
        SKILL_BREACH_SUCCESS = 0x27,
        /// <summary>
        /// 40 equals 0x28, keeping the run 0x27, 40, 0x29 (39, 40, 41) contiguous.
        /// </summary>
        [ProtoEnum(Name="GET_CULTIVATION_TIMES", Value=40)]
        GET_CULTIVATION_TIMES = 40,
        [ProtoEnum(Name="EXCHANGE_ESOTERICA", Value=0x29)]
        EXCHANGE_ESOTERICA = 0x29,
        [ProtoEnum(Name="UPDATE_GUILD_LIST", Value=0x2a)]
        UPDATE_GUILD_LIST = 0x2a,
        [ProtoEnum(Name="CREATE_GUILD_SUCCESS", Value=0x2b)]
        CREATE_GUILD_SUCCESS = 0x2b,
        [ProtoEnum(Name="JOIN_GUILD_SUCCESS", Value=0x2c)]
        JOIN_GUILD_SUCCESS = 0x2c,
        [ProtoEnum(Name="LOGIN_REWARD_INFO", Value=0x2d)]
        LOGIN_REWARD_INFO = 0x2d,
        /// <summary>
        /// Because numbering starts at 1 with no gaps, each member's value equals its position in
        /// the list. For example, SPECIAL_GIFT_INFO at 0x2e (46) is the 46th member.
        /// </summary>
        [ProtoEnum(Name="SPECIAL_GIFT_INFO", Value=0x2e)]
        SPECIAL_GIFT_INFO = 0x2e,
        [ProtoEnum(Name="GUILD_BUY_TIME", Value=0x2f)]
        GUILD_BUY_TIME = 0x2f,
        [ProtoEnum(Name="BUY_GUILD_STORE", Value=0x30)]
        BUY_GUILD_STORE = 0x30,
        [ProtoEnum(Name="MOSAIC_ESOTERICA_SUCCESS", Value=0x31)]
        MOSAIC_ESOTERICA_SUCCESS = 0x31,
        /// <summary>
        /// 50 equals 0x32, so the neighbours 0x31 (49) and 0x33 (51) stay one apart.
        /// </summary>
        [ProtoEnum(Name="NEW_GUILD", Value=50)]
        NEW_GUILD = 50,
        [ProtoEnum(Name="RECHARGE_TOTAL_ACTIVITY", Value=0x33)]
        RECHARGE_TOTAL_ACTIVITY = 0x33,
        [ProtoEnum(Name="BUY_GUILD_STORE_TIME", Value=0x34)]
        BUY_GUILD_STORE_TIME = 0x34,
        [ProtoEnum(Name="RETURN_GUILD_LEARN_SKILL", Value=0x35)]
        RETURN_GUILD_LEARN_SKILL = 0x35,
        [ProtoEnum(Name="QUIT_GUILD_SUCCESS", Value=0x36)]
        QUIT_GUILD_SUCCESS = 0x36,
        [ProtoEnum(Name="CONTRIBUTION_EVERYDAY", Value=0x37)]
        CONTRIBUTION_EVERYDAY = 0x37,
        [ProtoEnum(Name="UPDATE_USER_NAME_FINISH", Value=0x38)]
        UPDATE_USER_NAME_FINISH = 0x38,
        [ProtoEnum(Name="KICK_GUILD_SUCCESS", Value=0x39)]
        KICK_GUILD_SUCCESS = 0x39,
        [ProtoEnum(Name="RETURN_COMBINE_REEL", Value=0x3a)]
        RETURN_COMBINE_REEL = 0x3a,
        [ProtoEnum(Name="GUILD_LOG", Value=0x3b)]
        GUILD_LOG = 0x3b,
        /// <summary>
        /// 60 equals 0x3c, between 0x3b (59) and 0x3d (61).
        /// </summary>
        [ProtoEnum(Name="GUILD_DONATE_TIME", Value=60)]
        GUILD_DONATE_TIME = 60,
        [ProtoEnum(Name="UPGRADE_BUILDING", Value=0x3d)]
        UPGRADE_BUILDING = 0x3d,
        [ProtoEnum(Name="GET_GUILD_TOWER_INFO", Value=0x3e)]
        GET_GUILD_TOWER_INFO = 0x3e,
        [ProtoEnum(Name="REFINE_RESULT", Value=0x3f)]
        REFINE_RESULT = 0x3f,
        [ProtoEnum(Name="GUILD_NPC_INVADE_INFO", Value=0x40)]
        GUILD_NPC_INVADE_INFO = 0x40,
        [ProtoEnum(Name="REFINE_DUNGEONS_FLOOR", Value=0x41)]
        REFINE_DUNGEONS_FLOOR = 0x41,
        [ProtoEnum(Name="REFINE_DUNGEONS_FINISH", Value=0x42)]
        REFINE_DUNGEONS_FINISH = 0x42,
        [ProtoEnum(Name="EXCHANGE_CURRENCY_RETURN", Value=0x43)]
        EXCHANGE_CURRENCY_RETURN = 0x43,
        [ProtoEnum(Name="RETURN_REFINE_DUNGEONS", Value=0x44)]
        RETURN_REFINE_DUNGEONS = 0x44,
        [ProtoEnum(Name="MINING_VO", Value=0x45)]
        MINING_VO = 0x45,
        /// <summary>
        /// 70 equals 0x46, between 0x45 (69) and 0x47 (71).
        /// </summary>
        [ProtoEnum(Name="HARVEST_MINING", Value=70)]
        HARVEST_MINING = 70,
        [ProtoEnum(Name="MINING_LEVEL_UP", Value=0x47)]
        MINING_LEVEL_UP = 0x47,
        [ProtoEnum(Name="QUICKLY_FINISH", Value=0x48)]
        QUICKLY_FINISH = 0x48,
        [ProtoEnum(Name="RETURN_MINING_LIST", Value=0x49)]
        RETURN_MINING_LIST = 0x49,
        [ProtoEnum(Name="LOGIN_NOTICE", Value=0x4a)]
        LOGIN_NOTICE = 0x4a,
        [ProtoEnum(Name="LOGIN_USER_SUCCESS", Value=0x4b)]
        LOGIN_USER_SUCCESS = 0x4b,
        [ProtoEnum(Name="FIRST_RECHARGE_INFO", Value=0x4c)]
        FIRST_RECHARGE_INFO = 0x4c,
        [ProtoEnum(Name="FIRST_RECHARGE_REWARD", Value=0x4d)]
        FIRST_RECHARGE_REWARD = 0x4d,
        [ProtoEnum(Name="SERVER_INFO_LIST", Value=0x4e)]
        SERVER_INFO_LIST = 0x4e,
        [ProtoEnum(Name="NAME_CAN_USE", Value=0x4f)]
        NAME_CAN_USE = 0x4f,
        /// <summary>
        /// 80 equals 0x50, between 0x4f (79) and 0x51 (81).
        /// </summary>
        [ProtoEnum(Name="RECHARGE_REWARD", Value=80)]
        RECHARGE_REWARD = 80,
        [ProtoEnum(Name="ACTIVITY_OPEN_STATE_LIST", Value=0x51)]
        ACTIVITY_OPEN_STATE_LIST = 0x51,
        [ProtoEnum(Name="GET_CHANNEL_NAME", Value=0x52)]
        GET_CHANNEL_NAME = 0x52,
        [ProtoEnum(Name="FRIEND_LIST", Value=0x53)]
        FRIEND_LIST = 0x53,
        [ProtoEnum(Name="ADD_FRIEND_SUCCESS", Value=0x54)]
        ADD_FRIEND_SUCCESS = 0x54,
        [ProtoEnum(Name="MAGIC_MISSION", Value=0x55)]
        MAGIC_MISSION = 0x55,
        [ProtoEnum(Name="MAGIC_LEVEL_UP_SUCCESS", Value=0x56)]
        MAGIC_LEVEL_UP_SUCCESS = 0x56,
        [ProtoEnum(Name="CREATE_CHARACTER_SUCCESS", Value=0x57)]
        CREATE_CHARACTER_SUCCESS = 0x57,
        [ProtoEnum(Name="PUSH_MISSION_PROGRESS", Value=0x58)]
        PUSH_MISSION_PROGRESS = 0x58,
        [ProtoEnum(Name="BOSS_RANKING_LIST", Value=0x59)]
        BOSS_RANKING_LIST = 0x59,
        /// <summary>
        /// 90 equals 0x5a, between 0x59 (89) and 0x5b (91).
        /// </summary>
        [ProtoEnum(Name="REWARD_COUNT", Value=90)]
        REWARD_COUNT = 90,
        [ProtoEnum(Name="REWARD_SUCCESS", Value=0x5b)]
        REWARD_SUCCESS = 0x5b,
        [ProtoEnum(Name="BOSS_CHALLENGE_RANKING_LIST", Value=0x5c)]
        BOSS_CHALLENGE_RANKING_LIST = 0x5c,
        [ProtoEnum(Name="WAR_SOUL", Value=0x5d)]
        WAR_SOUL = 0x5d,
        [ProtoEnum(Name="WAR_SOUL_RANK", Value=0x5e)]
        WAR_SOUL_RANK = 0x5e,
        [ProtoEnum(Name="NATIONAL_BOSS_DAMAGE", Value=0x5f)]
        NATIONAL_BOSS_DAMAGE = 0x5f,
        [ProtoEnum(Name="NATIONAL_BOSS_KILLER", Value=0x60)]
        NATIONAL_BOSS_KILLER = 0x60,
        [ProtoEnum(Name="NATIONAL_BOSS_DATA", Value=0x61)]
        NATIONAL_BOSS_DATA = 0x61,
        [ProtoEnum(Name="NATIONAL_BOSS_RELIVE_REMIND", Value=0x62)]
        NATIONAL_BOSS_RELIVE_REMIND = 0x62,
        [ProtoEnum(Name="UPDATE_BOSS_RELIVE_REMIND", Value=0x63)]
        UPDATE_BOSS_RELIVE_REMIND = 0x63,
        /// <summary>
        /// 100 equals 0x64, between 0x63 (99) and 0x65 (101). It is the first three-digit decimal
        /// value, and like every value here it still fits in a single byte.
        /// </summary>
        [ProtoEnum(Name="NATIONAL_BOSS_DUNGEON_FINISH", Value=100)]
        NATIONAL_BOSS_DUNGEON_FINISH = 100,
        [ProtoEnum(Name="NATIONAL_BOSS_BATTLE_DAMAGE", Value=0x65)]
        NATIONAL_BOSS_BATTLE_DAMAGE = 0x65,
        [ProtoEnum(Name="NATIONAL_BOSS_MY_BATTLE_DAMAGE", Value=0x66)]
        NATIONAL_BOSS_MY_BATTLE_DAMAGE = 0x66,
        [ProtoEnum(Name="NATIONAL_BOSS_DUNGEON", Value=0x67)]
        NATIONAL_BOSS_DUNGEON = 0x67,
        [ProtoEnum(Name="NATIONAL_BOSS_DEAD_REMIND", Value=0x68)]
        NATIONAL_BOSS_DEAD_REMIND = 0x68,
        [ProtoEnum(Name="CONSORTIA_CAMPAIGN_REWARD", Value=0x69)]
        CONSORTIA_CAMPAIGN_REWARD = 0x69,
        [ProtoEnum(Name="ARTIFACT_SUCCESS", Value=0x6a)]
        ARTIFACT_SUCCESS = 0x6a,
        [ProtoEnum(Name="INVITED_PLAYER_LIST", Value=0x6b)]
        INVITED_PLAYER_LIST = 0x6b,
        [ProtoEnum(Name="INVITING_YOU", Value=0x6c)]
        INVITING_YOU = 0x6c,
        [ProtoEnum(Name="FULL_TEAM", Value=0x6d)]
        FULL_TEAM = 0x6d,
        /// <summary>
        /// 110 equals 0x6e, between 0x6d (109) and 0x6f (111).
        /// </summary>
        [ProtoEnum(Name="ADD_MAGIC_EXPERIENCE", Value=110)]
        ADD_MAGIC_EXPERIENCE = 110,
        [ProtoEnum(Name="VERSION_ERROR", Value=0x6f)]
        VERSION_ERROR = 0x6f,
        [ProtoEnum(Name="LEVELUP_ORANGE_EQUIPMENT_FINISH", Value=0x70)]
        LEVELUP_ORANGE_EQUIPMENT_FINISH = 0x70,
        [ProtoEnum(Name="MAKE_ORANGE_EQUIPMENT_FINISH", Value=0x71)]
        MAKE_ORANGE_EQUIPMENT_FINISH = 0x71,
        [ProtoEnum(Name="CHART_LIST", Value=0x72)]
        CHART_LIST = 0x72,
        [ProtoEnum(Name="PUSH_PLAYER_DATA", Value=0x73)]
        PUSH_PLAYER_DATA = 0x73,
        [ProtoEnum(Name="RESTART_TIME", Value=0x74)]
        RESTART_TIME = 0x74,
        [ProtoEnum(Name="PROP_LESS", Value=0x75)]
        PROP_LESS = 0x75,
        [ProtoEnum(Name="RETURN_PAYMENT_METHOD", Value=0x76)]
        RETURN_PAYMENT_METHOD = 0x76,
        [ProtoEnum(Name="GET_EMAIL_LIST", Value=0x77)]
        GET_EMAIL_LIST = 0x77,
        /// <summary>
        /// 120 equals 0x78, between 0x77 (119) and 0x79 (121).
        /// </summary>
        [ProtoEnum(Name="EMAIL_REWARD_RECEIVE_SUCCESS", Value=120)]
        EMAIL_REWARD_RECEIVE_SUCCESS = 120,
        [ProtoEnum(Name="GET_ACTIVITY_REWARD", Value=0x79)]
        GET_ACTIVITY_REWARD = 0x79,
        [ProtoEnum(Name="ACTIVITY_RANKING_REWARD_LIST", Value=0x7a)]
        ACTIVITY_RANKING_REWARD_LIST = 0x7a,
        [ProtoEnum(Name="ACTIVITY_REWARD_SUCCESS", Value=0x7b)]
        ACTIVITY_REWARD_SUCCESS = 0x7b,
        [ProtoEnum(Name="OPEN_BOX_REWARD", Value=0x7c)]
        OPEN_BOX_REWARD = 0x7c,
        [ProtoEnum(Name="ACTIVITY_ENDTIME", Value=0x7d)]
        ACTIVITY_ENDTIME = 0x7d,
        [ProtoEnum(Name="MONTH_CARD_INFO", Value=0x7e)]
        MONTH_CARD_INFO = 0x7e,
        /// <summary>
        /// 0x7f is 127, the last and largest ID, and also the largest number a protobuf varint
        /// holds in one byte. A new member at 0x80 (128) would take two bytes when written as a
        /// protobuf field. Adding members after this one keeps every existing number unchanged.
        /// Inserting in the middle and renumbering would change the serialized number of each later
        /// member.
        /// </summary>
        [ProtoEnum(Name="GET_MONTH_CARD_REWARD_SUCCESS", Value=0x7f)]
        GET_MONTH_CARD_REWARD_SUCCESS = 0x7f
    }
}
