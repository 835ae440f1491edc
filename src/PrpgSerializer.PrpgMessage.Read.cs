public sealed partial class PrpgSerializer : ProtoBuf.Meta.TypeModel{
/// <summary>
/// Reads one PrpgMessage body from the reader, field by field, until ReadFieldHeader reports no
/// more fields, and returns the instance it filled. A non-null message is filled in place. A null
/// one is replaced by a new instance when the first field arrives, or at the end if the input holds
/// no fields, so the result is never null. Field 1 and the payload fields are nested messages
/// bracketed by StartSubItem and EndSubItem. Field 2 is a plain int32 mapped onto PrpgMessageID.
/// Any other field number is kept through AppendExtensionData.
/// </summary>
private static Protocol.PrpgMessage Read(Protocol.PrpgMessage message, ProtoBuf.ProtoReader reader){
// Declared outside the loop but written only by the field-2 switch and read right after it, so its
// default value never reaches msg_id. If field 2 is absent, msg_id keeps whatever the incoming
// message held, or the new instance's initial value.
global::Protocol.PrpgMessageID messageId = default(global::Protocol.PrpgMessageID);
int field;
// Each pass consumes one field header, and a result of 0 ends the loop at the end of this
// message's data. Example: tag byte 0x0A decodes to field 1 with the length-delimited wire type,
// 0x10 to field 2 as a varint, and the two bytes AA 06 to field 101 (101 << 3 | 2 = 810). Fields
// may arrive in any order and any of them may repeat; each is handled as it is seen.
while ((field = reader.ReadFieldHeader()) > 0){
// One token variable serves every nested branch. It is only meaningful between its own
// StartSubItem and EndSubItem within a single pass, so nothing in it carries over between
// iterations.
global::ProtoBuf.SubItemToken token;
// Field 1 carries session_info. Unlike the payload branches, this one ends with continue rather
// than falling out of an else-if chain; both routes lead straight to the next header.
if (field == 1){
// The message is created on demand in every branch because any field can be the first one seen,
// and each branch dereferences message right afterwards. Without this step, a null message would
// fail at message.session_info.
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
// The new instance is registered with the reader before any of its own fields are read, so the
// reader already holds this object while nested content is decoded.
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Opens the length-delimited body of field 1. The reader then treats the end of that body as the
// end of input, so the nested Read stops at the body's last byte rather than running on into later
// PrpgMessage fields.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
// The current session_info is passed in, so a second field-1 occurrence hands the object stored by
// the first back to Read instead of starting from null.
global::Protocol.SessionInfo read = Read(message.session_info, reader);
// Must use the token from the StartSubItem above and run before the next ReadFieldHeader. It
// restores the outer bounds; without it the loop would stay limited to this body's end and would
// stop there, losing any fields that follow.
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.SessionInfo value = read;
// A null result leaves the existing session_info untouched; only a non-null result is stored.
if (value != null){
message.session_info = value;
}
// Skips the rest of the tests for this header; the loop goes straight on to the next field.
continue;
}
// Field 2 is the message id, read as a varint integer. It is the only scalar field this method
// decodes itself.
if (field == 2){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// ReadInt32 decodes the varint directly. For example, id 101 arrives as the single byte 0x65, id
// 128 as 0x80 0x01, and id 336 as 0xD0 0x02. Negative values also decode, but they match no case
// below.
int rawId = reader.ReadInt32();
// Maps the raw number onto PrpgMessageID one case at a time. From 101 upward, each accepted id
// equals the payload field number that carries the body of the same name; for example, id 150
// pairs with field 150, msg_150. The accepted numbers are 0, 101 to 204, 207 to 254 and 259 to
// 336. Anything else, including 205, 206 and 255 to 258, reaches default.
switch (rawId) {
// Zero is accepted and maps to First. No payload field is numbered zero, so this id has no body
// branch below.
case 0:
messageId = global::Protocol.PrpgMessageID.First;
break;
// Ids come in pairs from here. The odd id 101 maps to ReqSample and the even id 102 to ResSample;
// these are the only pair whose names lack the C2S_ and S2C_ prefixes.
case 101:
messageId = global::Protocol.PrpgMessageID.ReqSample;
break;
case 102:
messageId = global::Protocol.PrpgMessageID.ResSample;
break;
// From 103 onward, every odd id maps to a C2S_ name and the next even id to the S2C_ name with the
// same suffix, up to 335 and 336.
case 103:
messageId = global::Protocol.PrpgMessageID.C2S_Echo;
break;
case 104:
messageId = global::Protocol.PrpgMessageID.S2C_Echo;
break;
case 105:
messageId = global::Protocol.PrpgMessageID.C2S_CreateChara;
break;
case 106:
messageId = global::Protocol.PrpgMessageID.S2C_CreateChara;
break;
case 107:
messageId = global::Protocol.PrpgMessageID.C2S_Login;
break;
case 108:
messageId = global::Protocol.PrpgMessageID.S2C_Login;
break;
case 109:
messageId = global::Protocol.PrpgMessageID.C2S_Logout;
break;
case 110:
messageId = global::Protocol.PrpgMessageID.S2C_Logout;
break;
case 111:
messageId = global::Protocol.PrpgMessageID.C2S_GetUserInfo;
break;
case 112:
messageId = global::Protocol.PrpgMessageID.S2C_GetUserInfo;
break;
case 113:
messageId = global::Protocol.PrpgMessageID.C2S_GetUserItemInfo;
break;
case 114:
messageId = global::Protocol.PrpgMessageID.S2C_GetUserItemInfo;
break;
case 115:
messageId = global::Protocol.PrpgMessageID.C2S_GetUserStageScore;
break;
case 116:
messageId = global::Protocol.PrpgMessageID.S2C_GetUserStageScore;
break;
case 117:
messageId = global::Protocol.PrpgMessageID.C2S_GetUserRanking;
break;
case 118:
messageId = global::Protocol.PrpgMessageID.S2C_GetUserRanking;
break;
case 119:
messageId = global::Protocol.PrpgMessageID.C2S_StartStage;
break;
case 120:
messageId = global::Protocol.PrpgMessageID.S2C_StartStage;
break;
case 121:
messageId = global::Protocol.PrpgMessageID.C2S_SetStageResult;
break;
case 122:
messageId = global::Protocol.PrpgMessageID.S2C_SetStageResult;
break;
case 123:
messageId = global::Protocol.PrpgMessageID.C2S_GetUserCoffinData;
break;
case 124:
messageId = global::Protocol.PrpgMessageID.S2C_GetUserCoffinData;
break;
case 125:
messageId = global::Protocol.PrpgMessageID.C2S_GetUserFellowshipRecord;
break;
case 126:
messageId = global::Protocol.PrpgMessageID.S2C_GetUserFellowshipRecord;
break;
case 127:
messageId = global::Protocol.PrpgMessageID.C2S_CreateUserNpc;
break;
case 128:
messageId = global::Protocol.PrpgMessageID.S2C_CreateUserNpc;
break;
case 129:
messageId = global::Protocol.PrpgMessageID.C2S_GetUserNpcData;
break;
case 130:
messageId = global::Protocol.PrpgMessageID.S2C_GetUserNpcData;
break;
case 131:
messageId = global::Protocol.PrpgMessageID.C2S_CancelUserNpc;
break;
case 132:
messageId = global::Protocol.PrpgMessageID.S2C_CancelUserNpc;
break;
case 133:
messageId = global::Protocol.PrpgMessageID.C2S_GetUserPartnershipData;
break;
case 134:
messageId = global::Protocol.PrpgMessageID.S2C_GetUserPartnershipData;
break;
case 135:
messageId = global::Protocol.PrpgMessageID.C2S_CreateUserPartnership;
break;
case 136:
messageId = global::Protocol.PrpgMessageID.S2C_CreateUserPartnership;
break;
case 137:
messageId = global::Protocol.PrpgMessageID.C2S_CancelUserPartnership;
break;
case 138:
messageId = global::Protocol.PrpgMessageID.S2C_CancelUserPartnership;
break;
case 139:
messageId = global::Protocol.PrpgMessageID.C2S_GetUserSimpleData;
break;
case 140:
messageId = global::Protocol.PrpgMessageID.S2C_GetUserSimpleData;
break;
case 141:
messageId = global::Protocol.PrpgMessageID.C2S_GetUserSequenceList;
break;
case 142:
messageId = global::Protocol.PrpgMessageID.S2C_GetUserSequenceList;
break;
case 143:
messageId = global::Protocol.PrpgMessageID.C2S_ChangeUserSequenceStatus;
break;
case 144:
messageId = global::Protocol.PrpgMessageID.S2C_ChangeUserSequenceStatus;
break;
case 145:
messageId = global::Protocol.PrpgMessageID.C2S_ChangeUserItemBag;
break;
case 146:
messageId = global::Protocol.PrpgMessageID.S2C_ChangeUserItemBag;
break;
case 147:
messageId = global::Protocol.PrpgMessageID.C2S_ChangeUserWarehouse;
break;
case 148:
messageId = global::Protocol.PrpgMessageID.S2C_ChangeUserWarehouse;
break;
case 149:
messageId = global::Protocol.PrpgMessageID.C2S_GetUserItemBox;
break;
case 150:
messageId = global::Protocol.PrpgMessageID.S2C_GetUserItemBox;
break;
case 151:
messageId = global::Protocol.PrpgMessageID.C2S_OpenUserItemBox;
break;
case 152:
messageId = global::Protocol.PrpgMessageID.S2C_OpenUserItemBox;
break;
case 153:
messageId = global::Protocol.PrpgMessageID.C2S_SetUserStageData;
break;
case 154:
messageId = global::Protocol.PrpgMessageID.S2C_SetUserStageData;
break;
case 155:
messageId = global::Protocol.PrpgMessageID.C2S_GetUserStageData;
break;
case 156:
messageId = global::Protocol.PrpgMessageID.S2C_GetUserStageData;
break;
case 157:
messageId = global::Protocol.PrpgMessageID.C2S_SetUserChapterData;
break;
case 158:
messageId = global::Protocol.PrpgMessageID.S2C_SetUserChapterData;
break;
case 159:
messageId = global::Protocol.PrpgMessageID.C2S_GetUserChapterData;
break;
case 160:
messageId = global::Protocol.PrpgMessageID.S2C_GetUserChapterData;
break;
case 161:
messageId = global::Protocol.PrpgMessageID.C2S_ChangeUserEquip;
break;
case 162:
messageId = global::Protocol.PrpgMessageID.S2C_ChangeUserEquip;
break;
case 163:
messageId = global::Protocol.PrpgMessageID.C2S_ChangeUserFavorite;
break;
case 164:
messageId = global::Protocol.PrpgMessageID.S2C_ChangeUserFavorite;
break;
case 165:
messageId = global::Protocol.PrpgMessageID.C2S_UseUserGem;
break;
case 166:
messageId = global::Protocol.PrpgMessageID.S2C_UseUserGem;
break;
case 167:
messageId = global::Protocol.PrpgMessageID.C2S_GetUserShopItemList;
break;
case 168:
messageId = global::Protocol.PrpgMessageID.S2C_GetUserShopItemList;
break;
case 169:
messageId = global::Protocol.PrpgMessageID.C2S_BuyUserItem;
break;
case 170:
messageId = global::Protocol.PrpgMessageID.S2C_BuyUserItem;
break;
case 171:
messageId = global::Protocol.PrpgMessageID.C2S_SaleUserItem;
break;
case 172:
messageId = global::Protocol.PrpgMessageID.S2C_SaleUserItem;
break;
case 173:
messageId = global::Protocol.PrpgMessageID.C2S_GetOpenSequenceInfoList;
break;
case 174:
messageId = global::Protocol.PrpgMessageID.S2C_GetOpenSequenceInfoList;
break;
case 175:
messageId = global::Protocol.PrpgMessageID.C2S_EntryFacebookId;
break;
case 176:
messageId = global::Protocol.PrpgMessageID.S2C_EntryFacebookId;
break;
case 177:
messageId = global::Protocol.PrpgMessageID.C2S_UpdateUserFacebookFriend;
break;
case 178:
messageId = global::Protocol.PrpgMessageID.S2C_UpdateUserFacebookFriend;
break;
case 179:
messageId = global::Protocol.PrpgMessageID.C2S_GetUserFriendList;
break;
case 180:
messageId = global::Protocol.PrpgMessageID.S2C_GetUserFriendList;
break;
case 181:
messageId = global::Protocol.PrpgMessageID.C2S_RemoveUserFriendList;
break;
case 182:
messageId = global::Protocol.PrpgMessageID.S2C_RemoveUserFriendList;
break;
case 183:
messageId = global::Protocol.PrpgMessageID.C2S_ApplyFriendManual;
break;
case 184:
messageId = global::Protocol.PrpgMessageID.S2C_ApplyFriendManual;
break;
case 185:
messageId = global::Protocol.PrpgMessageID.C2S_GetFriendApplication;
break;
case 186:
messageId = global::Protocol.PrpgMessageID.S2C_GetFriendApplication;
break;
case 187:
messageId = global::Protocol.PrpgMessageID.C2S_AgreeFriendManual;
break;
case 188:
messageId = global::Protocol.PrpgMessageID.S2C_AgreeFriendManual;
break;
case 189:
messageId = global::Protocol.PrpgMessageID.C2S_GetInterestsStageStatus;
break;
case 190:
messageId = global::Protocol.PrpgMessageID.S2C_GetInterestsStageStatus;
break;
case 191:
messageId = global::Protocol.PrpgMessageID.C2S_RemoveFacebookId;
break;
case 192:
messageId = global::Protocol.PrpgMessageID.S2C_RemoveFacebookId;
break;
case 193:
messageId = global::Protocol.PrpgMessageID.C2S_GetPartnershipCandidateList;
break;
case 194:
messageId = global::Protocol.PrpgMessageID.S2C_GetPartnershipCandidateList;
break;
case 195:
messageId = global::Protocol.PrpgMessageID.C2S_SearchUserData;
break;
case 196:
messageId = global::Protocol.PrpgMessageID.S2C_SearchUserData;
break;
case 197:
messageId = global::Protocol.PrpgMessageID.C2S_GetUserBlockList;
break;
case 198:
messageId = global::Protocol.PrpgMessageID.S2C_GetUserBlockList;
break;
case 199:
messageId = global::Protocol.PrpgMessageID.C2S_CreateUserBlockList;
break;
case 200:
messageId = global::Protocol.PrpgMessageID.S2C_CreateUserBlockList;
break;
case 201:
messageId = global::Protocol.PrpgMessageID.C2S_CancelUserBlockList;
break;
case 202:
messageId = global::Protocol.PrpgMessageID.S2C_CancelUserBlockList;
break;
case 203:
messageId = global::Protocol.PrpgMessageID.C2S_CheckNewArrivals;
break;
case 204:
messageId = global::Protocol.PrpgMessageID.S2C_CheckNewArrivals;
break;
// There is no case for 205 or 206. A raw 205, sent as 0xCD 0x01, runs past case 204 and this case
// and lands in default.
case 207:
messageId = global::Protocol.PrpgMessageID.C2S_RecoverUserStamina;
break;
case 208:
messageId = global::Protocol.PrpgMessageID.S2C_RecoverUserStamina;
break;
case 209:
messageId = global::Protocol.PrpgMessageID.C2S_ExpandUserStamina;
break;
case 210:
messageId = global::Protocol.PrpgMessageID.S2C_ExpandUserStamina;
break;
case 211:
messageId = global::Protocol.PrpgMessageID.C2S_CheckStartStage;
break;
case 212:
messageId = global::Protocol.PrpgMessageID.S2C_CheckStartStage;
break;
case 213:
messageId = global::Protocol.PrpgMessageID.C2S_GetUserFriendCode;
break;
case 214:
messageId = global::Protocol.PrpgMessageID.S2C_GetUserFriendCode;
break;
case 215:
messageId = global::Protocol.PrpgMessageID.C2S_SynthesisUserItem;
break;
case 216:
messageId = global::Protocol.PrpgMessageID.S2C_SynthesisUserItem;
break;
case 217:
messageId = global::Protocol.PrpgMessageID.C2S_UpdateUserItem;
break;
case 218:
messageId = global::Protocol.PrpgMessageID.S2C_UpdateUserItem;
break;
case 219:
messageId = global::Protocol.PrpgMessageID.C2S_GetUserStageStar;
break;
case 220:
messageId = global::Protocol.PrpgMessageID.S2C_GetUserStageStar;
break;
case 221:
messageId = global::Protocol.PrpgMessageID.C2S_ChangeUserAvatar;
break;
case 222:
messageId = global::Protocol.PrpgMessageID.S2C_ChangeUserAvatar;
break;
case 223:
messageId = global::Protocol.PrpgMessageID.C2S_ChangeUserFacilitiesLevel;
break;
case 224:
messageId = global::Protocol.PrpgMessageID.S2C_ChangeUserFacilitiesLevel;
break;
case 225:
messageId = global::Protocol.PrpgMessageID.C2S_GetFickleForgingList;
break;
case 226:
messageId = global::Protocol.PrpgMessageID.S2C_GetFickleForgingList;
break;
case 227:
messageId = global::Protocol.PrpgMessageID.C2S_ForgeFickleItem;
break;
case 228:
messageId = global::Protocol.PrpgMessageID.S2C_ForgeFickleItem;
break;
case 229:
messageId = global::Protocol.PrpgMessageID.C2S_BuyUserSpell;
break;
case 230:
messageId = global::Protocol.PrpgMessageID.S2C_BuyUserSpell;
break;
case 231:
messageId = global::Protocol.PrpgMessageID.C2S_GetSpellShopList;
break;
case 232:
messageId = global::Protocol.PrpgMessageID.S2C_GetSpellShopList;
break;
case 233:
messageId = global::Protocol.PrpgMessageID.C2S_GetUserSpellList;
break;
case 234:
messageId = global::Protocol.PrpgMessageID.S2C_GetUserSpellList;
break;
case 235:
messageId = global::Protocol.PrpgMessageID.C2S_GetUserEndSequenceList;
break;
case 236:
messageId = global::Protocol.PrpgMessageID.S2C_GetUserEndSequenceList;
break;
case 237:
messageId = global::Protocol.PrpgMessageID.C2S_GetExcellentUserInfo;
break;
case 238:
messageId = global::Protocol.PrpgMessageID.S2C_GetExcellentUserInfo;
break;
case 239:
messageId = global::Protocol.PrpgMessageID.C2S_SendCoffinItem;
break;
case 240:
messageId = global::Protocol.PrpgMessageID.S2C_SendCoffinItem;
break;
case 241:
messageId = global::Protocol.PrpgMessageID.C2S_ResetUserSequenceList;
break;
case 242:
messageId = global::Protocol.PrpgMessageID.S2C_ResetUserSequenceList;
break;
case 243:
messageId = global::Protocol.PrpgMessageID.C2S_ChangeUserCurrentChapter;
break;
case 244:
messageId = global::Protocol.PrpgMessageID.S2C_ChangeUserCurrentChapter;
break;
case 245:
messageId = global::Protocol.PrpgMessageID.C2S_BuyUserGold;
break;
case 246:
messageId = global::Protocol.PrpgMessageID.S2C_BuyUserGold;
break;
case 247:
messageId = global::Protocol.PrpgMessageID.C2S_GetUserStarList;
break;
case 248:
messageId = global::Protocol.PrpgMessageID.S2C_GetUserStarList;
break;
case 249:
messageId = global::Protocol.PrpgMessageID.C2S_ContinueUserDungeon;
break;
case 250:
messageId = global::Protocol.PrpgMessageID.S2C_ContinueUserDungeon;
break;
case 251:
messageId = global::Protocol.PrpgMessageID.C2S_ChangeUserHelp;
break;
case 252:
messageId = global::Protocol.PrpgMessageID.S2C_ChangeUserHelp;
break;
case 253:
messageId = global::Protocol.PrpgMessageID.C2S_ChangeUserMessageFlg;
break;
case 254:
messageId = global::Protocol.PrpgMessageID.S2C_ChangeUserMessageFlg;
break;
// Resumes after 254. The values 255 through 258 have no case and reach default like any other
// unlisted number.
case 259:
messageId = global::Protocol.PrpgMessageID.C2S_SynthesisUserEquip;
break;
case 260:
messageId = global::Protocol.PrpgMessageID.S2C_SynthesisUserEquip;
break;
case 261:
messageId = global::Protocol.PrpgMessageID.C2S_GetInfomation;
break;
case 262:
messageId = global::Protocol.PrpgMessageID.S2C_GetInfomation;
break;
case 263:
messageId = global::Protocol.PrpgMessageID.C2S_GetAssetServerInfo;
break;
case 264:
messageId = global::Protocol.PrpgMessageID.S2C_GetAssetServerInfo;
break;
case 265:
messageId = global::Protocol.PrpgMessageID.C2S_ExtendItemBag;
break;
case 266:
messageId = global::Protocol.PrpgMessageID.S2C_ExtendItemBag;
break;
case 267:
messageId = global::Protocol.PrpgMessageID.C2S_PlayJobGacha;
break;
case 268:
messageId = global::Protocol.PrpgMessageID.S2C_PlayJobGacha;
break;
case 269:
messageId = global::Protocol.PrpgMessageID.C2S_ChangeJob;
break;
case 270:
messageId = global::Protocol.PrpgMessageID.S2C_ChangeJob;
break;
case 271:
messageId = global::Protocol.PrpgMessageID.C2S_GetUserJobList;
break;
case 272:
messageId = global::Protocol.PrpgMessageID.S2C_GetUserJobList;
break;
case 273:
messageId = global::Protocol.PrpgMessageID.C2S_AddFriend;
break;
case 274:
messageId = global::Protocol.PrpgMessageID.S2C_AddFriend;
break;
case 275:
messageId = global::Protocol.PrpgMessageID.C2S_GetUserFollowerList;
break;
case 276:
messageId = global::Protocol.PrpgMessageID.S2C_GetUserFollowerList;
break;
case 277:
messageId = global::Protocol.PrpgMessageID.C2S_GetUserFacebookNotFriend;
break;
case 278:
messageId = global::Protocol.PrpgMessageID.S2C_GetUserFacebookNotFriend;
break;
case 279:
messageId = global::Protocol.PrpgMessageID.C2S_ChangeGender;
break;
case 280:
messageId = global::Protocol.PrpgMessageID.S2C_ChangeGender;
break;
case 281:
messageId = global::Protocol.PrpgMessageID.C2S_SendUserStamina;
break;
case 282:
messageId = global::Protocol.PrpgMessageID.S2C_SendUserStamina;
break;
case 283:
messageId = global::Protocol.PrpgMessageID.C2S_EntrySerialCode;
break;
case 284:
messageId = global::Protocol.PrpgMessageID.S2C_EntrySerialCode;
break;
case 285:
messageId = global::Protocol.PrpgMessageID.C2S_GetEventRanking;
break;
case 286:
messageId = global::Protocol.PrpgMessageID.S2C_GetEventRanking;
break;
case 287:
messageId = global::Protocol.PrpgMessageID.C2S_GetEventRankingList;
break;
case 288:
messageId = global::Protocol.PrpgMessageID.S2C_GetEventRankingList;
break;
case 289:
messageId = global::Protocol.PrpgMessageID.C2S_GetAcquaintanceList;
break;
case 290:
messageId = global::Protocol.PrpgMessageID.S2C_GetAcquaintanceList;
break;
case 291:
messageId = global::Protocol.PrpgMessageID.C2S_GetUserQuestList;
break;
case 292:
messageId = global::Protocol.PrpgMessageID.S2C_GetUserQuestList;
break;
case 293:
messageId = global::Protocol.PrpgMessageID.C2S_ChangeUserQuestStatus;
break;
case 294:
messageId = global::Protocol.PrpgMessageID.S2C_ChangeUserQuestStatus;
break;
case 295:
messageId = global::Protocol.PrpgMessageID.C2S_BuyGem;
break;
case 296:
messageId = global::Protocol.PrpgMessageID.S2C_BuyGem;
break;
case 297:
messageId = global::Protocol.PrpgMessageID.C2S_DestroyPot;
break;
case 298:
messageId = global::Protocol.PrpgMessageID.S2C_DestroyPot;
break;
case 299:
messageId = global::Protocol.PrpgMessageID.C2S_GetInvitationStatus;
break;
case 300:
messageId = global::Protocol.PrpgMessageID.S2C_GetInvitationStatus;
break;
case 301:
messageId = global::Protocol.PrpgMessageID.C2S_SendInvitationReward;
break;
case 302:
messageId = global::Protocol.PrpgMessageID.S2C_SendInvitationReward;
break;
case 303:
messageId = global::Protocol.PrpgMessageID.C2S_PlayAbilityGacha;
break;
case 304:
messageId = global::Protocol.PrpgMessageID.S2C_PlayAbilityGacha;
break;
case 305:
messageId = global::Protocol.PrpgMessageID.C2S_GetUserAbility;
break;
case 306:
messageId = global::Protocol.PrpgMessageID.S2C_GetUserAbility;
break;
case 307:
messageId = global::Protocol.PrpgMessageID.C2S_SetUserAbility;
break;
case 308:
messageId = global::Protocol.PrpgMessageID.S2C_SetUserAbility;
break;
case 309:
messageId = global::Protocol.PrpgMessageID.C2S_GetServerData;
break;
case 310:
messageId = global::Protocol.PrpgMessageID.S2C_GetServerData;
break;
case 311:
messageId = global::Protocol.PrpgMessageID.C2S_ChangeUserProfile;
break;
case 312:
messageId = global::Protocol.PrpgMessageID.S2C_ChangeUserProfile;
break;
case 313:
messageId = global::Protocol.PrpgMessageID.C2S_ChangeUserRandomMsg;
break;
case 314:
messageId = global::Protocol.PrpgMessageID.S2C_ChangeUserRandomMsg;
break;
case 315:
messageId = global::Protocol.PrpgMessageID.C2S_ChangeUserOption;
break;
case 316:
messageId = global::Protocol.PrpgMessageID.S2C_ChangeUserOption;
break;
case 317:
messageId = global::Protocol.PrpgMessageID.C2S_CheckUserLoginReward;
break;
case 318:
messageId = global::Protocol.PrpgMessageID.S2C_CheckUserLoginReward;
break;
case 319:
messageId = global::Protocol.PrpgMessageID.C2S_CheckAuthTicket;
break;
case 320:
messageId = global::Protocol.PrpgMessageID.S2C_CheckAuthTicket;
break;
case 321:
messageId = global::Protocol.PrpgMessageID.C2S_ExtendWarehouse;
break;
case 322:
messageId = global::Protocol.PrpgMessageID.S2C_ExtendWarehouse;
break;
case 323:
messageId = global::Protocol.PrpgMessageID.C2S_UseSatori;
break;
case 324:
messageId = global::Protocol.PrpgMessageID.S2C_UseSatori;
break;
case 325:
messageId = global::Protocol.PrpgMessageID.C2S_ChangeJobColor;
break;
case 326:
messageId = global::Protocol.PrpgMessageID.S2C_ChangeJobColor;
break;
case 327:
messageId = global::Protocol.PrpgMessageID.C2S_GetFlowingMessage;
break;
case 328:
messageId = global::Protocol.PrpgMessageID.S2C_GetFlowingMessage;
break;
case 329:
messageId = global::Protocol.PrpgMessageID.C2S_GetDestroyPotCount;
break;
case 330:
messageId = global::Protocol.PrpgMessageID.S2C_GetDestroyPotCount;
break;
case 331:
messageId = global::Protocol.PrpgMessageID.C2S_CheckFollower;
break;
case 332:
messageId = global::Protocol.PrpgMessageID.S2C_CheckFollower;
break;
case 333:
messageId = global::Protocol.PrpgMessageID.C2S_GetDailyMissionList;
break;
case 334:
messageId = global::Protocol.PrpgMessageID.S2C_GetDailyMissionList;
break;
case 335:
messageId = global::Protocol.PrpgMessageID.C2S_GetCoopMissionList;
break;
// The highest accepted id. Any value of 337 or above, such as 400, finds no case and goes to
// default.
case 336:
messageId = global::Protocol.PrpgMessageID.S2C_GetCoopMissionList;
break;
// ThrowEnumException reports the unmatched raw value together with the PrpgMessageID type. In
// protobuf-net this raises an exception, so for an unknown id message.msg_id is not assigned and
// the exception leaves this Read.
default:
reader.ThrowEnumException(typeof(global::Protocol.PrpgMessageID), rawId);
break;
}
// Runs only after a case has matched, and stores the mapped value. If field 2 appears twice, the
// second value overwrites the first. msg_id and the msg_N payloads are read independently: the id
// neither selects nor limits which payload branch runs.
message.msg_id = messageId;
}
else if (field == 101){
// Same on-demand creation as for field 1. A payload field may come before field 2, or may be the
// only field present, and message.msg_101 on the Read line would otherwise be taken from a null
// reference.
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 101 holds a ReqSample body. Its tag is AA 06, and it is the third test a header meets,
// after fields 1 and 2. StartSubItem limits the nested Read to this body's length.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
// Overload resolution picks the Read for ReqSample from the declared type of msg_101. Each payload
// branch below reaches its own overload the same way.
global::Protocol.ReqSample read = Read(message.msg_101, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.ReqSample value = read;
// As with session_info, a null result keeps the earlier msg_101. Every payload branch below
// follows this store-only-if-non-null rule.
if (value != null){
message.msg_101 = value;
}}
else if (field == 102){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 102 reads ResSample, the even partner of 101. A header for 102 makes four comparisons
// before it matches here.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.ResSample read = Read(message.msg_102, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.ResSample value = read;
if (value != null){
message.msg_102 = value;
}}
else if (field == 103){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 103 reads C2S_Echo, the first C2S_ body. From here on, odd fields carry C2S_ types and the
// next even field carries the S2C_ type with the same suffix.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_Echo read = Read(message.msg_103, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_Echo value = read;
if (value != null){
message.msg_103 = value;
}}
else if (field == 104){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 104 reads S2C_Echo. If the field repeats, the second pass hands the S2C_Echo stored by the
// first into Read instead of null.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_Echo read = Read(message.msg_104, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_Echo value = read;
if (value != null){
message.msg_104 = value;
}}
else if (field == 105){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 105 reads C2S_CreateChara. EndSubItem must close this body with the same token before the
// next header; otherwise the loop would stay bounded by this body and stop at its end.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_CreateChara read = Read(message.msg_105, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_CreateChara value = read;
if (value != null){
message.msg_105 = value;
}}
else if (field == 106){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 106 reads S2C_CreateChara. A body of length zero still enters this branch, and what gets
// stored then depends only on whether Read returns a non-null value.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_CreateChara read = Read(message.msg_106, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_CreateChara value = read;
if (value != null){
message.msg_106 = value;
}}
else if (field == 107){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 107 reads C2S_Login. Filling it does not touch msg_id; the PrpgMessageID value C2S_Login
// comes only from case 107 in the field-2 switch.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_Login read = Read(message.msg_107, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_Login value = read;
if (value != null){
message.msg_107 = value;
}}
else if (field == 108){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 108 reads S2C_Login. A header for 108 passes ten tests (1, 2, then 101 through 108) before
// it matches, because the chain is checked top to bottom.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_Login read = Read(message.msg_108, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_Login value = read;
if (value != null){
message.msg_108 = value;
}}
else if (field == 109){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 109 reads C2S_Logout. Any other msg_N already set on the message stays as it is, so one
// message can end up carrying several payloads.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_Logout read = Read(message.msg_109, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_Logout value = read;
if (value != null){
message.msg_109 = value;
}}
else if (field == 110){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 110 reads S2C_Logout. Without the creation step just above, a null message would fail at
// message.msg_110 whenever 110 is the first field.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_Logout read = Read(message.msg_110, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_Logout value = read;
if (value != null){
message.msg_110 = value;
}}
else if (field == 111){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 111 reads C2S_GetUserInfo. The body is located by its length prefix, which StartSubItem
// consumes before the nested Read begins.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetUserInfo read = Read(message.msg_111, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetUserInfo value = read;
if (value != null){
message.msg_111 = value;
}}
else if (field == 112){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 112 reads S2C_GetUserInfo, the even partner of 111. A null result from Read leaves any
// earlier msg_112 in place.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetUserInfo read = Read(message.msg_112, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetUserInfo value = read;
if (value != null){
message.msg_112 = value;
}}
else if (field == 113){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 113 reads C2S_GetUserItemInfo. The call Read(message.msg_113, reader) binds to the
// overload for that type through the field's declared type.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetUserItemInfo read = Read(message.msg_113, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetUserItemInfo value = read;
if (value != null){
message.msg_113 = value;
}}
else if (field == 114){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 114 reads S2C_GetUserItemInfo. A second occurrence of field 114 passes the stored instance
// back in as Read's first argument.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetUserItemInfo read = Read(message.msg_114, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetUserItemInfo value = read;
if (value != null){
message.msg_114 = value;
}}
else if (field == 115){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 115 reads C2S_GetUserStageScore. Id 115 in field 2 maps to the same name, but either one
// can appear in the input without the other.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetUserStageScore read = Read(message.msg_115, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetUserStageScore value = read;
if (value != null){
message.msg_115 = value;
}}
else if (field == 116){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 116 reads S2C_GetUserStageScore. Its nested fields are bounded by this body, so the header
// reads inside the nested Read return 0 at the body's end.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetUserStageScore read = Read(message.msg_116, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetUserStageScore value = read;
if (value != null){
message.msg_116 = value;
}}
else if (field == 117){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 117 reads C2S_GetUserRanking. The token from this StartSubItem is the one the EndSubItem
// two lines down has to receive.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetUserRanking read = Read(message.msg_117, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetUserRanking value = read;
if (value != null){
message.msg_117 = value;
}}
else if (field == 118){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 118 reads S2C_GetUserRanking. This is the 20th comparison a header makes (118 minus 98),
// which holds for every field from 101 to 204.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetUserRanking read = Read(message.msg_118, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetUserRanking value = read;
if (value != null){
message.msg_118 = value;
}}
else if (field == 119){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 119 reads C2S_StartStage. Storing it leaves msg_120 and every other payload field exactly
// as they were.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_StartStage read = Read(message.msg_119, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_StartStage value = read;
if (value != null){
message.msg_119 = value;
}}
else if (field == 120){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 120 reads S2C_StartStage, the partner of 119. Case 120 of field 2 yields the same name,
// but nothing links the two branches.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_StartStage read = Read(message.msg_120, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_StartStage value = read;
if (value != null){
message.msg_120 = value;
}}
else if (field == 121){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 121 reads C2S_SetStageResult. Even an empty body runs StartSubItem, Read and EndSubItem in
// that order, keeping the reader's bounds balanced.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_SetStageResult read = Read(message.msg_121, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_SetStageResult value = read;
if (value != null){
message.msg_121 = value;
}}
else if (field == 122){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 122 reads S2C_SetStageResult. If Read returns null and msg_122 was already null, the field
// simply stays null.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_SetStageResult read = Read(message.msg_122, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_SetStageResult value = read;
if (value != null){
message.msg_122 = value;
}}
else if (field == 123){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 123 reads C2S_GetUserCoffinData. This branch also creates message when 123 is the first
// field in the input.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetUserCoffinData read = Read(message.msg_123, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetUserCoffinData value = read;
if (value != null){
message.msg_123 = value;
}}
else if (field == 124){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 124 reads S2C_GetUserCoffinData. When it repeats, the later occurrence is read against the
// object stored by the earlier one.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetUserCoffinData read = Read(message.msg_124, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetUserCoffinData value = read;
if (value != null){
message.msg_124 = value;
}}
else if (field == 125){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 125 reads C2S_GetUserFellowshipRecord. If EndSubItem were dropped here, the outer loop
// would remain bounded by this body and would end at its last byte.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetUserFellowshipRecord read = Read(message.msg_125, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetUserFellowshipRecord value = read;
if (value != null){
message.msg_125 = value;
}}
else if (field == 126){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 126 reads S2C_GetUserFellowshipRecord. The header makes 28 comparisons (126 minus 98)
// before this test matches.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetUserFellowshipRecord read = Read(message.msg_126, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetUserFellowshipRecord value = read;
if (value != null){
message.msg_126 = value;
}}
else if (field == 127){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 127 reads C2S_CreateUserNpc. The value is stored only if non-null, so a null result never
// erases an earlier msg_127.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_CreateUserNpc read = Read(message.msg_127, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_CreateUserNpc value = read;
if (value != null){
message.msg_127 = value;
}}
else if (field == 128){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 128 reads S2C_CreateUserNpc. Like every payload tag here, its tag takes two bytes, since
// any field number above 15 needs a two-byte varint tag.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_CreateUserNpc read = Read(message.msg_128, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_CreateUserNpc value = read;
if (value != null){
message.msg_128 = value;
}}
else if (field == 129){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 129 reads C2S_GetUserNpcData. The nested Read sees only this body; EndSubItem then returns
// the reader to the PrpgMessage level.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetUserNpcData read = Read(message.msg_129, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetUserNpcData value = read;
if (value != null){
message.msg_129 = value;
}}
else if (field == 130){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 130 reads S2C_GetUserNpcData. Fields 129 and 130 can both be present in one input, and
// both results are kept.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetUserNpcData read = Read(message.msg_130, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetUserNpcData value = read;
if (value != null){
message.msg_130 = value;
}}
else if (field == 131){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 131 reads C2S_CancelUserNpc. Past the creation block above, message is non-null whatever
// the caller passed in.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_CancelUserNpc read = Read(message.msg_131, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_CancelUserNpc value = read;
if (value != null){
message.msg_131 = value;
}}
else if (field == 132){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 132 reads S2C_CancelUserNpc. The msg_id from field 2 does not gate this branch; the
// header's field number alone selects it.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_CancelUserNpc read = Read(message.msg_132, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_CancelUserNpc value = read;
if (value != null){
message.msg_132 = value;
}}
else if (field == 133){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 133 reads C2S_GetUserPartnershipData, passing the current msg_133 so that a repeat is read
// against the same object.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetUserPartnershipData read = Read(message.msg_133, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetUserPartnershipData value = read;
if (value != null){
message.msg_133 = value;
}}
else if (field == 134){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 134 reads S2C_GetUserPartnershipData. A zero-length body is still bracketed by the same
// StartSubItem and EndSubItem pair as a full one.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetUserPartnershipData read = Read(message.msg_134, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetUserPartnershipData value = read;
if (value != null){
message.msg_134 = value;
}}
else if (field == 135){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 135 reads C2S_CreateUserPartnership. An incoming header with this number reaches a match
// at the 37th comparison.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_CreateUserPartnership read = Read(message.msg_135, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_CreateUserPartnership value = read;
if (value != null){
message.msg_135 = value;
}}
else if (field == 136){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 136 reads S2C_CreateUserPartnership, the even partner of 135. As in every payload branch,
// a null result is discarded.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_CreateUserPartnership read = Read(message.msg_136, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_CreateUserPartnership value = read;
if (value != null){
message.msg_136 = value;
}}
else if (field == 137){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 137 reads C2S_CancelUserPartnership. Because creation only happens while message is null,
// a caller's instance is filled in place and never replaced.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_CancelUserPartnership read = Read(message.msg_137, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_CancelUserPartnership value = read;
if (value != null){
message.msg_137 = value;
}}
else if (field == 138){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 138 reads S2C_CancelUserPartnership. Null results are discarded, and msg_138 keeps its
// prior value.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_CancelUserPartnership read = Read(message.msg_138, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_CancelUserPartnership value = read;
if (value != null){
message.msg_138 = value;
}}
else if (field == 139){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 139 reads C2S_GetUserSimpleData. The nested Read stops where this body's length runs out,
// not at the end of the outer input.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetUserSimpleData read = Read(message.msg_139, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetUserSimpleData value = read;
if (value != null){
message.msg_139 = value;
}}
else if (field == 140){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 140 reads S2C_GetUserSimpleData. Two occurrences of 140 feed the instance stored by the
// first into the second Read.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetUserSimpleData read = Read(message.msg_140, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetUserSimpleData value = read;
if (value != null){
message.msg_140 = value;
}}
else if (field == 141){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 141 reads C2S_GetUserSequenceList. The enum value with the same name comes only from case
// 141 of the field-2 switch.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetUserSequenceList read = Read(message.msg_141, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetUserSequenceList value = read;
if (value != null){
message.msg_141 = value;
}}
else if (field == 142){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 142 reads S2C_GetUserSequenceList. Other msg_N values set earlier in the loop remain set
// afterwards.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetUserSequenceList read = Read(message.msg_142, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetUserSequenceList value = read;
if (value != null){
message.msg_142 = value;
}}
else if (field == 143){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 143 reads C2S_ChangeUserSequenceStatus. A header with this number goes through 45
// comparisons to get here.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_ChangeUserSequenceStatus read = Read(message.msg_143, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_ChangeUserSequenceStatus value = read;
if (value != null){
message.msg_143 = value;
}}
else if (field == 144){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 144 reads S2C_ChangeUserSequenceStatus. This token must stay paired with the EndSubItem
// below so that the reader's bounds unwind correctly.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_ChangeUserSequenceStatus read = Read(message.msg_144, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_ChangeUserSequenceStatus value = read;
if (value != null){
message.msg_144 = value;
}}
else if (field == 145){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 145 reads C2S_ChangeUserItemBag. The on-demand creation above covers the case where it is
// the first field read.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_ChangeUserItemBag read = Read(message.msg_145, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_ChangeUserItemBag value = read;
if (value != null){
message.msg_145 = value;
}}
else if (field == 146){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 146 reads S2C_ChangeUserItemBag. A null result leaves msg_146 unchanged, whether it was
// set before or not.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_ChangeUserItemBag read = Read(message.msg_146, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_ChangeUserItemBag value = read;
if (value != null){
message.msg_146 = value;
}}
else if (field == 147){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 147 reads C2S_ChangeUserWarehouse. The Read overload used is chosen by the declared type
// of msg_147.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_ChangeUserWarehouse read = Read(message.msg_147, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_ChangeUserWarehouse value = read;
if (value != null){
message.msg_147 = value;
}}
else if (field == 148){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 148 reads S2C_ChangeUserWarehouse. A repeat passes the object stored on the first pass
// back in as Read's first argument.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_ChangeUserWarehouse read = Read(message.msg_148, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_ChangeUserWarehouse value = read;
if (value != null){
message.msg_148 = value;
}}
else if (field == 149){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 149 reads C2S_GetUserItemBox. It is paired by number with case 149 of the id switch, but
// the two are never compared.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetUserItemBox read = Read(message.msg_149, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetUserItemBox value = read;
if (value != null){
message.msg_149 = value;
}}
else if (field == 150){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 150 reads S2C_GetUserItemBox. Tag example: 150 << 3 | 2 = 1202, sent as B2 09, which
// ReadFieldHeader turns back into 150.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetUserItemBox read = Read(message.msg_150, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetUserItemBox value = read;
if (value != null){
message.msg_150 = value;
}}
else if (field == 151){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 151 reads C2S_OpenUserItemBox. After EndSubItem, the loop resumes with the next
// PrpgMessage field header.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_OpenUserItemBox read = Read(message.msg_151, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_OpenUserItemBox value = read;
if (value != null){
message.msg_151 = value;
}}
else if (field == 152){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 152 reads S2C_OpenUserItemBox. Several payloads, such as 151 and 152 together, can end up
// set on one message.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_OpenUserItemBox read = Read(message.msg_152, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_OpenUserItemBox value = read;
if (value != null){
message.msg_152 = value;
}}
else if (field == 153){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 153 reads C2S_SetUserStageData. 55 comparisons are made before this one matches.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_SetUserStageData read = Read(message.msg_153, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_SetUserStageData value = read;
if (value != null){
message.msg_153 = value;
}}
else if (field == 154){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 154 reads S2C_SetUserStageData. An empty body gives whatever the nested Read returns when
// it finds no fields, and the null check decides whether that is stored.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_SetUserStageData read = Read(message.msg_154, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_SetUserStageData value = read;
if (value != null){
message.msg_154 = value;
}}
else if (field == 155){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 155 reads C2S_GetUserStageData. The creation block above is skipped whenever message
// already holds an instance.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetUserStageData read = Read(message.msg_155, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetUserStageData value = read;
if (value != null){
message.msg_155 = value;
}}
else if (field == 156){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 156 reads S2C_GetUserStageData. The body's length prefix bounds the nested Read, so its
// fields cannot spill into PrpgMessage's own.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetUserStageData read = Read(message.msg_156, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetUserStageData value = read;
if (value != null){
message.msg_156 = value;
}}
else if (field == 157){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 157 reads C2S_SetUserChapterData. This branch leaves msg_id as it is; only field 2 writes
// it.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_SetUserChapterData read = Read(message.msg_157, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_SetUserChapterData value = read;
if (value != null){
message.msg_157 = value;
}}
else if (field == 158){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 158 reads S2C_SetUserChapterData. Because of the null check, a null result never wipes a
// stored msg_158.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_SetUserChapterData read = Read(message.msg_158, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_SetUserChapterData value = read;
if (value != null){
message.msg_158 = value;
}}
else if (field == 159){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 159 reads C2S_GetUserChapterData. A second 159 passes the stored object into Read again.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetUserChapterData read = Read(message.msg_159, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetUserChapterData value = read;
if (value != null){
message.msg_159 = value;
}}
else if (field == 160){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 160 reads S2C_GetUserChapterData, matched at the 62nd comparison of the chain.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetUserChapterData read = Read(message.msg_160, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetUserChapterData value = read;
if (value != null){
message.msg_160 = value;
}}
else if (field == 161){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 161 reads C2S_ChangeUserEquip. The sub-item bounds opened here are closed by EndSubItem
// before the next header is read.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_ChangeUserEquip read = Read(message.msg_161, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_ChangeUserEquip value = read;
if (value != null){
message.msg_161 = value;
}}
else if (field == 162){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 162 reads S2C_ChangeUserEquip. Its presence has no effect on msg_id, which only the
// field-2 branch assigns.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_ChangeUserEquip read = Read(message.msg_162, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_ChangeUserEquip value = read;
if (value != null){
message.msg_162 = value;
}}
else if (field == 163){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 163 reads C2S_ChangeUserFavorite. The first-field case is covered by the creation block
// above.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_ChangeUserFavorite read = Read(message.msg_163, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_ChangeUserFavorite value = read;
if (value != null){
message.msg_163 = value;
}}
else if (field == 164){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 164 reads S2C_ChangeUserFavorite. The result goes through value before the null test,
// which is the only condition on storing it.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_ChangeUserFavorite read = Read(message.msg_164, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_ChangeUserFavorite value = read;
if (value != null){
message.msg_164 = value;
}}
else if (field == 165){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 165 reads C2S_UseUserGem. Payload fields already read earlier in this loop stay set.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_UseUserGem read = Read(message.msg_165, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_UseUserGem value = read;
if (value != null){
message.msg_165 = value;
}}
else if (field == 166){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 166 reads S2C_UseUserGem, matched at comparison 68 (166 minus 98).
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_UseUserGem read = Read(message.msg_166, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_UseUserGem value = read;
if (value != null){
message.msg_166 = value;
}}
else if (field == 167){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 167 reads C2S_GetUserShopItemList. The overload is picked by the declared type of msg_167.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetUserShopItemList read = Read(message.msg_167, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetUserShopItemList value = read;
if (value != null){
message.msg_167 = value;
}}
else if (field == 168){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 168 reads S2C_GetUserShopItemList. If the field repeats, the stored instance is reused as
// the input to Read.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetUserShopItemList read = Read(message.msg_168, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetUserShopItemList value = read;
if (value != null){
message.msg_168 = value;
}}
else if (field == 169){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 169 reads C2S_BuyUserItem. A zero-length body still passes through the whole branch,
// including the null check.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_BuyUserItem read = Read(message.msg_169, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_BuyUserItem value = read;
if (value != null){
message.msg_169 = value;
}}
else if (field == 170){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 170 reads S2C_BuyUserItem, the even partner of 169. It is stored independently of msg_169.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_BuyUserItem read = Read(message.msg_170, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_BuyUserItem value = read;
if (value != null){
message.msg_170 = value;
}}
else if (field == 171){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 171 reads C2S_SaleUserItem. message cannot be null once the creation block above has run.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_SaleUserItem read = Read(message.msg_171, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_SaleUserItem value = read;
if (value != null){
message.msg_171 = value;
}}
else if (field == 172){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 172 reads S2C_SaleUserItem. A null result from Read is ignored, and the earlier value
// stays.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_SaleUserItem read = Read(message.msg_172, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_SaleUserItem value = read;
if (value != null){
message.msg_172 = value;
}}
else if (field == 173){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 173 reads C2S_GetOpenSequenceInfoList, matched at comparison 75.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetOpenSequenceInfoList read = Read(message.msg_173, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetOpenSequenceInfoList value = read;
if (value != null){
message.msg_173 = value;
}}
else if (field == 174){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 174 reads S2C_GetOpenSequenceInfoList. The EndSubItem below has to receive this token to
// close this body.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetOpenSequenceInfoList read = Read(message.msg_174, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetOpenSequenceInfoList value = read;
if (value != null){
message.msg_174 = value;
}}
else if (field == 175){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 175 reads the msg_175 body, the odd member of the 175 and 176 pair. As with every payload,
// the header's field number alone picks this branch.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_EntryFacebookId read = Read(message.msg_175, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_EntryFacebookId value = read;
if (value != null){
message.msg_175 = value;
}}
else if (field == 176){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 176 reads the msg_176 body. A null result from Read keeps the earlier msg_176.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_EntryFacebookId read = Read(message.msg_176, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_EntryFacebookId value = read;
if (value != null){
message.msg_176 = value;
}}
else if (field == 177){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 177 reads the msg_177 body. It may arrive before field 2, which is why creation is
// repeated here.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_UpdateUserFacebookFriend read = Read(message.msg_177, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_UpdateUserFacebookFriend value = read;
if (value != null){
message.msg_177 = value;
}}
else if (field == 178){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 178 reads the msg_178 body. A repeat hands the stored object back to Read.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_UpdateUserFacebookFriend read = Read(message.msg_178, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_UpdateUserFacebookFriend value = read;
if (value != null){
message.msg_178 = value;
}}
else if (field == 179){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 179 reads C2S_GetUserFriendList. The nested Read ends at this body's length.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetUserFriendList read = Read(message.msg_179, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetUserFriendList value = read;
if (value != null){
message.msg_179 = value;
}}
else if (field == 180){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 180 reads S2C_GetUserFriendList, matched at comparison 82 of the chain.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetUserFriendList read = Read(message.msg_180, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetUserFriendList value = read;
if (value != null){
message.msg_180 = value;
}}
else if (field == 181){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 181 reads C2S_RemoveUserFriendList. msg_id is not touched here.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_RemoveUserFriendList read = Read(message.msg_181, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_RemoveUserFriendList value = read;
if (value != null){
message.msg_181 = value;
}}
else if (field == 182){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 182 reads S2C_RemoveUserFriendList. Other payloads already stored survive this branch
// unchanged.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_RemoveUserFriendList read = Read(message.msg_182, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_RemoveUserFriendList value = read;
if (value != null){
message.msg_182 = value;
}}
else if (field == 183){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 183 reads C2S_ApplyFriendManual. The value is stored only when Read returns non-null.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_ApplyFriendManual read = Read(message.msg_183, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_ApplyFriendManual value = read;
if (value != null){
message.msg_183 = value;
}}
else if (field == 184){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 184 reads S2C_ApplyFriendManual. The EndSubItem below restores the outer limit before the
// loop continues.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_ApplyFriendManual read = Read(message.msg_184, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_ApplyFriendManual value = read;
if (value != null){
message.msg_184 = value;
}}
else if (field == 185){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 185 reads C2S_GetFriendApplication. An empty body still runs the full StartSubItem, Read,
// EndSubItem sequence.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetFriendApplication read = Read(message.msg_185, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetFriendApplication value = read;
if (value != null){
message.msg_185 = value;
}}
else if (field == 186){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 186 reads S2C_GetFriendApplication, the even partner of 185.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetFriendApplication read = Read(message.msg_186, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetFriendApplication value = read;
if (value != null){
message.msg_186 = value;
}}
else if (field == 187){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 187 reads C2S_AgreeFriendManual, matched at comparison 89.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_AgreeFriendManual read = Read(message.msg_187, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_AgreeFriendManual value = read;
if (value != null){
message.msg_187 = value;
}}
else if (field == 188){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 188 reads S2C_AgreeFriendManual. A second occurrence is read against the object stored by
// the first.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_AgreeFriendManual read = Read(message.msg_188, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_AgreeFriendManual value = read;
if (value != null){
message.msg_188 = value;
}}
else if (field == 189){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 189 reads C2S_GetInterestsStageStatus. The overload is chosen by the field's declared
// type.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetInterestsStageStatus read = Read(message.msg_189, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetInterestsStageStatus value = read;
if (value != null){
message.msg_189 = value;
}}
else if (field == 190){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 190 reads S2C_GetInterestsStageStatus. The on-demand creation above covers the first-field
// case.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetInterestsStageStatus read = Read(message.msg_190, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetInterestsStageStatus value = read;
if (value != null){
message.msg_190 = value;
}}
else if (field == 191){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 191 reads the msg_191 body. A null result leaves the field as it was.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_RemoveFacebookId read = Read(message.msg_191, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_RemoveFacebookId value = read;
if (value != null){
message.msg_191 = value;
}}
else if (field == 192){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 192 reads the msg_192 body. Id 192 in field 2 is handled separately and does not depend on
// this field.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_RemoveFacebookId read = Read(message.msg_192, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_RemoveFacebookId value = read;
if (value != null){
message.msg_192 = value;
}}
else if (field == 193){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 193 reads C2S_GetPartnershipCandidateList. 95 comparisons come before this one.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetPartnershipCandidateList read = Read(message.msg_193, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetPartnershipCandidateList value = read;
if (value != null){
message.msg_193 = value;
}}
else if (field == 194){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 194 reads S2C_GetPartnershipCandidateList. This token pairs with the EndSubItem below.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetPartnershipCandidateList read = Read(message.msg_194, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetPartnershipCandidateList value = read;
if (value != null){
message.msg_194 = value;
}}
else if (field == 195){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 195 reads C2S_SearchUserData. It can coexist with any other payload on the same message.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_SearchUserData read = Read(message.msg_195, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_SearchUserData value = read;
if (value != null){
message.msg_195 = value;
}}
else if (field == 196){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 196 reads S2C_SearchUserData. A repeat passes the stored object back in.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_SearchUserData read = Read(message.msg_196, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_SearchUserData value = read;
if (value != null){
message.msg_196 = value;
}}
else if (field == 197){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 197 reads C2S_GetUserBlockList. An empty body is still processed through the full bracket.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetUserBlockList read = Read(message.msg_197, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetUserBlockList value = read;
if (value != null){
message.msg_197 = value;
}}
else if (field == 198){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 198 reads S2C_GetUserBlockList. The value is stored only if non-null.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetUserBlockList read = Read(message.msg_198, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetUserBlockList value = read;
if (value != null){
message.msg_198 = value;
}}
else if (field == 199){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 199 reads C2S_CreateUserBlockList, matched at comparison 101.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_CreateUserBlockList read = Read(message.msg_199, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_CreateUserBlockList value = read;
if (value != null){
message.msg_199 = value;
}}
else if (field == 200){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 200 reads S2C_CreateUserBlockList. Tag example: 200 << 3 | 2 = 1602, sent as C2 0C.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_CreateUserBlockList read = Read(message.msg_200, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_CreateUserBlockList value = read;
if (value != null){
message.msg_200 = value;
}}
else if (field == 201){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 201 reads C2S_CancelUserBlockList. The nested Read is bounded by this body.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_CancelUserBlockList read = Read(message.msg_201, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_CancelUserBlockList value = read;
if (value != null){
message.msg_201 = value;
}}
else if (field == 202){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 202 reads S2C_CancelUserBlockList. msg_id is untouched by this branch.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_CancelUserBlockList read = Read(message.msg_202, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_CancelUserBlockList value = read;
if (value != null){
message.msg_202 = value;
}}
else if (field == 203){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 203 reads C2S_CheckNewArrivals, matched at comparison 105.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_CheckNewArrivals read = Read(message.msg_203, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_CheckNewArrivals value = read;
if (value != null){
message.msg_203 = value;
}}
else if (field == 204){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 204 reads S2C_CheckNewArrivals. No branch follows for 205 or 206, so headers with those
// numbers run past every test and land in the final else.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_CheckNewArrivals read = Read(message.msg_204, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_CheckNewArrivals value = read;
if (value != null){
message.msg_204 = value;
}}
else if (field == 207){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 207 reads C2S_RecoverUserStamina, the first branch after the 205 and 206 gap. It is
// comparison 107; from here to 254, a field matches at its number minus 100.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_RecoverUserStamina read = Read(message.msg_207, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_RecoverUserStamina value = read;
if (value != null){
message.msg_207 = value;
}}
else if (field == 208){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 208 reads S2C_RecoverUserStamina. A null result from Read leaves msg_208 unchanged.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_RecoverUserStamina read = Read(message.msg_208, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_RecoverUserStamina value = read;
if (value != null){
message.msg_208 = value;
}}
else if (field == 209){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 209 reads C2S_ExpandUserStamina. A repeat of field 209 hands the stored instance back to
// Read.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_ExpandUserStamina read = Read(message.msg_209, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_ExpandUserStamina value = read;
if (value != null){
message.msg_209 = value;
}}
else if (field == 210){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 210 reads S2C_ExpandUserStamina, the even partner of 209 and comparison 110.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_ExpandUserStamina read = Read(message.msg_210, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_ExpandUserStamina value = read;
if (value != null){
message.msg_210 = value;
}}
else if (field == 211){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 211 reads C2S_CheckStartStage. This branch does not touch msg_id; case 211 of field 2 sets
// the matching name separately.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_CheckStartStage read = Read(message.msg_211, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_CheckStartStage value = read;
if (value != null){
message.msg_211 = value;
}}
else if (field == 212){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 212 reads S2C_CheckStartStage. An empty body still runs StartSubItem and EndSubItem around
// the nested Read.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_CheckStartStage read = Read(message.msg_212, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_CheckStartStage value = read;
if (value != null){
message.msg_212 = value;
}}
else if (field == 213){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 213 reads C2S_GetUserFriendCode. The creation block above covers input where this is the
// first field.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetUserFriendCode read = Read(message.msg_213, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetUserFriendCode value = read;
if (value != null){
message.msg_213 = value;
}}
else if (field == 214){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 214 reads S2C_GetUserFriendCode. Other payload fields keep their values.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetUserFriendCode read = Read(message.msg_214, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetUserFriendCode value = read;
if (value != null){
message.msg_214 = value;
}}
else if (field == 215){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 215 reads C2S_SynthesisUserItem. The overload is bound through the declared type of
// msg_215.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_SynthesisUserItem read = Read(message.msg_215, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_SynthesisUserItem value = read;
if (value != null){
message.msg_215 = value;
}}
else if (field == 216){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 216 reads S2C_SynthesisUserItem. The nested Read is confined to this body's length.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_SynthesisUserItem read = Read(message.msg_216, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_SynthesisUserItem value = read;
if (value != null){
message.msg_216 = value;
}}
else if (field == 217){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 217 reads C2S_UpdateUserItem, matched at comparison 117.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_UpdateUserItem read = Read(message.msg_217, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_UpdateUserItem value = read;
if (value != null){
message.msg_217 = value;
}}
else if (field == 218){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 218 reads S2C_UpdateUserItem. This token has to be the one passed to the EndSubItem below.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_UpdateUserItem read = Read(message.msg_218, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_UpdateUserItem value = read;
if (value != null){
message.msg_218 = value;
}}
else if (field == 219){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 219 reads C2S_GetUserStageStar. A null result keeps any earlier msg_219.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetUserStageStar read = Read(message.msg_219, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetUserStageStar value = read;
if (value != null){
message.msg_219 = value;
}}
else if (field == 220){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 220 reads S2C_GetUserStageStar. A repeat reads into the stored object again.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetUserStageStar read = Read(message.msg_220, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetUserStageStar value = read;
if (value != null){
message.msg_220 = value;
}}
else if (field == 221){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 221 reads C2S_ChangeUserAvatar. It may be the only field in the input, so creation is
// handled here too.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_ChangeUserAvatar read = Read(message.msg_221, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_ChangeUserAvatar value = read;
if (value != null){
message.msg_221 = value;
}}
else if (field == 222){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 222 reads S2C_ChangeUserAvatar. Neither msg_id nor the other payloads are touched here.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_ChangeUserAvatar read = Read(message.msg_222, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_ChangeUserAvatar value = read;
if (value != null){
message.msg_222 = value;
}}
else if (field == 223){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 223 reads C2S_ChangeUserFacilitiesLevel, matched at comparison 123.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_ChangeUserFacilitiesLevel read = Read(message.msg_223, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_ChangeUserFacilitiesLevel value = read;
if (value != null){
message.msg_223 = value;
}}
else if (field == 224){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 224 reads S2C_ChangeUserFacilitiesLevel. A zero-length body still passes through the full
// bracket.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_ChangeUserFacilitiesLevel read = Read(message.msg_224, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_ChangeUserFacilitiesLevel value = read;
if (value != null){
message.msg_224 = value;
}}
else if (field == 225){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 225 reads C2S_GetFickleForgingList. The value is stored only if Read returns non-null.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetFickleForgingList read = Read(message.msg_225, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetFickleForgingList value = read;
if (value != null){
message.msg_225 = value;
}}
else if (field == 226){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 226 reads S2C_GetFickleForgingList. EndSubItem restores the outer bounds afterwards.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetFickleForgingList read = Read(message.msg_226, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetFickleForgingList value = read;
if (value != null){
message.msg_226 = value;
}}
else if (field == 227){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 227 reads C2S_ForgeFickleItem. A repeat passes the stored instance back in.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_ForgeFickleItem read = Read(message.msg_227, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_ForgeFickleItem value = read;
if (value != null){
message.msg_227 = value;
}}
else if (field == 228){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 228 reads S2C_ForgeFickleItem, the even partner of 227 and comparison 128.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_ForgeFickleItem read = Read(message.msg_228, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_ForgeFickleItem value = read;
if (value != null){
message.msg_228 = value;
}}
else if (field == 229){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 229 reads C2S_BuyUserSpell. The overload follows the declared type of msg_229.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_BuyUserSpell read = Read(message.msg_229, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_BuyUserSpell value = read;
if (value != null){
message.msg_229 = value;
}}
else if (field == 230){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 230 reads S2C_BuyUserSpell. Other payloads already stored are left as they are.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_BuyUserSpell read = Read(message.msg_230, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_BuyUserSpell value = read;
if (value != null){
message.msg_230 = value;
}}
else if (field == 231){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 231 reads C2S_GetSpellShopList. The first-field case is covered by the creation block
// above.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetSpellShopList read = Read(message.msg_231, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetSpellShopList value = read;
if (value != null){
message.msg_231 = value;
}}
else if (field == 232){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 232 reads S2C_GetSpellShopList. A null result from Read does not clear msg_232.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetSpellShopList read = Read(message.msg_232, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetSpellShopList value = read;
if (value != null){
message.msg_232 = value;
}}
else if (field == 233){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 233 reads C2S_GetUserSpellList, matched at comparison 133.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetUserSpellList read = Read(message.msg_233, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetUserSpellList value = read;
if (value != null){
message.msg_233 = value;
}}
else if (field == 234){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 234 reads S2C_GetUserSpellList. The nested Read stops at this body's end.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetUserSpellList read = Read(message.msg_234, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetUserSpellList value = read;
if (value != null){
message.msg_234 = value;
}}
else if (field == 235){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 235 reads C2S_GetUserEndSequenceList. msg_id is not changed by this branch.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetUserEndSequenceList read = Read(message.msg_235, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetUserEndSequenceList value = read;
if (value != null){
message.msg_235 = value;
}}
else if (field == 236){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 236 reads S2C_GetUserEndSequenceList. An empty body still goes through StartSubItem, Read
// and EndSubItem.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetUserEndSequenceList read = Read(message.msg_236, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetUserEndSequenceList value = read;
if (value != null){
message.msg_236 = value;
}}
else if (field == 237){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 237 reads C2S_GetExcellentUserInfo. A repeat reuses the stored object as Read's argument.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetExcellentUserInfo read = Read(message.msg_237, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetExcellentUserInfo value = read;
if (value != null){
message.msg_237 = value;
}}
else if (field == 238){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 238 reads S2C_GetExcellentUserInfo. This token must reach the EndSubItem below.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetExcellentUserInfo read = Read(message.msg_238, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetExcellentUserInfo value = read;
if (value != null){
message.msg_238 = value;
}}
else if (field == 239){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 239 reads C2S_SendCoffinItem, matched at comparison 139.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_SendCoffinItem read = Read(message.msg_239, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_SendCoffinItem value = read;
if (value != null){
message.msg_239 = value;
}}
else if (field == 240){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 240 reads S2C_SendCoffinItem. The value is stored only when non-null.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_SendCoffinItem read = Read(message.msg_240, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_SendCoffinItem value = read;
if (value != null){
message.msg_240 = value;
}}
else if (field == 241){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 241 reads C2S_ResetUserSequenceList. Creation above covers the case where it comes first.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_ResetUserSequenceList read = Read(message.msg_241, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_ResetUserSequenceList value = read;
if (value != null){
message.msg_241 = value;
}}
else if (field == 242){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 242 reads S2C_ResetUserSequenceList. It can be set alongside any other payload.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_ResetUserSequenceList read = Read(message.msg_242, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_ResetUserSequenceList value = read;
if (value != null){
message.msg_242 = value;
}}
else if (field == 243){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 243 reads C2S_ChangeUserCurrentChapter. The overload is chosen by msg_243's declared type.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_ChangeUserCurrentChapter read = Read(message.msg_243, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_ChangeUserCurrentChapter value = read;
if (value != null){
message.msg_243 = value;
}}
else if (field == 244){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 244 reads S2C_ChangeUserCurrentChapter. The body's length bounds the nested Read.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_ChangeUserCurrentChapter read = Read(message.msg_244, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_ChangeUserCurrentChapter value = read;
if (value != null){
message.msg_244 = value;
}}
else if (field == 245){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 245 reads C2S_BuyUserGold, matched at comparison 145.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_BuyUserGold read = Read(message.msg_245, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_BuyUserGold value = read;
if (value != null){
message.msg_245 = value;
}}
else if (field == 246){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 246 reads S2C_BuyUserGold. A null result leaves msg_246 as it was.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_BuyUserGold read = Read(message.msg_246, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_BuyUserGold value = read;
if (value != null){
message.msg_246 = value;
}}
else if (field == 247){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 247 reads C2S_GetUserStarList. A second occurrence is read against the first's stored
// object.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetUserStarList read = Read(message.msg_247, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetUserStarList value = read;
if (value != null){
message.msg_247 = value;
}}
else if (field == 248){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 248 reads S2C_GetUserStarList. EndSubItem with this token closes the body before the next
// header.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetUserStarList read = Read(message.msg_248, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetUserStarList value = read;
if (value != null){
message.msg_248 = value;
}}
else if (field == 249){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 249 reads C2S_ContinueUserDungeon. msg_id is independent of this field.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_ContinueUserDungeon read = Read(message.msg_249, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_ContinueUserDungeon value = read;
if (value != null){
message.msg_249 = value;
}}
else if (field == 250){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 250 reads S2C_ContinueUserDungeon. An empty body still runs the whole branch.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_ContinueUserDungeon read = Read(message.msg_250, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_ContinueUserDungeon value = read;
if (value != null){
message.msg_250 = value;
}}
else if (field == 251){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 251 reads C2S_ChangeUserHelp, matched at comparison 151.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_ChangeUserHelp read = Read(message.msg_251, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_ChangeUserHelp value = read;
if (value != null){
message.msg_251 = value;
}}
else if (field == 252){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 252 reads S2C_ChangeUserHelp. Other payloads already stored stay set.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_ChangeUserHelp read = Read(message.msg_252, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_ChangeUserHelp value = read;
if (value != null){
message.msg_252 = value;
}}
else if (field == 253){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 253 reads C2S_ChangeUserMessageFlg. The value is stored only if non-null.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_ChangeUserMessageFlg read = Read(message.msg_253, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_ChangeUserMessageFlg value = read;
if (value != null){
message.msg_253 = value;
}}
else if (field == 254){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 254 reads S2C_ChangeUserMessageFlg. Fields 255 to 258 have no branch, so field 255 (tag
// 255 << 3 | 2 = 2042, sent as FA 0F) goes to the final else and is kept as extension data.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_ChangeUserMessageFlg read = Read(message.msg_254, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_ChangeUserMessageFlg value = read;
if (value != null){
message.msg_254 = value;
}}
else if (field == 259){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 259 reads C2S_SynthesisUserEquip, the first branch after the 255 to 258 gap. It is
// comparison 155; from here to 336, a field matches at its number minus 104.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_SynthesisUserEquip read = Read(message.msg_259, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_SynthesisUserEquip value = read;
if (value != null){
message.msg_259 = value;
}}
else if (field == 260){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 260 reads S2C_SynthesisUserEquip. A null result keeps the earlier msg_260.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_SynthesisUserEquip read = Read(message.msg_260, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_SynthesisUserEquip value = read;
if (value != null){
message.msg_260 = value;
}}
else if (field == 261){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 261 reads C2S_GetInfomation. A repeat passes the stored object back to Read.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetInfomation read = Read(message.msg_261, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetInfomation value = read;
if (value != null){
message.msg_261 = value;
}}
else if (field == 262){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 262 reads S2C_GetInfomation. Creation above covers the case where it is the first field.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetInfomation read = Read(message.msg_262, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetInfomation value = read;
if (value != null){
message.msg_262 = value;
}}
else if (field == 263){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 263 reads C2S_GetAssetServerInfo, matched at comparison 159.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetAssetServerInfo read = Read(message.msg_263, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetAssetServerInfo value = read;
if (value != null){
message.msg_263 = value;
}}
else if (field == 264){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 264 reads S2C_GetAssetServerInfo. This token pairs with the EndSubItem below.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetAssetServerInfo read = Read(message.msg_264, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetAssetServerInfo value = read;
if (value != null){
message.msg_264 = value;
}}
else if (field == 265){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 265 reads C2S_ExtendItemBag. msg_id is untouched here.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_ExtendItemBag read = Read(message.msg_265, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_ExtendItemBag value = read;
if (value != null){
message.msg_265 = value;
}}
else if (field == 266){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 266 reads S2C_ExtendItemBag. An empty body still goes through the full bracket.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_ExtendItemBag read = Read(message.msg_266, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_ExtendItemBag value = read;
if (value != null){
message.msg_266 = value;
}}
else if (field == 267){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 267 reads C2S_PlayJobGacha. The overload is chosen by the declared type of msg_267.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_PlayJobGacha read = Read(message.msg_267, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_PlayJobGacha value = read;
if (value != null){
message.msg_267 = value;
}}
else if (field == 268){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 268 reads S2C_PlayJobGacha. It can coexist with any other payload.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_PlayJobGacha read = Read(message.msg_268, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_PlayJobGacha value = read;
if (value != null){
message.msg_268 = value;
}}
else if (field == 269){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 269 reads C2S_ChangeJob, matched at comparison 165.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_ChangeJob read = Read(message.msg_269, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_ChangeJob value = read;
if (value != null){
message.msg_269 = value;
}}
else if (field == 270){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 270 reads S2C_ChangeJob. The value is stored only when non-null.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_ChangeJob read = Read(message.msg_270, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_ChangeJob value = read;
if (value != null){
message.msg_270 = value;
}}
else if (field == 271){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 271 reads C2S_GetUserJobList. The nested Read is bounded by this body.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetUserJobList read = Read(message.msg_271, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetUserJobList value = read;
if (value != null){
message.msg_271 = value;
}}
else if (field == 272){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 272 reads S2C_GetUserJobList. A repeat reuses the stored instance.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetUserJobList read = Read(message.msg_272, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetUserJobList value = read;
if (value != null){
message.msg_272 = value;
}}
else if (field == 273){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 273 reads C2S_AddFriend. Case 273 of field 2 names the same pair, but is read separately.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_AddFriend read = Read(message.msg_273, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_AddFriend value = read;
if (value != null){
message.msg_273 = value;
}}
else if (field == 274){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 274 reads S2C_AddFriend. EndSubItem below restores the outer limit.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_AddFriend read = Read(message.msg_274, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_AddFriend value = read;
if (value != null){
message.msg_274 = value;
}}
else if (field == 275){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 275 reads C2S_GetUserFollowerList, matched at comparison 171.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetUserFollowerList read = Read(message.msg_275, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetUserFollowerList value = read;
if (value != null){
message.msg_275 = value;
}}
else if (field == 276){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 276 reads S2C_GetUserFollowerList. A null result from Read is discarded.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetUserFollowerList read = Read(message.msg_276, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetUserFollowerList value = read;
if (value != null){
message.msg_276 = value;
}}
else if (field == 277){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 277 reads the msg_277 body. As the first field, it would also trigger the creation block
// above.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetUserFacebookNotFriend read = Read(message.msg_277, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetUserFacebookNotFriend value = read;
if (value != null){
message.msg_277 = value;
}}
else if (field == 278){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 278 reads the msg_278 body. Other payloads already stored are left alone.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetUserFacebookNotFriend read = Read(message.msg_278, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetUserFacebookNotFriend value = read;
if (value != null){
message.msg_278 = value;
}}
else if (field == 279){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 279 reads C2S_ChangeGender. A zero-length body still passes through.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_ChangeGender read = Read(message.msg_279, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_ChangeGender value = read;
if (value != null){
message.msg_279 = value;
}}
else if (field == 280){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 280 reads S2C_ChangeGender. A repeat passes the stored instance back in.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_ChangeGender read = Read(message.msg_280, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_ChangeGender value = read;
if (value != null){
message.msg_280 = value;
}}
else if (field == 281){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 281 reads C2S_SendUserStamina, matched at comparison 177.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_SendUserStamina read = Read(message.msg_281, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_SendUserStamina value = read;
if (value != null){
message.msg_281 = value;
}}
else if (field == 282){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 282 reads S2C_SendUserStamina. This token closes the body in the EndSubItem below.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_SendUserStamina read = Read(message.msg_282, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_SendUserStamina value = read;
if (value != null){
message.msg_282 = value;
}}
else if (field == 283){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 283 reads C2S_EntrySerialCode. msg_id stays as field 2 left it.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_EntrySerialCode read = Read(message.msg_283, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_EntrySerialCode value = read;
if (value != null){
message.msg_283 = value;
}}
else if (field == 284){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 284 reads S2C_EntrySerialCode. The value is stored only if non-null.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_EntrySerialCode read = Read(message.msg_284, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_EntrySerialCode value = read;
if (value != null){
message.msg_284 = value;
}}
else if (field == 285){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 285 reads C2S_GetEventRanking. The overload follows the declared type of msg_285.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetEventRanking read = Read(message.msg_285, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetEventRanking value = read;
if (value != null){
message.msg_285 = value;
}}
else if (field == 286){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 286 reads S2C_GetEventRanking. The nested Read stops at this body's end.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetEventRanking read = Read(message.msg_286, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetEventRanking value = read;
if (value != null){
message.msg_286 = value;
}}
else if (field == 287){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 287 reads C2S_GetEventRankingList, matched at comparison 183.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetEventRankingList read = Read(message.msg_287, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetEventRankingList value = read;
if (value != null){
message.msg_287 = value;
}}
else if (field == 288){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 288 reads S2C_GetEventRankingList. A null result keeps the earlier value.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetEventRankingList read = Read(message.msg_288, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetEventRankingList value = read;
if (value != null){
message.msg_288 = value;
}}
else if (field == 289){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 289 reads C2S_GetAcquaintanceList. Creation above handles the first-field case.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetAcquaintanceList read = Read(message.msg_289, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetAcquaintanceList value = read;
if (value != null){
message.msg_289 = value;
}}
else if (field == 290){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 290 reads S2C_GetAcquaintanceList. A repeat is read against the stored object.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetAcquaintanceList read = Read(message.msg_290, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetAcquaintanceList value = read;
if (value != null){
message.msg_290 = value;
}}
else if (field == 291){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 291 reads C2S_GetUserQuestList. It can be set alongside any other payload.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetUserQuestList read = Read(message.msg_291, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetUserQuestList value = read;
if (value != null){
message.msg_291 = value;
}}
else if (field == 292){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 292 reads S2C_GetUserQuestList. An empty body still runs the full bracket.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetUserQuestList read = Read(message.msg_292, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetUserQuestList value = read;
if (value != null){
message.msg_292 = value;
}}
else if (field == 293){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 293 reads C2S_ChangeUserQuestStatus, matched at comparison 189.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_ChangeUserQuestStatus read = Read(message.msg_293, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_ChangeUserQuestStatus value = read;
if (value != null){
message.msg_293 = value;
}}
else if (field == 294){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 294 reads S2C_ChangeUserQuestStatus. EndSubItem with this token must follow before the
// next header.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_ChangeUserQuestStatus read = Read(message.msg_294, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_ChangeUserQuestStatus value = read;
if (value != null){
message.msg_294 = value;
}}
else if (field == 295){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 295 reads C2S_BuyGem. The value is stored only when non-null.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_BuyGem read = Read(message.msg_295, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_BuyGem value = read;
if (value != null){
message.msg_295 = value;
}}
else if (field == 296){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 296 reads S2C_BuyGem. msg_id is independent of this branch.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_BuyGem read = Read(message.msg_296, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_BuyGem value = read;
if (value != null){
message.msg_296 = value;
}}
else if (field == 297){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 297 reads C2S_DestroyPot. The overload is chosen by declared type.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_DestroyPot read = Read(message.msg_297, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_DestroyPot value = read;
if (value != null){
message.msg_297 = value;
}}
else if (field == 298){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 298 reads S2C_DestroyPot. A repeat passes the stored object into Read.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_DestroyPot read = Read(message.msg_298, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_DestroyPot value = read;
if (value != null){
message.msg_298 = value;
}}
else if (field == 299){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 299 reads C2S_GetInvitationStatus, matched at comparison 195.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetInvitationStatus read = Read(message.msg_299, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetInvitationStatus value = read;
if (value != null){
message.msg_299 = value;
}}
else if (field == 300){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 300 reads S2C_GetInvitationStatus. Tag example: 300 << 3 | 2 = 2402, sent as E2 12.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetInvitationStatus read = Read(message.msg_300, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetInvitationStatus value = read;
if (value != null){
message.msg_300 = value;
}}
else if (field == 301){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 301 reads C2S_SendInvitationReward. A null result leaves msg_301 as it was.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_SendInvitationReward read = Read(message.msg_301, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_SendInvitationReward value = read;
if (value != null){
message.msg_301 = value;
}}
else if (field == 302){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 302 reads S2C_SendInvitationReward. The body's length bounds the nested Read.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_SendInvitationReward read = Read(message.msg_302, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_SendInvitationReward value = read;
if (value != null){
message.msg_302 = value;
}}
else if (field == 303){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 303 reads C2S_PlayAbilityGacha. Creation above covers input that starts with this field.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_PlayAbilityGacha read = Read(message.msg_303, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_PlayAbilityGacha value = read;
if (value != null){
message.msg_303 = value;
}}
else if (field == 304){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 304 reads S2C_PlayAbilityGacha. Other payloads stay set.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_PlayAbilityGacha read = Read(message.msg_304, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_PlayAbilityGacha value = read;
if (value != null){
message.msg_304 = value;
}}
else if (field == 305){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 305 reads C2S_GetUserAbility, matched at comparison 201.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetUserAbility read = Read(message.msg_305, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetUserAbility value = read;
if (value != null){
message.msg_305 = value;
}}
else if (field == 306){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 306 reads S2C_GetUserAbility. An empty body still passes through the bracket.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetUserAbility read = Read(message.msg_306, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetUserAbility value = read;
if (value != null){
message.msg_306 = value;
}}
else if (field == 307){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 307 reads C2S_SetUserAbility. A repeat reuses the stored instance.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_SetUserAbility read = Read(message.msg_307, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_SetUserAbility value = read;
if (value != null){
message.msg_307 = value;
}}
else if (field == 308){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 308 reads S2C_SetUserAbility. The value is stored only if non-null.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_SetUserAbility read = Read(message.msg_308, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_SetUserAbility value = read;
if (value != null){
message.msg_308 = value;
}}
else if (field == 309){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 309 reads C2S_GetServerData. The token here pairs with the EndSubItem below.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetServerData read = Read(message.msg_309, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetServerData value = read;
if (value != null){
message.msg_309 = value;
}}
else if (field == 310){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 310 reads S2C_GetServerData. msg_id is not touched.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetServerData read = Read(message.msg_310, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetServerData value = read;
if (value != null){
message.msg_310 = value;
}}
else if (field == 311){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 311 reads C2S_ChangeUserProfile, matched at comparison 207.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_ChangeUserProfile read = Read(message.msg_311, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_ChangeUserProfile value = read;
if (value != null){
message.msg_311 = value;
}}
else if (field == 312){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 312 reads S2C_ChangeUserProfile. The overload is bound through the declared type of
// msg_312.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_ChangeUserProfile read = Read(message.msg_312, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_ChangeUserProfile value = read;
if (value != null){
message.msg_312 = value;
}}
else if (field == 313){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 313 reads C2S_ChangeUserRandomMsg. A null result keeps the earlier value.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_ChangeUserRandomMsg read = Read(message.msg_313, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_ChangeUserRandomMsg value = read;
if (value != null){
message.msg_313 = value;
}}
else if (field == 314){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 314 reads S2C_ChangeUserRandomMsg. The nested Read is confined to this body.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_ChangeUserRandomMsg read = Read(message.msg_314, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_ChangeUserRandomMsg value = read;
if (value != null){
message.msg_314 = value;
}}
else if (field == 315){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 315 reads C2S_ChangeUserOption. A repeat is read against the stored object.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_ChangeUserOption read = Read(message.msg_315, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_ChangeUserOption value = read;
if (value != null){
message.msg_315 = value;
}}
else if (field == 316){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 316 reads S2C_ChangeUserOption. It can coexist with other payloads.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_ChangeUserOption read = Read(message.msg_316, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_ChangeUserOption value = read;
if (value != null){
message.msg_316 = value;
}}
else if (field == 317){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 317 reads C2S_CheckUserLoginReward, matched at comparison 213.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_CheckUserLoginReward read = Read(message.msg_317, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_CheckUserLoginReward value = read;
if (value != null){
message.msg_317 = value;
}}
else if (field == 318){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 318 reads S2C_CheckUserLoginReward. An empty body runs the full bracket.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_CheckUserLoginReward read = Read(message.msg_318, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_CheckUserLoginReward value = read;
if (value != null){
message.msg_318 = value;
}}
else if (field == 319){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 319 reads C2S_CheckAuthTicket. The value is stored only when non-null.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_CheckAuthTicket read = Read(message.msg_319, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_CheckAuthTicket value = read;
if (value != null){
message.msg_319 = value;
}}
else if (field == 320){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 320 reads S2C_CheckAuthTicket. EndSubItem restores the outer bounds afterwards.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_CheckAuthTicket read = Read(message.msg_320, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_CheckAuthTicket value = read;
if (value != null){
message.msg_320 = value;
}}
else if (field == 321){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 321 reads C2S_ExtendWarehouse. Creation above covers the first-field case.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_ExtendWarehouse read = Read(message.msg_321, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_ExtendWarehouse value = read;
if (value != null){
message.msg_321 = value;
}}
else if (field == 322){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 322 reads S2C_ExtendWarehouse. msg_id stays as field 2 set it.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_ExtendWarehouse read = Read(message.msg_322, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_ExtendWarehouse value = read;
if (value != null){
message.msg_322 = value;
}}
else if (field == 323){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 323 reads C2S_UseSatori, matched at comparison 219.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_UseSatori read = Read(message.msg_323, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_UseSatori value = read;
if (value != null){
message.msg_323 = value;
}}
else if (field == 324){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 324 reads S2C_UseSatori. A repeat passes the stored object back in.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_UseSatori read = Read(message.msg_324, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_UseSatori value = read;
if (value != null){
message.msg_324 = value;
}}
else if (field == 325){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 325 reads C2S_ChangeJobColor. The overload follows the declared type.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_ChangeJobColor read = Read(message.msg_325, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_ChangeJobColor value = read;
if (value != null){
message.msg_325 = value;
}}
else if (field == 326){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 326 reads S2C_ChangeJobColor. A null result is discarded.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_ChangeJobColor read = Read(message.msg_326, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_ChangeJobColor value = read;
if (value != null){
message.msg_326 = value;
}}
else if (field == 327){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 327 reads C2S_GetFlowingMessage. The nested Read ends at this body's length.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetFlowingMessage read = Read(message.msg_327, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetFlowingMessage value = read;
if (value != null){
message.msg_327 = value;
}}
else if (field == 328){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 328 reads S2C_GetFlowingMessage. Other payloads already stored remain.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetFlowingMessage read = Read(message.msg_328, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetFlowingMessage value = read;
if (value != null){
message.msg_328 = value;
}}
else if (field == 329){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 329 reads C2S_GetDestroyPotCount, matched at comparison 225.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetDestroyPotCount read = Read(message.msg_329, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetDestroyPotCount value = read;
if (value != null){
message.msg_329 = value;
}}
else if (field == 330){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 330 reads S2C_GetDestroyPotCount. This token must be handed to the EndSubItem below.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetDestroyPotCount read = Read(message.msg_330, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetDestroyPotCount value = read;
if (value != null){
message.msg_330 = value;
}}
else if (field == 331){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 331 reads C2S_CheckFollower. An empty body still passes through the bracket.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_CheckFollower read = Read(message.msg_331, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_CheckFollower value = read;
if (value != null){
message.msg_331 = value;
}}
else if (field == 332){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 332 reads S2C_CheckFollower. The value is stored only if non-null.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_CheckFollower read = Read(message.msg_332, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_CheckFollower value = read;
if (value != null){
message.msg_332 = value;
}}
else if (field == 333){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 333 reads C2S_GetDailyMissionList. A repeat reuses the stored instance.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetDailyMissionList read = Read(message.msg_333, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetDailyMissionList value = read;
if (value != null){
message.msg_333 = value;
}}
else if (field == 334){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 334 reads S2C_GetDailyMissionList. msg_id is independent of this branch.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetDailyMissionList read = Read(message.msg_334, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetDailyMissionList value = read;
if (value != null){
message.msg_334 = value;
}}
else if (field == 335){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 335 reads C2S_GetCoopMissionList, matched at comparison 231. It is the last C2S_ payload.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.C2S_GetCoopMissionList read = Read(message.msg_335, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.C2S_GetCoopMissionList value = read;
if (value != null){
message.msg_335 = value;
}}
else if (field == 336){
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Field 336 reads S2C_GetCoopMissionList, the last branch and comparison 232. Its tag is 336 << 3
// | 2 = 2690, sent as 82 15. Any header above 336 goes to the else below.
token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
global::Protocol.S2C_GetCoopMissionList read = Read(message.msg_336, reader);
global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
global::Protocol.S2C_GetCoopMissionList value = read;
if (value != null){
message.msg_336 = value;
}}
else{
// Any field number not listed above, for example 3, 100, 205, 255 or 337, ends up here. message is
// created first because this may be the only field in the input.
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// AppendExtensionData reads the unrecognised field and appends its raw bytes to the message's
// extension data instead of dropping them, so unknown fields stay on the returned object.
reader.AppendExtensionData(message);
}}
// Covers input with no fields at all, where ReadFieldHeader returns 0 at once and message was
// passed as null. A fresh, registered, empty PrpgMessage is returned instead of null. If any field
// was read, message is already set and this block is skipped.
if (message == null){
global::Protocol.PrpgMessage created = new global::Protocol.PrpgMessage();
global::ProtoBuf.ProtoReader.NoteObject(created, reader);
message = created;
}
// Returns either the caller's instance, filled in place, or the instance created inside this
// method.
return message; }
}
