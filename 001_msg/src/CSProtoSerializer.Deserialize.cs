/*
 * Turns a numeric type key plus a ProtoReader into a deserialized msg object for a protobuf-net
 * type model. The one override casts the caller's existing value to the type its key names, then
 * forwards that value and the reader to the Read overload for that type and returns that
 * overload's result as object. Keys 0 to 905 each have exactly one case. Most dispatch to a Read
 * overload, a large share return null without using the reader, and keys 904 and 905 go to _904
 * and _905 with the value uncast. Any other key falls through to a final null.
 */
namespace msg
{
	using ProtoBuf;
	
	public sealed partial class CSProtoSerializer : global::ProtoBuf.Meta.TypeModel {
		
		/// <summary>
		/// The arguments work together: key picks the target type, value is the instance the caller
		/// already holds for that type or null, and source is handed on unchanged. The method reads
		/// no bytes itself; only the Read overloads and _904/_905 receive source. Every reading
		/// case casts before it calls, so a value of the wrong runtime type throws
		/// InvalidCastException before anything is consumed. For example, key 21 given a msg.Prop
		/// fails at the cast and never reaches the Read overload for msg.Bag.
		/// </summary>
		protected override object Deserialize(int key, object value, ProtoReader source) {
			// The cases cover every key from 0 through 905, with no gaps and no duplicate numbers,
			// so the switch acts as a dense lookup from key to type. Each number is written out
			// explicitly, so inserting a new type renumbers nothing automatically. A key passed in
			// must name the type of the value passed with it; a key that has drifted by one casts
			// the value to a neighbouring type and fails.
			switch(key) {
				// Key 0 is the first entry. A msg.AchievementAttr instance or null is cast and
				// forwarded, and the object Read gives back becomes the result. The method returns
				// Read's result rather than the value it was given, so a caller that passes an
				// existing instance should keep the returned reference.
				case 0:
					return Read((msg.AchievementAttr) value, source);
				case 1:
					return Read((msg.ActivityInfo) value, source);
				case 2:
					return Read((msg.AidInfo) value, source);
				case 3:
					return Read((msg.Announcement) value, source);
				// Keys 4 to 7 are the first run of entries that build nothing. They return null at
				// once, leave source exactly where it was, and ignore value entirely, even when it
				// is non-null. Every later bare null case behaves the same way. A caller that gets
				// null for one of these keys cannot tell from the result alone whether its key was
				// listed at all.
				case 4:
					return null;
				case 5:
					return null;
				case 6:
					return null;
				case 7:
					return null;
				// Key 8 resumes dispatch right after the null run. The type names in these casts
				// are used exactly as declared in msg, underscores and letter case included, and a
				// cast compiles only against a type of that exact name. Renaming a message type
				// therefore means updating its case here as well.
				case 8:
					return Read((msg.Any2Lobby_IDIP_Disable_BusinessId_Ntf) value, source);
				case 9:
					return Read((msg.Any2Lobby_IDIP_KickOffPlayer) value, source);
				// Key 10 is a lone null between two reading cases. Keys 9 and 11 both cast and
				// read, but a value and reader passed with key 10 come back as null with nothing
				// consumed.
				case 10:
					return null;
				// Keys 11 through 72 form one unbroken run in which every case dispatches to a
				// Read overload and none returns null directly. Within this range a null result
				// can therefore come only from Read itself.
				case 11:
					return Read((msg.Apollo2Any_VOIP_CreateRoom_Res) value, source);
				case 12:
					return Read((msg.Apollo2Any_VOIP_DestroyRoom_Res) value, source);
				case 13:
					return Read((msg.Apollo2Any_VOIP_ExitRoom_Res) value, source);
				case 14:
					return Read((msg.Apollo2Any_VOIP_JoinRoom_Res) value, source);
				case 15:
					return Read((msg.Apollo2Clinet_VOIP_ExitRoom_Ntf) value, source);
				case 16:
					return Read((msg.Apollo2Clinet_VOIP_JoinRoom_Ntf) value, source);
				case 17:
					return Read((msg.ApolloVoipFreeIPEnv) value, source);
				case 18:
					return Read((msg.ApolloVoipIPInfo) value, source);
				case 19:
					return Read((msg.ApolloVoipPlayerInfo) value, source);
				case 20:
					return Read((msg.ApolloVoipUserAccessInfo) value, source);
				// Worked case: key 21 with a msg.Bag instance casts it to msg.Bag and returns
				// Read's result, and key 21 with null passes null on to Read when msg.Bag is a
				// reference type. Key 22 must instead carry a msg.BagWeaponStatis; giving it a
				// msg.Bag throws at the cast.
				case 21:
					return Read((msg.Bag) value, source);
				case 22:
					return Read((msg.BagWeaponStatis) value, source);
				// If neighbouring keys are read as a name order, that order ignores letter case.
				// Key 23 holds BioBaseGameStat and key 24 holds BIOZombieInfo, but an ordinal
				// comparison would put BIOZombieInfo first because 'I' sorts before 'i'. The right
				// number for a new type therefore cannot be worked out by assuming ordinal name
				// order.
				case 23:
					return Read((msg.BioBaseGameStat) value, source);
				case 24:
					return Read((msg.BIOZombieInfo) value, source);
				case 25:
					return Read((msg.BlessBuff) value, source);
				case 26:
					return Read((msg.BonusPrivilegeData) value, source);
				case 27:
					return Read((msg.BonusPrivilegeList) value, source);
				case 28:
					return Read((msg.CardPrice) value, source);
				case 29:
					return Read((msg.CardProp) value, source);
				case 30:
					return Read((msg.CatPropUseStat) value, source);
				case 31:
					return Read((msg.CfFriendInfo) value, source);
				case 32:
					return Read((msg.ChallengeCardConf) value, source);
				case 33:
					return Read((msg.ChallengeCardProbabilityConf) value, source);
				case 34:
					return Read((msg.ChallengeCardProp) value, source);
				case 35:
					return Read((msg.ChallengeCardPropConf) value, source);
				case 36:
					return Read((msg.ChallengeInfo) value, source);
				case 37:
					return Read((msg.ChatMessageInfo) value, source);
				case 38:
					return Read((msg.ClanApplyInfo) value, source);
				case 39:
					return Read((msg.ClanBaseInfo) value, source);
				case 40:
					return Read((msg.ClanChallengeMatchInfo) value, source);
				case 41:
					return Read((msg.ClanChallengeTimeCfg) value, source);
				case 42:
					return Read((msg.ClanChallengeTimeCfgList) value, source);
				case 43:
					return Read((msg.ClanDetailInfo) value, source);
				case 44:
					return Read((msg.ClanInviteInfo) value, source);
				case 45:
					return Read((msg.ClanMailInfo) value, source);
				case 46:
					return Read((msg.ClanNewsInfo) value, source);
				case 47:
					return Read((msg.ClanPlayerInfo) value, source);
				case 48:
					return Read((msg.ClanRecordInfo) value, source);
				case 49:
					return Read((msg.ClientAutoShelveConfig) value, source);
				case 50:
					return Read((msg.ClientBubbleCfg) value, source);
				case 51:
					return Read((msg.ClientBubbleCfgList) value, source);
				case 52:
					return Read((msg.ClientClickData) value, source);
				case 53:
					return Read((msg.ClientContestAward) value, source);
				case 54:
					return Read((msg.ClientContestAwardList) value, source);
				case 55:
					return Read((msg.ClientContestCfg) value, source);
				case 56:
					return Read((msg.ClientContestCfgList) value, source);
				case 57:
					return Read((msg.ClientMapConfig) value, source);
				case 58:
					return Read((msg.ClientModeConfig) value, source);
				case 59:
					return Read((msg.ClientSwitchConfig) value, source);
				case 60:
					return Read((msg.ClientZombieList) value, source);
				case 61:
					return Read((msg.ClientZombieListCfg) value, source);
				case 62:
					return Read((msg.ClownPlayerRoundData) value, source);
				case 63:
					return Read((msg.ClownPlayerStat) value, source);
				case 64:
					return Read((msg.Commodity) value, source);
				case 65:
					return Read((msg.CommodityChange) value, source);
				case 66:
					return Read((msg.CommodityParam) value, source);
				case 67:
					return Read((msg.CommodityTimePrice) value, source);
				case 68:
					return Read((msg.CommonAttrNumer) value, source);
				case 69:
					return Read((msg.ComradeInfo) value, source);
				case 70:
					return Read((msg.ConfDsHostInfo) value, source);
				case 71:
					return Read((msg.ContestEnrollInfo) value, source);
				case 72:
					return Read((msg.CSAas_ReportRemindListNty) value, source);
				// From key 73 the cases mostly alternate between a null case and a reading case:
				// 73 null, 74 reads, 75 null, 76 reads. The rhythm is not strict, since 76 and 77
				// both read and 91 and 92 both read. Whether a key returns null must be checked
				// case by case rather than inferred from whether it is odd or even.
				case 73:
					return null;
				case 74:
					return Read((msg.CSAccountGetPlayerSimple_Res) value, source);
				case 75:
					return null;
				case 76:
					return Read((msg.CSAccountGetSecondaryInfoRes) value, source);
				case 77:
					return Read((msg.CSAccountPunishChangeNtf) value, source);
				case 78:
					return null;
				case 79:
					return Read((msg.CSAccountRegister_Res) value, source);
				case 80:
					return null;
				case 81:
					return Read((msg.CSAccountSecondKeyRes) value, source);
				case 82:
					return null;
				case 83:
					return Read((msg.CSAccountSetGameNick_Res) value, source);
				case 84:
					return null;
				case 85:
					return Read((msg.CSAccountSetNewbieGuide_Res) value, source);
				case 86:
					return null;
				case 87:
					return Read((msg.CSAccountStartNewbieGuide_Res) value, source);
				case 88:
					return null;
				case 89:
					return Read((msg.CSAccountUpdateFieldRes) value, source);
				case 90:
					return null;
				case 91:
					return Read((msg.CSAccountUpdatePlayerAvatarRes) value, source);
				case 92:
					return Read((msg.CSAchievementGainNtf) value, source);
				case 93:
					return null;
				// Keys 94 through 97 break the alternation. Key 93 is null, then four Read calls
				// follow in a row, and key 98 returns null again.
				case 94:
					return Read((msg.CSActivateTowerRes) value, source);
				case 95:
					return Read((msg.CSActivityAwardDesc) value, source);
				case 96:
					return Read((msg.CSActivityDesc) value, source);
				case 97:
					return Read((msg.CSActivityPreConditionDesc) value, source);
				case 98:
					return null;
				case 99:
					return Read((msg.CSActvAwardRes) value, source);
				case 100:
					return null;
				case 101:
					return Read((msg.CSActvClientNoticeRes) value, source);
				case 102:
					return null;
				case 103:
					return Read((msg.CSActvDescRes) value, source);
				case 104:
					return null;
				// Keys 105 to 107 read in a row, 108 returns null, and 109 and 110 read before 111
				// is null. Keys 112 through 117 then read six in a row before 118 returns null.
				// Runs of several reading keys can therefore sit inside the alternating stretch.
				case 105:
					return Read((msg.CSActvDoExchangeRes) value, source);
				case 106:
					return Read((msg.CSActvExchangeGoods) value, source);
				case 107:
					return Read((msg.CSActvExchangeInfo) value, source);
				case 108:
					return null;
				case 109:
					return Read((msg.CSActvExchangeRes) value, source);
				case 110:
					return Read((msg.CSActvExchangeRule) value, source);
				case 111:
					return null;
				case 112:
					return Read((msg.CSActvListRes) value, source);
				case 113:
					return Read((msg.CSActvUpdateNtf) value, source);
				case 114:
					return Read((msg.CSAddCardsRes) value, source);
				case 115:
					return Read((msg.CSAddFriendMessage) value, source);
				case 116:
					return Read((msg.CSBeInvitedNtf) value, source);
				case 117:
					return Read((msg.CSBeKickedOffNtf) value, source);
				case 118:
					return null;
				case 119:
					return Read((msg.CSBigConfGetMallRes) value, source);
				case 120:
					return null;
				case 121:
					return Read((msg.CSBigConfGetWeaponRes) value, source);
				case 122:
					return null;
				case 123:
					return Read((msg.CSBuyExpertPointRes) value, source);
				case 124:
					return null;
				case 125:
					return Read((msg.CSBuyOpenCardChanceRes) value, source);
				case 126:
					return null;
				case 127:
					return Read((msg.CSCancelContestEnrollRes) value, source);
				case 128:
					return null;
				case 129:
					return Read((msg.CSCancelRoomSettingSaveRes) value, source);
				case 130:
					return null;
				case 131:
					return Read((msg.CSCardGetCardsRes) value, source);
				// Keys 132 and 133 are two null cases back to back, the first such pair since the
				// alternation began at 73. After them, 134 and 135 both read and 136 is null
				// again.
				case 132:
					return null;
				case 133:
					return null;
				case 134:
					return Read((msg.CSCardLotteryRes) value, source);
				case 135:
					return Read((msg.CSChallege_Skip_Result) value, source);
				case 136:
					return null;
				case 137:
					return Read((msg.CSChallenge_BuyPlayCount_Res) value, source);
				case 138:
					return null;
				case 139:
					return Read((msg.CSChallenge_BuySentryTower_Res) value, source);
				case 140:
					return null;
				case 141:
					return Read((msg.CSChallenge_EndGame_Res) value, source);
				case 142:
					return null;
				case 143:
					return Read((msg.CSChallenge_FetchFriend_Res) value, source);
				case 144:
					return null;
				case 145:
					return Read((msg.CSChallenge_FetchInfo_Res) value, source);
				case 146:
					return null;
				case 147:
					return Read((msg.CSChallenge_Get_Train_Res) value, source);
				case 148:
					return null;
				case 149:
					return Read((msg.CSChallenge_Lottery_Res) value, source);
				case 150:
					return null;
				case 151:
					return Read((msg.CSChallenge_PassSection_Res) value, source);
				case 152:
					return null;
				case 153:
					return Read((msg.CSChallenge_Reborn_Res) value, source);
				case 154:
					return null;
				case 155:
					return Read((msg.CSChallenge_Report_Train_Res) value, source);
				case 156:
					return null;
				case 157:
					return Read((msg.CSChallenge_StartGame_Res) value, source);
				case 158:
					return Read((msg.CSChallengeFriend) value, source);
				case 159:
					return null;
				case 160:
					return Read((msg.CSChangeCampRes) value, source);
				case 161:
					return null;
				case 162:
					return Read((msg.CSChangeEquipAchievementRes) value, source);
				case 163:
					return null;
				case 164:
					return Read((msg.CSChangeMapRes) value, source);
				case 165:
					return null;
				case 166:
					return Read((msg.CSChapter_FetchFriend_Res) value, source);
				case 167:
					return null;
				case 168:
					return Read((msg.CSChapterCleanOutRes) value, source);
				case 169:
					return null;
				case 170:
					return Read((msg.CSChapterEndGameRes) value, source);
				case 171:
					return null;
				case 172:
					return Read((msg.CSChapterFetchRecordRes) value, source);
				case 173:
					return Read((msg.CSChapterFriend) value, source);
				case 174:
					return Read((msg.CSChapterGameResult) value, source);
				case 175:
					return null;
				case 176:
					return Read((msg.CSChapterStartGameRes) value, source);
				case 177:
					return null;
				case 178:
					return Read((msg.CSChapterUpdateOneChapterRes) value, source);
				case 179:
					return Read((msg.CSChat_ContestNewMessage_Ntf) value, source);
				case 180:
					return null;
				case 181:
					return Read((msg.CSChat_ContestSendMessage_Res) value, source);
				case 182:
					return null;
				case 183:
					return Read((msg.CSChat_FetchMessage_Res) value, source);
				case 184:
					return Read((msg.CSChat_NewMessage_Ntf) value, source);
				case 185:
					return Read((msg.CSChat_RoomNewMessage_Ntf) value, source);
				case 186:
					return null;
				case 187:
					return Read((msg.CSChat_RoomSendMessage_Res) value, source);
				case 188:
					return null;
				case 189:
					return Read((msg.CSChat_SendMessage_Res) value, source);
				case 190:
					return Read((msg.CSChat_TeamNewMessage_Ntf) value, source);
				case 191:
					return null;
				case 192:
					return Read((msg.CSChat_TeamSendMessage_Res) value, source);
				case 193:
					return null;
				case 194:
					return Read((msg.CSClan_ApplyJoinRes) value, source);
				case 195:
					return null;
				case 196:
					return Read((msg.CSClan_ApproveJoinRes) value, source);
				case 197:
					return null;
				case 198:
					return Read((msg.CSClan_BuyClanActivityRes) value, source);
				case 199:
					return null;
				case 200:
					return Read((msg.CSClan_ConfirmJoinRes) value, source);
				case 201:
					return null;
				case 202:
					return Read((msg.CSClan_CreateClanRes) value, source);
				case 203:
					return null;
				case 204:
					return Read((msg.CSClan_DismissClanRes) value, source);
				case 205:
					return null;
				case 206:
					return Read((msg.CSClan_ExpandClanRes) value, source);
				case 207:
					return null;
				case 208:
					return Read((msg.CSClan_FirePlayerRes) value, source);
				case 209:
					return null;
				case 210:
					return Read((msg.CSClan_GetApplyJoinListRes) value, source);
				case 211:
					return null;
				case 212:
					return Read((msg.CSClan_GetClanDetailRes) value, source);
				case 213:
					return null;
				case 214:
					return Read((msg.CSClan_GetClanMembersRes) value, source);
				case 215:
					return null;
				case 216:
					return Read((msg.CSClan_GetClanNewsRes) value, source);
				case 217:
					return null;
				case 218:
					return Read((msg.CSClan_GetClanRankListRes) value, source);
				case 219:
					return null;
				case 220:
					return Read((msg.CSClan_InviteJoinRes) value, source);
				case 221:
					return null;
				case 222:
					return Read((msg.CSClan_ModClanNameRes) value, source);
				case 223:
					return Read((msg.CSClan_PlayerClanInfoChangedNtf) value, source);
				case 224:
					return null;
				case 225:
					return Read((msg.CSClan_QueryPlayerClanIdRes) value, source);
				case 226:
					return null;
				case 227:
					return Read((msg.CSClan_QuitClanRes) value, source);
				case 228:
					return null;
				case 229:
					return Read((msg.CSClan_SearchClanRes) value, source);
				case 230:
					return null;
				case 231:
					return Read((msg.CSClan_SetPlayerMuzzleFlagRes) value, source);
				case 232:
					return null;
				case 233:
					return Read((msg.CSClan_TransferAdminRes) value, source);
				case 234:
					return null;
				case 235:
					return Read((msg.CSClan_UnbindGroupRes) value, source);
				case 236:
					return null;
				case 237:
					return Read((msg.CSClan_UpdateClanBaseInfoRes) value, source);
				case 238:
					return null;
				case 239:
					return Read((msg.CSClan_UpdatePlayerRoleRes) value, source);
				// Keys 240, 241 and 242 are three null cases in a row. With 238 also null, the
				// keys from 238 to 242 contain only one reading case, 239, and the next read after
				// it is at 243.
				case 240:
					return null;
				case 241:
					return null;
				case 242:
					return null;
				case 243:
					return Read((msg.CSClientZombieRes) value, source);
				case 244:
					return null;
				case 245:
					return Read((msg.CSConfGetDsHostRes) value, source);
				case 246:
					return null;
				case 247:
					return Read((msg.CSContestHalfJoinMatchRes) value, source);
				case 248:
					return null;
				case 249:
					return Read((msg.CSCreateTeamRes) value, source);
				case 250:
					return null;
				case 251:
					return Read((msg.CSDelCFMCharacterRes) value, source);
				case 252:
					return null;
				case 253:
					return Read((msg.CSDepositBuyGoldRes) value, source);
				case 254:
					return null;
				// Keys 255, 256 and 257 read in a row between the nulls at 254 and 258. Each of
				// them casts to a different type, so one stream position decodes only under the
				// key whose type matches the value supplied.
				case 255:
					return Read((msg.CSDepositBuyWeaponPointRes) value, source);
				case 256:
					return Read((msg.CSDepositChangeNtf) value, source);
				case 257:
					return Read((msg.CSDepositEquipParam) value, source);
				case 258:
					return null;
				case 259:
					return Read((msg.CSDepositEquipPropRes) value, source);
				case 260:
					return null;
				case 261:
					return Read((msg.CSDepositEquipWeaponRes) value, source);
				case 262:
					return Read((msg.CSDepositFullNtf) value, source);
				case 263:
					return null;
				case 264:
					return Read((msg.CSDepositGetPropsRes) value, source);
				case 265:
					return null;
				case 266:
					return Read((msg.CSDepositMaintainPropRes) value, source);
				case 267:
					return null;
				case 268:
					return Read((msg.CSDepositSellPropsRes) value, source);
				case 269:
					return null;
				case 270:
					return Read((msg.CSDepositSetSkillSwitchRes) value, source);
				case 271:
					return null;
				case 272:
					return Read((msg.CSDepositUnEquipPropRes) value, source);
				case 273:
					return null;
				case 274:
					return Read((msg.CSDiamondCardGiftReportRes) value, source);
				case 275:
					return Read((msg.CSDiamondChangeNtf) value, source);
				case 276:
					return null;
				case 277:
					return Read((msg.CSDiamondGetBalanceRes) value, source);
				case 278:
					return Read((msg.CSDiamondPayNtf) value, source);
				case 279:
					return null;
				case 280:
					return Read((msg.CSDiamondRechargeReportRes) value, source);
				case 281:
					return null;
				// Keys 282 through 288 are seven consecutive reading cases, a longer run than any
				// between 73 and 281. Key 289 returns to null.
				case 282:
					return Read((msg.CSDismissTeamRes) value, source);
				case 283:
					return Read((msg.CSDistributeItemInfo) value, source);
				case 284:
					return Read((msg.CSDistributePackDesc) value, source);
				case 285:
					return Read((msg.CSForbidWeaponDesc) value, source);
				case 286:
					return Read((msg.CSFreeZombieDesc) value, source);
				case 287:
					return Read((msg.CSFriend) value, source);
				case 288:
					return Read((msg.CSFriendLoginNtf) value, source);
				case 289:
					return null;
				case 290:
					return Read((msg.CSFriendNameFuzzySearchRes) value, source);
				case 291:
					return Read((msg.CSFriendNewsNtf) value, source);
				case 292:
					return Read((msg.CSGameFriend) value, source);
				// From 293 to 411 the alternation is strict: every odd key returns null and every
				// even key reads. For example, 350 reads a msg.CSGetHomeInfoRes and 351 returns
				// null, and 410 reads while 411 returns null. Within this stretch only, parity
				// does predict the result.
				case 293:
					return null;
				case 294:
					return Read((msg.CSGameFriendSearchRes) value, source);
				case 295:
					return null;
				case 296:
					return Read((msg.CSGameFriendSetRes) value, source);
				case 297:
					return null;
				case 298:
					return Read((msg.CSGetAchievementLightRes) value, source);
				case 299:
					return null;
				case 300:
					return Read((msg.CSGetAchievementRewardRes) value, source);
				case 301:
					return null;
				case 302:
					return Read((msg.CSGetAchievementSectionAwardRes) value, source);
				case 303:
					return null;
				case 304:
					return Read((msg.CSGetAllAchievementRes) value, source);
				case 305:
					return null;
				case 306:
					return Read((msg.CSGetAllComradeRes) value, source);
				case 307:
					return null;
				case 308:
					return Read((msg.CSGetAllMissionRes) value, source);
				case 309:
					return null;
				case 310:
					return Read((msg.CSGetAnnouncementRes) value, source);
				case 311:
					return null;
				case 312:
					return Read((msg.CSGetClanChallengeConfigRes) value, source);
				case 313:
					return null;
				case 314:
					return Read((msg.CSGetClanChallengeStatInfoRes) value, source);
				case 315:
					return null;
				case 316:
					return Read((msg.CSGetClientSwitchConfigRes) value, source);
				case 317:
					return null;
				case 318:
					return Read((msg.CSGetContestCampInfoRes) value, source);
				case 319:
					return null;
				case 320:
					return Read((msg.CSGetContestConfigRes) value, source);
				case 321:
					return null;
				case 322:
					return Read((msg.CSGetContestResultRes) value, source);
				case 323:
					return null;
				case 324:
					return Read((msg.CSGetDailyScoreRewardRes) value, source);
				case 325:
					return null;
				case 326:
					return Read((msg.CSGetDistributeDescRes) value, source);
				case 327:
					return null;
				case 328:
					return Read((msg.CSGetDistributePropsRes) value, source);
				case 329:
					return null;
				case 330:
					return Read((msg.CSGetEggCfgInfoRes) value, source);
				case 331:
					return null;
				case 332:
					return Read((msg.CSGetEggInfoRes) value, source);
				case 333:
					return null;
				case 334:
					return Read((msg.CSGetExpertNumerRes) value, source);
				case 335:
					return null;
				case 336:
					return Read((msg.CSGetExpertPointRes) value, source);
				case 337:
					return null;
				case 338:
					return Read((msg.CSGetForbidWeaponCfgRes) value, source);
				case 339:
					return null;
				case 340:
					return Read((msg.CSGetFreeZombieCfgRes) value, source);
				case 341:
					return null;
				case 342:
					return Read((msg.CSGetFriendListRes) value, source);
				case 343:
					return null;
				case 344:
					return Read((msg.CSGetFriendNewsRes) value, source);
				case 345:
					return null;
				case 346:
					return Read((msg.CSGetFriendsRes) value, source);
				case 347:
					return null;
				case 348:
					return Read((msg.CSGetH1Z1OpeningHourCfgRes) value, source);
				case 349:
					return null;
				case 350:
					return Read((msg.CSGetHomeInfoRes) value, source);
				case 351:
					return null;
				case 352:
					return Read((msg.CSGetImageUploadConfigRes) value, source);
				case 353:
					return null;
				case 354:
					return Read((msg.CSGetLobbyEntryCfgRes) value, source);
				case 355:
					return null;
				case 356:
					return Read((msg.CSGetLocalTimeZoneRes) value, source);
				case 357:
					return null;
				case 358:
					return Read((msg.CSGetMailListRes) value, source);
				case 359:
					return null;
				case 360:
					return Read((msg.CSGetMatchPlayerRes) value, source);
				case 361:
					return null;
				case 362:
					return Read((msg.CSGetMissionCfgInfoRes) value, source);
				case 363:
					return null;
				case 364:
					return Read((msg.CSGetMissionLightRes) value, source);
				case 365:
					return null;
				case 366:
					return Read((msg.CSGetMissionRewardRes) value, source);
				case 367:
					return null;
				case 368:
					return Read((msg.CSGetPartnerInfoRes) value, source);
				case 369:
					return null;
				case 370:
					return Read((msg.CSGetPlayerAchieveRes) value, source);
				case 371:
					return null;
				case 372:
					return Read((msg.CSGetPlayerBagEquipRes) value, source);
				case 373:
					return null;
				case 374:
					return Read((msg.CSGetPlayerClientDataRes) value, source);
				case 375:
					return null;
				case 376:
					return Read((msg.CSGetPlayerGameStatRes) value, source);
				case 377:
					return null;
				case 378:
					return Read((msg.CSGetPlayerLadderStatRes) value, source);
				case 379:
					return null;
				case 380:
					return Read((msg.CSGetPlayerRankAwardRes) value, source);
				case 381:
					return null;
				case 382:
					return Read((msg.CSGetPlayerSimpleInfoRes) value, source);
				case 383:
					return null;
				case 384:
					return Read((msg.CSGetPVPCardInfoRes) value, source);
				case 385:
					return null;
				case 386:
					return Read((msg.CSGetRankAwardInfoRes) value, source);
				case 387:
					return null;
				case 388:
					return Read((msg.CSGetRedbagCfgRes) value, source);
				case 389:
					return null;
				case 390:
					return Read((msg.CSGetRedbagRes) value, source);
				case 391:
					return null;
				case 392:
					return Read((msg.CSGetRoleBorderRes) value, source);
				case 393:
					return null;
				case 394:
					return Read((msg.CSGetRoomListRes) value, source);
				case 395:
					return null;
				case 396:
					return Read((msg.CSGetSavedRoomSettingRes) value, source);
				case 397:
					return null;
				case 398:
					return Read((msg.CSGetTaskInfoRes) value, source);
				case 399:
					return null;
				case 400:
					return Read((msg.CSGetTaskRewardRes) value, source);
				case 401:
					return null;
				case 402:
					return Read((msg.CSGetTeamInfoRes) value, source);
				case 403:
					return null;
				case 404:
					return Read((msg.CSGetTeamListRes) value, source);
				case 405:
					return null;
				case 406:
					return Read((msg.CSGetTowerInfoRes) value, source);
				case 407:
					return null;
				case 408:
					return Read((msg.CSGetUpdateContentRes) value, source);
				case 409:
					return null;
				case 410:
					return Read((msg.CSGetUpdateMD5Res) value, source);
				case 411:
					return null;
				// Keys 412, 413 and 414 read consecutively and end the strict stretch that ran up
				// to 411. Key 415 is null and 416 reads, so the alternation picks up again with
				// the reading keys back on even numbers.
				case 412:
					return Read((msg.CSGsp_GetDailyInfoRes) value, source);
				case 413:
					return Read((msg.CSGspDropGameNtf) value, source);
				case 414:
					return Read((msg.CSGspEndMatchNtf) value, source);
				case 415:
					return null;
				case 416:
					return Read((msg.CSGspIgnoreGameStatRes) value, source);
				case 417:
					return null;
				case 418:
					return Read((msg.CSHalfJoinRoomMatchRes) value, source);
				case 419:
					return null;
				case 420:
					return Read((msg.CSInvitePlayerRes) value, source);
				case 421:
					return null;
				case 422:
					return Read((msg.CSInviteResultS2CNtf) value, source);
				case 423:
					return null;
				case 424:
					return Read((msg.CSJoinMatchRes) value, source);
				case 425:
					return null;
				case 426:
					return Read((msg.CSJoinTeamRes) value, source);
				case 427:
					return null;
				// Keys 428 to 430 read, 431 is null, and 432 to 434 read again. A value handed in
				// with key 431 yields null whatever its type, while keys 430 and 432 cast and
				// read.
				case 428:
					return Read((msg.CSKickOffPlayerRes) value, source);
				case 429:
					return Read((msg.CSLadderDivisionRule) value, source);
				case 430:
					return Read((msg.CSLadderLevelInfoPVP) value, source);
				case 431:
					return null;
				case 432:
					return Read((msg.CSLadderMatch_S2C_BeginVoteNtf) value, source);
				case 433:
					return Read((msg.CSLadderMatch_S2C_VoteStatisNtf) value, source);
				case 434:
					return Read((msg.CSLadderMatch_VoteStatisRecord) value, source);
				case 435:
					return null;
				case 436:
					return Read((msg.CSLadderMatchDescRes) value, source);
				case 437:
					return null;
				case 438:
					return Read((msg.CSLadderMatchGetOpeningHoursRes) value, source);
				case 439:
					return null;
				case 440:
					return Read((msg.CSLadderMatchReconnectMatchRes) value, source);
				case 441:
					return Read((msg.CSLadderMatchRule) value, source);
				case 442:
					return null;
				case 443:
					return Read((msg.CSLadderMatchTopDescRes) value, source);
				case 444:
					return null;
				case 445:
					return Read((msg.CSLadderMatchTopGetOpeningHoursRes) value, source);
				case 446:
					return Read((msg.CSLadderTeamGapDesc) value, source);
				case 447:
					return null;
				case 448:
					return Read((msg.CSLobby_Offline_Ntf) value, source);
				// Keys 449 through 454 are six null cases in a row, the longest run of nulls in
				// the switch. The nearest reading keys on either side are 448 and 455.
				case 449:
					return null;
				case 450:
					return null;
				case 451:
					return null;
				case 452:
					return null;
				case 453:
					return null;
				case 454:
					return null;
				case 455:
					return Read((msg.CSLobby2Client_PaySvrd_Ntf) value, source);
				case 456:
					return Read((msg.CSLobbyCommonRes) value, source);
				case 457:
					return null;
				case 458:
					return Read((msg.CSLobbyGetPlayerProfileRes) value, source);
				case 459:
					return null;
				case 460:
					return Read((msg.CSLobbyHeartbeatRes) value, source);
				case 461:
					return null;
				case 462:
					return Read((msg.CSLobbyLoginRes) value, source);
				case 463:
					return null;
				case 464:
					return Read((msg.CSLobbyLogoutRes) value, source);
				case 465:
					return Read((msg.CSLobbyPlayerCommonNtf) value, source);
				case 466:
					return Read((msg.CSLobbyPlayerQuitMatchNtf) value, source);
				case 467:
					return null;
				case 468:
					return Read((msg.CSLobbyQuitMatchRes) value, source);
				// Keys 469, 470 and 471 form another run of three nulls, with key 468 before them
				// and key 472 after them both reading.
				case 469:
					return null;
				case 470:
					return null;
				case 471:
					return null;
				case 472:
					return Read((msg.CSLotteryAnnouncementRes) value, source);
				case 473:
					return Read((msg.CSLotteryDesc) value, source);
				case 474:
					return null;
				case 475:
					return Read((msg.CSLotteryDescRes) value, source);
				case 476:
					return null;
				case 477:
					return Read((msg.CSLotteryInfoRes) value, source);
				// Keys 477, 478 and 479 read consecutively. Key 478 expects a
				// msg.CSLotteryPoolDesc and 479 a msg.CSLotteryPriceDesc, names that differ in one
				// word. A key that is off by one here shows up as InvalidCastException at the cast
				// rather than as a silently wrong object.
				case 478:
					return Read((msg.CSLotteryPoolDesc) value, source);
				case 479:
					return Read((msg.CSLotteryPriceDesc) value, source);
				case 480:
					return null;
				case 481:
					return Read((msg.CSLotteryShootRes) value, source);
				case 482:
					return null;
				case 483:
					return Read((msg.CSLotteryTreasureRes) value, source);
				case 484:
					return Read((msg.CSMailList) value, source);
				case 485:
					return Read((msg.CSMailPushNewMailNtf) value, source);
				case 486:
					return null;
				case 487:
					return Read((msg.CSMallBuyCurrencyRes) value, source);
				case 488:
					return null;
				case 489:
					return Read((msg.CSMallBuyRes) value, source);
				case 490:
					return Read((msg.CSMallDistributeBuyNtf) value, source);
				case 491:
					return null;
				case 492:
					return Read((msg.CSMallDistributeDescRes) value, source);
				case 493:
					return null;
				case 494:
					return Read((msg.CSMallDistributeOrderRes) value, source);
				case 495:
					return null;
				case 496:
					return Read((msg.CSMallGetExperienceCardRes) value, source);
				case 497:
					return null;
				case 498:
					return Read((msg.CSMallGetRes) value, source);
				case 499:
					return null;
				case 500:
					return Read((msg.CSMallRefreshRes) value, source);
				case 501:
					return null;
				case 502:
					return Read((msg.CSMallUseExperienceCardRes) value, source);
				case 503:
					return null;
				case 504:
					return Read((msg.CSMatchVoiceSendBCNtf) value, source);
				case 505:
					return null;
				case 506:
					return Read((msg.CSMissionUpdateNtf) value, source);
				case 507:
					return null;
				case 508:
					return Read((msg.CSModifyRoomNameRes) value, source);
				case 509:
					return null;
				case 510:
					return Read((msg.CSModifyRoomSettingNameRes) value, source);
				case 511:
					return Read((msg.CSNtfOpenPVPCardAble) value, source);
				case 512:
					return Read((msg.CSNtfTeamChange) value, source);
				case 513:
					return null;
				case 514:
					return Read((msg.CSObserverChangeSeatRes) value, source);
				case 515:
					return null;
				case 516:
					return Read((msg.CSOnlineAwardRes) value, source);
				case 517:
					return null;
				// Keys 518 through 521 are four reading cases in a row, between the nulls at 517
				// and 522.
				case 518:
					return Read((msg.CSOpenRedbagRes) value, source);
				case 519:
					return Read((msg.CSPkg) value, source);
				case 520:
					return Read((msg.CSPkgHead) value, source);
				case 521:
					return Read((msg.CSPlayerAQChangeNtf) value, source);
				case 522:
					return null;
				case 523:
					return Read((msg.CSPlayerEquipTitleRes) value, source);
				case 524:
					return null;
				case 525:
					return Read((msg.CSPlayerGetTitleInfoRes) value, source);
				case 526:
					return null;
				case 527:
					return Read((msg.CSPlayerInfoModifyRes) value, source);
				case 528:
					return null;
				case 529:
					return Read((msg.CSPlayerInfoPraiseListRes) value, source);
				case 530:
					return null;
				case 531:
					return Read((msg.CSPlayerInfoPraiseRes) value, source);
				case 532:
					return null;
				case 533:
					return Read((msg.CSPlayerInfoXinYueRes) value, source);
				case 534:
					return Read((msg.CSPlayerStateChangeNtf) value, source);
				case 535:
					return null;
				case 536:
					return Read((msg.CSPraiseRoomSettingRes) value, source);
				case 537:
					return Read((msg.CSPushAnnouncementNtf) value, source);
				case 538:
					return Read((msg.CSPushRedbagNtf) value, source);
				case 539:
					return null;
				case 540:
					return Read((msg.CSQaccComplaintRes) value, source);
				case 541:
					return null;
				case 542:
					return Read((msg.CSQaccGetMicroCommunityRes) value, source);
				case 543:
					return null;
				case 544:
					return Read((msg.CSQryContestEnrollInfoRes) value, source);
				case 545:
					return null;
				case 546:
					return Read((msg.CSQuitTeamRes) value, source);
				case 547:
					return null;
				case 548:
					return Read((msg.CSRankGetSelfGameStaticRes) value, source);
				case 549:
					return null;
				case 550:
					return Read((msg.CSRankGetSelfRankRes) value, source);
				case 551:
					return null;
				case 552:
					return Read((msg.CSRankGetTopRes) value, source);
				case 553:
					return Read((msg.CSReadMailList) value, source);
				case 554:
					return null;
				case 555:
					return Read((msg.CSReadMailsRes) value, source);
				case 556:
					return Read((msg.CSRechargePointChangedNtf) value, source);
				case 557:
					return null;
				case 558:
					return Read((msg.CSRoomMatchAddBotRes) value, source);
				case 559:
					return null;
				case 560:
					return Read((msg.CSRoomMatchGetMapConfigRes) value, source);
				case 561:
					return null;
				// Keys 562, 563 and 564 read in a row, and 565 is null. Just before them, 558 and
				// 560 read while 559 and 561 return null.
				case 562:
					return Read((msg.CSRoomMatchGetOpeningHoursRes) value, source);
				case 563:
					return Read((msg.CSRoomMatchJoinMatchNtf) value, source);
				case 564:
					return Read((msg.CSRoomMatchJoinRoomNtf) value, source);
				case 565:
					return null;
				case 566:
					return Read((msg.CSRoomMatchQuitAllocRes) value, source);
				case 567:
					return null;
				case 568:
					return Read((msg.CSRoomMatchReconnectMatchRes) value, source);
				case 569:
					return null;
				case 570:
					return Read((msg.CSRoomMatchStartAllocRes) value, source);
				// From 571 to 609 the pattern is strict again: odd keys return null and even keys
				// read. For example, 600 reads and 601 is null. Keys 610 and 611 both read, which
				// ends the stretch.
				case 571:
					return null;
				case 572:
					return Read((msg.CSSaveHomeInfoRes) value, source);
				case 573:
					return null;
				case 574:
					return Read((msg.CSSaveRoomSettingRes) value, source);
				case 575:
					return null;
				case 576:
					return Read((msg.CSSearchRoomByPlayerIdRes) value, source);
				case 577:
					return null;
				case 578:
					return Read((msg.CSSearchRoomByRoomIdRes) value, source);
				case 579:
					return null;
				case 580:
					return Read((msg.CSSearchTeamByPlayerIdRes) value, source);
				case 581:
					return null;
				case 582:
					return Read((msg.CSSearchTeamByTeamIdRes) value, source);
				case 583:
					return null;
				case 584:
					return Read((msg.CSSendFriendGiftRes) value, source);
				case 585:
					return null;
				case 586:
					return Read((msg.CSSendMailsRes) value, source);
				case 587:
					return null;
				case 588:
					return Read((msg.CSSendRedbagRes) value, source);
				case 589:
					return null;
				case 590:
					return Read((msg.CSSetFriendPraiseRes) value, source);
				case 591:
					return null;
				case 592:
					return Read((msg.CSSetGoalRes) value, source);
				case 593:
					return null;
				case 594:
					return Read((msg.CSSetIfAllow3PObservedRes) value, source);
				case 595:
					return null;
				case 596:
					return Read((msg.CSSetIfAllowStrangerJoinRes) value, source);
				case 597:
					return null;
				case 598:
					return Read((msg.CSSetPlayerClientDataRes) value, source);
				case 599:
					return null;
				case 600:
					return Read((msg.CSSetRoomSettingRes) value, source);
				case 601:
					return null;
				case 602:
					return Read((msg.CSSmashEggRes) value, source);
				case 603:
					return null;
				case 604:
					return Read((msg.CSStartBattleRes) value, source);
				case 605:
					return null;
				case 606:
					return Read((msg.CSStartTaskRes) value, source);
				case 607:
					return null;
				case 608:
					return Read((msg.CSStateGetRes) value, source);
				case 609:
					return null;
				case 610:
					return Read((msg.CSSwapCampRes) value, source);
				// Key 611 reads and 612 is the only null before an unbroken run from 613 through
				// 617. Key 618 then returns null.
				case 611:
					return Read((msg.CSTeamChangeMatchBCNtf) value, source);
				case 612:
					return null;
				case 613:
					return Read((msg.CSTeamChangeMatchRes) value, source);
				case 614:
					return Read((msg.CSTeamConfirmJoinNtf) value, source);
				case 615:
					return Read((msg.CSTeamConfirmResultNtf) value, source);
				case 616:
					return Read((msg.CSTeamDismissBCNtf) value, source);
				case 617:
					return Read((msg.CSTeamEnrollBCNtf) value, source);
				case 618:
					return null;
				case 619:
					return Read((msg.CSTeamEnrollRes) value, source);
				case 620:
					return null;
				case 621:
					return Read((msg.CSTeamExitRes) value, source);
				case 622:
					return Read((msg.CSTeamInvitedToJoinNtf) value, source);
				case 623:
					return null;
				case 624:
					return Read((msg.CSTeamInviteJoinRes) value, source);
				case 625:
					return Read((msg.CSTeamKickMemberBCNtf) value, source);
				case 626:
					return null;
				// Keys 627 to 630 read in a row after 626 is null. Key 631 is null again, and 632
				// to 634 read before 635 returns null.
				case 627:
					return Read((msg.CSTeamKickMemberRes) value, source);
				case 628:
					return Read((msg.CSTeamMemberExitBCNtf) value, source);
				case 629:
					return Read((msg.CSTeamMemberJoinBCNtf) value, source);
				case 630:
					return Read((msg.CSTeamModifyInfoBCNtf) value, source);
				case 631:
					return null;
				case 632:
					return Read((msg.CSTeamModifyInfoRes) value, source);
				case 633:
					return Read((msg.CSTeamPlayerStat) value, source);
				case 634:
					return Read((msg.CSTeamResponsedOfJoinNtf) value, source);
				case 635:
					return null;
				case 636:
					return Read((msg.CSTeamResponseJoinRes) value, source);
				case 637:
					return null;
				case 638:
					return Read((msg.CSTeamSetPasswordRes) value, source);
				case 639:
					return Read((msg.CSTeamSetReadyBcNtf) value, source);
				case 640:
					return null;
				case 641:
					return Read((msg.CSTeamShareMessage) value, source);
				case 642:
					return Read((msg.CSTeamStartMatchBCNtf) value, source);
				case 643:
					return null;
				case 644:
					return Read((msg.CSTeamStartMatchRes) value, source);
				case 645:
					return Read((msg.CSTeamStopMatchBCNtf) value, source);
				case 646:
					return null;
				case 647:
					return Read((msg.CSTeamStopMatchRes) value, source);
				case 648:
					return null;
				case 649:
					return Read((msg.CSTeamTeamInfoRes) value, source);
				// Keys 650, 651 and 652 return null back to back, while 649 before them and 653
				// after them both read. This is the last place in the switch where null cases
				// stand next to each other.
				case 650:
					return null;
				case 651:
					return null;
				case 652:
					return null;
				case 653:
					return Read((msg.CSTreasureAutoDrawRes) value, source);
				case 654:
					return Read((msg.CSTreasureDesc) value, source);
				case 655:
					return null;
				case 656:
					return Read((msg.CSTreasureInfoRes) value, source);
				case 657:
					return Read((msg.CSTreasurePoolDesc) value, source);
				case 658:
					return null;
				case 659:
					return Read((msg.CSUnlockChestBuyRes) value, source);
				case 660:
					return null;
				case 661:
					return Read((msg.CSUnlockChestQueryRes) value, source);
				case 662:
					return null;
				case 663:
					return Read((msg.CSUnlockChestRes) value, source);
				case 664:
					return null;
				case 665:
					return Read((msg.CSUnlockTowerBuyRes) value, source);
				case 666:
					return null;
				case 667:
					return Read((msg.CSUnlockTowerCancelRes) value, source);
				case 668:
					return null;
				case 669:
					return Read((msg.CSUnlockTowerQueryRes) value, source);
				case 670:
					return null;
				case 671:
					return Read((msg.CSUnlockTowerRes) value, source);
				// Key 672 reads right after 671, which flips the parity. From 658 to 671 even keys
				// return null and odd keys read; from 673 to 703 odd keys return null and even
				// keys read.
				case 672:
					return Read((msg.CSUpdateConfigDesc) value, source);
				case 673:
					return null;
				case 674:
					return Read((msg.CSUpdateConfigRes) value, source);
				case 675:
					return null;
				case 676:
					return Read((msg.CSUpgradeExpertRes) value, source);
				case 677:
					return null;
				case 678:
					return Read((msg.CSUsePartnerCardRes) value, source);
				case 679:
					return null;
				case 680:
					return Read((msg.CSUseTowerCardRes) value, source);
				case 681:
					return null;
				case 682:
					return Read((msg.CSWeapon_AwakenRes) value, source);
				case 683:
					return null;
				case 684:
					return Read((msg.CSWeapon_CompoundRes) value, source);
				case 685:
					return null;
				case 686:
					return Read((msg.CSWeapon_DecomposeRes) value, source);
				case 687:
					return null;
				case 688:
					return Read((msg.CSWeapon_DescRes) value, source);
				case 689:
					return null;
				case 690:
					return Read((msg.CSWeapon_ExtendRes) value, source);
				case 691:
					return null;
				case 692:
					return Read((msg.CSWeapon_InfoRes) value, source);
				case 693:
					return null;
				case 694:
					return Read((msg.CSWeapon_LevelUpRes) value, source);
				case 695:
					return null;
				case 696:
					return Read((msg.CSWeapon_RefineRes) value, source);
				case 697:
					return null;
				case 698:
					return Read((msg.CSWeapon_SkillRefreshRes) value, source);
				case 699:
					return null;
				case 700:
					return Read((msg.CSWeapon_SkillRefreshSelectRes) value, source);
				case 701:
					return null;
				case 702:
					return Read((msg.CSWeapon_UpgradeRes) value, source);
				case 703:
					return null;
				// Keys 704 through 709 all read, six in a row after 703 returns null. Key 710
				// returns null again.
				case 704:
					return Read((msg.CSWeapon_UseCardRes) value, source);
				case 705:
					return Read((msg.CSWeaponCostMeterial) value, source);
				case 706:
					return Read((msg.CSWeaponCostResource) value, source);
				case 707:
					return Read((msg.CSWeaponExtendDesc) value, source);
				case 708:
					return Read((msg.CSWeaponMakeBlueprintDesc) value, source);
				case 709:
					return Read((msg.CSWeaponMakeCategoryDesc) value, source);
				case 710:
					return null;
				case 711:
					return Read((msg.CSWeaponRankGetCfgRes) value, source);
				case 712:
					return null;
				case 713:
					return Read((msg.CSWeaponRankGetTopRes) value, source);
				case 714:
					return null;
				case 715:
					return Read((msg.CSWeaponRankGetTrendRes) value, source);
				// Key 716 reads right after 715, so two reading keys sit together between the
				// nulls at 714 and 717.
				case 716:
					return Read((msg.CSWeaponRefineDesc) value, source);
				case 717:
					return null;
				case 718:
					return Read((msg.CSWorldChat_ClearMessage_Res) value, source);
				case 719:
					return null;
				case 720:
					return Read((msg.CSWorldChat_FetchMessage_Res) value, source);
				case 721:
					return null;
				// From 722 through 737 every key reads. Key 738 is a single null, and keys 739 to
				// 751 read again.
				case 722:
					return Read((msg.CSWorldChat_SendMessage_Res) value, source);
				case 723:
					return Read((msg.CSWorldChata_TempMsgList) value, source);
				case 724:
					return Read((msg.CSXingeInfoNtf) value, source);
				case 725:
					return Read((msg.CWProfessionData) value, source);
				case 726:
					return Read((msg.DBActvExchangeInfo) value, source);
				case 727:
					return Read((msg.DBAwardLimit) value, source);
				case 728:
					return Read((msg.DBGameModePlayerStat) value, source);
				case 729:
					return Read((msg.DBLadderMatchStat) value, source);
				case 730:
					return Read((msg.DBPartnerData) value, source);
				case 731:
					return Read((msg.DBPlayerDistribute) value, source);
				case 732:
					return Read((msg.DepositChangeData) value, source);
				case 733:
					return Read((msg.Develop) value, source);
				case 734:
					return Read((msg.DiamondCard) value, source);
				case 735:
					return Read((msg.DiamondRechargeStat) value, source);
				case 736:
					return Read((msg.DisplayPlayerInfo) value, source);
				case 737:
					return Read((msg.DisplayWeapon) value, source);
				case 738:
					return null;
				case 739:
					return Read((msg.DsHostInfo) value, source);
				case 740:
					return Read((msg.EggAwardInfo) value, source);
				case 741:
					return Read((msg.EggDropInfo) value, source);
				case 742:
					return Read((msg.EggInfo) value, source);
				case 743:
					return Read((msg.EndMatchShowCard) value, source);
				case 744:
					return Read((msg.EnrollPlayerInfo) value, source);
				case 745:
					return Read((msg.ExpertInfo) value, source);
				case 746:
					return Read((msg.ExpertNumer) value, source);
				case 747:
					return Read((msg.ExtendData) value, source);
				case 748:
					return Read((msg.FinishedAch) value, source);
				case 749:
					return Read((msg.FreeZombieList) value, source);
				case 750:
					return Read((msg.FriendInfo) value, source);
				case 751:
					return Read((msg.FriendInfoList) value, source);
				// Key 752 is null, and from 753 the keys alternate only briefly. Keys 755, 757,
				// 759, 761 and 763 return null, while 753, 754, 756, 758, 760 and 762 read.
				case 752:
					return null;
				case 753:
					return Read((msg.GameFriendAddAnswerRes) value, source);
				case 754:
					return Read((msg.GameFriendAddMessageNotify) value, source);
				case 755:
					return null;
				case 756:
					return Read((msg.GameFriendAddRes) value, source);
				case 757:
					return null;
				case 758:
					return Read((msg.GameFriendDelRes) value, source);
				case 759:
					return null;
				case 760:
					return Read((msg.GameFriendGetFriendsRes) value, source);
				case 761:
					return null;
				case 762:
					return Read((msg.GameFriendGetMessageRes) value, source);
				case 763:
					return null;
				case 764:
					return Read((msg.GameFriendGetNewMessageNumRes) value, source);
				case 765:
					return Read((msg.GameOpeningHour) value, source);
				case 766:
					return Read((msg.GameStatisBuff) value, source);
				case 767:
					return Read((msg.GameStatisReport) value, source);
				case 768:
					return Read((msg.GlobalPlayerStateInfo) value, source);
				case 769:
					return Read((msg.GspDailyInfo) value, source);
				case 770:
					return Read((msg.H1Z1ScoreInfo) value, source);
				case 771:
					return Read((msg.H1Z1SeasonInfo) value, source);
				case 772:
					return Read((msg.HalfwayDropPlayer) value, source);
				case 773:
					return Read((msg.Home2DsaSyncFortHomeRes) value, source);
				case 774:
					return Read((msg.HomeBuilding) value, source);
				case 775:
					return Read((msg.HomeData) value, source);
				// Key 776 is the last bare null case. Every key from 777 through 903 dispatches to
				// a Read overload, so in that range null can come only from Read. After that, only
				// the _904 and _905 entries remain.
				case 776:
					return null;
				case 777:
					return Read((msg.IsFriendRes) value, source);
				case 778:
					return Read((msg.LadderMatchRecordInfo) value, source);
				case 779:
					return Read((msg.LadderMatchStageRecord) value, source);
				case 780:
					return Read((msg.LadderMatchStageStat) value, source);
				case 781:
					return Read((msg.LadderMatchStat) value, source);
				case 782:
					return Read((msg.LadderRewardDisProp) value, source);
				case 783:
					return Read((msg.LadderScoreInfo) value, source);
				case 784:
					return Read((msg.Lobby2Any_IDIP_Live_Assistance_Res) value, source);
				case 785:
					return Read((msg.LobbyEntryAttr) value, source);
				case 786:
					return Read((msg.LobbyEntryAttrList) value, source);
				case 787:
					return Read((msg.LotteryCard) value, source);
				case 788:
					return Read((msg.Mail) value, source);
				case 789:
					return Read((msg.MailAttachment) value, source);
				case 790:
					return Read((msg.MapConfigItem) value, source);
				case 791:
					return Read((msg.MapConfigList) value, source);
				case 792:
					return Read((msg.MatchPlayerInfo) value, source);
				case 793:
					return Read((msg.MatchPlayerPassData) value, source);
				case 794:
					return Read((msg.MatchVoiceCardSystemMsg) value, source);
				case 795:
					return Read((msg.MatchVoiceMsg) value, source);
				case 796:
					return Read((msg.MissionAttr) value, source);
				case 797:
					return Read((msg.MissionCfgInfo) value, source);
				case 798:
					return Read((msg.MultiPVEDrop) value, source);
				case 799:
					return Read((msg.MultiPVEDropBox) value, source);
				case 800:
					return Read((msg.MultiPVEDropConf) value, source);
				case 801:
					return Read((msg.MultiPVEDropProp) value, source);
				case 802:
					return Read((msg.MultiPVEPropDrop) value, source);
				case 803:
					return Read((msg.MultiPVEResourceDrop) value, source);
				case 804:
					return Read((msg.NtfPlayerTitleChange) value, source);
				case 805:
					return Read((msg.OneUserChaperInfo) value, source);
				case 806:
					return Read((msg.OpeningHour) value, source);
				case 807:
					return Read((msg.ParasiticGameStat) value, source);
				case 808:
					return Read((msg.PartnerInfo) value, source);
				case 809:
					return Read((msg.PbPVPPlayerStatis) value, source);
				case 810:
					return Read((msg.PlayerAccountInfo) value, source);
				case 811:
					return Read((msg.PlayerAccountInfoArray) value, source);
				case 812:
					return Read((msg.PlayerAndClanInfo) value, source);
				case 813:
					return Read((msg.PlayerAndClanMapInfo) value, source);
				case 814:
					return Read((msg.PlayerButtonPlan) value, source);
				case 815:
					return Read((msg.PlayerButtonPosition) value, source);
				case 816:
					return Read((msg.PlayerClientData) value, source);
				case 817:
					return Read((msg.PlayerClientSetting) value, source);
				case 818:
					return Read((msg.PlayerDataChange) value, source);
				case 819:
					return Read((msg.PlayerDistributeInfo) value, source);
				case 820:
					return Read((msg.PlayerGameStatis) value, source);
				case 821:
					return Read((msg.PlayerLotteryInfo) value, source);
				case 822:
					return Read((msg.PlayerMall) value, source);
				case 823:
					return Read((msg.PlayerMapData) value, source);
				case 824:
					return Read((msg.PlayerPunishInfo) value, source);
				case 825:
					return Read((msg.PlayerRankInfo) value, source);
				case 826:
					return Read((msg.PlayerSimpleInfo) value, source);
				case 827:
					return Read((msg.PlayerSimpleInfoList) value, source);
				case 828:
					return Read((msg.PlayerTitleInfo) value, source);
				case 829:
					return Read((msg.PlayerTreasureChestInfo) value, source);
				case 830:
					return Read((msg.PlayerTreasureInfo) value, source);
				case 831:
					return Read((msg.PlayerXinYueData) value, source);
				case 832:
					return Read((msg.PraiseList) value, source);
				case 833:
					return Read((msg.PraiseRecord) value, source);
				case 834:
					return Read((msg.PreWarPreparation) value, source);
				case 835:
					return Read((msg.Prop) value, source);
				case 836:
					return Read((msg.PropChangeDelta) value, source);
				case 837:
					return Read((msg.PropFightAttr) value, source);
				case 838:
					return Read((msg.PropSkillBuff) value, source);
				case 839:
					return Read((msg.PropSkillInfo) value, source);
				case 840:
					return Read((msg.PropSkillItem) value, source);
				case 841:
					return Read((msg.PropSkillProperty) value, source);
				case 842:
					return Read((msg.PropSkillSwitch) value, source);
				case 843:
					return Read((msg.PunishItem) value, source);
				case 844:
					return Read((msg.PVEBossBattleStat) value, source);
				case 845:
					return Read((msg.PVEHGSceneStat) value, source);
				case 846:
					return Read((msg.PVPCardInfo) value, source);
				case 847:
					return Read((msg.PVPDrop) value, source);
				case 848:
					return Read((msg.PVPGunStatis) value, source);
				case 849:
					return Read((msg.RankHistoryGameStatic) value, source);
				case 850:
					return Read((msg.RankPlayerAwardInfo) value, source);
				case 851:
					return Read((msg.RankPlayerInfo) value, source);
				case 852:
					return Read((msg.RechargeCfg) value, source);
				case 853:
					return Read((msg.RedbagAttr) value, source);
				case 854:
					return Read((msg.RedbagAttrList) value, source);
				case 855:
					return Read((msg.RedbagInfo) value, source);
				case 856:
					return Read((msg.Resource) value, source);
				case 857:
					return Read((msg.ResourceChange) value, source);
				case 858:
					return Read((msg.RoleAttr) value, source);
				case 859:
					return Read((msg.RoleWeaponSuitAdd) value, source);
				case 860:
					return Read((msg.RoomListRoomInfo) value, source);
				case 861:
					return Read((msg.RoomSettingBase) value, source);
				case 862:
					return Read((msg.RoomSettingData) value, source);
				case 863:
					return Read((msg.RoomSettingWeapon) value, source);
				case 864:
					return Read((msg.ScoreRecord) value, source);
				case 865:
					return Read((msg.SectionAttr) value, source);
				case 866:
					return Read((msg.SNSNewsInfo) value, source);
				case 867:
					return Read((msg.SPveFightInfo) value, source);
				case 868:
					return Read((msg.SPveFightSkillInfo) value, source);
				case 869:
					return Read((msg.SPveFightWeaponInfo) value, source);
				case 870:
					return Read((msg.SuitCollectionInfo) value, source);
				case 871:
					return Read((msg.SuitWeaponAttr) value, source);
				case 872:
					return Read((msg.SurvivalGameStat) value, source);
				case 873:
					return Read((msg.SurvivalPlayerInfo) value, source);
				case 874:
					return Read((msg.SurvivalPlayerStat) value, source);
				case 875:
					return Read((msg.SurvivalPoisonInfo) value, source);
				case 876:
					return Read((msg.SurvivalPropStat) value, source);
				case 877:
					return Read((msg.SurvivalResourceItemStat) value, source);
				case 878:
					return Read((msg.SurvivalUsedVehicleInfo) value, source);
				case 879:
					return Read((msg.SurvivalVehicleInfo) value, source);
				case 880:
					return Read((msg.TaskInfo) value, source);
				case 881:
					return Read((msg.TaskPartnerInfo) value, source);
				case 882:
					return Read((msg.TeamInfo) value, source);
				case 883:
					return Read((msg.TeamPreferenceMap) value, source);
				case 884:
					return Read((msg.TlogButtonItem) value, source);
				case 885:
					return Read((msg.TlogDataItem) value, source);
				case 886:
					return Read((msg.TowerInfo) value, source);
				case 887:
					return Read((msg.TowerNumer) value, source);
				case 888:
					return Read((msg.TrainInfo) value, source);
				case 889:
					return Read((msg.Transfer2LobbyKickNtf) value, source);
				case 890:
					return Read((msg.TreasureRecordInfo) value, source);
				case 891:
					return Read((msg.TtemRoleBorder) value, source);
				case 892:
					return Read((msg.UpdateConfigList) value, source);
				case 893:
					return Read((msg.UserChaperRecord) value, source);
				// Worked case: key 894 with a msg.Vector instance is forwarded to the Read
				// overload for msg.Vector. Key 895 expects a msg.WeaponInfo, so a Vector passed
				// with 895 throws InvalidCastException at the cast instead of being read.
				case 894:
					return Read((msg.Vector) value, source);
				case 895:
					return Read((msg.WeaponInfo) value, source);
				case 896:
					return Read((msg.WeaponKillsStatis) value, source);
				case 897:
					return Read((msg.WeaponRankInfo) value, source);
				case 898:
					return Read((msg.WeaponRankTrendInfo) value, source);
				case 899:
					return Read((msg.WeaponRankWeaponAttr) value, source);
				case 900:
					return Read((msg.WeaponRankWeaponAttrList) value, source);
				case 901:
					return Read((msg.WeaponStatics) value, source);
				case 902:
					return Read((msg.WNZRedbagInfo) value, source);
				// Key 903 is the last case that casts and calls a typed Read overload, and it
				// closes the unbroken run that began at 777.
				case 903:
					return Read((msg.ZCGameStat) value, source);
				// Keys 904 and 905 differ from every other entry because value is passed to _904
				// as a plain object with no cast. A value of any runtime type reaches that method,
				// and whatever it returns becomes the result. This switch performs no type check
				// for key 904.
				case 904:
					return _904(value, source);
				// Key 905 is the highest key handled. Like 904, it passes value and source
				// straight through without a cast, here to _905, and returns that call's result.
				case 905:
					return _905(value, source);
			}
			// Reached only for keys the switch does not list, such as any negative key or any key
			// above 905, because every listed case returns. Such a key yields null with the reader
			// untouched. Keys 4 to 7 or 776 give the same result, so null alone does not tell a
			// caller whether its key was listed.
			return null;
		}
	}
}
