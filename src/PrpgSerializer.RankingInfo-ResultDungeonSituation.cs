/*
 * Converts three message types and three enum types to and from the protocol buffers wire format
 * using protobuf-net's low-level ProtoWriter and ProtoReader, with one static Write and one Read
 * overload per type on the PrpgSerializer type model. Each message writer first rejects
 * subclasses, then emits its fields in ascending field-number order, then appends any unknown
 * fields kept from an earlier read. Each message reader loops over field headers until the current
 * message ends, creates the object on demand, and returns it. RankingInfo nests another message in
 * field 1 by placing a call to the matching Write or Read overload between sub-item start and end
 * calls. Enum writers emit field 1 with a fixed integer for each named member, enum readers map
 * those integers back, and any value outside the table raises an enum exception in either
 * direction.
 */
using System;

public sealed partial class PrpgSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a ranking entry as up to four fields: the nested user info (field 1, left out
    /// when null), then rank (2), score (3) and is_friend (4). The last three are written even when
    /// zero or false, so a default entry still puts three fields on the wire.
    /// </summary>
    private static void Write(Protocol.RankingInfo instance, ProtoBuf.ProtoWriter writer)
    {
        // Tests the exact type rather than using "is". A derived object would carry members this
        // method does not know about, so it is refused instead of being cut down to the base
        // fields.
        if (instance.GetType() != typeof(Protocol.RankingInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.RankingInfo), instance.GetType());
        }
        
        {
            var __tmp = instance.user_info;
            if (__tmp != null)
            {
                // A nested message uses the length-delimited wire type. The header must come
                // before StartSubItem so a reader sees field 1 first and then the length-prefixed
                // body.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // The token returned here ties this nesting level to the EndSubItem call below.
                // The overload chosen for the static type of user_info writes the nested bytes,
                // and EndSubItem closes the prefixed body, so these three calls must stay together
                // and in this order.
                var token = ProtoBuf.ProtoWriter.StartSubItem(__tmp, writer);
                PrpgSerializer.Write(__tmp, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        {
            var __tmp = instance.rank;
            // Written as a plain varint. For example, 300 takes two bytes, while a negative rank
            // takes ten, because this format sign-extends negative int32 values to 64 bits.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(__tmp, writer);
        }
        {
            var __tmp = instance.score;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(__tmp, writer);
        }
        {
            var __tmp = instance.is_friend;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            // A boolean travels as the varint 0 or 1 under field 4.
            ProtoBuf.ProtoWriter.WriteBoolean(__tmp, writer);
        }
        // Re-emits fields that an earlier Read stored because their numbers were unknown, so a
        // round trip through this type keeps data from senders with more fields. It runs after all
        // known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads fields into instance, or into a new RankingInfo created when the first field arrives,
    /// and returns it. A null argument therefore still produces an object. A non-null argument is
    /// updated in place, so fields missing from the input keep their previous values.
    /// </summary>
    private static Protocol.RankingInfo Read(Protocol.RankingInfo instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader yields a positive field number for each field and zero once the current
        // message or sub-item is used up, which ends the loop. Fields may arrive in any order, and
        // a repeated scalar field overwrites the earlier value.
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                {
                    // Every case repeats this lazy creation because any field may be the first one
                    // seen. NoteObject registers the new object with the reader before its
                    // contents are filled in.
                    if (instance == null)
                    {
                        var typedInstanceLocalVar = new Protocol.RankingInfo();
                        ProtoBuf.ProtoReader.NoteObject(typedInstanceLocalVar, reader);
                        instance = typedInstanceLocalVar;
                    }
                    // Passes the current user_info down, so a second field 1 in the stream merges
                    // into the object built from the first one rather than replacing it.
                    var __tmp = instance.user_info; 
                    // StartSubItem limits the reader to the length-prefixed body of field 1, so
                    // the nested Read loop stops at the end of that body. EndSubItem, given back
                    // the same token, returns the reader to the outer message.
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var tmp = PrpgSerializer.Read(__tmp, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // A null result leaves the existing user_info as it was.
                    if (tmp != null)
                    {
                        instance.user_info = tmp;
                    }
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        var typedInstanceLocalVar = new Protocol.RankingInfo();
                        ProtoBuf.ProtoReader.NoteObject(typedInstanceLocalVar, reader);
                        instance = typedInstanceLocalVar;
                    }
                    var __tmp = reader.ReadInt32();
                    instance.rank = __tmp;
                    break;
                }
                case 3:
                {
                    if (instance == null)
                    {
                        var typedInstanceLocalVar = new Protocol.RankingInfo();
                        ProtoBuf.ProtoReader.NoteObject(typedInstanceLocalVar, reader);
                        instance = typedInstanceLocalVar;
                    }
                    var __tmp = reader.ReadInt32();
                    instance.score = __tmp;
                    break;
                }
                case 4:
                {
                    if (instance == null)
                    {
                        var typedInstanceLocalVar = new Protocol.RankingInfo();
                        ProtoBuf.ProtoReader.NoteObject(typedInstanceLocalVar, reader);
                        instance = typedInstanceLocalVar;
                    }
                    var __tmp = reader.ReadBoolean();
                    instance.is_friend = __tmp;
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        var typedInstanceLocalVar = new Protocol.RankingInfo();
                        ProtoBuf.ProtoReader.NoteObject(typedInstanceLocalVar, reader);
                        instance = typedInstanceLocalVar;
                    }
                    // Unknown field numbers, such as a field 5 from a larger schema, are stored on
                    // the instance and written back by AppendExtensionData in Write instead of
                    // being dropped.
                    reader.AppendExtensionData(instance);
            
                    break;
                }
            }
        // Still null here only when no object was passed in and the input held no fields at all,
        // for example an empty sub-item. Creating one here means every call that completes returns
        // a non-null RankingInfo.
        if (instance == null)
        {
            var typedInstanceLocalVar = new Protocol.RankingInfo();
            ProtoBuf.ProtoReader.NoteObject(typedInstanceLocalVar, reader);
            instance = typedInstanceLocalVar;
        }
        return instance;
    }
    /// <summary>
    /// Writes the request sample's integer as field 101 and its string as field 102, and skips the
    /// string when it is null. The integer is written even when zero. For field 101 with the varint
    /// wire type the tag is (101 &lt;&lt; 3) | 0 = 808, which is itself a two-byte varint.
    /// </summary>
    private static void Write(Protocol.ReqSample instance, ProtoBuf.ProtoWriter writer)
    {
        // Same exact-type guard as the other message writers: a subclass instance throws before
        // any byte is written.
        if (instance.GetType() != typeof(Protocol.ReqSample))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ReqSample), instance.GetType());
        }
        
        {
            var __tmp = instance.int_value;
            ProtoBuf.ProtoWriter.WriteFieldHeader(101, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(__tmp, writer);
        }
        {
            var __tmp = instance.stirng_value;
            // A null string has no wire form, so the field is left out rather than written as
            // empty. A reader then keeps whatever value its target already had.
            if (__tmp != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(102, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(__tmp, writer);
            }
        }
        // Unknown fields from a previous read are written last, after fields 101 and 102.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Uses the same lazy-create loop as the RankingInfo reader, keyed on 101 and 102. Bytes from
    /// the ResSample writer, which numbers the same two members 1 and 2, fall into the default case
    /// here and end up as extension data.
    /// </summary>
    private static Protocol.ReqSample Read(Protocol.ReqSample instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 101:
                {
                    if (instance == null)
                    {
                        var typedInstanceLocalVar = new Protocol.ReqSample();
                        ProtoBuf.ProtoReader.NoteObject(typedInstanceLocalVar, reader);
                        instance = typedInstanceLocalVar;
                    }
                    var __tmp = reader.ReadInt32();
                    instance.int_value = __tmp;
                    break;
                }
                case 102:
                {
                    if (instance == null)
                    {
                        var typedInstanceLocalVar = new Protocol.ReqSample();
                        ProtoBuf.ProtoReader.NoteObject(typedInstanceLocalVar, reader);
                        instance = typedInstanceLocalVar;
                    }
                    var __tmp = reader.ReadString();
                    // Assigns only a non-null result, so a null from ReadString does not clear a
                    // value already on the instance.
                    if (__tmp != null)
                    {
                        instance.stirng_value = __tmp;
                    }
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        var typedInstanceLocalVar = new Protocol.ReqSample();
                        ProtoBuf.ProtoReader.NoteObject(typedInstanceLocalVar, reader);
                        instance = typedInstanceLocalVar;
                    }
                    // Any number other than 101 or 102 is stored for later re-emission instead of
                    // raising an error.
                    reader.AppendExtensionData(instance);
            
                    break;
                }
            }
        // Handles input with no fields at all, so an empty message still yields a ReqSample rather
        // than null.
        if (instance == null)
        {
            var typedInstanceLocalVar = new Protocol.ReqSample();
            ProtoBuf.ProtoReader.NoteObject(typedInstanceLocalVar, reader);
            instance = typedInstanceLocalVar;
        }
        return instance;
    }
    /// <summary>
    /// Mirrors the ReqSample writer but numbers int_value as field 1 and stirng_value as field 2.
    /// The two types share member names but do not share a wire layout.
    /// </summary>
    private static void Write(Protocol.ResSample instance, ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof(Protocol.ResSample))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.ResSample), instance.GetType());
        }
        
        {
            var __tmp = instance.int_value;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(__tmp, writer);
        }
        {
            var __tmp = instance.stirng_value;
            // As with ReqSample, a null string writes nothing, not even a header.
            if (__tmp != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(__tmp, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Field 1 fills int_value and field 2 fills stirng_value. Every other number, including 101
    /// and 102, is kept as extension data.
    /// </summary>
    private static Protocol.ResSample Read(Protocol.ResSample instance, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
            switch(num)
            {
                case 1:
                {
                    if (instance == null)
                    {
                        var typedInstanceLocalVar = new Protocol.ResSample();
                        ProtoBuf.ProtoReader.NoteObject(typedInstanceLocalVar, reader);
                        instance = typedInstanceLocalVar;
                    }
                    var __tmp = reader.ReadInt32();
                    instance.int_value = __tmp;
                    break;
                }
                case 2:
                {
                    if (instance == null)
                    {
                        var typedInstanceLocalVar = new Protocol.ResSample();
                        ProtoBuf.ProtoReader.NoteObject(typedInstanceLocalVar, reader);
                        instance = typedInstanceLocalVar;
                    }
                    var __tmp = reader.ReadString();
                    if (__tmp != null)
                    {
                        instance.stirng_value = __tmp;
                    }
                    break;
                }
                default:
                {
                    if (instance == null)
                    {
                        var typedInstanceLocalVar = new Protocol.ResSample();
                        ProtoBuf.ProtoReader.NoteObject(typedInstanceLocalVar, reader);
                        instance = typedInstanceLocalVar;
                    }
                    // Preserves unrecognised fields on the instance so the writer's
                    // AppendExtensionData can send them on.
                    reader.AppendExtensionData(instance);
            
                    break;
                }
            }
        // Gives an empty input a fresh ResSample, so callers never receive null from a completed
        // read.
        if (instance == null)
        {
            var typedInstanceLocalVar = new Protocol.ResSample();
            ProtoBuf.ProtoReader.NoteObject(typedInstanceLocalVar, reader);
            instance = typedInstanceLocalVar;
        }
        return instance;
    }
    /// <summary>
    /// Writes the result code as field 1 with a fixed number for each member. The table here, not a
    /// cast of the member's value, decides the wire number. Negative codes cost ten bytes each as
    /// varints, while OK is the single byte 0.
    /// </summary>
    private static void Write(Protocol.ResultCode instance, ProtoBuf.ProtoWriter writer)
    {
        // Written before the switch, so every listed member shares one header and only the value
        // differs.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (instance)
        {
            // The numbering has gaps: there is no -2, no 1, and nothing from 22 to 49. On reading,
            // numbers in those gaps take the exception path.
            case Protocol.ResultCode.NULL: ProtoBuf.ProtoWriter.WriteInt32(-1, writer); break;
            case Protocol.ResultCode.TOAST: ProtoBuf.ProtoWriter.WriteInt32(-3, writer); break;
            case Protocol.ResultCode.ERROR: ProtoBuf.ProtoWriter.WriteInt32(-4, writer); break;
            case Protocol.ResultCode.BAND: ProtoBuf.ProtoWriter.WriteInt32(-5, writer); break;
            case Protocol.ResultCode.SYSTEM_PASSWORD_MISMATCH: ProtoBuf.ProtoWriter.WriteInt32(-20, writer); break;
            case Protocol.ResultCode.SYSTEM_DECODE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(-21, writer); break;
            case Protocol.ResultCode.TOKEN_EXPIRED: ProtoBuf.ProtoWriter.WriteInt32(-30, writer); break;
            case Protocol.ResultCode.TOKEN_BAND: ProtoBuf.ProtoWriter.WriteInt32(-31, writer); break;
            case Protocol.ResultCode.TOKEN_TIME_EXPIRED: ProtoBuf.ProtoWriter.WriteInt32(-32, writer); break;
            case Protocol.ResultCode.TOKEN_PASSWORD_CHASE: ProtoBuf.ProtoWriter.WriteInt32(-33, writer); break;
            case Protocol.ResultCode.TOKEN_MAKE_ERROR: ProtoBuf.ProtoWriter.WriteInt32(-34, writer); break;
            case Protocol.ResultCode.PACKET_HEADER_ERROR: ProtoBuf.ProtoWriter.WriteInt32(-35, writer); break;
            case Protocol.ResultCode.PACKET_UNPACK_ERROR: ProtoBuf.ProtoWriter.WriteInt32(-40, writer); break;
            case Protocol.ResultCode.AUTH_UID_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32(-41, writer); break;
            case Protocol.ResultCode.AUTH_SETTING_ERROR: ProtoBuf.ProtoWriter.WriteInt32(-42, writer); break;
            case Protocol.ResultCode.AUTH_USER_NOT_SETUP: ProtoBuf.ProtoWriter.WriteInt32(-43, writer); break;
            case Protocol.ResultCode.AUTH_IP: ProtoBuf.ProtoWriter.WriteInt32(-44, writer); break;
            case Protocol.ResultCode.AUTH_NOT_PASSED_IN_DEVICE: ProtoBuf.ProtoWriter.WriteInt32(-51, writer); break;
            case Protocol.ResultCode.AUTH_USER_NOT_REGISTERED: ProtoBuf.ProtoWriter.WriteInt32(-52, writer); break;
            case Protocol.ResultCode.AUTH_USER_BAND: ProtoBuf.ProtoWriter.WriteInt32(-53, writer); break;
            case Protocol.ResultCode.AUTH_LOGIN_BAND: ProtoBuf.ProtoWriter.WriteInt32(-54, writer); break;
            case Protocol.ResultCode.AUTH_FAILED: ProtoBuf.ProtoWriter.WriteInt32(-55, writer); break;
            case Protocol.ResultCode.USER_DATA_HASH_MISMATCH: ProtoBuf.ProtoWriter.WriteInt32(-60, writer); break;
            case Protocol.ResultCode.OK: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case Protocol.ResultCode.BACK_DOWNLOAD: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case Protocol.ResultCode.DOWNLOAD_IS_NEWEST: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case Protocol.ResultCode.USER_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
            case Protocol.ResultCode.DIRECT_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
            case Protocol.ResultCode.HERO_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
            case Protocol.ResultCode.ITEM_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
            case Protocol.ResultCode.DIRECT_LOCKED: ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
            case Protocol.ResultCode.DIRECT_NOT_OPENED: ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
            case Protocol.ResultCode.ITEM_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32(16, writer); break;
            case Protocol.ResultCode.ITEM_NOT_ENOUGH_TEMP: ProtoBuf.ProtoWriter.WriteInt32(17, writer); break;
            case Protocol.ResultCode.FILE_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32(18, writer); break;
            case Protocol.ResultCode.CSV_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32(19, writer); break;
            case Protocol.ResultCode.GUILD_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
            case Protocol.ResultCode.GUILD_MEMBER_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32(21, writer); break;
            case Protocol.ResultCode.BATTLE_LOG_OLD: ProtoBuf.ProtoWriter.WriteInt32(50, writer); break;
            case Protocol.ResultCode.LOGIN_PROCESSED: ProtoBuf.ProtoWriter.WriteInt32(51, writer); break;
            case Protocol.ResultCode.AWAKE_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32(52, writer); break;
            case Protocol.ResultCode.ITEM_MATERIALS_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32(53, writer); break;
            case Protocol.ResultCode.TOWER_BATTLE_NEW: ProtoBuf.ProtoWriter.WriteInt32(54, writer); break;
            case Protocol.ResultCode.COLLECTION_SAME: ProtoBuf.ProtoWriter.WriteInt32(55, writer); break;
            case Protocol.ResultCode.SACRIFICE: ProtoBuf.ProtoWriter.WriteInt32(56, writer); break;
            case Protocol.ResultCode.NEW_INFORMATION_ARRIVED: ProtoBuf.ProtoWriter.WriteInt32(57, writer); break;
            case Protocol.ResultCode.SYSTEM_FULL: ProtoBuf.ProtoWriter.WriteInt32(58, writer); break;
            case Protocol.ResultCode.AUTH_DUPLICATE_BIRTHDAY: ProtoBuf.ProtoWriter.WriteInt32(59, writer); break;
            case Protocol.ResultCode.AUTH_CREATE_USER_ERROR: ProtoBuf.ProtoWriter.WriteInt32(60, writer); break;
            // Any value not listed, such as one made by casting an arbitrary integer to the enum,
            // raises an enum exception instead of being written.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance); break;
        }
    }
    /// <summary>
    /// Reads only the varint value, since the caller has already consumed the field header, and
    /// maps it back through the inverse of the writer's table. For example, 53 returns
    /// ITEM_MATERIALS_NOT_ENOUGH and -60 returns USER_DATA_HASH_MISMATCH.
    /// </summary>
    private static Protocol.ResultCode Read(Protocol.ResultCode instance, ProtoBuf.ProtoReader reader)
    {
        int num = reader.ReadInt32();
        switch (num)
        {
            case -1: return Protocol.ResultCode.NULL;
            case -3: return Protocol.ResultCode.TOAST;
            case -4: return Protocol.ResultCode.ERROR;
            case -5: return Protocol.ResultCode.BAND;
            case -20: return Protocol.ResultCode.SYSTEM_PASSWORD_MISMATCH;
            case -21: return Protocol.ResultCode.SYSTEM_DECODE_ERROR;
            case -30: return Protocol.ResultCode.TOKEN_EXPIRED;
            case -31: return Protocol.ResultCode.TOKEN_BAND;
            case -32: return Protocol.ResultCode.TOKEN_TIME_EXPIRED;
            case -33: return Protocol.ResultCode.TOKEN_PASSWORD_CHASE;
            case -34: return Protocol.ResultCode.TOKEN_MAKE_ERROR;
            case -35: return Protocol.ResultCode.PACKET_HEADER_ERROR;
            case -40: return Protocol.ResultCode.PACKET_UNPACK_ERROR;
            case -41: return Protocol.ResultCode.AUTH_UID_NOT_FOUND;
            case -42: return Protocol.ResultCode.AUTH_SETTING_ERROR;
            case -43: return Protocol.ResultCode.AUTH_USER_NOT_SETUP;
            case -44: return Protocol.ResultCode.AUTH_IP;
            case -51: return Protocol.ResultCode.AUTH_NOT_PASSED_IN_DEVICE;
            case -52: return Protocol.ResultCode.AUTH_USER_NOT_REGISTERED;
            case -53: return Protocol.ResultCode.AUTH_USER_BAND;
            case -54: return Protocol.ResultCode.AUTH_LOGIN_BAND;
            case -55: return Protocol.ResultCode.AUTH_FAILED;
            case -60: return Protocol.ResultCode.USER_DATA_HASH_MISMATCH;
            case 0: return Protocol.ResultCode.OK;
            case 2: return Protocol.ResultCode.BACK_DOWNLOAD;
            case 3: return Protocol.ResultCode.DOWNLOAD_IS_NEWEST;
            case 10: return Protocol.ResultCode.USER_NOT_FOUND;
            case 11: return Protocol.ResultCode.DIRECT_NOT_FOUND;
            case 12: return Protocol.ResultCode.HERO_NOT_FOUND;
            case 13: return Protocol.ResultCode.ITEM_NOT_FOUND;
            case 14: return Protocol.ResultCode.DIRECT_LOCKED;
            case 15: return Protocol.ResultCode.DIRECT_NOT_OPENED;
            case 16: return Protocol.ResultCode.ITEM_NOT_ENOUGH;
            case 17: return Protocol.ResultCode.ITEM_NOT_ENOUGH_TEMP;
            case 18: return Protocol.ResultCode.FILE_NOT_FOUND;
            case 19: return Protocol.ResultCode.CSV_NOT_FOUND;
            case 20: return Protocol.ResultCode.GUILD_NOT_FOUND;
            case 21: return Protocol.ResultCode.GUILD_MEMBER_NOT_FOUND;
            case 50: return Protocol.ResultCode.BATTLE_LOG_OLD;
            case 51: return Protocol.ResultCode.LOGIN_PROCESSED;
            case 52: return Protocol.ResultCode.AWAKE_NOT_ENOUGH;
            case 53: return Protocol.ResultCode.ITEM_MATERIALS_NOT_ENOUGH;
            case 54: return Protocol.ResultCode.TOWER_BATTLE_NEW;
            case 55: return Protocol.ResultCode.COLLECTION_SAME;
            case 56: return Protocol.ResultCode.SACRIFICE;
            case 57: return Protocol.ResultCode.NEW_INFORMATION_ARRIVED;
            case 58: return Protocol.ResultCode.SYSTEM_FULL;
            case 59: return Protocol.ResultCode.AUTH_DUPLICATE_BIRTHDAY;
            case 60: return Protocol.ResultCode.AUTH_CREATE_USER_ERROR;
            // Numbers outside the table, such as -2 or 1, go to ThrowEnumException. The return
            // that follows keeps every path of the switch returning a value, as C# requires.
            default:
                reader.ThrowEnumException(typeof(Protocol.ResultCode), num);
                return default(Protocol.ResultCode);
        }
    }
    /// <summary>
    /// Writes the dungeon result kind as field 1. Members are spaced by tens from 0 to 150, with
    /// QTE and RESULT_QTE placed just after at 151 and 152.
    /// </summary>
    private static void Write(Protocol.ResultDungeon instance, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (instance)
        {
            // RESULT_STATUS_TEAM maps to 0, the varint default, yet it is still sent as a header
            // plus one zero byte because this writer emits both unconditionally.
            case Protocol.ResultDungeon.RESULT_STATUS_TEAM: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case Protocol.ResultDungeon.DUNGEON_INFO: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
            case Protocol.ResultDungeon.DUNGEON_LAYERS: ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
            case Protocol.ResultDungeon.BATTLE: ProtoBuf.ProtoWriter.WriteInt32(30, writer); break;
            case Protocol.ResultDungeon.STATUS_TEAM: ProtoBuf.ProtoWriter.WriteInt32(40, writer); break;
            case Protocol.ResultDungeon.BATTLE_END_WIN: ProtoBuf.ProtoWriter.WriteInt32(50, writer); break;
            case Protocol.ResultDungeon.BATTLE_END_LOSE: ProtoBuf.ProtoWriter.WriteInt32(60, writer); break;
            case Protocol.ResultDungeon.CAST_SKILL: ProtoBuf.ProtoWriter.WriteInt32(70, writer); break;
            case Protocol.ResultDungeon.INIT_WAVE: ProtoBuf.ProtoWriter.WriteInt32(80, writer); break;
            case Protocol.ResultDungeon.CLEAR_WAVE: ProtoBuf.ProtoWriter.WriteInt32(90, writer); break;
            case Protocol.ResultDungeon.CHANGE_SITUATION: ProtoBuf.ProtoWriter.WriteInt32(100, writer); break;
            case Protocol.ResultDungeon.SPECIAL_SKILL: ProtoBuf.ProtoWriter.WriteInt32(110, writer); break;
            case Protocol.ResultDungeon.SILENCE: ProtoBuf.ProtoWriter.WriteInt32(120, writer); break;
            case Protocol.ResultDungeon.FREEZE: ProtoBuf.ProtoWriter.WriteInt32(130, writer); break;
            case Protocol.ResultDungeon.STATUS_BUFF: ProtoBuf.ProtoWriter.WriteInt32(140, writer); break;
            case Protocol.ResultDungeon.STATUS_DEBUFF: ProtoBuf.ProtoWriter.WriteInt32(150, writer); break;
            case Protocol.ResultDungeon.QTE: ProtoBuf.ProtoWriter.WriteInt32(151, writer); break;
            case Protocol.ResultDungeon.RESULT_QTE: ProtoBuf.ProtoWriter.WriteInt32(152, writer); break;
            // Unlisted values throw rather than being written under some other number.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance); break;
        }
    }
    /// <summary>
    /// The inverse of the writer's table. For example, 140 gives STATUS_BUFF and 151 gives QTE,
    /// while an in-between number such as 145 throws.
    /// </summary>
    private static Protocol.ResultDungeon Read(Protocol.ResultDungeon instance, ProtoBuf.ProtoReader reader)
    {
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0: return Protocol.ResultDungeon.RESULT_STATUS_TEAM;
            case 10: return Protocol.ResultDungeon.DUNGEON_INFO;
            case 20: return Protocol.ResultDungeon.DUNGEON_LAYERS;
            case 30: return Protocol.ResultDungeon.BATTLE;
            case 40: return Protocol.ResultDungeon.STATUS_TEAM;
            case 50: return Protocol.ResultDungeon.BATTLE_END_WIN;
            case 60: return Protocol.ResultDungeon.BATTLE_END_LOSE;
            case 70: return Protocol.ResultDungeon.CAST_SKILL;
            case 80: return Protocol.ResultDungeon.INIT_WAVE;
            case 90: return Protocol.ResultDungeon.CLEAR_WAVE;
            case 100: return Protocol.ResultDungeon.CHANGE_SITUATION;
            case 110: return Protocol.ResultDungeon.SPECIAL_SKILL;
            case 120: return Protocol.ResultDungeon.SILENCE;
            case 130: return Protocol.ResultDungeon.FREEZE;
            case 140: return Protocol.ResultDungeon.STATUS_BUFF;
            case 150: return Protocol.ResultDungeon.STATUS_DEBUFF;
            case 151: return Protocol.ResultDungeon.QTE;
            case 152: return Protocol.ResultDungeon.RESULT_QTE;
            default:
                reader.ThrowEnumException(typeof(Protocol.ResultDungeon), num);
                return default(Protocol.ResultDungeon);
        }
    }
    /// <summary>
    /// Writes the situation as field 1. The sixteen members are BATTLE_MANUAL at 0 followed by
    /// three groups of five users numbered 0 to 4: cast skill at 10 to 50, damaged at 60 to 100 and
    /// dead at 110 to 150.
    /// </summary>
    private static void Write(Protocol.ResultDungeonSituation instance, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (instance)
        {
            // The numbers fit 10 + 10 × (5 × group + user), with the cast, damaged and dead groups
            // counted as 0, 1 and 2. For example, DAMAGED_USER_2 gives 10 + 10 × 7 = 80. Because
            // the switch spells out every case, a new member needs its own line here and in Read.
            case Protocol.ResultDungeonSituation.BATTLE_MANUAL: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case Protocol.ResultDungeonSituation.CAST_SKILL_USER_0: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
            case Protocol.ResultDungeonSituation.CAST_SKILL_USER_1: ProtoBuf.ProtoWriter.WriteInt32(20, writer); break;
            case Protocol.ResultDungeonSituation.CAST_SKILL_USER_2: ProtoBuf.ProtoWriter.WriteInt32(30, writer); break;
            case Protocol.ResultDungeonSituation.CAST_SKILL_USER_3: ProtoBuf.ProtoWriter.WriteInt32(40, writer); break;
            case Protocol.ResultDungeonSituation.CAST_SKILL_USER_4: ProtoBuf.ProtoWriter.WriteInt32(50, writer); break;
            case Protocol.ResultDungeonSituation.DAMAGED_USER_0: ProtoBuf.ProtoWriter.WriteInt32(60, writer); break;
            case Protocol.ResultDungeonSituation.DAMAGED_USER_1: ProtoBuf.ProtoWriter.WriteInt32(70, writer); break;
            case Protocol.ResultDungeonSituation.DAMAGED_USER_2: ProtoBuf.ProtoWriter.WriteInt32(80, writer); break;
            case Protocol.ResultDungeonSituation.DAMAGED_USER_3: ProtoBuf.ProtoWriter.WriteInt32(90, writer); break;
            case Protocol.ResultDungeonSituation.DAMAGED_USER_4: ProtoBuf.ProtoWriter.WriteInt32(100, writer); break;
            case Protocol.ResultDungeonSituation.DEAD_USER_0: ProtoBuf.ProtoWriter.WriteInt32(110, writer); break;
            case Protocol.ResultDungeonSituation.DEAD_USER_1: ProtoBuf.ProtoWriter.WriteInt32(120, writer); break;
            case Protocol.ResultDungeonSituation.DEAD_USER_2: ProtoBuf.ProtoWriter.WriteInt32(130, writer); break;
            case Protocol.ResultDungeonSituation.DEAD_USER_3: ProtoBuf.ProtoWriter.WriteInt32(140, writer); break;
            case Protocol.ResultDungeonSituation.DEAD_USER_4: ProtoBuf.ProtoWriter.WriteInt32(150, writer); break;
            // A value outside the sixteen listed members throws instead of being encoded.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance); break;
        }
    }
    /// <summary>
    /// Maps 0 and the multiples of 10 up to 150 back to situations. Anything else, such as 15 or
    /// 160, reaches the enum exception.
    /// </summary>
    private static Protocol.ResultDungeonSituation Read(Protocol.ResultDungeonSituation instance, ProtoBuf.ProtoReader reader)
    {
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0: return Protocol.ResultDungeonSituation.BATTLE_MANUAL;
            case 10: return Protocol.ResultDungeonSituation.CAST_SKILL_USER_0;
            case 20: return Protocol.ResultDungeonSituation.CAST_SKILL_USER_1;
            case 30: return Protocol.ResultDungeonSituation.CAST_SKILL_USER_2;
            case 40: return Protocol.ResultDungeonSituation.CAST_SKILL_USER_3;
            case 50: return Protocol.ResultDungeonSituation.CAST_SKILL_USER_4;
            case 60: return Protocol.ResultDungeonSituation.DAMAGED_USER_0;
            case 70: return Protocol.ResultDungeonSituation.DAMAGED_USER_1;
            case 80: return Protocol.ResultDungeonSituation.DAMAGED_USER_2;
            case 90: return Protocol.ResultDungeonSituation.DAMAGED_USER_3;
            case 100: return Protocol.ResultDungeonSituation.DAMAGED_USER_4;
            case 110: return Protocol.ResultDungeonSituation.DEAD_USER_0;
            case 120: return Protocol.ResultDungeonSituation.DEAD_USER_1;
            case 130: return Protocol.ResultDungeonSituation.DEAD_USER_2;
            case 140: return Protocol.ResultDungeonSituation.DEAD_USER_3;
            case 150: return Protocol.ResultDungeonSituation.DEAD_USER_4;
            default:
                // Reports the enum type together with the offending number. The return below only
                // completes the switch for the compiler.
                reader.ThrowEnumException(typeof(Protocol.ResultDungeonSituation), num);
                return default(Protocol.ResultDungeonSituation);
        }
    }
}
