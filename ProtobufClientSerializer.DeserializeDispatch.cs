/*
 * Dispatches protobuf-net deserialization for a precompiled TypeModel by mapping an integer type
 * key to one concrete message type. The override receives the key, an object that may be null, and
 * the ProtoReader. It casts the object to the type bound to that key and passes both to the Read
 * overload for that type, returning what Read returns. Keys 0 to 233 are laid out in four
 * contiguous blocks: C2S_ requests, then emptyMessage, then proto value objects, then S2C_
 * replies. Key 178 alone goes to _178. Any other key returns null without touching the reader.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.renrobex.socket.netty.protocol;
public sealed partial class ProtobufClientSerializer : TypeModel
{
	/// <summary>
	/// protobuf-net's TypeModel calls this override when it needs to read a type this model knows.
	/// Here key is the type's index within the model, not a field number from the wire, and value
	/// is the instance to read into, which may be null. This method does nothing with source except
	/// hand it on. The chosen Read overload alone decides how many bytes are consumed and where
	/// reading stops. Because the return type is object, a value-type result comes back boxed.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoReader source)
	{
		// Each key from 0 to 233 has exactly one case, and no case falls through. The numbering is
		// the whole contract with the code that produces the key. If a key lands on the wrong case
		// while value is non-null, the cast fails with InvalidCastException before any byte is
		// read. If the two sides disagree about a key, the wrong Read overload runs on the data.
		switch (key)
		{
			// Keys 0 through 84 form the first block: 85 C2S_ types, listed in name order, from
			// C2S_AddFriend to C2S_UpSkillLevel.
			case 0:
				// The explicit cast is what selects the overload. With key 0 and a C2S_AddFriend
				// in value, the call binds to Read(C2S_AddFriend, ProtoReader). A null value
				// passes through a cast to a class type unchanged, so whether a new instance is
				// created is left to that overload. An object of any other runtime type makes the
				// cast throw InvalidCastException, and source is left untouched.
				return Read((com.renrobex.socket.netty.protocol.C2S_AddFriend)value, source);
			// Every case in the first block has this same shape, a cast followed by a Read call.
			// Only the key and the target type change from one case to the next.
			case 1:
				return Read((com.renrobex.socket.netty.protocol.C2S_AddMonster)value, source);
			case 2:
				return Read((com.renrobex.socket.netty.protocol.C2S_AddReincarnationExp)value, source);
			case 3:
				return Read((com.renrobex.socket.netty.protocol.C2S_AddWingExp)value, source);
			case 4:
				return Read((com.renrobex.socket.netty.protocol.C2S_ApplicationResult)value, source);
			case 5:
				return Read((com.renrobex.socket.netty.protocol.C2S_Appointment)value, source);
			case 6:
				return Read((com.renrobex.socket.netty.protocol.C2S_BuyItem)value, source);
			case 7:
				return Read((com.renrobex.socket.netty.protocol.C2S_BuySpecialGift)value, source);
			case 8:
				return Read((com.renrobex.socket.netty.protocol.C2S_CHEAT_CODE)value, source);
			case 9:
				return Read((com.renrobex.socket.netty.protocol.C2S_ContributionEveryday)value, source);
			case 10:
				return Read((com.renrobex.socket.netty.protocol.C2S_CreateCharacter)value, source);
			case 11:
				return Read((com.renrobex.socket.netty.protocol.C2S_CreateGuild)value, source);
			case 12:
				return Read((com.renrobex.socket.netty.protocol.C2S_CreateRoom)value, source);
			case 13:
				return Read((com.renrobex.socket.netty.protocol.C2S_CreateUser)value, source);
			case 14:
				return Read((com.renrobex.socket.netty.protocol.C2S_CreatPersonalTopic)value, source);
			case 15:
				return Read((com.renrobex.socket.netty.protocol.C2S_CreatTopic)value, source);
			case 16:
				return Read((com.renrobex.socket.netty.protocol.C2S_DestructEquipment)value, source);
			// Worked example: key 45 with value holding a C2S_Login casts cleanly and binds to
			// Read(C2S_Login, ProtoReader). The same value arriving with key 44 would throw,
			// because C2S_LevelUpSigil is a different type.
			case 17:
				return Read((com.renrobex.socket.netty.protocol.C2S_ExchangeByGoods)value, source);
			case 18:
				return Read((com.renrobex.socket.netty.protocol.C2S_ExchangeEsoterica)value, source);
			case 19:
				return Read((com.renrobex.socket.netty.protocol.C2S_GemUpLevel)value, source);
			case 20:
				return Read((com.renrobex.socket.netty.protocol.C2S_GetActivityAdditionalReward)value, source);
			case 21:
				return Read((com.renrobex.socket.netty.protocol.C2S_GetBossChallengeRanking)value, source);
			case 22:
				return Read((com.renrobex.socket.netty.protocol.C2S_GetChart)value, source);
			case 23:
				return Read((com.renrobex.socket.netty.protocol.C2S_GetFirstRechargeReward)value, source);
			case 24:
				return Read((com.renrobex.socket.netty.protocol.C2S_GetGuildVO)value, source);
			case 25:
				return Read((com.renrobex.socket.netty.protocol.C2S_GetInvitingInfo)value, source);
			case 26:
				return Read((com.renrobex.socket.netty.protocol.C2S_GetItemFromFloor)value, source);
			case 27:
				return Read((com.renrobex.socket.netty.protocol.C2S_GetLoginReward)value, source);
			case 28:
				return Read((com.renrobex.socket.netty.protocol.C2S_GetNationalBossDamageRanking)value, source);
			case 29:
				return Read((com.renrobex.socket.netty.protocol.C2S_GetNationalBossKill)value, source);
			case 30:
				return Read((com.renrobex.socket.netty.protocol.C2S_GetPlayerDataByRanking)value, source);
			case 31:
				return Read((com.renrobex.socket.netty.protocol.C2S_GetRechargeTotalReward)value, source);
			case 32:
				return Read((com.renrobex.socket.netty.protocol.C2S_GetRoomList)value, source);
			case 33:
				return Read((com.renrobex.socket.netty.protocol.C2S_GetStartGame)value, source);
			case 34:
				return Read((com.renrobex.socket.netty.protocol.C2S_GuildDonate)value, source);
			case 35:
				return Read((com.renrobex.socket.netty.protocol.C2S_GuildLearnSkill)value, source);
			case 36:
				return Read((com.renrobex.socket.netty.protocol.C2S_JoinGuild)value, source);
			// emptyMessage has a block of its own at key 85. It sits between the last C2S_ key,
			// 84, and the first proto key, 86. It is dispatched exactly like its neighbours.
			case 37:
				// Keys 86 through 139 form the proto block: 54 nested value types, starting with
				// protoActivityRankingRewardList. Unlike the C2S_ and S2C_ blocks, the model can
				// also reach these when they appear as fields inside other messages. Each field is
				// still routed through this same switch by its own key.
				return Read((com.renrobex.socket.netty.protocol.C2S_JoinRoom)value, source);
			case 38:
				return Read((com.renrobex.socket.netty.protocol.C2S_KickGuild)value, source);
			case 39:
				return Read((com.renrobex.socket.netty.protocol.C2S_LevelUpAmulet)value, source);
			case 40:
				return Read((com.renrobex.socket.netty.protocol.C2S_LevelUpEnhance)value, source);
			case 41:
				// ProtoDamageVO, with a capital P, sits at 94, between protoContributionEverydayVO
				// at 93 and protoEmailVO at 95. The order of names across this block therefore
				// ignores letter case. A new type slotted in by case-sensitive order would land in
				// a different position.
				return Read((com.renrobex.socket.netty.protocol.C2S_LevelUpOrangeEquipment)value, source);
			case 42:
				return Read((com.renrobex.socket.netty.protocol.C2S_LevelUpQuality)value, source);
			case 43:
				return Read((com.renrobex.socket.netty.protocol.C2S_LevelUpSacrafice)value, source);
			case 44:
				return Read((com.renrobex.socket.netty.protocol.C2S_LevelUpSigil)value, source);
			case 45:
				return Read((com.renrobex.socket.netty.protocol.C2S_Login)value, source);
			case 46:
				return Read((com.renrobex.socket.netty.protocol.C2S_MakeOrangeEquipment)value, source);
			case 47:
				return Read((com.renrobex.socket.netty.protocol.C2S_MakeSkillEffect)value, source);
			case 48:
				return Read((com.renrobex.socket.netty.protocol.C2S_Melting)value, source);
			case 49:
				return Read((com.renrobex.socket.netty.protocol.C2S_Message)value, source);
			case 50:
				return Read((com.renrobex.socket.netty.protocol.C2S_ModifyNotice)value, source);
			case 51:
				return Read((com.renrobex.socket.netty.protocol.C2S_ModifyPowerLimit)value, source);
			case 52:
				return Read((com.renrobex.socket.netty.protocol.C2S_MosaicEsoterica)value, source);
			// Keys 117 to 120 hold protoPlayerDBVO and its P1, P2 and P3 variants. These are four
			// distinct types with four separate Read overloads, so a value built for one key will
			// not cast under another.
			case 53:
				return Read((com.renrobex.socket.netty.protocol.C2S_PassRanking)value, source);
			case 54:
				return Read((com.renrobex.socket.netty.protocol.C2S_PullAllData)value, source);
			case 55:
				return Read((com.renrobex.socket.netty.protocol.C2S_QuitGuild)value, source);
			case 56:
				return Read((com.renrobex.socket.netty.protocol.C2S_ReadyBattle)value, source);
			case 57:
				return Read((com.renrobex.socket.netty.protocol.C2S_ReceiveAdditionalReward)value, source);
			case 58:
				return Read((com.renrobex.socket.netty.protocol.C2S_ReceiveEmailReward)value, source);
			case 59:
				return Read((com.renrobex.socket.netty.protocol.C2S_RechargeReturn)value, source);
			case 60:
				return Read((com.renrobex.socket.netty.protocol.C2S_Refine)value, source);
			case 61:
				return Read((com.renrobex.socket.netty.protocol.C2S_RefineBuyBox)value, source);
			case 62:
				// protoVector3 at 136 is dispatched the same way as the others. If it is a value
				// type, a null value would fail at the unboxing cast rather than reach Read.
				return Read((com.renrobex.socket.netty.protocol.C2S_RemoveEquipmentOnSlot)value, source);
			case 63:
				return Read((com.renrobex.socket.netty.protocol.C2S_SaveTutorialStep)value, source);
			// ptotoQuicklyFinishVO closes the proto block at 139. It follows every name that
			// begins with proto, which is why it comes after protoWarSoulRank at 138.
			case 64:
				// Keys 140 through 233 form the last block: 94 S2C_ types, from
				// S2C_ActivityEndTime to S2C_YouAreLevelRoom. That brings the total to 234 keys
				// across the four blocks.
				return Read((com.renrobex.socket.netty.protocol.C2S_SeeEmail)value, source);
			case 65:
				return Read((com.renrobex.socket.netty.protocol.C2S_SendInvitingMessage)value, source);
			case 66:
				return Read((com.renrobex.socket.netty.protocol.C2S_SendMonsterDead)value, source);
			case 67:
				return Read((com.renrobex.socket.netty.protocol.C2S_SetEquipmentOnSlot)value, source);
			case 68:
				return Read((com.renrobex.socket.netty.protocol.C2S_SetSkillSlot)value, source);
			case 69:
				return Read((com.renrobex.socket.netty.protocol.C2S_ShanrangPresident)value, source);
			case 70:
				return Read((com.renrobex.socket.netty.protocol.C2S_ShowExpression)value, source);
			case 71:
				return Read((com.renrobex.socket.netty.protocol.C2S_ShowFriends)value, source);
			// S2C_Error is an ordinary case, with no special handling. A failure reported by the
			// other side is read into its type like any other message, and is not raised as an
			// exception here.
			case 72:
				return Read((com.renrobex.socket.netty.protocol.C2S_SkillBreach)value, source);
			case 73:
				return Read((com.renrobex.socket.netty.protocol.C2S_SoulToEquipment)value, source);
			case 74:
				return Read((com.renrobex.socket.netty.protocol.C2S_StartDungeon)value, source);
			case 75:
				return Read((com.renrobex.socket.netty.protocol.C2S_SweepDungeon)value, source);
			case 76:
				return Read((com.renrobex.socket.netty.protocol.C2S_SyncLocalActor)value, source);
			case 77:
				return Read((com.renrobex.socket.netty.protocol.C2S_SyncPower)value, source);
			case 78:
				return Read((com.renrobex.socket.netty.protocol.C2S_TeamAddMember)value, source);
			case 79:
				return Read((com.renrobex.socket.netty.protocol.C2S_TeamRejectMember)value, source);
			case 80:
				return Read((com.renrobex.socket.netty.protocol.C2S_UpArtifact)value, source);
			case 81:
				return Read((com.renrobex.socket.netty.protocol.C2S_UpdateNationalBossReliveRemind)value, source);
			case 82:
				return Read((com.renrobex.socket.netty.protocol.C2S_UpdateUserName)value, source);
			// S2C_Message at 177 and C2S_Message at 49 are separate types with separate keys. An
			// object of one cannot be read under the other's key.
			case 83:
				// Key 178 is the only case that calls _178 instead of a Read overload. It passes
				// value uncast, so this switch performs no type check for that key. Anything 178
				// requires of value has to be met inside _178.
				return Read((com.renrobex.socket.netty.protocol.C2S_UpgradeBuilding)value, source);
			// Numbering carries on at 179 as if 178 were an ordinary member of the S2C_ run, so
			// the one special case leaves no gap in the key range.
			case 84:
				return Read((com.renrobex.socket.netty.protocol.C2S_UpSkillLevel)value, source);
			case 85:
				return Read((com.renrobex.socket.netty.protocol.emptyMessage)value, source);
			// Keys 182 to 190 cover the S2C_NationalBoss types. Each one, such as
			// S2C_NationalBossDamageVO at 183 and S2C_NationalBossMyDamageVO at 189, has its own
			// key and its own Read overload.
			case 86:
				return Read((com.renrobex.socket.netty.protocol.protoActivityRankingRewardList)value, source);
			case 87:
				return Read((com.renrobex.socket.netty.protocol.protoApplicationListVO)value, source);
			case 88:
				return Read((com.renrobex.socket.netty.protocol.protoBossDamageVO)value, source);
			case 89:
				return Read((com.renrobex.socket.netty.protocol.protoBossDataVO)value, source);
			case 90:
				return Read((com.renrobex.socket.netty.protocol.protoBossKillerVO)value, source);
			case 91:
				return Read((com.renrobex.socket.netty.protocol.protoBossRanking)value, source);
			case 92:
				return Read((com.renrobex.socket.netty.protocol.protoCharacterDBVO)value, source);
			case 93:
				return Read((com.renrobex.socket.netty.protocol.protoContributionEverydayVO)value, source);
			case 94:
				return Read((com.renrobex.socket.netty.protocol.ProtoDamageVO)value, source);
			case 95:
				return Read((com.renrobex.socket.netty.protocol.protoEmailVO)value, source);
			case 96:
				return Read((com.renrobex.socket.netty.protocol.protoEquipmentDBVO)value, source);
			case 97:
				// S2C_ResionList is used exactly as it is named. Only the cast target matters for
				// dispatch, so renaming the type means changing this line as well as every
				// declaration of its Read overload.
				return Read((com.renrobex.socket.netty.protocol.protoEsotericaSlot)value, source);
			case 98:
				return Read((com.renrobex.socket.netty.protocol.protoFirstRechargeVO)value, source);
			case 99:
				return Read((com.renrobex.socket.netty.protocol.protoGoods)value, source);
			case 100:
				return Read((com.renrobex.socket.netty.protocol.protoGuildDBVO)value, source);
			case 101:
				return Read((com.renrobex.socket.netty.protocol.protoGuildLogVO)value, source);
			case 102:
				return Read((com.renrobex.socket.netty.protocol.protoGuildMemberVO)value, source);
			case 103:
				return Read((com.renrobex.socket.netty.protocol.protoGuildNoteVO)value, source);
			case 104:
				return Read((com.renrobex.socket.netty.protocol.protoGuildNPCInvadeInfoVO)value, source);
			case 105:
				return Read((com.renrobex.socket.netty.protocol.protoGuildSkillVO)value, source);
			case 106:
				return Read((com.renrobex.socket.netty.protocol.protoGuildTowerInfoVO)value, source);
			case 107:
				return Read((com.renrobex.socket.netty.protocol.protoInvitedObjectVO)value, source);
			case 108:
				return Read((com.renrobex.socket.netty.protocol.protoLoginNotice)value, source);
			case 109:
				// S2C_Version_Error at 230 is read like any other reply. Acting on it is left to
				// whoever consumes the returned object.
				return Read((com.renrobex.socket.netty.protocol.protoLoginRewardInfoVO)value, source);
			case 110:
				return Read((com.renrobex.socket.netty.protocol.protoMakeSkillEffectVO)value, source);
			// Key 233 is the highest key handled. Appending a new type as 234 keeps every existing
			// key stable. Inserting it in name order would shift every later key by one, and every
			// case after the insertion point would need renumbering to match.
			case 111:
				return Read((com.renrobex.socket.netty.protocol.protoMatchingMemberVO)value, source);
			case 112:
				return Read((com.renrobex.socket.netty.protocol.protoMatchingVO)value, source);
			case 113:
				return Read((com.renrobex.socket.netty.protocol.protoMiningPlayerVO)value, source);
			case 114:
				return Read((com.renrobex.socket.netty.protocol.protoMiningVO)value, source);
			case 115:
				return Read((com.renrobex.socket.netty.protocol.protoMonthCard)value, source);
			case 116:
				return Read((com.renrobex.socket.netty.protocol.protoNationalBossReliveRemind)value, source);
			case 117:
				return Read((com.renrobex.socket.netty.protocol.protoPlayerDBVO)value, source);
			case 118:
				return Read((com.renrobex.socket.netty.protocol.protoPlayerP1DBVO)value, source);
			case 119:
				return Read((com.renrobex.socket.netty.protocol.protoPlayerP2DBVO)value, source);
			case 120:
				return Read((com.renrobex.socket.netty.protocol.protoPlayerP3DBVO)value, source);
			case 121:
				return Read((com.renrobex.socket.netty.protocol.protoPropertyBonusVO)value, source);
			case 122:
				return Read((com.renrobex.socket.netty.protocol.protoRankingMemberVO)value, source);
			case 123:
				return Read((com.renrobex.socket.netty.protocol.protoRechargeRewardInfo)value, source);
			case 124:
				return Read((com.renrobex.socket.netty.protocol.protoRechargeTotalActivityVO)value, source);
			case 125:
				return Read((com.renrobex.socket.netty.protocol.protoRoomVO)value, source);
			case 126:
				return Read((com.renrobex.socket.netty.protocol.protoServerInfo)value, source);
			case 127:
				return Read((com.renrobex.socket.netty.protocol.protoSkillLevel)value, source);
			case 128:
				return Read((com.renrobex.socket.netty.protocol.protoSpecialGiftInfoVO)value, source);
			case 129:
				return Read((com.renrobex.socket.netty.protocol.protoSubordinateGuildVO)value, source);
			case 130:
				return Read((com.renrobex.socket.netty.protocol.protoSyncActorVO)value, source);
			case 131:
				return Read((com.renrobex.socket.netty.protocol.protoSyncMonsterVO)value, source);
			case 132:
				return Read((com.renrobex.socket.netty.protocol.protoSyncPlayerVO)value, source);
			case 133:
				return Read((com.renrobex.socket.netty.protocol.protoSyncSkillVO)value, source);
			case 134:
				return Read((com.renrobex.socket.netty.protocol.protoTeamMemberVO)value, source);
			case 135:
				return Read((com.renrobex.socket.netty.protocol.protoTeamVO)value, source);
			case 136:
				return Read((com.renrobex.socket.netty.protocol.protoVector3)value, source);
			case 137:
				return Read((com.renrobex.socket.netty.protocol.protoWarSoul)value, source);
			case 138:
				return Read((com.renrobex.socket.netty.protocol.protoWarSoulRank)value, source);
			case 139:
				return Read((com.renrobex.socket.netty.protocol.ptotoQuicklyFinishVO)value, source);
			case 140:
				return Read((com.renrobex.socket.netty.protocol.S2C_ActivityEndTime)value, source);
			case 141:
				return Read((com.renrobex.socket.netty.protocol.S2C_ActivityOpenStateList)value, source);
			case 142:
				return Read((com.renrobex.socket.netty.protocol.S2C_ActivityRankingRewardList)value, source);
			case 143:
				return Read((com.renrobex.socket.netty.protocol.S2C_AddMagicExperience)value, source);
			case 144:
				return Read((com.renrobex.socket.netty.protocol.S2C_AddMonster)value, source);
			case 145:
				return Read((com.renrobex.socket.netty.protocol.S2C_BossChallengeRankingList)value, source);
			case 146:
				return Read((com.renrobex.socket.netty.protocol.S2C_BossRankingList)value, source);
			case 147:
				return Read((com.renrobex.socket.netty.protocol.S2C_BuyItemReturn)value, source);
			case 148:
				return Read((com.renrobex.socket.netty.protocol.S2C_ChartList)value, source);
			case 149:
				return Read((com.renrobex.socket.netty.protocol.S2C_ConsortiaCampaignReward)value, source);
			case 150:
				return Read((com.renrobex.socket.netty.protocol.S2C_ContributionEveryday)value, source);
			case 151:
				return Read((com.renrobex.socket.netty.protocol.S2C_CreateOrJoinGuildSuccess)value, source);
			case 152:
				return Read((com.renrobex.socket.netty.protocol.S2C_DungeonsFinish)value, source);
			case 153:
				return Read((com.renrobex.socket.netty.protocol.S2C_EmailList)value, source);
			case 154:
				return Read((com.renrobex.socket.netty.protocol.S2C_EquipmentAlreadyDecompose)value, source);
			case 155:
				return Read((com.renrobex.socket.netty.protocol.S2C_Error)value, source);
			case 156:
				return Read((com.renrobex.socket.netty.protocol.S2C_ExchangeCurrencyReturn)value, source);
			case 157:
				return Read((com.renrobex.socket.netty.protocol.S2C_ExchangeEsoterica)value, source);
			case 158:
				return Read((com.renrobex.socket.netty.protocol.S2C_GetActivityReward)value, source);
			case 159:
				return Read((com.renrobex.socket.netty.protocol.S2C_GetChannelName)value, source);
			case 160:
				return Read((com.renrobex.socket.netty.protocol.S2C_GetCultivationTimes)value, source);
			case 161:
				return Read((com.renrobex.socket.netty.protocol.S2C_GetDownloadList)value, source);
			case 162:
				return Read((com.renrobex.socket.netty.protocol.S2C_GetDungeonsJoinCount)value, source);
			case 163:
				return Read((com.renrobex.socket.netty.protocol.S2C_GetQuickBattleCount)value, source);
			case 164:
				return Read((com.renrobex.socket.netty.protocol.S2C_GetRoomList)value, source);
			case 165:
				return Read((com.renrobex.socket.netty.protocol.S2C_GetTutorialStep)value, source);
			case 166:
				return Read((com.renrobex.socket.netty.protocol.S2C_GuildDonateTime)value, source);
			case 167:
				return Read((com.renrobex.socket.netty.protocol.S2C_GuildLog)value, source);
			case 168:
				return Read((com.renrobex.socket.netty.protocol.S2C_GuildReturnGuildLearnSkill)value, source);
			case 169:
				return Read((com.renrobex.socket.netty.protocol.S2C_HarvestMining)value, source);
			case 170:
				return Read((com.renrobex.socket.netty.protocol.S2C_HasPlayerJoinMessage)value, source);
			case 171:
				return Read((com.renrobex.socket.netty.protocol.S2C_InvitingTeammatesList)value, source);
			case 172:
				return Read((com.renrobex.socket.netty.protocol.S2C_InvitingYou)value, source);
			case 173:
				return Read((com.renrobex.socket.netty.protocol.S2C_Login_Finish)value, source);
			case 174:
				return Read((com.renrobex.socket.netty.protocol.S2C_MagicMission)value, source);
			case 175:
				return Read((com.renrobex.socket.netty.protocol.S2C_MakeDamage)value, source);
			case 176:
				return Read((com.renrobex.socket.netty.protocol.S2C_MatchingFinish)value, source);
			case 177:
				return Read((com.renrobex.socket.netty.protocol.S2C_Message)value, source);
			case 178:
				return _178(value, source);
			case 179:
				return Read((com.renrobex.socket.netty.protocol.S2C_MiningLevelUp)value, source);
			case 180:
				return Read((com.renrobex.socket.netty.protocol.S2C_MonsterDropItem)value, source);
			case 181:
				return Read((com.renrobex.socket.netty.protocol.S2C_MonthCardInfo)value, source);
			case 182:
				return Read((com.renrobex.socket.netty.protocol.S2C_NationalBossDamageRanking)value, source);
			case 183:
				return Read((com.renrobex.socket.netty.protocol.S2C_NationalBossDamageVO)value, source);
			case 184:
				return Read((com.renrobex.socket.netty.protocol.S2C_NationalBossDeadRemind)value, source);
			case 185:
				return Read((com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonData)value, source);
			case 186:
				return Read((com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonFinish)value, source);
			case 187:
				return Read((com.renrobex.socket.netty.protocol.S2C_NationalBossDungeonsData)value, source);
			case 188:
				return Read((com.renrobex.socket.netty.protocol.S2C_NationalBossKill)value, source);
			case 189:
				return Read((com.renrobex.socket.netty.protocol.S2C_NationalBossMyDamageVO)value, source);
			case 190:
				return Read((com.renrobex.socket.netty.protocol.S2C_NationalBossReliveRemind)value, source);
			case 191:
				return Read((com.renrobex.socket.netty.protocol.S2C_NextPoint)value, source);
			case 192:
				return Read((com.renrobex.socket.netty.protocol.S2C_Notice)value, source);
			case 193:
				return Read((com.renrobex.socket.netty.protocol.S2C_OfflineReward)value, source);
			case 194:
				return Read((com.renrobex.socket.netty.protocol.S2C_OpenBoxReward)value, source);
			case 195:
				return Read((com.renrobex.socket.netty.protocol.S2C_PropLess)value, source);
			case 196:
				return Read((com.renrobex.socket.netty.protocol.S2C_PushMissionProgress)value, source);
			case 197:
				return Read((com.renrobex.socket.netty.protocol.S2C_PushPlayerDataByRanking)value, source);
			case 198:
				return Read((com.renrobex.socket.netty.protocol.S2C_QuickBattleReward)value, source);
			case 199:
				return Read((com.renrobex.socket.netty.protocol.S2C_RechargeTotalActivity)value, source);
			case 200:
				return Read((com.renrobex.socket.netty.protocol.S2C_RefineDungeonsFinish)value, source);
			case 201:
				return Read((com.renrobex.socket.netty.protocol.S2C_RefineDungeonsFloor)value, source);
			case 202:
				return Read((com.renrobex.socket.netty.protocol.S2C_RefineResult)value, source);
			case 203:
				return Read((com.renrobex.socket.netty.protocol.S2C_RefreshMonster)value, source);
			case 204:
				return Read((com.renrobex.socket.netty.protocol.S2C_RemoveMonster)value, source);
			case 205:
				return Read((com.renrobex.socket.netty.protocol.S2C_RemovePlayerMessage)value, source);
			case 206:
				return Read((com.renrobex.socket.netty.protocol.S2C_ResionList)value, source);
			case 207:
				return Read((com.renrobex.socket.netty.protocol.S2C_RestartTime)value, source);
			case 208:
				return Read((com.renrobex.socket.netty.protocol.S2C_ReturnCombineReel)value, source);
			case 209:
				return Read((com.renrobex.socket.netty.protocol.S2C_ReturnFirstRechargeInfo)value, source);
			case 210:
				return Read((com.renrobex.socket.netty.protocol.S2C_ReturnFirstRechargeReward)value, source);
			case 211:
				return Read((com.renrobex.socket.netty.protocol.S2C_ReturnLoginRewardInfo)value, source);
			case 212:
				return Read((com.renrobex.socket.netty.protocol.S2C_ReturnMiningList)value, source);
			case 213:
				return Read((com.renrobex.socket.netty.protocol.S2C_ReturnPaymentMethod)value, source);
			case 214:
				return Read((com.renrobex.socket.netty.protocol.S2C_ReturnRefineDungeons)value, source);
			case 215:
				return Read((com.renrobex.socket.netty.protocol.S2C_ReturnSpecialGiftInfo)value, source);
			case 216:
				return Read((com.renrobex.socket.netty.protocol.S2C_RewardCount)value, source);
			case 217:
				return Read((com.renrobex.socket.netty.protocol.S2C_SendBuyGuildStore)value, source);
			case 218:
				return Read((com.renrobex.socket.netty.protocol.S2C_SendBuyGuildStoreTime)value, source);
			case 219:
				return Read((com.renrobex.socket.netty.protocol.S2C_SendCreateRoomID)value, source);
			case 220:
				return Read((com.renrobex.socket.netty.protocol.S2C_SendNewGuild)value, source);
			case 221:
				return Read((com.renrobex.socket.netty.protocol.S2C_ServerInfoList)value, source);
			case 222:
				return Read((com.renrobex.socket.netty.protocol.S2C_ServerReturnTip)value, source);
			case 223:
				return Read((com.renrobex.socket.netty.protocol.S2C_ShowExpression)value, source);
			case 224:
				return Read((com.renrobex.socket.netty.protocol.S2C_SyncActorDataMessage)value, source);
			case 225:
				return Read((com.renrobex.socket.netty.protocol.S2C_TeamUpdate)value, source);
			case 226:
				return Read((com.renrobex.socket.netty.protocol.S2C_UpdateGuildList)value, source);
			case 227:
				return Read((com.renrobex.socket.netty.protocol.S2C_UpdateUserNameFinish)value, source);
			case 228:
				return Read((com.renrobex.socket.netty.protocol.S2C_UpgradeBuilding)value, source);
			case 229:
				return Read((com.renrobex.socket.netty.protocol.S2C_UpSkillLevel)value, source);
			case 230:
				return Read((com.renrobex.socket.netty.protocol.S2C_Version_Error)value, source);
			case 231:
				return Read((com.renrobex.socket.netty.protocol.S2C_WarSoul)value, source);
			case 232:
				return Read((com.renrobex.socket.netty.protocol.S2C_WarSoulRank)value, source);
			case 233:
				return Read((com.renrobex.socket.netty.protocol.S2C_YouAreLevelRoom)value, source);
			// Any key outside 0 to 233 lands here, for example -1 or 234.
			default:
				// Null comes back without any call on source, so none of its bytes are consumed
				// for an unknown key. What follows from a null result is decided by the caller,
				// not here.
				return null;
		}
	}
}
