/*
 * Builds a table that gives each protocol message type a fixed integer, from 0 to 233, and adds an
 * adapter for the type numbered 178. The static constructor fills the knownTypes dictionary before
 * the class is first used, so code that looks a type up always sees the whole table. Each number
 * comes from the order in which its type is added. That order sorts the names alphabetically
 * without regard to case: client requests first, then emptyMessage, then the proto value objects,
 * then the server messages. The adapter _178 takes a boxed value and passes it, typed as
 * S2C_MESSAGE_ID, to a Read overload along with the reader.
 */
using com.renrobex.socket.netty.protocol;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
public sealed partial class ProtobufClientSerializer : TypeModel
{
    /// <summary>
    /// Adapter with an object-typed parameter and result for the table entry 178, S2C_MESSAGE_ID.
    /// It returns whatever the typed Read overload returns, boxed as object. The numeric suffix
    /// matches the number that S2C_MESSAGE_ID is given in the static constructor below.
    /// </summary>
    internal static object _178(object value, ProtoBuf.ProtoReader reader)
    {
        // A null value is not cast; default(S2C_MESSAGE_ID) is passed instead, so Read always gets
        // a typed starting value. A non-null value is cast straight to S2C_MESSAGE_ID, and that
        // cast throws an InvalidCastException if the object holds an incompatible type.
        return Read((value != null) ? ((S2C_MESSAGE_ID)value) : default(S2C_MESSAGE_ID), reader);
    }
    /// <summary>
    /// The runtime runs a static constructor only once, before any static member is accessed or any
    /// instance is created, and it guards that run across threads. The table is therefore filled
    /// once and is complete before the adapter or any other member can use it. If any Add below
    /// throws, type initialization fails, and every later use of the class throws
    /// TypeInitializationException.
    /// </summary>
    static ProtobufClientSerializer()
    {
        // The capacity of 234 equals the number of entries added below (0 through 233), so the
        // dictionary never has to resize while it is filled. The capacity affects only allocation,
        // not correctness: if more types are added without raising it, the dictionary simply
        // grows.
        knownTypes = new Dictionary<Type, int>(234);
        // Numbers follow position, each Add taking the next integer. Inserting a type in the
        // middle therefore shifts every number after it, including the 178 that the _178 adapter
        // carries. Add throws ArgumentException if a Type repeats, so each type can appear only
        // once. The dictionary does not check whether the integer values are unique.
        knownTypes.Add(typeof(C2S_AddFriend), 0);
        knownTypes.Add(typeof(C2S_AddMonster), 1);
        knownTypes.Add(typeof(C2S_AddReincarnationExp), 2);
        knownTypes.Add(typeof(C2S_AddWingExp), 3);
        knownTypes.Add(typeof(C2S_ApplicationResult), 4);
        knownTypes.Add(typeof(C2S_Appointment), 5);
        knownTypes.Add(typeof(C2S_BuyItem), 6);
        knownTypes.Add(typeof(C2S_BuySpecialGift), 7);
        knownTypes.Add(typeof(C2S_CHEAT_CODE), 8);
        knownTypes.Add(typeof(C2S_ContributionEveryday), 9);
        knownTypes.Add(typeof(C2S_CreateCharacter), 10);
        knownTypes.Add(typeof(C2S_CreateGuild), 11);
        knownTypes.Add(typeof(C2S_CreateRoom), 12);
        knownTypes.Add(typeof(C2S_CreateUser), 13);
        knownTypes.Add(typeof(C2S_CreatPersonalTopic), 14);
        knownTypes.Add(typeof(C2S_CreatTopic), 15);
        knownTypes.Add(typeof(C2S_DestructEquipment), 16);
        knownTypes.Add(typeof(C2S_ExchangeByGoods), 17);
        knownTypes.Add(typeof(C2S_ExchangeEsoterica), 18);
        knownTypes.Add(typeof(C2S_GemUpLevel), 19);
        knownTypes.Add(typeof(C2S_GetActivityAdditionalReward), 20);
        knownTypes.Add(typeof(C2S_GetBossChallengeRanking), 21);
        knownTypes.Add(typeof(C2S_GetChart), 22);
        knownTypes.Add(typeof(C2S_GetFirstRechargeReward), 23);
        knownTypes.Add(typeof(C2S_GetGuildVO), 24);
        knownTypes.Add(typeof(C2S_GetInvitingInfo), 25);
        knownTypes.Add(typeof(C2S_GetItemFromFloor), 26);
        knownTypes.Add(typeof(C2S_GetLoginReward), 27);
        knownTypes.Add(typeof(C2S_GetNationalBossDamageRanking), 28);
        knownTypes.Add(typeof(C2S_GetNationalBossKill), 29);
        knownTypes.Add(typeof(C2S_GetPlayerDataByRanking), 30);
        knownTypes.Add(typeof(C2S_GetRechargeTotalReward), 31);
        knownTypes.Add(typeof(C2S_GetRoomList), 32);
        knownTypes.Add(typeof(C2S_GetStartGame), 33);
        knownTypes.Add(typeof(C2S_GuildDonate), 34);
        knownTypes.Add(typeof(C2S_GuildLearnSkill), 35);
        knownTypes.Add(typeof(C2S_JoinGuild), 36);
        knownTypes.Add(typeof(C2S_JoinRoom), 37);
        knownTypes.Add(typeof(C2S_KickGuild), 38);
        knownTypes.Add(typeof(C2S_LevelUpAmulet), 39);
        knownTypes.Add(typeof(C2S_LevelUpEnhance), 40);
        knownTypes.Add(typeof(C2S_LevelUpOrangeEquipment), 41);
        knownTypes.Add(typeof(C2S_LevelUpQuality), 42);
        knownTypes.Add(typeof(C2S_LevelUpSacrafice), 43);
        knownTypes.Add(typeof(C2S_LevelUpSigil), 44);
        knownTypes.Add(typeof(C2S_Login), 45);
        knownTypes.Add(typeof(C2S_MakeOrangeEquipment), 46);
        knownTypes.Add(typeof(C2S_MakeSkillEffect), 47);
        knownTypes.Add(typeof(C2S_Melting), 48);
        knownTypes.Add(typeof(C2S_Message), 49);
        knownTypes.Add(typeof(C2S_ModifyNotice), 50);
        knownTypes.Add(typeof(C2S_ModifyPowerLimit), 51);
        knownTypes.Add(typeof(C2S_MosaicEsoterica), 52);
        knownTypes.Add(typeof(C2S_PassRanking), 53);
        knownTypes.Add(typeof(C2S_PullAllData), 54);
        knownTypes.Add(typeof(C2S_QuitGuild), 55);
        knownTypes.Add(typeof(C2S_ReadyBattle), 56);
        knownTypes.Add(typeof(C2S_ReceiveAdditionalReward), 57);
        knownTypes.Add(typeof(C2S_ReceiveEmailReward), 58);
        knownTypes.Add(typeof(C2S_RechargeReturn), 59);
        knownTypes.Add(typeof(C2S_Refine), 60);
        knownTypes.Add(typeof(C2S_RefineBuyBox), 61);
        knownTypes.Add(typeof(C2S_RemoveEquipmentOnSlot), 62);
        knownTypes.Add(typeof(C2S_SaveTutorialStep), 63);
        knownTypes.Add(typeof(C2S_SeeEmail), 64);
        knownTypes.Add(typeof(C2S_SendInvitingMessage), 65);
        knownTypes.Add(typeof(C2S_SendMonsterDead), 66);
        knownTypes.Add(typeof(C2S_SetEquipmentOnSlot), 67);
        knownTypes.Add(typeof(C2S_SetSkillSlot), 68);
        knownTypes.Add(typeof(C2S_ShanrangPresident), 69);
        knownTypes.Add(typeof(C2S_ShowExpression), 70);
        knownTypes.Add(typeof(C2S_ShowFriends), 71);
        knownTypes.Add(typeof(C2S_SkillBreach), 72);
        knownTypes.Add(typeof(C2S_SoulToEquipment), 73);
        knownTypes.Add(typeof(C2S_StartDungeon), 74);
        knownTypes.Add(typeof(C2S_SweepDungeon), 75);
        knownTypes.Add(typeof(C2S_SyncLocalActor), 76);
        knownTypes.Add(typeof(C2S_SyncPower), 77);
        knownTypes.Add(typeof(C2S_TeamAddMember), 78);
        knownTypes.Add(typeof(C2S_TeamRejectMember), 79);
        knownTypes.Add(typeof(C2S_UpArtifact), 80);
        knownTypes.Add(typeof(C2S_UpdateNationalBossReliveRemind), 81);
        knownTypes.Add(typeof(C2S_UpdateUserName), 82);
        knownTypes.Add(typeof(C2S_UpgradeBuilding), 83);
        knownTypes.Add(typeof(C2S_UpSkillLevel), 84);
        // emptyMessage sits between the C2S_ group and the proto group because the ordering
        // ignores case. It takes 85, the first number after the 85 client request types (0 to 84).
        knownTypes.Add(typeof(emptyMessage), 85);
        // The value-object group starts here at 86 and runs to ptotoQuicklyFinishVO at 139, which
        // makes 54 entries.
        knownTypes.Add(typeof(protoActivityRankingRewardList), 86);
        knownTypes.Add(typeof(protoApplicationListVO), 87);
        knownTypes.Add(typeof(protoBossDamageVO), 88);
        knownTypes.Add(typeof(protoBossDataVO), 89);
        knownTypes.Add(typeof(protoBossKillerVO), 90);
        knownTypes.Add(typeof(protoBossRanking), 91);
        knownTypes.Add(typeof(protoCharacterDBVO), 92);
        knownTypes.Add(typeof(protoContributionEverydayVO), 93);
        // ProtoDamageVO starts with a capital letter but is placed among the lowercase proto
        // names, which again shows that the order ignores case. A lookup still needs the exact
        // Type, because keys are compared as Type objects and not by spelling.
        knownTypes.Add(typeof(ProtoDamageVO), 94);
        knownTypes.Add(typeof(protoEmailVO), 95);
        knownTypes.Add(typeof(protoEquipmentDBVO), 96);
        knownTypes.Add(typeof(protoEsotericaSlot), 97);
        knownTypes.Add(typeof(protoFirstRechargeVO), 98);
        knownTypes.Add(typeof(protoGoods), 99);
        knownTypes.Add(typeof(protoGuildDBVO), 100);
        knownTypes.Add(typeof(protoGuildLogVO), 101);
        knownTypes.Add(typeof(protoGuildMemberVO), 102);
        knownTypes.Add(typeof(protoGuildNoteVO), 103);
        knownTypes.Add(typeof(protoGuildNPCInvadeInfoVO), 104);
        knownTypes.Add(typeof(protoGuildSkillVO), 105);
        knownTypes.Add(typeof(protoGuildTowerInfoVO), 106);
        knownTypes.Add(typeof(protoInvitedObjectVO), 107);
        knownTypes.Add(typeof(protoLoginNotice), 108);
        knownTypes.Add(typeof(protoLoginRewardInfoVO), 109);
        knownTypes.Add(typeof(protoMakeSkillEffectVO), 110);
        knownTypes.Add(typeof(protoMatchingMemberVO), 111);
        knownTypes.Add(typeof(protoMatchingVO), 112);
        knownTypes.Add(typeof(protoMiningPlayerVO), 113);
        knownTypes.Add(typeof(protoMiningVO), 114);
        knownTypes.Add(typeof(protoMonthCard), 115);
        knownTypes.Add(typeof(protoNationalBossReliveRemind), 116);
        knownTypes.Add(typeof(protoPlayerDBVO), 117);
        knownTypes.Add(typeof(protoPlayerP1DBVO), 118);
        knownTypes.Add(typeof(protoPlayerP2DBVO), 119);
        knownTypes.Add(typeof(protoPlayerP3DBVO), 120);
        knownTypes.Add(typeof(protoPropertyBonusVO), 121);
        knownTypes.Add(typeof(protoRankingMemberVO), 122);
        knownTypes.Add(typeof(protoRechargeRewardInfo), 123);
        knownTypes.Add(typeof(protoRechargeTotalActivityVO), 124);
        knownTypes.Add(typeof(protoRoomVO), 125);
        knownTypes.Add(typeof(protoServerInfo), 126);
        knownTypes.Add(typeof(protoSkillLevel), 127);
        knownTypes.Add(typeof(protoSpecialGiftInfoVO), 128);
        knownTypes.Add(typeof(protoSubordinateGuildVO), 129);
        knownTypes.Add(typeof(protoSyncActorVO), 130);
        knownTypes.Add(typeof(protoSyncMonsterVO), 131);
        knownTypes.Add(typeof(protoSyncPlayerVO), 132);
        knownTypes.Add(typeof(protoSyncSkillVO), 133);
        knownTypes.Add(typeof(protoTeamMemberVO), 134);
        knownTypes.Add(typeof(protoTeamVO), 135);
        knownTypes.Add(typeof(protoVector3), 136);
        knownTypes.Add(typeof(protoWarSoul), 137);
        knownTypes.Add(typeof(protoWarSoulRank), 138);
        knownTypes.Add(typeof(ptotoQuicklyFinishVO), 139);
        // The server-to-client messages start at 140 and run to 233, which makes 94 entries. So
        // the table holds 85 requests, one empty message, 54 value objects and 94 server messages,
        // for 234 in all.
        knownTypes.Add(typeof(S2C_ActivityEndTime), 140);
        knownTypes.Add(typeof(S2C_ActivityOpenStateList), 141);
        knownTypes.Add(typeof(S2C_ActivityRankingRewardList), 142);
        knownTypes.Add(typeof(S2C_AddMagicExperience), 143);
        knownTypes.Add(typeof(S2C_AddMonster), 144);
        knownTypes.Add(typeof(S2C_BossChallengeRankingList), 145);
        knownTypes.Add(typeof(S2C_BossRankingList), 146);
        knownTypes.Add(typeof(S2C_BuyItemReturn), 147);
        knownTypes.Add(typeof(S2C_ChartList), 148);
        knownTypes.Add(typeof(S2C_ConsortiaCampaignReward), 149);
        knownTypes.Add(typeof(S2C_ContributionEveryday), 150);
        knownTypes.Add(typeof(S2C_CreateOrJoinGuildSuccess), 151);
        knownTypes.Add(typeof(S2C_DungeonsFinish), 152);
        knownTypes.Add(typeof(S2C_EmailList), 153);
        knownTypes.Add(typeof(S2C_EquipmentAlreadyDecompose), 154);
        knownTypes.Add(typeof(S2C_Error), 155);
        knownTypes.Add(typeof(S2C_ExchangeCurrencyReturn), 156);
        knownTypes.Add(typeof(S2C_ExchangeEsoterica), 157);
        knownTypes.Add(typeof(S2C_GetActivityReward), 158);
        knownTypes.Add(typeof(S2C_GetChannelName), 159);
        knownTypes.Add(typeof(S2C_GetCultivationTimes), 160);
        knownTypes.Add(typeof(S2C_GetDownloadList), 161);
        knownTypes.Add(typeof(S2C_GetDungeonsJoinCount), 162);
        knownTypes.Add(typeof(S2C_GetQuickBattleCount), 163);
        knownTypes.Add(typeof(S2C_GetRoomList), 164);
        knownTypes.Add(typeof(S2C_GetTutorialStep), 165);
        knownTypes.Add(typeof(S2C_GuildDonateTime), 166);
        knownTypes.Add(typeof(S2C_GuildLog), 167);
        knownTypes.Add(typeof(S2C_GuildReturnGuildLearnSkill), 168);
        knownTypes.Add(typeof(S2C_HarvestMining), 169);
        knownTypes.Add(typeof(S2C_HasPlayerJoinMessage), 170);
        knownTypes.Add(typeof(S2C_InvitingTeammatesList), 171);
        knownTypes.Add(typeof(S2C_InvitingYou), 172);
        knownTypes.Add(typeof(S2C_Login_Finish), 173);
        knownTypes.Add(typeof(S2C_MagicMission), 174);
        knownTypes.Add(typeof(S2C_MakeDamage), 175);
        knownTypes.Add(typeof(S2C_MatchingFinish), 176);
        knownTypes.Add(typeof(S2C_Message), 177);
        // S2C_MESSAGE_ID is given 178, the number in the adapter's name. For example,
        // knownTypes[typeof(S2C_MESSAGE_ID)] yields 178. For a type that is not in the table, the
        // indexer throws KeyNotFoundException and TryGetValue returns false.
        knownTypes.Add(typeof(S2C_MESSAGE_ID), 178);
        knownTypes.Add(typeof(S2C_MiningLevelUp), 179);
        knownTypes.Add(typeof(S2C_MonsterDropItem), 180);
        knownTypes.Add(typeof(S2C_MonthCardInfo), 181);
        knownTypes.Add(typeof(S2C_NationalBossDamageRanking), 182);
        knownTypes.Add(typeof(S2C_NationalBossDamageVO), 183);
        knownTypes.Add(typeof(S2C_NationalBossDeadRemind), 184);
        knownTypes.Add(typeof(S2C_NationalBossDungeonData), 185);
        knownTypes.Add(typeof(S2C_NationalBossDungeonFinish), 186);
        knownTypes.Add(typeof(S2C_NationalBossDungeonsData), 187);
        knownTypes.Add(typeof(S2C_NationalBossKill), 188);
        knownTypes.Add(typeof(S2C_NationalBossMyDamageVO), 189);
        knownTypes.Add(typeof(S2C_NationalBossReliveRemind), 190);
        knownTypes.Add(typeof(S2C_NextPoint), 191);
        knownTypes.Add(typeof(S2C_Notice), 192);
        knownTypes.Add(typeof(S2C_OfflineReward), 193);
        knownTypes.Add(typeof(S2C_OpenBoxReward), 194);
        knownTypes.Add(typeof(S2C_PropLess), 195);
        knownTypes.Add(typeof(S2C_PushMissionProgress), 196);
        knownTypes.Add(typeof(S2C_PushPlayerDataByRanking), 197);
        knownTypes.Add(typeof(S2C_QuickBattleReward), 198);
        knownTypes.Add(typeof(S2C_RechargeTotalActivity), 199);
        knownTypes.Add(typeof(S2C_RefineDungeonsFinish), 200);
        knownTypes.Add(typeof(S2C_RefineDungeonsFloor), 201);
        knownTypes.Add(typeof(S2C_RefineResult), 202);
        knownTypes.Add(typeof(S2C_RefreshMonster), 203);
        knownTypes.Add(typeof(S2C_RemoveMonster), 204);
        knownTypes.Add(typeof(S2C_RemovePlayerMessage), 205);
        knownTypes.Add(typeof(S2C_ResionList), 206);
        knownTypes.Add(typeof(S2C_RestartTime), 207);
        knownTypes.Add(typeof(S2C_ReturnCombineReel), 208);
        knownTypes.Add(typeof(S2C_ReturnFirstRechargeInfo), 209);
        knownTypes.Add(typeof(S2C_ReturnFirstRechargeReward), 210);
        knownTypes.Add(typeof(S2C_ReturnLoginRewardInfo), 211);
        knownTypes.Add(typeof(S2C_ReturnMiningList), 212);
        knownTypes.Add(typeof(S2C_ReturnPaymentMethod), 213);
        knownTypes.Add(typeof(S2C_ReturnRefineDungeons), 214);
        knownTypes.Add(typeof(S2C_ReturnSpecialGiftInfo), 215);
        knownTypes.Add(typeof(S2C_RewardCount), 216);
        knownTypes.Add(typeof(S2C_SendBuyGuildStore), 217);
        knownTypes.Add(typeof(S2C_SendBuyGuildStoreTime), 218);
        knownTypes.Add(typeof(S2C_SendCreateRoomID), 219);
        knownTypes.Add(typeof(S2C_SendNewGuild), 220);
        knownTypes.Add(typeof(S2C_ServerInfoList), 221);
        knownTypes.Add(typeof(S2C_ServerReturnTip), 222);
        knownTypes.Add(typeof(S2C_ShowExpression), 223);
        knownTypes.Add(typeof(S2C_SyncActorDataMessage), 224);
        knownTypes.Add(typeof(S2C_TeamUpdate), 225);
        knownTypes.Add(typeof(S2C_UpdateGuildList), 226);
        knownTypes.Add(typeof(S2C_UpdateUserNameFinish), 227);
        knownTypes.Add(typeof(S2C_UpgradeBuilding), 228);
        knownTypes.Add(typeof(S2C_UpSkillLevel), 229);
        knownTypes.Add(typeof(S2C_Version_Error), 230);
        knownTypes.Add(typeof(S2C_WarSoul), 231);
        knownTypes.Add(typeof(S2C_WarSoulRank), 232);
        // This last entry, 233, brings the count to 234, the same as the initial capacity. A
        // lookup by Type gives one of these numbers or finds nothing, and no number above 233 is
        // ever produced.
        knownTypes.Add(typeof(S2C_YouAreLevelRoom), 233);
    }
}
