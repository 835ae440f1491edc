using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PrpgSerializer : TypeModel
{
    /// <summary>
    /// Maps a wire integer to a PrpgMessageID. The incoming value argument is ignored; the result
    /// comes only from the number read. Codes run 0, then 101 to 336 with gaps at 205, 206, 255 to
    /// 258; any code not listed here, including those gaps, goes to the default branch.
    /// </summary>
    private static Protocol.PrpgMessageID Read(Protocol.PrpgMessageID value, ProtoReader source)
    {
        Protocol.PrpgMessageID result = default(Protocol.PrpgMessageID);
        // The message code is read as a plain 32-bit integer, so a negative or very large value is
        // read without error and only rejected by the switch below.
        int num = source.ReadInt32();
        // Each case names the wire number explicitly, so the enum member's own numeric value is
        // never used here. Renumbering a member in the enum does not change what this switch
        // accepts, and adding a member does nothing until a case is added for it.
        switch (num)
        {
            // Zero is a valid code and maps to PRPG_NONE, so an absent or zero code reads as "no
            // message" rather than failing.
            case 0:
                result = Protocol.PrpgMessageID.PRPG_NONE;
                break;
            case 101:
                result = Protocol.PrpgMessageID.PrpgHeartbeat;
                break;
            case 102:
                result = Protocol.PrpgMessageID.RoomStatusQuery;
                break;
            case 103:
                result = Protocol.PrpgMessageID.RoomStatusQueryRet;
                break;
            case 104:
                result = Protocol.PrpgMessageID.RoomCreate;
                break;
            case 105:
                result = Protocol.PrpgMessageID.RoomCreateRet;
                break;
            case 106:
                result = Protocol.PrpgMessageID.RoomJoin;
                break;
            case 107:
                result = Protocol.PrpgMessageID.RoomJoinRet;
                break;
            case 108:
                result = Protocol.PrpgMessageID.RoomRejoin;
                break;
            case 109:
                result = Protocol.PrpgMessageID.RoomRejoinRet;
                break;
            case 110:
                result = Protocol.PrpgMessageID.RoomAbort;
                break;
            case 111:
                result = Protocol.PrpgMessageID.RoomAbortRet;
                break;
            case 112:
                result = Protocol.PrpgMessageID.RoomExit;
                break;
            case 113:
                result = Protocol.PrpgMessageID.RoomExitRet;
                break;
            case 114:
                result = Protocol.PrpgMessageID.RoomSelectRole;
                break;
            case 115:
                result = Protocol.PrpgMessageID.RoomSelectRoleRet;
                break;
            case 116:
                result = Protocol.PrpgMessageID.RoomChangeRole;
                break;
            case 117:
                result = Protocol.PrpgMessageID.RoomChangeRoleRet;
                break;
            case 118:
                result = Protocol.PrpgMessageID.RoomLoadingOk;
                break;
            case 119:
                result = Protocol.PrpgMessageID.RoomStart;
                break;
            case 120:
                result = Protocol.PrpgMessageID.RoomFrameData;
                break;
            case 121:
                result = Protocol.PrpgMessageID.RoomGameOver;
                break;
            case 122:
                result = Protocol.PrpgMessageID.RoomQueryGameResult;
                break;
            case 123:
                result = Protocol.PrpgMessageID.RoomQueryGameResultRet;
                break;
            case 124:
                result = Protocol.PrpgMessageID.RoomChat;
                break;
            case 125:
                result = Protocol.PrpgMessageID.RoomChatRet;
                break;
            case 126:
                result = Protocol.PrpgMessageID.RoomContinue;
                break;
            case 127:
                result = Protocol.PrpgMessageID.RoomContinueRet;
                break;
            case 128:
                result = Protocol.PrpgMessageID.RoomMissTime;
                break;
            case 129:
                result = Protocol.PrpgMessageID.RoomMissTimeRet;
                break;
            case 130:
                result = Protocol.PrpgMessageID.RoomMissTimeTick;
                break;
            case 131:
                result = Protocol.PrpgMessageID.RoomChangeGame;
                break;
            case 132:
                result = Protocol.PrpgMessageID.RoomChangeGameRet;
                break;
            case 133:
                result = Protocol.PrpgMessageID.PrpgMatchOpt;
                break;
            case 134:
                result = Protocol.PrpgMessageID.RoomDuanAi;
                break;
            case 135:
                result = Protocol.PrpgMessageID.RoomDuanAiRet;
                break;
            case 136:
                result = Protocol.PrpgMessageID.RoomDuanAiTimeOut;
                break;
            case 137:
                result = Protocol.PrpgMessageID.PrpgSrv2GateForward;
                break;
            case 138:
                result = Protocol.PrpgMessageID.PrpgGate2SrvForward;
                break;
            case 139:
                result = Protocol.PrpgMessageID.RankListQuery;
                break;
            case 140:
                result = Protocol.PrpgMessageID.RankListQueryRet;
                break;
            case 141:
                result = Protocol.PrpgMessageID.RoomMatchModeStart;
                break;
            case 142:
                result = Protocol.PrpgMessageID.RoomTotalDamage;
                break;
            // Hex and decimal literals are mixed from here on, but the sequence stays contiguous:
            // 0x8f is 143, following 142 above, and 0x9D is 157, followed by 158.
            case 0x8f:
                result = Protocol.PrpgMessageID.RoomMatchModeVoteQuery;
                break;
            case 0x90:
                result = Protocol.PrpgMessageID.RoomMatchModeVoteNtf;
                break;
            case 0x91:
                result = Protocol.PrpgMessageID.RoomMatchModeVoteRet;
                break;
            case 0x92:
                result = Protocol.PrpgMessageID.RoomMatchModeCancelNtf;
                break;
            case 0x93:
                result = Protocol.PrpgMessageID.RoomMatchModeQuery;
                break;
            case 0x94:
                result = Protocol.PrpgMessageID.RoomMatchModeQueryRet;
                break;
            case 0x95:
                result = Protocol.PrpgMessageID.RoomMatchModeQueryCancel;
                break;
            case 0x96:
                result = Protocol.PrpgMessageID.DevPrpgLoaderStartSucc;
                break;
            case 0x97:
                result = Protocol.PrpgMessageID.DevPrpgLoaderColseSucc;
                break;
            case 0x98:
                result = Protocol.PrpgMessageID.DevBeginPwnStage;
                break;
            case 0x99:
                result = Protocol.PrpgMessageID.DevWin;
                break;
            case 0x9A:
                result = Protocol.PrpgMessageID.DevLose;
                break;
            case 0x9B:
                result = Protocol.PrpgMessageID.DevCheckPointStar;
                break;
            case 0x9C:
                result = Protocol.PrpgMessageID.DevStartPwnPrpgStaticBosser;
                break;
            case 0x9D:
                result = Protocol.PrpgMessageID.DevStatistics;
                break;
            case 158:
                result = Protocol.PrpgMessageID.RoomSelectHero;
                break;
            case 0x9F:
                result = Protocol.PrpgMessageID.RoomSelectHeroRet;
                break;
            case 160:
                result = Protocol.PrpgMessageID.RoomConfirmHero;
                break;
            case 0xA1:
                result = Protocol.PrpgMessageID.RoomConfirmHeroRet;
                break;
            case 162:
                result = Protocol.PrpgMessageID.RoomEexitHero;
                break;
            case 0xA3:
                result = Protocol.PrpgMessageID.RoomEexitHeroRet;
                break;
            case 164:
                result = Protocol.PrpgMessageID.RoomNtfHeroState;
                break;
            case 0xA5:
                result = Protocol.PrpgMessageID.RoomRepeatSelectHero;
                break;
            case 0xA6:
                result = Protocol.PrpgMessageID.RoomRepeatSelectHeroRet;
                break;
            case 0xA7:
                result = Protocol.PrpgMessageID.FightPointNtf;
                break;
            case 0xA8:
                result = Protocol.PrpgMessageID.DevGMForceWin;
                break;
            case 0xA9:
                result = Protocol.PrpgMessageID.DevGMForceFail;
                break;
            case 170:
                result = Protocol.PrpgMessageID.DevGMForceCutcmd;
                break;
            case 0xAB:
                result = Protocol.PrpgMessageID.DevGMForceInstantly;
                break;
            case 172:
                result = Protocol.PrpgMessageID.DevGetServerTime;
                break;
            case 0xAD:
                result = Protocol.PrpgMessageID.DevGetServerTimeRet;
                break;
            case 174:
                result = Protocol.PrpgMessageID.DevSetServerTime;
                break;
            case 0xAF:
                result = Protocol.PrpgMessageID.DevSetServerTimeRet;
                break;
            case 176:
                result = Protocol.PrpgMessageID.DevResetServerTime;
                break;
            case 0xB1:
                result = Protocol.PrpgMessageID.DevResetServerTimeRet;
                break;
            case 178:
                result = Protocol.PrpgMessageID.ModifyFightPointBaseValue;
                break;
            case 0xB3:
                result = Protocol.PrpgMessageID.ModifyFightPoint;
                break;
            case 180:
                result = Protocol.PrpgMessageID.ModifyFightPointRet;
                break;
            case 0xB5:
                result = Protocol.PrpgMessageID.ModifyMainMinLevel;
                break;
            case 182:
                result = Protocol.PrpgMessageID.ModifyMainMinLevelRet;
                break;
            case 0xB7:
                result = Protocol.PrpgMessageID.DevGMForceWinBit;
                break;
            case 184:
                result = Protocol.PrpgMessageID.DevGMForceLoseBit;
                break;
            case 0xB9:
                result = Protocol.PrpgMessageID.DevGMForceWinMatch;
                break;
            case 186:
                result = Protocol.PrpgMessageID.DevGMForceLoseMatch;
                break;
            case 0xBB:
                result = Protocol.PrpgMessageID.ModifyMinRetryCount;
                break;
            case 188:
                result = Protocol.PrpgMessageID.ModifyMinRetryCountRet;
                break;
            case 0xBD:
                result = Protocol.PrpgMessageID.ModifyDamageDealtRevertRate;
                break;
            case 190:
                result = Protocol.PrpgMessageID.ModifyDamageDealtRevertRateRet;
                break;
            case 0xBF:
                result = Protocol.PrpgMessageID.ModifyDamageDealtRevertRateTeam;
                break;
            case 192:
                result = Protocol.PrpgMessageID.ModifyDamageDealtRevertRateTeamRet;
                break;
            case 0xC1:
                result = Protocol.PrpgMessageID.GMCheckAcount;
                break;
            case 194:
                result = Protocol.PrpgMessageID.GMCheckAcountRet;
                break;
            case 0xC3:
                result = Protocol.PrpgMessageID.GMCheckDamageRank;
                break;
            case 196:
                result = Protocol.PrpgMessageID.GMCheckDamageRankRet;
                break;
            case 0xC5:
                result = Protocol.PrpgMessageID.GMForceChangeRoomInfo;
                break;
            case 198:
                result = Protocol.PrpgMessageID.GMForceChangeRoomInfoRet;
                break;
            case 0xC7:
                result = Protocol.PrpgMessageID.GMForceQryBuddy;
                break;
            case 200:
                result = Protocol.PrpgMessageID.GMForceQryBuddyRet;
                break;
            case 0xC9:
                result = Protocol.PrpgMessageID.GMForceGetRoomBuddy;
                break;
            case 202:
                result = Protocol.PrpgMessageID.GMForceGetRoomBuddyRet;
                break;
            case 0xCB:
                result = Protocol.PrpgMessageID.GMForceChangeRoomBuddy;
                break;
            case 204:
                result = Protocol.PrpgMessageID.GMForceChangeRoomBuddyRet;
                break;
            // Codes 205 and 206 have no case, so they fall to the default branch and are rejected
            // even though their neighbours 204 and 207 are accepted.
            case 207:
                result = Protocol.PrpgMessageID.GMForceRankChange;
                break;
            case 208:
                result = Protocol.PrpgMessageID.GMForceRankChangeRet;
                break;
            case 209:
                result = Protocol.PrpgMessageID.GMForceViewBattle;
                break;
            case 210:
                result = Protocol.PrpgMessageID.GMForceViewBattleRet;
                break;
            case 211:
                result = Protocol.PrpgMessageID.GMForceDoneStage;
                break;
            case 212:
                result = Protocol.PrpgMessageID.GMForceDoneStageRet;
                break;
            case 213:
                result = Protocol.PrpgMessageID.GMForceSetStopRank;
                break;
            case 214:
                result = Protocol.PrpgMessageID.GMForceSetStopRankRet;
                break;
            case 215:
                result = Protocol.PrpgMessageID.GMForceIgnoreCD;
                break;
            case 216:
                result = Protocol.PrpgMessageID.GMForceIgnoreCDRet;
                break;
            case 217:
                result = Protocol.PrpgMessageID.GMForceUnlockMap;
                break;
            case 218:
                result = Protocol.PrpgMessageID.GMForceUnlockMapRet;
                break;
            case 219:
                result = Protocol.PrpgMessageID.GMForceBrutalMode;
                break;
            case 220:
                result = Protocol.PrpgMessageID.GMForceBrutalModeRet;
                break;
            case 221:
                result = Protocol.PrpgMessageID.GMForceBossSkillWinMap;
                break;
            case 222:
                result = Protocol.PrpgMessageID.GMForceBossSkillInstant;
                break;
            case 223:
                result = Protocol.PrpgMessageID.GMForceAutoPass;
                break;
            case 224:
                result = Protocol.PrpgMessageID.GMForceCustomCmd;
                break;
            case 225:
                result = Protocol.PrpgMessageID.GMForceExitCustomCmd;
                break;
            case 226:
                result = Protocol.PrpgMessageID.GMForceCustomCmdCutTime;
                break;
            case 227:
                result = Protocol.PrpgMessageID.GMForceCustomCmdPass;
                break;
            case 228:
                result = Protocol.PrpgMessageID.GMForceCustomCmdFail;
                break;
            case 229:
                result = Protocol.PrpgMessageID.GMForceCustomCmdGetSpecificItem;
                break;
            case 230:
                result = Protocol.PrpgMessageID.GMForceCustomCmdAddITemList;
                break;
            case 231:
                result = Protocol.PrpgMessageID.GMForceSkipCmdTime;
                break;
            case 232:
                result = Protocol.PrpgMessageID.GMForceProAtk;
                break;
            case 233:
                result = Protocol.PrpgMessageID.HttpToGateNtf;
                break;
            case 234:
                result = Protocol.PrpgMessageID.DevAddHero;
                break;
            case 235:
                result = Protocol.PrpgMessageID.DevAddHeroRet;
                break;
            case 236:
                result = Protocol.PrpgMessageID.RoomSelectHeroNat;
                break;
            case 237:
                result = Protocol.PrpgMessageID.RoomSelectHeroNatRet;
                break;
            case 238:
                result = Protocol.PrpgMessageID.RoomConfirmHeroNat;
                break;
            case 239:
                result = Protocol.PrpgMessageID.RoomConfirmHeroNatRet;
                break;
            case 240:
                result = Protocol.PrpgMessageID.RoomEexitHeroNat;
                break;
            case 241:
                result = Protocol.PrpgMessageID.RoomEexitHeroNatRet;
                break;
            case 242:
                result = Protocol.PrpgMessageID.RoomNtfHeroStateNat;
                break;
            case 243:
                result = Protocol.PrpgMessageID.CheckDamageDegree;
                break;
            case 244:
                result = Protocol.PrpgMessageID.CheckDamageDegreeRet;
                break;
            case 245:
                result = Protocol.PrpgMessageID.CheckReceiveStar;
                break;
            case 246:
                result = Protocol.PrpgMessageID.CheckReceiveStarRet;
                break;
            case 247:
                result = Protocol.PrpgMessageID.RoomFriendFightStart;
                break;
            case 248:
                result = Protocol.PrpgMessageID.RoomStop;
                break;
            case 249:
                result = Protocol.PrpgMessageID.RoomFriendFightStartRet;
                break;
            case 250:
                result = Protocol.PrpgMessageID.CheckPartiResult;
                break;
            case 251:
                result = Protocol.PrpgMessageID.CheckPartiResultRet;
                break;
            case 252:
                result = Protocol.PrpgMessageID.QueryRecord;
                break;
            case 253:
                result = Protocol.PrpgMessageID.QueryRecordRet;
                break;
            case 254:
                result = Protocol.PrpgMessageID.RoomReport;
                break;
            // Codes 255 through 258 have no case and are rejected; the relic messages start at
            // 259.
            case 259:
                result = Protocol.PrpgMessageID.RelicUnlock;
                break;
            case 260:
                result = Protocol.PrpgMessageID.RelicLevelUp;
                break;
            case 261:
                result = Protocol.PrpgMessageID.LoadRelic;
                break;
            case 262:
                result = Protocol.PrpgMessageID.DownLoadRelic;
                break;
            case 263:
                result = Protocol.PrpgMessageID.EquipRandomRelics;
                break;
            case 264:
                result = Protocol.PrpgMessageID.UnequipAllRelics;
                break;
            case 265:
                result = Protocol.PrpgMessageID.EquipRelic;
                break;
            case 266:
                result = Protocol.PrpgMessageID.UnequipRelic;
                break;
            case 267:
                result = Protocol.PrpgMessageID.FreshRelic;
                break;
            case 268:
                result = Protocol.PrpgMessageID.RelicTestInfo;
                break;
            case 269:
                result = Protocol.PrpgMessageID.RelicAddExp;
                break;
            case 270:
                result = Protocol.PrpgMessageID.RelicAddRare;
                break;
            case 271:
                result = Protocol.PrpgMessageID.GuanZhan;
                break;
            case 272:
                result = Protocol.PrpgMessageID.BenYou;
                break;
            case 273:
                result = Protocol.PrpgMessageID.FreeSkill;
                break;
            case 274:
                result = Protocol.PrpgMessageID.UnLockSkill;
                break;
            case 275:
                result = Protocol.PrpgMessageID.Exchange;
                break;
            case 276:
                result = Protocol.PrpgMessageID.FreeDraw;
                break;
            case 277:
                result = Protocol.PrpgMessageID.GoldDraw;
                break;
            case 278:
                result = Protocol.PrpgMessageID.TakeTreasureBox;
                break;
            case 279:
                result = Protocol.PrpgMessageID.OneByOneBuyItem;
                break;
            case 280:
                result = Protocol.PrpgMessageID.SelneStartBattle;
                break;
            case 281:
                result = Protocol.PrpgMessageID.SelfStopBattle;
                break;
            case 282:
                result = Protocol.PrpgMessageID.SelfSetCb;
                break;
            case 283:
                result = Protocol.PrpgMessageID.SelfSkipGuide;
                break;
            case 284:
                result = Protocol.PrpgMessageID.SelfDoneGuideStep;
                break;
            case 285:
                result = Protocol.PrpgMessageID.SelfSetRoleInfo;
                break;
            case 286:
                result = Protocol.PrpgMessageID.SelfSetPlayerQuestData;
                break;
            case 287:
                result = Protocol.PrpgMessageID.NarrativeOver;
                break;
            case 288:
                result = Protocol.PrpgMessageID.ClickHeroList;
                break;
            case 289:
                result = Protocol.PrpgMessageID.GetGunpowderBox;
                break;
            case 290:
                result = Protocol.PrpgMessageID.GetGunpowderBoxTenClicksReward;
                break;
            case 291:
                result = Protocol.PrpgMessageID.GetGunpowderBoxAchieveReward;
                break;
            case 292:
                result = Protocol.PrpgMessageID.SelfPve;
                break;
            case 293:
                result = Protocol.PrpgMessageID.SweepRet;
                break;
            case 294:
                result = Protocol.PrpgMessageID.SelfHeroData;
                break;
            case 295:
                result = Protocol.PrpgMessageID.SelfLevelUp;
                break;
            case 296:
                result = Protocol.PrpgMessageID.SelfEquipMent;
                break;
            case 297:
                result = Protocol.PrpgMessageID.SelfGodNum;
                break;
            case 298:
                result = Protocol.PrpgMessageID.CollectionGodBook;
                break;
            case 299:
                result = Protocol.PrpgMessageID.EquipGodHelper;
                break;
            case 300:
                result = Protocol.PrpgMessageID.UnequipGodHelper;
                break;
            case 301:
                result = Protocol.PrpgMessageID.GmSendItem;
                break;
            case 302:
                result = Protocol.PrpgMessageID.GmLvItem;
                break;
            case 303:
                result = Protocol.PrpgMessageID.GmReInitPlayer;
                break;
            case 304:
                result = Protocol.PrpgMessageID.RefreshBox;
                break;
            case 305:
                result = Protocol.PrpgMessageID.ExchangeCashGold;
                break;
            case 306:
                result = Protocol.PrpgMessageID.QueryCashStore;
                break;
            case 307:
                result = Protocol.PrpgMessageID.SelfExchagne;
                break;
            case 308:
                result = Protocol.PrpgMessageID.GmQuerySendMsgOK;
                break;
            case 309:
                result = Protocol.PrpgMessageID.TenDraw;
                break;
            case 310:
                result = Protocol.PrpgMessageID.JustHurtedInfo;
                break;
            case 311:
                result = Protocol.PrpgMessageID.SelfSetGuide;
                break;
            case 312:
                result = Protocol.PrpgMessageID.SelfGetPveRecord;
                break;
            case 313:
                result = Protocol.PrpgMessageID.StopHurtRank;
                break;
            case 314:
                result = Protocol.PrpgMessageID.DraftExpand;
                break;
            case 315:
                result = Protocol.PrpgMessageID.QuitDraft;
                break;
            case 316:
                result = Protocol.PrpgMessageID.QuestEvents;
                break;
            // 0x13D is 317, keeping the run from 316 to 318 unbroken.
            case 0x13D:
                result = Protocol.PrpgMessageID.SelfClaimDaily;
                break;
            case 318:
                result = Protocol.PrpgMessageID.StartTalk;
                break;
            case 319:
                result = Protocol.PrpgMessageID.EndTalk;
                break;
            case 320:
                result = Protocol.PrpgMessageID.SelfPveStaminaCost;
                break;
            case 321:
                result = Protocol.PrpgMessageID.StShowName;
                break;
            case 322:
                result = Protocol.PrpgMessageID.RegStartOpration;
                break;
            case 323:
                result = Protocol.PrpgMessageID.NtfQuestMessage;
                break;
            case 324:
                result = Protocol.PrpgMessageID.EndBalance;
                break;
            case 325:
                result = Protocol.PrpgMessageID.ExitBalance;
                break;
            case 326:
                result = Protocol.PrpgMessageID.DraftRefresh;
                break;
            case 327:
                result = Protocol.PrpgMessageID.CheckPoropFinish;
                break;
            case 328:
                result = Protocol.PrpgMessageID.ReqPropFinishStatic;
                break;
            case 329:
                result = Protocol.PrpgMessageID.ReqPropLuckReward;
                break;
            case 330:
                result = Protocol.PrpgMessageID.InitialBuff;
                break;
            case 331:
                result = Protocol.PrpgMessageID.PveEnriched;
                break;
            case 332:
                result = Protocol.PrpgMessageID.SelfHeroLvChallenge;
                break;
            case 333:
                result = Protocol.PrpgMessageID.SelfSweepDevilDoam;
                break;
            case 334:
                result = Protocol.PrpgMessageID.SelfPracticeDevilDoam;
                break;
            case 335:
                result = Protocol.PrpgMessageID.SelfResetDevilDoam;
                break;
            case 336:
                result = Protocol.PrpgMessageID.ReqGateOverloadInfo;
                break;
            // An unknown code is not mapped to PRPG_NONE; it raises an enum exception through the
            // reader, so the caller sees a failure rather than a default value.
            default:
                source.ThrowEnumException(typeof(Protocol.PrpgMessageID), num);
                break;
        }
        // Reached only after a listed case, because the default branch throws; the default(...)
        // initialisation on line 12 only satisfies definite assignment.
        return result;
    }
    /// <summary>
    /// Writes a QuestData as field 1 (quest_id) then field 2 (quest_status_type), both as varints,
    /// followed by any extension data kept from an earlier read.
    /// </summary>
    private static void Write(Protocol.QuestData value, ProtoWriter dest)
    {
        // Only the exact QuestData type is accepted; a derived type is rejected here so its extra
        // members are not silently dropped by a writer that knows only the base fields.
        if ((object)value.GetType() != (object)typeof(global::Protocol.QuestData))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.QuestData), value.GetType());
        }
        // quest_id is always written, even when zero, so a zero id still appears on the wire as
        // field 1.
        int val = value.quest_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        Protocol.QuestStatusType quest_status_type = value.quest_status_type;
        // The field 2 header is written before the value is checked, so an unknown status throws
        // after the header is already in the output stream; the partial output should not be
        // reused.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // Status values are mapped to wire numbers case by case: NONE to 0, EXPORESS to 1, CLOSED
        // to 2. Any other enum value, for example one produced by a cast from an integer, throws
        // instead of writing its raw number.
        switch (quest_status_type)
        {
            case Protocol.QuestStatusType.PRPG_QUEST_NONE:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case Protocol.QuestStatusType.PRPG_QUEST_EXPORESS:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case Protocol.QuestStatusType.PRPG_QUEST_CLOSED:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)quest_status_type);
                break;
        }
        // Extension data is appended last, so fields from an unknown newer schema that were read
        // in earlier are passed through after the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)value, dest);
    }
    /// <summary>
    /// Reads QuestData fields until the reader reports no more headers. If value is null, an
    /// instance is created lazily on the first field, or at the end if the message is empty, so the
    /// result is never null.
    /// </summary>
    private static Protocol.QuestData Read(Protocol.QuestData value, ProtoReader source)
    {
        // Holds the decoded status between the switch and the assignment; the default is only for
        // definite assignment, because an unknown number throws before use.
        Protocol.QuestStatusType quest_status_type = default(Protocol.QuestStatusType);
        int fieldNumber;
        // A header of zero or less ends the loop; field order on the wire does not matter, and a
        // repeated field simply overwrites the earlier value.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (value == null)
                    {
                        // NoteObject registers the new instance with the reader right after
                        // creation and before any field is assigned, so reference tracking sees
                        // this object as the current one.
                        Protocol.QuestData obj = new Protocol.QuestData();
                        ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    int num = source.ReadInt32();
                    value.quest_id = num;
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        Protocol.QuestData obj = new Protocol.QuestData();
                        ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    // The status is read as an integer and checked against the three known wire
                    // numbers; the enum's own values are not consulted.
                    int num = source.ReadInt32();
                    switch (num)
                    {
                        case 0:
                            quest_status_type = Protocol.QuestStatusType.PRPG_QUEST_NONE;
                            break;
                        case 1:
                            quest_status_type = Protocol.QuestStatusType.PRPG_QUEST_EXPORESS;
                            break;
                        case 2:
                            quest_status_type = Protocol.QuestStatusType.PRPG_QUEST_CLOSED;
                            break;
                        // An unknown status number throws rather than being stored or skipped, so
                        // the whole QuestData read fails on it.
                        default:
                            source.ThrowEnumException(typeof(Protocol.QuestStatusType), num);
                            break;
                    }
                    // Assigned only after the switch, so value.quest_status_type is never set to
                    // an unlisted number.
                    value.quest_status_type = quest_status_type;
                    break;
                }
                // Unknown field numbers are kept as extension data instead of being discarded, so
                // a later Write of the same object emits them again.
                default:
                {
                    if (value == null)
                    {
                        Protocol.QuestData obj = new Protocol.QuestData();
                        ProtoReader.NoteObject(obj, source);
                        value = obj;
                    }
                    source.AppendExtensionData((IExtensible)value);
                    break;
                }
            }
        }
        // An empty message with no fields still yields a new QuestData with default values, never
        // null.
        if (value == null)
        {
            Protocol.QuestData obj = new Protocol.QuestData();
            ProtoReader.NoteObject(obj, source);
            value = obj;
        }
        return value;
    }
    /// <summary>
    /// Writes a bare QuestStatusType as field 1 varint. It uses the same 0, 1, 2 mapping as the
    /// status field inside QuestData; both must change together if a status is added.
    /// </summary>
    private static void Write(Protocol.QuestStatusType value, ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case Protocol.QuestStatusType.PRPG_QUEST_NONE:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case Protocol.QuestStatusType.PRPG_QUEST_EXPORESS:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case Protocol.QuestStatusType.PRPG_QUEST_CLOSED:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            // As in the QuestData writer, the header is already written when an unknown value
            // throws.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)value);
                break;
        }
    }
    /// <summary>
    /// Reads one status value with no field header. The result argument is ignored; only the number
    /// read decides the return value.
    /// </summary>
    private static Protocol.QuestStatusType Read(Protocol.QuestStatusType result, ProtoReader source)
    {
        Protocol.QuestStatusType result2 = default(Protocol.QuestStatusType);
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                result2 = Protocol.QuestStatusType.PRPG_QUEST_NONE;
                break;
            case 1:
                result2 = Protocol.QuestStatusType.PRPG_QUEST_EXPORESS;
                break;
            case 2:
                result2 = Protocol.QuestStatusType.PRPG_QUEST_CLOSED;
                break;
            // An unknown number throws, so the return below is only reached for 0, 1 or 2.
            default:
                source.ThrowEnumException(typeof(Protocol.QuestStatusType), num);
                break;
        }
        return result2;
    }
}
