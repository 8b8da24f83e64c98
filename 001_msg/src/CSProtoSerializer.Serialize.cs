/*
 * Serializes one object into protobuf output by choosing, from an integer key, the Write overload
 * of this class that matches the object's type. protobuf-net's TypeModel base calls this protected
 * override with the key, the value and the ProtoWriter being filled. The switch casts the value to
 * the type bound to that key and passes it, with the same writer, to the matching Write overload,
 * which appends that type's fields. Keys whose case has no Write call, and every key outside 0 to
 * 905, return at once without touching the writer. The writer is the only shared state, so its
 * position and nesting belong to the caller, and each key must stay paired with the type its case
 * casts to.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;

namespace msg
{
	public sealed partial class CSProtoSerializer : TypeModel
	{
		/// <summary>
		/// Overrides TypeModel's per-key serialize step. Because it is protected, only this class
		/// and its base types can call it. It returns nothing and reads nothing back: all output
		/// goes into writer. The value arrives typed as object, so the key alone decides how the
		/// value is treated. The key picks the cast, and if the value's runtime type is neither
		/// that type nor derived from it, the cast throws InvalidCastException before any byte is
		/// written.
		/// </summary>
		protected override void Serialize(int key, object value, ProtoWriter writer)
		{
			// The switch is the whole dispatch, with no lookup table beside it, so a key's meaning
			// is set entirely by its case label. For example, key 37 casts value to
			// ChatMessageInfo and calls the ChatMessageInfo overload of Write. Whatever assigns
			// keys to types must agree with these labels. Moving a Write call under a different
			// label changes which type that key serializes as, and a mismatch surfaces as an
			// InvalidCastException at run time, not as a compile error.
			switch (key)
			{
			case 0:
				return;
			case 1:
				return;
			case 2:
				return;
			case 3:
				return;
			case 4:
				// Key 4 is the lowest key that writes anything. Every writing case follows the
				// same two steps. First comes an explicit cast of value to the case's type. Then
				// Write is called with that cast value and the untouched writer. The cast matters
				// because C# picks the Write overload from the static type of the argument;
				// without it the call would not bind to the type-specific overload. The return
				// that follows ends the method, and nothing runs after the switch.
				Write((Any2Apollo_VOIP_CreateRoom_Req)value, writer);
				return;
			case 5:
				Write((Any2Apollo_VOIP_DestroyRoom_Req)value, writer);
				return;
			case 6:
				Write((Any2Apollo_VOIP_ExitRoom_Req)value, writer);
				return;
			case 7:
				Write((Any2Apollo_VOIP_JoinRoom_Req)value, writer);
				return;
			case 8:
				return;
			case 9:
				return;
			case 10:
				// Trace for key 10: a value whose runtime type is
				// Any2Lobby_IDIP_Live_Assistance_Req passes the cast, and its overload appends to
				// writer. If the same key arrived with an ApolloVoipPlayerInfo instead, the cast
				// would throw and the writer would receive nothing from this call.
				Write((Any2Lobby_IDIP_Live_Assistance_Req)value, writer);
				return;
			case 11:
				return;
			case 12:
				return;
			case 13:
				return;
			case 14:
				return;
			case 15:
				return;
			case 16:
				return;
			case 17:
				return;
			case 18:
				return;
			case 19:
				// If value is null and the target type is a reference type, the cast succeeds and
				// Write receives null. This method adds no null check of its own, so how a null is
				// handled for key 19, or any other writing key, depends on the overload that is
				// called.
				Write((ApolloVoipPlayerInfo)value, writer);
				return;
			case 20:
				return;
			case 21:
				return;
			case 22:
				return;
			case 23:
				return;
			case 24:
				return;
			case 25:
				return;
			case 26:
				return;
			case 27:
				return;
			case 28:
				return;
			case 29:
				return;
			case 30:
				return;
			case 31:
				return;
			case 32:
				return;
			case 33:
				return;
			case 34:
				return;
			case 35:
				return;
			case 36:
				return;
			case 37:
				// A value of a class derived from the case's type also passes the cast and goes to
				// the overload for the case's type. For key 37, a subclass of ChatMessageInfo is
				// handled by the ChatMessageInfo overload, not by an overload of its own, because
				// the cast fixes the overload.
				Write((ChatMessageInfo)value, writer);
				return;
			case 38:
				return;
			case 39:
				return;
			case 40:
				return;
			case 41:
				return;
			case 42:
				return;
			case 43:
				return;
			case 44:
				return;
			case 45:
				return;
			case 46:
				return;
			case 47:
				return;
			case 48:
				return;
			case 49:
				return;
			case 50:
				return;
			case 51:
				return;
			case 52:
				// To find the key for a given type, search the Write casts. ClientClickData
				// appears under key 52 and under no other label in this switch, so 52 is the only
				// key through which this method serializes it.
				Write((ClientClickData)value, writer);
				return;
			case 53:
				return;
			case 54:
				return;
			case 55:
				return;
			case 56:
				return;
			case 57:
				return;
			case 58:
				return;
			case 59:
				return;
			case 60:
				return;
			case 61:
				return;
			case 62:
				return;
			case 63:
				return;
			case 64:
				return;
			case 65:
				return;
			case 66:
				// Trace for key 66: value is cast to CommodityParam and written, then the method
				// returns. A second object needs a second call; one call writes at most one value.
				Write((CommodityParam)value, writer);
				return;
			case 67:
				return;
			case 68:
				return;
			case 69:
				return;
			case 70:
				return;
			case 71:
				return;
			case 72:
				return;
			case 73:
				// Keys 73 and 75 write two different account types, and key 74 between them writes
				// nothing. Labels are independent of one another, so adding a Write call to one
				// key has no effect on its neighbours.
				Write((CSAccountGetPlayerSimple_Req)value, writer);
				return;
			case 74:
				return;
			case 75:
				Write((CSAccountGetSecondaryInfoReq)value, writer);
				return;
			case 76:
				return;
			case 77:
				return;
			case 78:
				Write((CSAccountRegister_Req)value, writer);
				return;
			case 79:
				return;
			case 80:
				Write((CSAccountSecondKeyReq)value, writer);
				return;
			case 81:
				return;
			case 82:
				Write((CSAccountSetGameNick_Req)value, writer);
				return;
			case 83:
				return;
			case 84:
				Write((CSAccountSetNewbieGuide_Req)value, writer);
				return;
			case 85:
				return;
			case 86:
				Write((CSAccountStartNewbieGuide_Req)value, writer);
				return;
			case 87:
				return;
			case 88:
				Write((CSAccountUpdateFieldReq)value, writer);
				return;
			case 89:
				return;
			case 90:
				Write((CSAccountUpdatePlayerAvatarReq)value, writer);
				return;
			case 91:
				return;
			case 92:
				return;
			case 93:
				// Key 93 casts to CSActivateTowerReq. The cast and the label are the pair to keep
				// together when editing: changing one without the other breaks serialization for
				// whichever key was moved.
				Write((CSActivateTowerReq)value, writer);
				return;
			case 94:
				return;
			case 95:
				return;
			case 96:
				return;
			case 97:
				return;
			case 98:
				Write((CSActvAwardReq)value, writer);
				return;
			case 99:
				return;
			case 100:
				Write((CSActvClientNoticeReq)value, writer);
				return;
			case 101:
				return;
			case 102:
				Write((CSActvDescReq)value, writer);
				return;
			case 103:
				return;
			case 104:
				Write((CSActvDoExchangeReq)value, writer);
				return;
			case 105:
				return;
			case 106:
				return;
			case 107:
				return;
			case 108:
				Write((CSActvExchangeReq)value, writer);
				return;
			case 109:
				return;
			case 110:
				return;
			case 111:
				Write((CSActvListReq)value, writer);
				return;
			case 112:
				return;
			case 113:
				return;
			case 114:
				return;
			case 115:
				return;
			case 116:
				return;
			case 117:
				return;
			case 118:
				Write((CSBigConfGetMallReq)value, writer);
				return;
			case 119:
				return;
			case 120:
				Write((CSBigConfGetWeaponReq)value, writer);
				return;
			case 121:
				return;
			case 122:
				Write((CSBuyExpertPointReq)value, writer);
				return;
			case 123:
				return;
			case 124:
				Write((CSBuyOpenCardChanceReq)value, writer);
				return;
			case 125:
				return;
			case 126:
				Write((CSCancelContestEnrollReq)value, writer);
				return;
			case 127:
				return;
			case 128:
				Write((CSCancelRoomSettingSaveReq)value, writer);
				return;
			case 129:
				return;
			case 130:
				Write((CSCardGetCardsReq)value, writer);
				return;
			case 131:
				return;
			case 132:
				// Keys 132 and 133 both write, with no non-writing key between them: 132 takes
				// CSCardLotteryEndNtf and 133 takes CSCardLotteryReq. Swapping the two Write lines
				// would send each type through the other's cast, and both would throw for values
				// that now serialize correctly.
				Write((CSCardLotteryEndNtf)value, writer);
				return;
			case 133:
				Write((CSCardLotteryReq)value, writer);
				return;
			case 134:
				return;
			case 135:
				return;
			case 136:
				Write((CSChallenge_BuyPlayCount_Req)value, writer);
				return;
			case 137:
				return;
			case 138:
				Write((CSChallenge_BuySentryTower_Req)value, writer);
				return;
			case 139:
				return;
			case 140:
				Write((CSChallenge_EndGame_Req)value, writer);
				return;
			case 141:
				return;
			case 142:
				Write((CSChallenge_FetchFriend_Req)value, writer);
				return;
			case 143:
				return;
			case 144:
				Write((CSChallenge_FetchInfo_Req)value, writer);
				return;
			case 145:
				return;
			case 146:
				Write((CSChallenge_Get_Train_Req)value, writer);
				return;
			case 147:
				return;
			case 148:
				Write((CSChallenge_Lottery_Req)value, writer);
				return;
			case 149:
				return;
			case 150:
				Write((CSChallenge_PassSection_Req)value, writer);
				return;
			case 151:
				return;
			case 152:
				Write((CSChallenge_Reborn_Req)value, writer);
				return;
			case 153:
				return;
			case 154:
				Write((CSChallenge_Report_Train_Req)value, writer);
				return;
			case 155:
				return;
			case 156:
				Write((CSChallenge_StartGame_Req)value, writer);
				return;
			case 157:
				return;
			case 158:
				return;
			case 159:
				Write((CSChangeCampReq)value, writer);
				return;
			case 160:
				return;
			case 161:
				Write((CSChangeEquipAchievementReq)value, writer);
				return;
			case 162:
				return;
			case 163:
				Write((CSChangeMapReq)value, writer);
				return;
			case 164:
				return;
			case 165:
				Write((CSChapter_FetchFriend_Req)value, writer);
				return;
			case 166:
				return;
			case 167:
				Write((CSChapterCleanOutReq)value, writer);
				return;
			case 168:
				return;
			case 169:
				Write((CSChapterEndGameReq)value, writer);
				return;
			case 170:
				return;
			case 171:
				Write((CSChapterFetchRecordReq)value, writer);
				return;
			case 172:
				return;
			case 173:
				return;
			case 174:
				return;
			case 175:
				Write((CSChapterStartGameReq)value, writer);
				return;
			case 176:
				return;
			case 177:
				Write((CSChapterUpdateOneChapterReq)value, writer);
				return;
			case 178:
				return;
			case 179:
				return;
			case 180:
				// Trace for key 180: a CSChat_ContestSendMessage_Req is cast and written. The
				// writer is passed along unchanged, so the fields land wherever the caller left
				// the writer's position.
				Write((CSChat_ContestSendMessage_Req)value, writer);
				return;
			case 181:
				return;
			case 182:
				Write((CSChat_FetchMessage_Req)value, writer);
				return;
			case 183:
				return;
			case 184:
				return;
			case 185:
				return;
			case 186:
				Write((CSChat_RoomSendMessage_Req)value, writer);
				return;
			case 187:
				return;
			case 188:
				Write((CSChat_SendMessage_Req)value, writer);
				return;
			case 189:
				return;
			case 190:
				return;
			case 191:
				Write((CSChat_TeamSendMessage_Req)value, writer);
				return;
			case 192:
				return;
			case 193:
				Write((CSClan_ApplyJoinReq)value, writer);
				return;
			case 194:
				return;
			case 195:
				Write((CSClan_ApproveJoinReq)value, writer);
				return;
			case 196:
				return;
			case 197:
				Write((CSClan_BuyClanActivityReq)value, writer);
				return;
			case 198:
				return;
			case 199:
				Write((CSClan_ConfirmJoinReq)value, writer);
				return;
			case 200:
				return;
			case 201:
				Write((CSClan_CreateClanReq)value, writer);
				return;
			case 202:
				return;
			case 203:
				Write((CSClan_DismissClanReq)value, writer);
				return;
			case 204:
				return;
			case 205:
				Write((CSClan_ExpandClanReq)value, writer);
				return;
			case 206:
				return;
			case 207:
				Write((CSClan_FirePlayerReq)value, writer);
				return;
			case 208:
				return;
			case 209:
				Write((CSClan_GetApplyJoinListReq)value, writer);
				return;
			case 210:
				return;
			case 211:
				Write((CSClan_GetClanDetailReq)value, writer);
				return;
			case 212:
				return;
			case 213:
				Write((CSClan_GetClanMembersReq)value, writer);
				return;
			case 214:
				return;
			case 215:
				Write((CSClan_GetClanNewsReq)value, writer);
				return;
			case 216:
				return;
			case 217:
				Write((CSClan_GetClanRankListReq)value, writer);
				return;
			case 218:
				return;
			case 219:
				Write((CSClan_InviteJoinReq)value, writer);
				return;
			case 220:
				return;
			case 221:
				Write((CSClan_ModClanNameReq)value, writer);
				return;
			case 222:
				return;
			case 223:
				return;
			case 224:
				Write((CSClan_QueryPlayerClanIdReq)value, writer);
				return;
			case 225:
				return;
			case 226:
				Write((CSClan_QuitClanReq)value, writer);
				return;
			case 227:
				return;
			case 228:
				Write((CSClan_SearchClanReq)value, writer);
				return;
			case 229:
				return;
			case 230:
				Write((CSClan_SetPlayerMuzzleFlagReq)value, writer);
				return;
			case 231:
				return;
			case 232:
				Write((CSClan_TransferAdminReq)value, writer);
				return;
			case 233:
				return;
			case 234:
				Write((CSClan_UnbindGroupReq)value, writer);
				return;
			case 235:
				return;
			case 236:
				Write((CSClan_UpdateClanBaseInfoReq)value, writer);
				return;
			case 237:
				return;
			case 238:
				Write((CSClan_UpdatePlayerRoleReq)value, writer);
				return;
			case 239:
				return;
			case 240:
				// Keys 240, 241 and 242 form a run of three adjacent writing keys for
				// CSClientActionNtf, CSClientContestStateNtf and CSClientZombieReq. Each is cast
				// and written independently, so serializing all three takes three calls, and they
				// appear in the output in the order the calls are made.
				Write((CSClientActionNtf)value, writer);
				return;
			case 241:
				Write((CSClientContestStateNtf)value, writer);
				return;
			case 242:
				Write((CSClientZombieReq)value, writer);
				return;
			case 243:
				return;
			case 244:
				Write((CSConfGetDsHostReq)value, writer);
				return;
			case 245:
				return;
			case 246:
				Write((CSContestHalfJoinMatchReq)value, writer);
				return;
			case 247:
				return;
			case 248:
				Write((CSCreateTeamReq)value, writer);
				return;
			case 249:
				return;
			case 250:
				Write((CSDelCFMCharacterReq)value, writer);
				return;
			case 251:
				return;
			case 252:
				// Key 252 casts to CSDepositBuyGoldReq and key 254 to CSDepositBuyWeaponPointReq.
				// Keys 257 and 258 both write, one for CSDepositEquipParam and one for
				// CSDepositEquipPropReq, so they are another adjacent pair.
				Write((CSDepositBuyGoldReq)value, writer);
				return;
			case 253:
				return;
			case 254:
				Write((CSDepositBuyWeaponPointReq)value, writer);
				return;
			case 255:
				return;
			case 256:
				return;
			case 257:
				Write((CSDepositEquipParam)value, writer);
				return;
			case 258:
				Write((CSDepositEquipPropReq)value, writer);
				return;
			case 259:
				return;
			case 260:
				Write((CSDepositEquipWeaponReq)value, writer);
				return;
			case 261:
				return;
			case 262:
				return;
			case 263:
				Write((CSDepositGetPropsReq)value, writer);
				return;
			case 264:
				return;
			case 265:
				Write((CSDepositMaintainPropReq)value, writer);
				return;
			case 266:
				return;
			case 267:
				Write((CSDepositSellPropsReq)value, writer);
				return;
			case 268:
				return;
			case 269:
				Write((CSDepositSetSkillSwitchReq)value, writer);
				return;
			case 270:
				return;
			case 271:
				Write((CSDepositUnEquipPropReq)value, writer);
				return;
			case 272:
				return;
			case 273:
				Write((CSDiamondCardGiftReportReq)value, writer);
				return;
			case 274:
				return;
			case 275:
				return;
			case 276:
				Write((CSDiamondGetBalanceReq)value, writer);
				return;
			case 277:
				return;
			case 278:
				return;
			case 279:
				Write((CSDiamondRechargeReportReq)value, writer);
				return;
			case 280:
				return;
			case 281:
				Write((CSDismissTeamReq)value, writer);
				return;
			case 282:
				return;
			case 283:
				return;
			case 284:
				return;
			case 285:
				return;
			case 286:
				return;
			case 287:
				return;
			case 288:
				return;
			case 289:
				Write((CSFriendNameFuzzySearchReq)value, writer);
				return;
			case 290:
				return;
			case 291:
				return;
			case 292:
				return;
			case 293:
				Write((CSGameFriendSearchReq)value, writer);
				return;
			case 294:
				return;
			case 295:
				Write((CSGameFriendSetReq)value, writer);
				return;
			case 296:
				return;
			case 297:
				Write((CSGetAchievementLightReq)value, writer);
				return;
			case 298:
				return;
			case 299:
				Write((CSGetAchievementRewardReq)value, writer);
				return;
			case 300:
				return;
			case 301:
				Write((CSGetAchievementSectionAwardReq)value, writer);
				return;
			case 302:
				return;
			case 303:
				Write((CSGetAllAchievementReq)value, writer);
				return;
			case 304:
				return;
			case 305:
				Write((CSGetAllComradeReq)value, writer);
				return;
			case 306:
				return;
			case 307:
				Write((CSGetAllMissionReq)value, writer);
				return;
			case 308:
				return;
			case 309:
				Write((CSGetAnnouncementReq)value, writer);
				return;
			case 310:
				return;
			case 311:
				Write((CSGetClanChallengeConfigReq)value, writer);
				return;
			case 312:
				return;
			case 313:
				Write((CSGetClanChallengeStatInfoReq)value, writer);
				return;
			case 314:
				return;
			case 315:
				Write((CSGetClientSwitchConfigReq)value, writer);
				return;
			case 316:
				return;
			case 317:
				Write((CSGetContestCampInfoReq)value, writer);
				return;
			case 318:
				return;
			case 319:
				Write((CSGetContestConfigReq)value, writer);
				return;
			case 320:
				return;
			case 321:
				Write((CSGetContestResultReq)value, writer);
				return;
			case 322:
				return;
			case 323:
				Write((CSGetDailyScoreRewardReq)value, writer);
				return;
			case 324:
				return;
			case 325:
				Write((CSGetDistributeDescReq)value, writer);
				return;
			case 326:
				return;
			case 327:
				Write((CSGetDistributePropsReq)value, writer);
				return;
			case 328:
				return;
			case 329:
				Write((CSGetEggCfgInfoReq)value, writer);
				return;
			case 330:
				return;
			case 331:
				Write((CSGetEggInfoReq)value, writer);
				return;
			case 332:
				return;
			case 333:
				Write((CSGetExpertNumerReq)value, writer);
				return;
			case 334:
				return;
			case 335:
				Write((CSGetExpertPointReq)value, writer);
				return;
			case 336:
				return;
			case 337:
				Write((CSGetForbidWeaponCfgReq)value, writer);
				return;
			case 338:
				return;
			case 339:
				Write((CSGetFreeZombieCfgReq)value, writer);
				return;
			case 340:
				return;
			case 341:
				Write((CSGetFriendListReq)value, writer);
				return;
			case 342:
				return;
			case 343:
				Write((CSGetFriendNewsReq)value, writer);
				return;
			case 344:
				return;
			case 345:
				Write((CSGetFriendsReq)value, writer);
				return;
			case 346:
				return;
			case 347:
				Write((CSGetH1Z1OpeningHourCfgReq)value, writer);
				return;
			case 348:
				return;
			case 349:
				Write((CSGetHomeInfoReq)value, writer);
				return;
			case 350:
				return;
			case 351:
				Write((CSGetImageUploadConfigReq)value, writer);
				return;
			case 352:
				return;
			case 353:
				Write((CSGetLobbyEntryCfgReq)value, writer);
				return;
			case 354:
				return;
			case 355:
				Write((CSGetLocalTimeZoneReq)value, writer);
				return;
			case 356:
				return;
			case 357:
				Write((CSGetMailListReq)value, writer);
				return;
			case 358:
				return;
			case 359:
				Write((CSGetMatchPlayerReq)value, writer);
				return;
			case 360:
				return;
			case 361:
				Write((CSGetMissionCfgInfoReq)value, writer);
				return;
			case 362:
				return;
			case 363:
				Write((CSGetMissionLightReq)value, writer);
				return;
			case 364:
				return;
			case 365:
				Write((CSGetMissionRewardReq)value, writer);
				return;
			case 366:
				return;
			case 367:
				Write((CSGetPartnerInfoReq)value, writer);
				return;
			case 368:
				return;
			case 369:
				Write((CSGetPlayerAchieveReq)value, writer);
				return;
			case 370:
				return;
			case 371:
				Write((CSGetPlayerBagEquipReq)value, writer);
				return;
			case 372:
				return;
			case 373:
				Write((CSGetPlayerClientDataReq)value, writer);
				return;
			case 374:
				return;
			case 375:
				Write((CSGetPlayerGameStatReq)value, writer);
				return;
			case 376:
				return;
			case 377:
				Write((CSGetPlayerLadderStatReq)value, writer);
				return;
			case 378:
				return;
			case 379:
				Write((CSGetPlayerRankAwardReq)value, writer);
				return;
			case 380:
				return;
			case 381:
				Write((CSGetPlayerSimpleInfoReq)value, writer);
				return;
			case 382:
				return;
			case 383:
				Write((CSGetPVPCardInfoReq)value, writer);
				return;
			case 384:
				return;
			case 385:
				Write((CSGetRankAwardInfoReq)value, writer);
				return;
			case 386:
				return;
			case 387:
				Write((CSGetRedbagCfgReq)value, writer);
				return;
			case 388:
				return;
			case 389:
				Write((CSGetRedbagReq)value, writer);
				return;
			case 390:
				return;
			case 391:
				Write((CSGetRoleBorderReq)value, writer);
				return;
			case 392:
				return;
			case 393:
				Write((CSGetRoomListReq)value, writer);
				return;
			case 394:
				return;
			case 395:
				Write((CSGetSavedRoomSettingReq)value, writer);
				return;
			case 396:
				return;
			case 397:
				Write((CSGetTaskInfoReq)value, writer);
				return;
			case 398:
				return;
			case 399:
				Write((CSGetTaskRewardReq)value, writer);
				return;
			case 400:
				return;
			case 401:
				Write((CSGetTeamInfoReq)value, writer);
				return;
			case 402:
				return;
			case 403:
				Write((CSGetTeamListReq)value, writer);
				return;
			case 404:
				return;
			case 405:
				Write((CSGetTowerInfoReq)value, writer);
				return;
			case 406:
				return;
			case 407:
				Write((CSGetUpdateContentReq)value, writer);
				return;
			case 408:
				return;
			case 409:
				Write((CSGetUpdateMD5Req)value, writer);
				return;
			case 410:
				return;
			case 411:
				Write((CSGsp_GetDailyInfoReq)value, writer);
				return;
			case 412:
				return;
			case 413:
				return;
			case 414:
				return;
			case 415:
				Write((CSGspIgnoreGameStatReq)value, writer);
				return;
			case 416:
				return;
			case 417:
				Write((CSHalfJoinRoomMatchReq)value, writer);
				return;
			case 418:
				return;
			case 419:
				Write((CSInvitePlayerReq)value, writer);
				return;
			case 420:
				return;
			case 421:
				Write((CSInviteResultC2SNtf)value, writer);
				return;
			case 422:
				return;
			case 423:
				Write((CSJoinMatchReq)value, writer);
				return;
			case 424:
				return;
			case 425:
				Write((CSJoinTeamReq)value, writer);
				return;
			case 426:
				return;
			case 427:
				Write((CSKickOffPlayerReq)value, writer);
				return;
			case 428:
				return;
			case 429:
				return;
			case 430:
				return;
			case 431:
				Write((CSLadderMatch_C2S_VoteNtf)value, writer);
				return;
			case 432:
				return;
			case 433:
				return;
			case 434:
				return;
			case 435:
				Write((CSLadderMatchDescReq)value, writer);
				return;
			case 436:
				return;
			case 437:
				Write((CSLadderMatchGetOpeningHoursReq)value, writer);
				return;
			case 438:
				return;
			case 439:
				Write((CSLadderMatchReconnectMatchReq)value, writer);
				return;
			case 440:
				return;
			case 441:
				return;
			case 442:
				Write((CSLadderMatchTopDescReq)value, writer);
				return;
			case 443:
				return;
			case 444:
				Write((CSLadderMatchTopGetOpeningHoursReq)value, writer);
				return;
			case 445:
				return;
			case 446:
				return;
			case 447:
				Write((CSLobby_CLIENT_SDK_Tlog_Data_Ntf)value, writer);
				return;
			case 448:
				return;
			case 449:
				// Keys 449 through 454 are the longest run of adjacent writing keys here, six
				// labels with no non-writing key among them. Each label casts to a different type,
				// so inserting a new case inside this range would require renumbering the labels
				// after it, and that would break the key pairing for those types.
				Write((CSLobby_Tlog_Array_Data_Ntf)value, writer);
				return;
			case 450:
				Write((CSLobby_Tlog_ButtonClick_Ntf)value, writer);
				return;
			case 451:
				Write((CSLobby_Tlog_ButtonClickBatch_Ntf)value, writer);
				return;
			case 452:
				Write((CSLobby_Tlog_Data_Ntf)value, writer);
				return;
			case 453:
				Write((CSLobby_Tlog_Multi_Array_Data_Ntf)value, writer);
				return;
			case 454:
				Write((CSLobby_Tlog_NewbieGuide_Ntf)value, writer);
				return;
			case 455:
				return;
			case 456:
				return;
			case 457:
				Write((CSLobbyGetPlayerProfileReq)value, writer);
				return;
			case 458:
				return;
			case 459:
				Write((CSLobbyHeartbeatReq)value, writer);
				return;
			case 460:
				return;
			case 461:
				// Trace for key 461: a CSLobbyLoginReq value passes the cast and is written.
				// Passing key 463 with the same object would fail the cast, because 463 is bound
				// to CSLobbyLogoutReq.
				Write((CSLobbyLoginReq)value, writer);
				return;
			case 462:
				return;
			case 463:
				Write((CSLobbyLogoutReq)value, writer);
				return;
			case 464:
				return;
			case 465:
				return;
			case 466:
				return;
			case 467:
				Write((CSLobbyQuitMatchReq)value, writer);
				return;
			case 468:
				return;
			case 469:
				Write((CSLobbyRefreshTokenNtf)value, writer);
				return;
			case 470:
				// Key 470 casts to CSLoginClientInfo, directly after the notification written
				// under key 469. The two keys are separate, so either type can be serialized
				// without the other.
				Write((CSLoginClientInfo)value, writer);
				return;
			case 471:
				Write((CSLotteryAnnouncementReq)value, writer);
				return;
			case 472:
				return;
			case 473:
				return;
			case 474:
				Write((CSLotteryDescReq)value, writer);
				return;
			case 475:
				return;
			case 476:
				Write((CSLotteryInfoReq)value, writer);
				return;
			case 477:
				return;
			case 478:
				return;
			case 479:
				return;
			case 480:
				Write((CSLotteryShootReq)value, writer);
				return;
			case 481:
				return;
			case 482:
				Write((CSLotteryTreasureReq)value, writer);
				return;
			case 483:
				return;
			case 484:
				return;
			case 485:
				return;
			case 486:
				Write((CSMallBuyCurrencyReq)value, writer);
				return;
			case 487:
				return;
			case 488:
				Write((CSMallBuyReq)value, writer);
				return;
			case 489:
				return;
			case 490:
				return;
			case 491:
				Write((CSMallDistributeDescReq)value, writer);
				return;
			case 492:
				return;
			case 493:
				Write((CSMallDistributeOrderReq)value, writer);
				return;
			case 494:
				return;
			case 495:
				Write((CSMallGetExperienceCardReq)value, writer);
				return;
			case 496:
				return;
			case 497:
				Write((CSMallGetReq)value, writer);
				return;
			case 498:
				return;
			case 499:
				Write((CSMallRefreshReq)value, writer);
				return;
			case 500:
				return;
			case 501:
				Write((CSMallUseExperienceCardReq)value, writer);
				return;
			case 502:
				return;
			case 503:
				Write((CSMatchVoiceReconnectMatchNtf)value, writer);
				return;
			case 504:
				return;
			case 505:
				Write((CSMatchVoiceSendNtf)value, writer);
				return;
			case 506:
				return;
			case 507:
				Write((CSModifyRoomNameReq)value, writer);
				return;
			case 508:
				return;
			case 509:
				Write((CSModifyRoomSettingNameReq)value, writer);
				return;
			case 510:
				return;
			case 511:
				return;
			case 512:
				return;
			case 513:
				Write((CSObserverChangeSeatReq)value, writer);
				return;
			case 514:
				return;
			case 515:
				Write((CSOnlineAwardReq)value, writer);
				return;
			case 516:
				return;
			case 517:
				Write((CSOpenRedbagReq)value, writer);
				return;
			case 518:
				return;
			case 519:
				// Keys 519 and 520 write CSPkg and CSPkgHead. Because each has its own key, each
				// can be serialized on its own through this method. Any nesting of one inside the
				// other depends on their Write overloads, not on this switch.
				Write((CSPkg)value, writer);
				return;
			case 520:
				Write((CSPkgHead)value, writer);
				return;
			case 521:
				return;
			case 522:
				Write((CSPlayerEquipTitleReq)value, writer);
				return;
			case 523:
				return;
			case 524:
				Write((CSPlayerGetTitleInfoReq)value, writer);
				return;
			case 525:
				return;
			case 526:
				Write((CSPlayerInfoModifyReq)value, writer);
				return;
			case 527:
				return;
			case 528:
				Write((CSPlayerInfoPraiseListReq)value, writer);
				return;
			case 529:
				return;
			case 530:
				Write((CSPlayerInfoPraiseReq)value, writer);
				return;
			case 531:
				return;
			case 532:
				Write((CSPlayerInfoXinYueReq)value, writer);
				return;
			case 533:
				return;
			case 534:
				return;
			case 535:
				Write((CSPraiseRoomSettingReq)value, writer);
				return;
			case 536:
				return;
			case 537:
				return;
			case 538:
				return;
			case 539:
				Write((CSQaccComplaintReq)value, writer);
				return;
			case 540:
				return;
			case 541:
				Write((CSQaccGetMicroCommunityReq)value, writer);
				return;
			case 542:
				return;
			case 543:
				Write((CSQryContestEnrollInfoReq)value, writer);
				return;
			case 544:
				return;
			case 545:
				Write((CSQuitTeamReq)value, writer);
				return;
			case 546:
				return;
			case 547:
				Write((CSRankGetSelfGameStaticReq)value, writer);
				return;
			case 548:
				return;
			case 549:
				Write((CSRankGetSelfRankReq)value, writer);
				return;
			case 550:
				return;
			case 551:
				Write((CSRankGetTopReq)value, writer);
				return;
			case 552:
				return;
			case 553:
				return;
			case 554:
				Write((CSReadMailsReq)value, writer);
				return;
			case 555:
				return;
			case 556:
				return;
			case 557:
				Write((CSRoomMatchAddBotReq)value, writer);
				return;
			case 558:
				return;
			case 559:
				Write((CSRoomMatchGetMapConfigReq)value, writer);
				return;
			case 560:
				return;
			case 561:
				Write((CSRoomMatchGetOpeningHoursReq)value, writer);
				return;
			case 562:
				return;
			case 563:
				return;
			case 564:
				return;
			case 565:
				Write((CSRoomMatchQuitAllocReq)value, writer);
				return;
			case 566:
				return;
			case 567:
				Write((CSRoomMatchReconnectMatchReq)value, writer);
				return;
			case 568:
				return;
			case 569:
				Write((CSRoomMatchStartAllocReq)value, writer);
				return;
			case 570:
				return;
			case 571:
				Write((CSSaveHomeInfoReq)value, writer);
				return;
			case 572:
				return;
			case 573:
				Write((CSSaveRoomSettingReq)value, writer);
				return;
			case 574:
				return;
			case 575:
				Write((CSSearchRoomByPlayerIdReq)value, writer);
				return;
			case 576:
				return;
			case 577:
				Write((CSSearchRoomByRoomIdReq)value, writer);
				return;
			case 578:
				return;
			case 579:
				Write((CSSearchTeamByPlayerIdReq)value, writer);
				return;
			case 580:
				return;
			case 581:
				Write((CSSearchTeamByTeamIdReq)value, writer);
				return;
			case 582:
				return;
			case 583:
				Write((CSSendFriendGiftReq)value, writer);
				return;
			case 584:
				return;
			case 585:
				Write((CSSendMailsReq)value, writer);
				return;
			case 586:
				return;
			case 587:
				Write((CSSendRedbagReq)value, writer);
				return;
			case 588:
				return;
			case 589:
				Write((CSSetFriendPraiseReq)value, writer);
				return;
			case 590:
				return;
			case 591:
				Write((CSSetGoalReq)value, writer);
				return;
			case 592:
				return;
			case 593:
				Write((CSSetIfAllow3PObservedReq)value, writer);
				return;
			case 594:
				return;
			case 595:
				Write((CSSetIfAllowStrangerJoinReq)value, writer);
				return;
			case 596:
				return;
			case 597:
				Write((CSSetPlayerClientDataReq)value, writer);
				return;
			case 598:
				return;
			case 599:
				Write((CSSetRoomSettingReq)value, writer);
				return;
			case 600:
				return;
			case 601:
				Write((CSSmashEggReq)value, writer);
				return;
			case 602:
				return;
			case 603:
				// Trace for key 603: the value is cast to CSStartBattleReq and handed to its
				// overload together with the same writer. The method then returns without checking
				// how much was written.
				Write((CSStartBattleReq)value, writer);
				return;
			case 604:
				return;
			case 605:
				Write((CSStartTaskReq)value, writer);
				return;
			case 606:
				return;
			case 607:
				Write((CSStateGetReq)value, writer);
				return;
			case 608:
				return;
			case 609:
				Write((CSSwapCampReq)value, writer);
				return;
			case 610:
				return;
			case 611:
				return;
			case 612:
				Write((CSTeamChangeMatchReq)value, writer);
				return;
			case 613:
				return;
			case 614:
				Write((CSTeamConfirmJoinNtf)value, writer);
				return;
			case 615:
				Write((CSTeamConfirmResultNtf)value, writer);
				return;
			case 616:
				return;
			case 617:
				return;
			case 618:
				Write((CSTeamEnrollReq)value, writer);
				return;
			case 619:
				return;
			case 620:
				Write((CSTeamExitReq)value, writer);
				return;
			case 621:
				return;
			case 622:
				return;
			case 623:
				Write((CSTeamInviteJoinReq)value, writer);
				return;
			case 624:
				return;
			case 625:
				return;
			case 626:
				Write((CSTeamKickMemberReq)value, writer);
				return;
			case 627:
				return;
			case 628:
				return;
			case 629:
				return;
			case 630:
				return;
			case 631:
				Write((CSTeamModifyInfoReq)value, writer);
				return;
			case 632:
				return;
			case 633:
				return;
			case 634:
				return;
			case 635:
				Write((CSTeamResponseJoinReq)value, writer);
				return;
			case 636:
				return;
			case 637:
				Write((CSTeamSetPasswordReq)value, writer);
				return;
			case 638:
				return;
			case 639:
				return;
			case 640:
				Write((CSTeamSetReadyNtf)value, writer);
				return;
			case 641:
				return;
			case 642:
				return;
			case 643:
				Write((CSTeamStartMatchReq)value, writer);
				return;
			case 644:
				return;
			case 645:
				return;
			case 646:
				Write((CSTeamStopMatchReq)value, writer);
				return;
			case 647:
				return;
			case 648:
				Write((CSTeamTeamInfoReq)value, writer);
				return;
			case 649:
				return;
			case 650:
				// Keys 650, 651 and 652 are another adjacent run, casting to
				// CSTlog_ASMIadInfoReport, CSTlog_ClientDiyReport and CSTreasureAutoDrawReq in
				// that order.
				Write((CSTlog_ASMIadInfoReport)value, writer);
				return;
			case 651:
				Write((CSTlog_ClientDiyReport)value, writer);
				return;
			case 652:
				Write((CSTreasureAutoDrawReq)value, writer);
				return;
			case 653:
				return;
			case 654:
				return;
			case 655:
				Write((CSTreasureInfoReq)value, writer);
				return;
			case 656:
				return;
			case 657:
				return;
			case 658:
				Write((CSUnlockChestBuyReq)value, writer);
				return;
			case 659:
				return;
			case 660:
				Write((CSUnlockChestQueryReq)value, writer);
				return;
			case 661:
				return;
			case 662:
				Write((CSUnlockChestReq)value, writer);
				return;
			case 663:
				return;
			case 664:
				Write((CSUnlockTowerBuyReq)value, writer);
				return;
			case 665:
				return;
			case 666:
				Write((CSUnlockTowerCancelReq)value, writer);
				return;
			case 667:
				return;
			case 668:
				Write((CSUnlockTowerQueryReq)value, writer);
				return;
			case 669:
				return;
			case 670:
				Write((CSUnlockTowerReq)value, writer);
				return;
			case 671:
				return;
			case 672:
				return;
			case 673:
				Write((CSUpdateConfigReq)value, writer);
				return;
			case 674:
				return;
			case 675:
				Write((CSUpgradeExpertReq)value, writer);
				return;
			case 676:
				return;
			case 677:
				Write((CSUsePartnerCardReq)value, writer);
				return;
			case 678:
				return;
			case 679:
				Write((CSUseTowerCardReq)value, writer);
				return;
			case 680:
				return;
			case 681:
				Write((CSWeapon_AwakenReq)value, writer);
				return;
			case 682:
				return;
			case 683:
				Write((CSWeapon_CompoundReq)value, writer);
				return;
			case 684:
				return;
			case 685:
				Write((CSWeapon_DecomposeReq)value, writer);
				return;
			case 686:
				return;
			case 687:
				Write((CSWeapon_DescReq)value, writer);
				return;
			case 688:
				return;
			case 689:
				Write((CSWeapon_ExtendReq)value, writer);
				return;
			case 690:
				return;
			case 691:
				Write((CSWeapon_InfoReq)value, writer);
				return;
			case 692:
				return;
			case 693:
				Write((CSWeapon_LevelUpReq)value, writer);
				return;
			case 694:
				return;
			case 695:
				Write((CSWeapon_RefineReq)value, writer);
				return;
			case 696:
				return;
			case 697:
				Write((CSWeapon_SkillRefreshReq)value, writer);
				return;
			case 698:
				return;
			case 699:
				Write((CSWeapon_SkillRefreshSelectReq)value, writer);
				return;
			case 700:
				return;
			case 701:
				Write((CSWeapon_UpgradeReq)value, writer);
				return;
			case 702:
				return;
			case 703:
				Write((CSWeapon_UseCardReq)value, writer);
				return;
			case 704:
				return;
			case 705:
				// Keys 705 and 706 write CSWeaponCostMeterial and CSWeaponCostResource. These type
				// names are used exactly as spelled, because the cast must name the real type for
				// the overload to bind.
				Write((CSWeaponCostMeterial)value, writer);
				return;
			case 706:
				Write((CSWeaponCostResource)value, writer);
				return;
			case 707:
				return;
			case 708:
				return;
			case 709:
				return;
			case 710:
				Write((CSWeaponRankGetCfgReq)value, writer);
				return;
			case 711:
				return;
			case 712:
				Write((CSWeaponRankGetTopReq)value, writer);
				return;
			case 713:
				return;
			case 714:
				Write((CSWeaponRankGetTrendReq)value, writer);
				return;
			case 715:
				return;
			case 716:
				return;
			case 717:
				Write((CSWorldChat_ClearMessage_Req)value, writer);
				return;
			case 718:
				return;
			case 719:
				Write((CSWorldChat_FetchMessage_Req)value, writer);
				return;
			case 720:
				return;
			case 721:
				Write((CSWorldChat_SendMessage_Req)value, writer);
				return;
			case 722:
				return;
			case 723:
				return;
			case 724:
				return;
			case 725:
				return;
			case 726:
				return;
			case 727:
				return;
			case 728:
				return;
			case 729:
				return;
			case 730:
				return;
			case 731:
				return;
			case 732:
				return;
			case 733:
				return;
			case 734:
				return;
			case 735:
				return;
			case 736:
				return;
			case 737:
				return;
			case 738:
				// Key 738 is the only writing key between 722 and 746. Every other key in that
				// span returns without writing, so a value sent with a neighbouring key produces
				// no output and no exception.
				Write((Dsa2HomeSyncFortHomeReq)value, writer);
				return;
			case 739:
				return;
			case 740:
				return;
			case 741:
				return;
			case 742:
				return;
			case 743:
				return;
			case 744:
				return;
			case 745:
				return;
			case 746:
				return;
			case 747:
				// Trace for key 747: an ExtendData value is cast and written. A value of any
				// unrelated type under this key throws at the cast, before the writer is touched.
				Write((ExtendData)value, writer);
				return;
			case 748:
				return;
			case 749:
				return;
			case 750:
				return;
			case 751:
				return;
			case 752:
				Write((GameFriendAddAnswerReq)value, writer);
				return;
			case 753:
				return;
			case 754:
				return;
			case 755:
				Write((GameFriendAddReq)value, writer);
				return;
			case 756:
				return;
			case 757:
				Write((GameFriendDelReq)value, writer);
				return;
			case 758:
				return;
			case 759:
				Write((GameFriendGetFriendsReq)value, writer);
				return;
			case 760:
				return;
			case 761:
				Write((GameFriendGetMessageReq)value, writer);
				return;
			case 762:
				return;
			case 763:
				Write((GameFriendGetNewMessageNumReq)value, writer);
				return;
			case 764:
				return;
			case 765:
				Write((GameOpeningHour)value, writer);
				return;
			case 766:
				return;
			case 767:
				return;
			case 768:
				return;
			case 769:
				return;
			case 770:
				return;
			case 771:
				return;
			case 772:
				return;
			case 773:
				return;
			case 774:
				Write((HomeBuilding)value, writer);
				return;
			case 775:
				// Keys 774, 775 and 776 each write, for HomeBuilding, HomeData and IsFriendReq.
				// Like the other adjacent runs, their order carries no meaning beyond the key
				// assignment itself.
				Write((HomeData)value, writer);
				return;
			case 776:
				Write((IsFriendReq)value, writer);
				return;
			case 777:
				return;
			case 778:
				return;
			case 779:
				return;
			case 780:
				return;
			case 781:
				return;
			case 782:
				return;
			case 783:
				return;
			case 784:
				return;
			case 785:
				return;
			case 786:
				return;
			case 787:
				return;
			case 788:
				// Keys 788 and 789 write Mail and MailAttachment through separate overloads.
				// Serializing one does not serialize the other unless its own Write overload does
				// so.
				Write((Mail)value, writer);
				return;
			case 789:
				Write((MailAttachment)value, writer);
				return;
			case 790:
				return;
			case 791:
				return;
			case 792:
				return;
			case 793:
				Write((MatchPlayerPassData)value, writer);
				return;
			case 794:
				Write((MatchVoiceCardSystemMsg)value, writer);
				return;
			case 795:
				Write((MatchVoiceMsg)value, writer);
				return;
			case 796:
				return;
			case 797:
				return;
			case 798:
				return;
			case 799:
				return;
			case 800:
				return;
			case 801:
				return;
			case 802:
				return;
			case 803:
				return;
			case 804:
				return;
			case 805:
				return;
			case 806:
				Write((OpeningHour)value, writer);
				return;
			case 807:
				return;
			case 808:
				return;
			case 809:
				return;
			case 810:
				return;
			case 811:
				return;
			case 812:
				return;
			case 813:
				return;
			case 814:
				// Keys 814 through 818 are a run of five adjacent writing keys for the player
				// button, client data, setting and data-change types. The cast under each label
				// must match that label's key exactly.
				Write((PlayerButtonPlan)value, writer);
				return;
			case 815:
				Write((PlayerButtonPosition)value, writer);
				return;
			case 816:
				Write((PlayerClientData)value, writer);
				return;
			case 817:
				Write((PlayerClientSetting)value, writer);
				return;
			case 818:
				Write((PlayerDataChange)value, writer);
				return;
			case 819:
				return;
			case 820:
				return;
			case 821:
				return;
			case 822:
				return;
			case 823:
				Write((PlayerMapData)value, writer);
				return;
			case 824:
				Write((PlayerPunishInfo)value, writer);
				return;
			case 825:
				return;
			case 826:
				Write((PlayerSimpleInfo)value, writer);
				return;
			case 827:
				return;
			case 828:
				return;
			case 829:
				Write((PlayerTreasureChestInfo)value, writer);
				return;
			case 830:
				return;
			case 831:
				return;
			case 832:
				return;
			case 833:
				return;
			case 834:
				Write((PreWarPreparation)value, writer);
				return;
			case 835:
				// Key 835 casts to Prop, and key 837 to PropFightAttr. Key 836, between them,
				// writes nothing, so a Prop value passed with key 836 simply produces no output.
				Write((Prop)value, writer);
				return;
			case 836:
				return;
			case 837:
				Write((PropFightAttr)value, writer);
				return;
			case 838:
				return;
			case 839:
				Write((PropSkillInfo)value, writer);
				return;
			case 840:
				return;
			case 841:
				return;
			case 842:
				Write((PropSkillSwitch)value, writer);
				return;
			case 843:
				Write((PunishItem)value, writer);
				return;
			case 844:
				return;
			case 845:
				return;
			case 846:
				return;
			case 847:
				return;
			case 848:
				return;
			case 849:
				return;
			case 850:
				return;
			case 851:
				return;
			case 852:
				return;
			case 853:
				return;
			case 854:
				return;
			case 855:
				Write((RedbagInfo)value, writer);
				return;
			case 856:
				return;
			case 857:
				Write((ResourceChange)value, writer);
				return;
			case 858:
				return;
			case 859:
				return;
			case 860:
				return;
			case 861:
				// Keys 861 to 863 write RoomSettingBase, RoomSettingData and RoomSettingWeapon.
				// The name RoomSettingBase suggests a base type, but the cast decides handling: a
				// derived object sent with key 861 goes to the RoomSettingBase overload.
				Write((RoomSettingBase)value, writer);
				return;
			case 862:
				Write((RoomSettingData)value, writer);
				return;
			case 863:
				Write((RoomSettingWeapon)value, writer);
				return;
			case 864:
				return;
			case 865:
				return;
			case 866:
				return;
			case 867:
				// Keys 867 to 869 cast to SPveFightInfo, SPveFightSkillInfo and
				// SPveFightWeaponInfo. Each label's overload receives the same writer, so they can
				// be written one after another into a single stream.
				Write((SPveFightInfo)value, writer);
				return;
			case 868:
				Write((SPveFightSkillInfo)value, writer);
				return;
			case 869:
				Write((SPveFightWeaponInfo)value, writer);
				return;
			case 870:
				return;
			case 871:
				return;
			case 872:
				return;
			case 873:
				Write((SurvivalPlayerInfo)value, writer);
				return;
			case 874:
				return;
			case 875:
				return;
			case 876:
				return;
			case 877:
				return;
			case 878:
				return;
			case 879:
				return;
			case 880:
				return;
			case 881:
				Write((TaskPartnerInfo)value, writer);
				return;
			case 882:
				return;
			case 883:
				Write((TeamPreferenceMap)value, writer);
				return;
			case 884:
				// Keys 884 and 885 write TlogButtonItem and TlogDataItem, followed at 886 by
				// TowerInfo. That makes three adjacent writing keys.
				Write((TlogButtonItem)value, writer);
				return;
			case 885:
				Write((TlogDataItem)value, writer);
				return;
			case 886:
				Write((TowerInfo)value, writer);
				return;
			case 887:
				return;
			case 888:
				Write((TrainInfo)value, writer);
				return;
			case 889:
				return;
			case 890:
				return;
			case 891:
				return;
			case 892:
				return;
			case 893:
				return;
			case 894:
				// Keys 894 and 895 write Vector and WeaponInfo. Vector here is the type of that
				// name in this namespace's scope, whatever the cast resolves to, and that is what
				// selects the overload.
				Write((Vector)value, writer);
				return;
			case 895:
				Write((WeaponInfo)value, writer);
				return;
			case 896:
				return;
			case 897:
				return;
			case 898:
				return;
			case 899:
				return;
			case 900:
				return;
			case 901:
				return;
			case 902:
				return;
			case 903:
				return;
			case 904:
				return;
			case 905:
				// Key 905 is the highest case label, and ActvClientNoticeTypeEnums is the last
				// type written. Unlike most of the preceding cases, it does not follow name order.
				// A key of 906 or above skips every case and goes to default.
				Write((ActvClientNoticeTypeEnums)value, writer);
				return;
			// Negative keys, and keys above 905, land here and return without writing or throwing.
			// Callers that need to know whether anything was written must check the key before
			// calling, since this method reports nothing back.
			default:
				return;
			}
		}
	}
}
