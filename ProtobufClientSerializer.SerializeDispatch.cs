/*
 * Writes one object to a protobuf-net ProtoWriter by turning an integer type key into a call that
 * knows the object's exact type. The TypeModel base passes Serialize a key, the boxed object and
 * the destination writer. A switch maps each key from 0 to 233 to exactly one message type. It
 * casts the object to that type and hands it, with the same writer, to the Write overload for that
 * type, which produces the output. The method keeps no state and reads no fields, so the outcome
 * depends only on its three arguments and on the key matching the object's actual type.
 */
using ProtoBuf;
using com.renrobex.socket.netty.protocol;
public sealed partial class ProtobufClientSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// This override is the protobuf-net hook that writes a value whose type the model has
        /// identified by key. It returns nothing and reports nothing. On success the chosen Write
        /// overload has run against dest. A key outside 0 to 233 falls off the switch with no
        /// output and no exception. The method neither flushes nor disposes dest, so the caller
        /// keeps ownership of the writer.
        /// </summary>
        protected override void Serialize(int key, object value, ProtoWriter dest)
        {            
            // The switch reads only the key and never inspects the object's runtime type before
            // casting, so a matching key and type is a precondition, not something checked here.
            // Labels cover every integer from 0 to 233 with no gaps, and there is no default
            // section. C# scopes a local declared in a switch section to the whole switch block,
            // so the names p0 to p233 must stay distinct; reusing p0 in a new section would not
            // compile.
            switch (key)
            {
                // Worked case: key 0 with a C2S_AddFriend instance. The explicit cast succeeds and
                // gives p0 the static type C2S_AddFriend, so Write(p0, dest) binds at compile time
                // to the overload for that type rather than to one chosen by value's declared type
                // object. With key 0 and a C2S_AddMonster instance, the cast throws
                // InvalidCastException before Write runs, so nothing of that value reaches dest.
                // The break is required because C# allows no fall-through between sections.
                case 0:C2S_AddFriend p0 = (C2S_AddFriend)value;Write(p0,dest);break;
                // Every section passes the same dest, so the fields this overload writes land
                // wherever the caller left the writer's position. This method adds nothing before
                // or after the Write call.
                case 1:C2S_AddMonster p1 = (C2S_AddMonster)value;Write(p1,dest);break;
                case 2:C2S_AddReincarnationExp p2 = (C2S_AddReincarnationExp)value;Write(p2,dest);break;
                case 3:C2S_AddWingExp p3 = (C2S_AddWingExp)value;Write(p3,dest);break;
                case 4:C2S_ApplicationResult p4 = (C2S_ApplicationResult)value;Write(p4,dest);break;
                case 5:C2S_Appointment p5 = (C2S_Appointment)value;Write(p5,dest);break;
                case 6:C2S_BuyItem p6 = (C2S_BuyItem)value;Write(p6,dest);break;
                case 7:C2S_BuySpecialGift p7 = (C2S_BuySpecialGift)value;Write(p7,dest);break;
                case 8:C2S_CHEAT_CODE p8 = (C2S_CHEAT_CODE)value;Write(p8,dest);break;
                case 9:C2S_ContributionEveryday p9 = (C2S_ContributionEveryday)value;Write(p9,dest);break;
                case 10:C2S_CreateCharacter p10 = (C2S_CreateCharacter)value;Write(p10,dest);break;
                case 11:C2S_CreateGuild p11 = (C2S_CreateGuild)value;Write(p11,dest);break;
                case 12:C2S_CreateRoom p12 = (C2S_CreateRoom)value;Write(p12,dest);break;
                case 13:C2S_CreateUser p13 = (C2S_CreateUser)value;Write(p13,dest);break;
                // The labels follow the type names in alphabetical order, ignoring case. That is
                // why this type, at key 14, comes after C2S_CreateUser at key 13. Comparing letter
                // by letter, the 'e' in Create sorts before the 'P' in CreatP only when case is
                // ignored, because in raw character codes every uppercase letter sorts before
                // every lowercase one.
                case 14:C2S_CreatPersonalTopic p14 = (C2S_CreatPersonalTopic)value;Write(p14,dest);break;
                case 15:C2S_CreatTopic p15 = (C2S_CreatTopic)value;Write(p15,dest);break;
                case 16:C2S_DestructEquipment p16 = (C2S_DestructEquipment)value;Write(p16,dest);break;
                case 17:C2S_ExchangeByGoods p17 = (C2S_ExchangeByGoods)value;Write(p17,dest);break;
                case 18:C2S_ExchangeEsoterica p18 = (C2S_ExchangeEsoterica)value;Write(p18,dest);break;
                case 19:C2S_GemUpLevel p19 = (C2S_GemUpLevel)value;Write(p19,dest);break;
                case 20:C2S_GetActivityAdditionalReward p20 = (C2S_GetActivityAdditionalReward)value;Write(p20,dest);break;
                case 21:C2S_GetBossChallengeRanking p21 = (C2S_GetBossChallengeRanking)value;Write(p21,dest);break;
                case 22:C2S_GetChart p22 = (C2S_GetChart)value;Write(p22,dest);break;
                case 23:C2S_GetFirstRechargeReward p23 = (C2S_GetFirstRechargeReward)value;Write(p23,dest);break;
                case 24:C2S_GetGuildVO p24 = (C2S_GetGuildVO)value;Write(p24,dest);break;
                case 25:C2S_GetInvitingInfo p25 = (C2S_GetInvitingInfo)value;Write(p25,dest);break;
                case 26:C2S_GetItemFromFloor p26 = (C2S_GetItemFromFloor)value;Write(p26,dest);break;
                case 27:C2S_GetLoginReward p27 = (C2S_GetLoginReward)value;Write(p27,dest);break;
                case 28:C2S_GetNationalBossDamageRanking p28 = (C2S_GetNationalBossDamageRanking)value;Write(p28,dest);break;
                case 29:C2S_GetNationalBossKill p29 = (C2S_GetNationalBossKill)value;Write(p29,dest);break;
                case 30:C2S_GetPlayerDataByRanking p30 = (C2S_GetPlayerDataByRanking)value;Write(p30,dest);break;
                case 31:C2S_GetRechargeTotalReward p31 = (C2S_GetRechargeTotalReward)value;Write(p31,dest);break;
                case 32:C2S_GetRoomList p32 = (C2S_GetRoomList)value;Write(p32,dest);break;
                case 33:C2S_GetStartGame p33 = (C2S_GetStartGame)value;Write(p33,dest);break;
                case 34:C2S_GuildDonate p34 = (C2S_GuildDonate)value;Write(p34,dest);break;
                // Each section repeats one pattern: label, cast to the type, Write, break. The
                // label and the cast type are the only parts that tie a key to a type, so changing
                // a type's key means moving its whole section. Two sections with the same label
                // would not compile, so duplicate keys are caught at build time. A key that points
                // at the wrong type fails only at run time, through the cast.
                case 35:C2S_GuildLearnSkill p35 = (C2S_GuildLearnSkill)value;Write(p35,dest);break;
                case 36:C2S_JoinGuild p36 = (C2S_JoinGuild)value;Write(p36,dest);break;
                case 37:C2S_JoinRoom p37 = (C2S_JoinRoom)value;Write(p37,dest);break;
                case 38:C2S_KickGuild p38 = (C2S_KickGuild)value;Write(p38,dest);break;
                case 39:C2S_LevelUpAmulet p39 = (C2S_LevelUpAmulet)value;Write(p39,dest);break;
                case 40:C2S_LevelUpEnhance p40 = (C2S_LevelUpEnhance)value;Write(p40,dest);break;
                case 41:C2S_LevelUpOrangeEquipment p41 = (C2S_LevelUpOrangeEquipment)value;Write(p41,dest);break;
                case 42:C2S_LevelUpQuality p42 = (C2S_LevelUpQuality)value;Write(p42,dest);break;
                case 43:C2S_LevelUpSacrafice p43 = (C2S_LevelUpSacrafice)value;Write(p43,dest);break;
                case 44:C2S_LevelUpSigil p44 = (C2S_LevelUpSigil)value;Write(p44,dest);break;
                case 45:C2S_Login p45 = (C2S_Login)value;Write(p45,dest);break;
                case 46:C2S_MakeOrangeEquipment p46 = (C2S_MakeOrangeEquipment)value;Write(p46,dest);break;
                case 47:C2S_MakeSkillEffect p47 = (C2S_MakeSkillEffect)value;Write(p47,dest);break;
                case 48:C2S_Melting p48 = (C2S_Melting)value;Write(p48,dest);break;
                case 49:C2S_Message p49 = (C2S_Message)value;Write(p49,dest);break;
                case 50:C2S_ModifyNotice p50 = (C2S_ModifyNotice)value;Write(p50,dest);break;
                case 51:C2S_ModifyPowerLimit p51 = (C2S_ModifyPowerLimit)value;Write(p51,dest);break;
                case 52:C2S_MosaicEsoterica p52 = (C2S_MosaicEsoterica)value;Write(p52,dest);break;
                case 53:C2S_PassRanking p53 = (C2S_PassRanking)value;Write(p53,dest);break;
                case 54:C2S_PullAllData p54 = (C2S_PullAllData)value;Write(p54,dest);break;
                case 55:C2S_QuitGuild p55 = (C2S_QuitGuild)value;Write(p55,dest);break;
                case 56:C2S_ReadyBattle p56 = (C2S_ReadyBattle)value;Write(p56,dest);break;
                case 57:C2S_ReceiveAdditionalReward p57 = (C2S_ReceiveAdditionalReward)value;Write(p57,dest);break;
                case 58:C2S_ReceiveEmailReward p58 = (C2S_ReceiveEmailReward)value;Write(p58,dest);break;
                case 59:C2S_RechargeReturn p59 = (C2S_RechargeReturn)value;Write(p59,dest);break;
                case 60:C2S_Refine p60 = (C2S_Refine)value;Write(p60,dest);break;
                case 61:C2S_RefineBuyBox p61 = (C2S_RefineBuyBox)value;Write(p61,dest);break;
                case 62:C2S_RemoveEquipmentOnSlot p62 = (C2S_RemoveEquipmentOnSlot)value;Write(p62,dest);break;
                case 63:C2S_SaveTutorialStep p63 = (C2S_SaveTutorialStep)value;Write(p63,dest);break;
                case 64:C2S_SeeEmail p64 = (C2S_SeeEmail)value;Write(p64,dest);break;
                case 65:C2S_SendInvitingMessage p65 = (C2S_SendInvitingMessage)value;Write(p65,dest);break;
                case 66:C2S_SendMonsterDead p66 = (C2S_SendMonsterDead)value;Write(p66,dest);break;
                case 67:C2S_SetEquipmentOnSlot p67 = (C2S_SetEquipmentOnSlot)value;Write(p67,dest);break;
                case 68:C2S_SetSkillSlot p68 = (C2S_SetSkillSlot)value;Write(p68,dest);break;
                case 69:C2S_ShanrangPresident p69 = (C2S_ShanrangPresident)value;Write(p69,dest);break;
                case 70:C2S_ShowExpression p70 = (C2S_ShowExpression)value;Write(p70,dest);break;
                case 71:C2S_ShowFriends p71 = (C2S_ShowFriends)value;Write(p71,dest);break;
                case 72:C2S_SkillBreach p72 = (C2S_SkillBreach)value;Write(p72,dest);break;
                case 73:C2S_SoulToEquipment p73 = (C2S_SoulToEquipment)value;Write(p73,dest);break;
                case 74:C2S_StartDungeon p74 = (C2S_StartDungeon)value;Write(p74,dest);break;
                // emptyMessage sits between the C2S and proto groups because, ignoring case, 'e'
                // falls between 'C' and 'p'. It gets no special handling: key 85 goes through the
                // same cast and Write call as every other key.
                case 75:C2S_SweepDungeon p75 = (C2S_SweepDungeon)value;Write(p75,dest);break;
                // Keys 86 to 139 cover the types whose names begin with proto or ptoto. Nothing in
                // the switch treats them differently from the C2S and S2C groups; the grouping
                // comes only from the alphabetical order of the names.
                case 76:C2S_SyncLocalActor p76 = (C2S_SyncLocalActor)value;Write(p76,dest);break;
                case 77:C2S_SyncPower p77 = (C2S_SyncPower)value;Write(p77,dest);break;
                case 78:C2S_TeamAddMember p78 = (C2S_TeamAddMember)value;Write(p78,dest);break;
                case 79:C2S_TeamRejectMember p79 = (C2S_TeamRejectMember)value;Write(p79,dest);break;
                case 80:C2S_UpArtifact p80 = (C2S_UpArtifact)value;Write(p80,dest);break;
                case 81:C2S_UpdateNationalBossReliveRemind p81 = (C2S_UpdateNationalBossReliveRemind)value;Write(p81,dest);break;
                case 82:C2S_UpdateUserName p82 = (C2S_UpdateUserName)value;Write(p82,dest);break;
                case 83:C2S_UpgradeBuilding p83 = (C2S_UpgradeBuilding)value;Write(p83,dest);break;
                // ProtoDamageVO starts with an uppercase P, yet it sits among lowercase proto
                // names, between protoContributionEverydayVO and protoEmailVO, which again shows
                // that the order ignores case. A rename that changes only case would keep a type's
                // position. A rename that changes letters could move it and shift the keys of its
                // neighbours if the order were rebuilt.
                case 84:C2S_UpSkillLevel p84 = (C2S_UpSkillLevel)value;Write(p84,dest);break;
                case 85:emptyMessage p85 = (emptyMessage)value;Write(p85,dest);break;
                case 86:protoActivityRankingRewardList p86 = (protoActivityRankingRewardList)value;Write(p86,dest);break;
                case 87:protoApplicationListVO p87 = (protoApplicationListVO)value;Write(p87,dest);break;
                case 88:protoBossDamageVO p88 = (protoBossDamageVO)value;Write(p88,dest);break;
                case 89:protoBossDataVO p89 = (protoBossDataVO)value;Write(p89,dest);break;
                case 90:protoBossKillerVO p90 = (protoBossKillerVO)value;Write(p90,dest);break;
                case 91:protoBossRanking p91 = (protoBossRanking)value;Write(p91,dest);break;
                case 92:protoCharacterDBVO p92 = (protoCharacterDBVO)value;Write(p92,dest);break;
                case 93:protoContributionEverydayVO p93 = (protoContributionEverydayVO)value;Write(p93,dest);break;
                case 94:ProtoDamageVO p94 = (ProtoDamageVO)value;Write(p94,dest);break;
                case 95:protoEmailVO p95 = (protoEmailVO)value;Write(p95,dest);break;
                case 96:protoEquipmentDBVO p96 = (protoEquipmentDBVO)value;Write(p96,dest);break;
                case 97:protoEsotericaSlot p97 = (protoEsotericaSlot)value;Write(p97,dest);break;
                case 98:protoFirstRechargeVO p98 = (protoFirstRechargeVO)value;Write(p98,dest);break;
                case 99:protoGoods p99 = (protoGoods)value;Write(p99,dest);break;
                case 100:protoGuildDBVO p100 = (protoGuildDBVO)value;Write(p100,dest);break;
                case 101:protoGuildLogVO p101 = (protoGuildLogVO)value;Write(p101,dest);break;
                case 102:protoGuildMemberVO p102 = (protoGuildMemberVO)value;Write(p102,dest);break;
                case 103:protoGuildNoteVO p103 = (protoGuildNoteVO)value;Write(p103,dest);break;
                case 104:protoGuildNPCInvadeInfoVO p104 = (protoGuildNPCInvadeInfoVO)value;Write(p104,dest);break;
                case 105:protoGuildSkillVO p105 = (protoGuildSkillVO)value;Write(p105,dest);break;
                case 106:protoGuildTowerInfoVO p106 = (protoGuildTowerInfoVO)value;Write(p106,dest);break;
                case 107:protoInvitedObjectVO p107 = (protoInvitedObjectVO)value;Write(p107,dest);break;
                // protoPlayerDBVO at 117 comes before this type because 'D' sorts before 'P'. The
                // P1, P2 and P3 types then follow in digit order at keys 118 to 120.
                case 108:protoLoginNotice p108 = (protoLoginNotice)value;Write(p108,dest);break;
                case 109:protoLoginRewardInfoVO p109 = (protoLoginRewardInfoVO)value;Write(p109,dest);break;
                case 110:protoMakeSkillEffectVO p110 = (protoMakeSkillEffectVO)value;Write(p110,dest);break;
                case 111:protoMatchingMemberVO p111 = (protoMatchingMemberVO)value;Write(p111,dest);break;
                case 112:protoMatchingVO p112 = (protoMatchingVO)value;Write(p112,dest);break;
                case 113:protoMiningPlayerVO p113 = (protoMiningPlayerVO)value;Write(p113,dest);break;
                case 114:protoMiningVO p114 = (protoMiningVO)value;Write(p114,dest);break;
                case 115:protoMonthCard p115 = (protoMonthCard)value;Write(p115,dest);break;
                case 116:protoNationalBossReliveRemind p116 = (protoNationalBossReliveRemind)value;Write(p116,dest);break;
                case 117:protoPlayerDBVO p117 = (protoPlayerDBVO)value;Write(p117,dest);break;
                case 118:protoPlayerP1DBVO p118 = (protoPlayerP1DBVO)value;Write(p118,dest);break;
                case 119:protoPlayerP2DBVO p119 = (protoPlayerP2DBVO)value;Write(p119,dest);break;
                case 120:protoPlayerP3DBVO p120 = (protoPlayerP3DBVO)value;Write(p120,dest);break;
                case 121:protoPropertyBonusVO p121 = (protoPropertyBonusVO)value;Write(p121,dest);break;
                case 122:protoRankingMemberVO p122 = (protoRankingMemberVO)value;Write(p122,dest);break;
                case 123:protoRechargeRewardInfo p123 = (protoRechargeRewardInfo)value;Write(p123,dest);break;
                case 124:protoRechargeTotalActivityVO p124 = (protoRechargeTotalActivityVO)value;Write(p124,dest);break;
                case 125:protoRoomVO p125 = (protoRoomVO)value;Write(p125,dest);break;
                case 126:protoServerInfo p126 = (protoServerInfo)value;Write(p126,dest);break;
                case 127:protoSkillLevel p127 = (protoSkillLevel)value;Write(p127,dest);break;
                case 128:protoSpecialGiftInfoVO p128 = (protoSpecialGiftInfoVO)value;Write(p128,dest);break;
                // ptotoQuicklyFinishVO closes this group. Ignoring case, 'pt' sorts after every
                // 'pr' name and before every S2C name, which places it at key 139.
                case 129:protoSubordinateGuildVO p129 = (protoSubordinateGuildVO)value;Write(p129,dest);break;
                // From key 140 to the end, the cases cover the S2C types. One model instance
                // therefore writes C2S and S2C types alike; the dispatch depends on the key, never
                // on the name prefix.
                case 130:protoSyncActorVO p130 = (protoSyncActorVO)value;Write(p130,dest);break;
                case 131:protoSyncMonsterVO p131 = (protoSyncMonsterVO)value;Write(p131,dest);break;
                case 132:protoSyncPlayerVO p132 = (protoSyncPlayerVO)value;Write(p132,dest);break;
                case 133:protoSyncSkillVO p133 = (protoSyncSkillVO)value;Write(p133,dest);break;
                case 134:protoTeamMemberVO p134 = (protoTeamMemberVO)value;Write(p134,dest);break;
                case 135:protoTeamVO p135 = (protoTeamVO)value;Write(p135,dest);break;
                case 136:protoVector3 p136 = (protoVector3)value;Write(p136,dest);break;
                case 137:protoWarSoul p137 = (protoWarSoul)value;Write(p137,dest);break;
                case 138:protoWarSoulRank p138 = (protoWarSoulRank)value;Write(p138,dest);break;
                case 139:ptotoQuicklyFinishVO p139 = (ptotoQuicklyFinishVO)value;Write(p139,dest);break;
                case 140:S2C_ActivityEndTime p140 = (S2C_ActivityEndTime)value;Write(p140,dest);break;
                case 141:S2C_ActivityOpenStateList p141 = (S2C_ActivityOpenStateList)value;Write(p141,dest);break;
                case 142:S2C_ActivityRankingRewardList p142 = (S2C_ActivityRankingRewardList)value;Write(p142,dest);break;
                case 143:S2C_AddMagicExperience p143 = (S2C_AddMagicExperience)value;Write(p143,dest);break;
                case 144:S2C_AddMonster p144 = (S2C_AddMonster)value;Write(p144,dest);break;
                case 145:S2C_BossChallengeRankingList p145 = (S2C_BossChallengeRankingList)value;Write(p145,dest);break;
                case 146:S2C_BossRankingList p146 = (S2C_BossRankingList)value;Write(p146,dest);break;
                case 147:S2C_BuyItemReturn p147 = (S2C_BuyItemReturn)value;Write(p147,dest);break;
                case 148:S2C_ChartList p148 = (S2C_ChartList)value;Write(p148,dest);break;
                case 149:S2C_ConsortiaCampaignReward p149 = (S2C_ConsortiaCampaignReward)value;Write(p149,dest);break;
                case 150:S2C_ContributionEveryday p150 = (S2C_ContributionEveryday)value;Write(p150,dest);break;
                case 151:S2C_CreateOrJoinGuildSuccess p151 = (S2C_CreateOrJoinGuildSuccess)value;Write(p151,dest);break;
                case 152:S2C_DungeonsFinish p152 = (S2C_DungeonsFinish)value;Write(p152,dest);break;
                case 153:S2C_EmailList p153 = (S2C_EmailList)value;Write(p153,dest);break;
                case 154:S2C_EquipmentAlreadyDecompose p154 = (S2C_EquipmentAlreadyDecompose)value;Write(p154,dest);break;
                // When a cast fails here, as in any section, it throws before Write runs. Bytes
                // that earlier calls already wrote into this dest stay there, because this method
                // does not roll the writer back.
                case 155:S2C_Error p155 = (S2C_Error)value;Write(p155,dest);break;
                case 156:S2C_ExchangeCurrencyReturn p156 = (S2C_ExchangeCurrencyReturn)value;Write(p156,dest);break;
                case 157:S2C_ExchangeEsoterica p157 = (S2C_ExchangeEsoterica)value;Write(p157,dest);break;
                case 158:S2C_GetActivityReward p158 = (S2C_GetActivityReward)value;Write(p158,dest);break;
                case 159:S2C_GetChannelName p159 = (S2C_GetChannelName)value;Write(p159,dest);break;
                case 160:S2C_GetCultivationTimes p160 = (S2C_GetCultivationTimes)value;Write(p160,dest);break;
                case 161:S2C_GetDownloadList p161 = (S2C_GetDownloadList)value;Write(p161,dest);break;
                case 162:S2C_GetDungeonsJoinCount p162 = (S2C_GetDungeonsJoinCount)value;Write(p162,dest);break;
                // S2C_Login_Finish sorts after S2C_InvitingYou and before S2C_MagicMission. Its
                // inner underscore never lines up against another name at the same position, so it
                // has no effect on where the type lands.
                case 163:S2C_GetQuickBattleCount p163 = (S2C_GetQuickBattleCount)value;Write(p163,dest);break;
                case 164:S2C_GetRoomList p164 = (S2C_GetRoomList)value;Write(p164,dest);break;
                case 165:S2C_GetTutorialStep p165 = (S2C_GetTutorialStep)value;Write(p165,dest);break;
                case 166:S2C_GuildDonateTime p166 = (S2C_GuildDonateTime)value;Write(p166,dest);break;
                case 167:S2C_GuildLog p167 = (S2C_GuildLog)value;Write(p167,dest);break;
                // S2C_Message at 177 and S2C_MESSAGE_ID at 178 differ only in case and a suffix.
                // Ignoring case, the shorter name is a prefix of the longer one, so it sorts
                // first. They are separate types, so swapping these two labels would still compile
                // but would make every value of either type throw InvalidCastException at its
                // cast.
                case 168:S2C_GuildReturnGuildLearnSkill p168 = (S2C_GuildReturnGuildLearnSkill)value;Write(p168,dest);break;
                case 169:S2C_HarvestMining p169 = (S2C_HarvestMining)value;Write(p169,dest);break;
                case 170:S2C_HasPlayerJoinMessage p170 = (S2C_HasPlayerJoinMessage)value;Write(p170,dest);break;
                case 171:S2C_InvitingTeammatesList p171 = (S2C_InvitingTeammatesList)value;Write(p171,dest);break;
                case 172:S2C_InvitingYou p172 = (S2C_InvitingYou)value;Write(p172,dest);break;
                case 173:S2C_Login_Finish p173 = (S2C_Login_Finish)value;Write(p173,dest);break;
                case 174:S2C_MagicMission p174 = (S2C_MagicMission)value;Write(p174,dest);break;
                case 175:S2C_MakeDamage p175 = (S2C_MakeDamage)value;Write(p175,dest);break;
                case 176:S2C_MatchingFinish p176 = (S2C_MatchingFinish)value;Write(p176,dest);break;
                case 177:S2C_Message p177 = (S2C_Message)value;Write(p177,dest);break;
                case 178:S2C_MESSAGE_ID p178 = (S2C_MESSAGE_ID)value;Write(p178,dest);break;
                case 179:S2C_MiningLevelUp p179 = (S2C_MiningLevelUp)value;Write(p179,dest);break;
                case 180:S2C_MonsterDropItem p180 = (S2C_MonsterDropItem)value;Write(p180,dest);break;
                case 181:S2C_MonthCardInfo p181 = (S2C_MonthCardInfo)value;Write(p181,dest);break;
                case 182:S2C_NationalBossDamageRanking p182 = (S2C_NationalBossDamageRanking)value;Write(p182,dest);break;
                case 183:S2C_NationalBossDamageVO p183 = (S2C_NationalBossDamageVO)value;Write(p183,dest);break;
                case 184:S2C_NationalBossDeadRemind p184 = (S2C_NationalBossDeadRemind)value;Write(p184,dest);break;
                case 185:S2C_NationalBossDungeonData p185 = (S2C_NationalBossDungeonData)value;Write(p185,dest);break;
                case 186:S2C_NationalBossDungeonFinish p186 = (S2C_NationalBossDungeonFinish)value;Write(p186,dest);break;
                case 187:S2C_NationalBossDungeonsData p187 = (S2C_NationalBossDungeonsData)value;Write(p187,dest);break;
                case 188:S2C_NationalBossKill p188 = (S2C_NationalBossKill)value;Write(p188,dest);break;
                case 189:S2C_NationalBossMyDamageVO p189 = (S2C_NationalBossMyDamageVO)value;Write(p189,dest);break;
                case 190:S2C_NationalBossReliveRemind p190 = (S2C_NationalBossReliveRemind)value;Write(p190,dest);break;
                case 191:S2C_NextPoint p191 = (S2C_NextPoint)value;Write(p191,dest);break;
                case 192:S2C_Notice p192 = (S2C_Notice)value;Write(p192,dest);break;
                case 193:S2C_OfflineReward p193 = (S2C_OfflineReward)value;Write(p193,dest);break;
                case 194:S2C_OpenBoxReward p194 = (S2C_OpenBoxReward)value;Write(p194,dest);break;
                case 195:S2C_PropLess p195 = (S2C_PropLess)value;Write(p195,dest);break;
                case 196:S2C_PushMissionProgress p196 = (S2C_PushMissionProgress)value;Write(p196,dest);break;
                case 197:S2C_PushPlayerDataByRanking p197 = (S2C_PushPlayerDataByRanking)value;Write(p197,dest);break;
                case 198:S2C_QuickBattleReward p198 = (S2C_QuickBattleReward)value;Write(p198,dest);break;
                case 199:S2C_RechargeTotalActivity p199 = (S2C_RechargeTotalActivity)value;Write(p199,dest);break;
                case 200:S2C_RefineDungeonsFinish p200 = (S2C_RefineDungeonsFinish)value;Write(p200,dest);break;
                case 201:S2C_RefineDungeonsFloor p201 = (S2C_RefineDungeonsFloor)value;Write(p201,dest);break;
                case 202:S2C_RefineResult p202 = (S2C_RefineResult)value;Write(p202,dest);break;
                case 203:S2C_RefreshMonster p203 = (S2C_RefreshMonster)value;Write(p203,dest);break;
                case 204:S2C_RemoveMonster p204 = (S2C_RemoveMonster)value;Write(p204,dest);break;
                case 205:S2C_RemovePlayerMessage p205 = (S2C_RemovePlayerMessage)value;Write(p205,dest);break;
                case 206:S2C_ResionList p206 = (S2C_ResionList)value;Write(p206,dest);break;
                case 207:S2C_RestartTime p207 = (S2C_RestartTime)value;Write(p207,dest);break;
                case 208:S2C_ReturnCombineReel p208 = (S2C_ReturnCombineReel)value;Write(p208,dest);break;
                case 209:S2C_ReturnFirstRechargeInfo p209 = (S2C_ReturnFirstRechargeInfo)value;Write(p209,dest);break;
                case 210:S2C_ReturnFirstRechargeReward p210 = (S2C_ReturnFirstRechargeReward)value;Write(p210,dest);break;
                case 211:S2C_ReturnLoginRewardInfo p211 = (S2C_ReturnLoginRewardInfo)value;Write(p211,dest);break;
                case 212:S2C_ReturnMiningList p212 = (S2C_ReturnMiningList)value;Write(p212,dest);break;
                case 213:S2C_ReturnPaymentMethod p213 = (S2C_ReturnPaymentMethod)value;Write(p213,dest);break;
                case 214:S2C_ReturnRefineDungeons p214 = (S2C_ReturnRefineDungeons)value;Write(p214,dest);break;
                case 215:S2C_ReturnSpecialGiftInfo p215 = (S2C_ReturnSpecialGiftInfo)value;Write(p215,dest);break;
                case 216:S2C_RewardCount p216 = (S2C_RewardCount)value;Write(p216,dest);break;
                case 217:S2C_SendBuyGuildStore p217 = (S2C_SendBuyGuildStore)value;Write(p217,dest);break;
                case 218:S2C_SendBuyGuildStoreTime p218 = (S2C_SendBuyGuildStoreTime)value;Write(p218,dest);break;
                case 219:S2C_SendCreateRoomID p219 = (S2C_SendCreateRoomID)value;Write(p219,dest);break;
                case 220:S2C_SendNewGuild p220 = (S2C_SendNewGuild)value;Write(p220,dest);break;
                case 221:S2C_ServerInfoList p221 = (S2C_ServerInfoList)value;Write(p221,dest);break;
                case 222:S2C_ServerReturnTip p222 = (S2C_ServerReturnTip)value;Write(p222,dest);break;
                // Key 233 is the highest label. A key of 234 or more, or any negative key, matches
                // no section, and the method returns without writing. Because the labels follow
                // name order, adding a type whose name sorts before this one means renumbering
                // every later section. A type whose name sorts after it can take 234 at the end.
                case 223:S2C_ShowExpression p223 = (S2C_ShowExpression)value;Write(p223,dest);break;
                case 224:S2C_SyncActorDataMessage p224 = (S2C_SyncActorDataMessage)value;Write(p224,dest);break;
                case 225:S2C_TeamUpdate p225 = (S2C_TeamUpdate)value;Write(p225,dest);break;
                case 226:S2C_UpdateGuildList p226 = (S2C_UpdateGuildList)value;Write(p226,dest);break;
                case 227:S2C_UpdateUserNameFinish p227 = (S2C_UpdateUserNameFinish)value;Write(p227,dest);break;
                case 228:S2C_UpgradeBuilding p228 = (S2C_UpgradeBuilding)value;Write(p228,dest);break;
                case 229:S2C_UpSkillLevel p229 = (S2C_UpSkillLevel)value;Write(p229,dest);break;
                case 230:S2C_Version_Error p230 = (S2C_Version_Error)value;Write(p230,dest);break;
                case 231:S2C_WarSoul p231 = (S2C_WarSoul)value;Write(p231,dest);break;
                case 232:S2C_WarSoulRank p232 = (S2C_WarSoulRank)value;Write(p232,dest);break;
                case 233:S2C_YouAreLevelRoom p233 = (S2C_YouAreLevelRoom)value;Write(p233,dest);break;
             }
        }
    }
