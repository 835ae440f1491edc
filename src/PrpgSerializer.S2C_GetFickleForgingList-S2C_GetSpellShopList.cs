/*
 * Encodes and decodes a set of S2C_ protocol messages in the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as static Write and Read overloads on the partial
 * PrpgSerializer type model. Each Write rejects any runtime type other than the exact message
 * class, then emits the fields in ascending field-number order. Elements of message lists go out
 * as length-prefixed sub-items through the element type's own Write overload, and any unknown
 * fields kept from an earlier read are appended at the end. Each Read walks field headers until
 * the reader reports none left and creates the message lazily on the first field. It dispatches by
 * field number and sends unrecognised numbers to the message's extension store.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PrpgSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serialises S2C_GetFickleForgingList as repeated field 1, then field 2, then the optional
    /// fields 3 and 4, then retained extension data. Field 1 holds one length-delimited entry per
    /// ForgeItemInfo, each starting with header byte 0x0A, then its byte length, then the element's
    /// own encoding. A null forge_item_info writes nothing for field 1, and an empty list writes
    /// exactly the same bytes, so a reader cannot tell the two apart. Elements go out in list
    /// order.
    /// </summary>
    private static void Write(Protocol.S2C_GetFickleForgingList message, ProtoBuf.ProtoWriter writer)
    {
        // The comparison is on the exact runtime type, so an instance of any class derived from
        // S2C_GetFickleForgingList is rejected here instead of being written with only its base
        // fields. message must not be null, since GetType is called on it.
        if (message.GetType() != typeof(Protocol.S2C_GetFickleForgingList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_GetFickleForgingList), message.GetType());
        { System.Collections.Generic.List<Protocol.ForgeItemInfo> items = message.forge_item_info; if (items != null) foreach (Protocol.ForgeItemInfo item in items) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
        Protocol.PayType payType = message.pay_type;
        // Unlike use_gem and use_gold, pay_type has no default check. PaySuccess therefore goes
        // out as an explicit 0, and the field always appears.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        // The enum is mapped case by case to its wire number rather than cast, so PaySuccess goes
        // out as 0 and PayCancel as 1. With the header above, PayCancel encodes as 0x10 0x01,
        // which is field 2 shifted left by three with wire type 0.
        switch (payType)
        {
            case Protocol.PayType.PaySuccess : ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case Protocol.PayType.PayCancel : ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            // A PayType value other than the two listed, such as an arbitrary integer cast to the
            // enum, makes the writer throw after the field 2 header has already been emitted.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, payType); break;
        }
        int useGem = message.use_gem;
        // Zero counts as absent: use_gem = 0 writes nothing, while use_gem = 5 writes 0x18 0x05
        // (field 3, wire type 0). A reader that finds no field 3 leaves use_gem at whatever the
        // target message already held.
        if (useGem != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            // WriteInt32 encodes a negative value as a ten-byte varint, so use_gem = -1 costs 11
            // bytes including its header instead of 2.
            ProtoBuf.ProtoWriter.WriteInt32(useGem, writer);
        }
        int useGold = message.use_gold;
        // Same zero-skip rule as use_gem, on field 4 with header byte 0x20; use_gold = 300 writes
        // 0x20 0xAC 0x02.
        if (useGold != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(useGold, writer);
        }
        // Re-emits the unknown fields that Read stored on this message, so a decoded message that
        // is written again keeps fields with numbers this code has no case for. They follow the
        // known fields whatever their numbers are.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Decodes fields into message, or into a new instance when message is null, and returns it.
    /// Fields may arrive in any order, a scalar that appears twice keeps the last value read, and
    /// nested items are appended in stream order. When an existing message is passed in, fields
    /// absent from the stream keep their current values, so this merges rather than replaces.
    /// </summary>
    private static Protocol.S2C_GetFickleForgingList Read(Protocol.S2C_GetFickleForgingList message, ProtoBuf.ProtoReader reader)
    {
        // Holds the decoded pay type across loop iterations. It starts at the enum's default and
        // is copied into the message only when field 2 is present.
        Protocol.PayType payType = default(Protocol.PayType);
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Each positive result is a field number whose payload must be fully consumed by one
        // case below before the next header is read, or the stream loses alignment.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // The message is created on the first field seen. NoteObject registers the new
                    // instance with the reader for protobuf-net's object-reference tracking, and
                    // it runs before this field's payload is read.
                    if (message == null) { message = new Protocol.S2C_GetFickleForgingList(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
                    global::System.Collections.Generic.List<Protocol.ForgeItemInfo> list = message.forge_item_info;
                    if (list == null) list = new global::System.Collections.Generic.List<Protocol.ForgeItemInfo>();
                    // The field number is captured so the do/while keeps reading while the next
                    // header repeats it. TryReadFieldHeader consumes a matching header and leaves
                    // any other for the outer loop. Three consecutive ForgeItemInfo entries are
                    // read in one visit to this case, while entries separated by another field
                    // come back through the outer loop.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<Protocol.ForgeItemInfo> target = list;
                        // StartSubItem reads the element's length prefix and bounds the reader to
                        // it, so the nested Read sees the end of the element as end of input.
                        // EndSubItem then restores the outer limit.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Protocol.ForgeItemInfo item = Read((Protocol.ForgeItemInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 2:
                {
                    if (message == null) { message = new Protocol.S2C_GetFickleForgingList(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
                    int num2 = reader.ReadInt32();
                    // Wire numbers are mapped back explicitly: 0 gives PaySuccess and 1 gives
                    // PayCancel, mirroring the switch in Write.
                    switch (num2)
                    {
                        case 0: payType = Protocol.PayType.PaySuccess; break;
                        case 1: payType = Protocol.PayType.PayCancel; break;
                        // Any other number, for example 2, makes the reader throw. A message
                        // carrying an unknown pay type fails to decode as a whole instead of being
                        // stored as an out-of-range enum.
                        default: reader.ThrowEnumException(typeof(Protocol.PayType), num2); break;
                    }
                    message.pay_type = payType;
                    break;
                }
                case 3:
                {
                    if (message == null) { message = new Protocol.S2C_GetFickleForgingList(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
                    int num3 = reader.ReadInt32();
                    message.use_gem = num3;
                    break;
                }
                case 4:
                {
                    if (message == null) { message = new Protocol.S2C_GetFickleForgingList(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
                    int num4 = reader.ReadInt32();
                    message.use_gold = num4;
                    break;
                }
                default:
                {
                    if (message == null) { message = new Protocol.S2C_GetFickleForgingList(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
                    // Unknown field numbers are not discarded: their header and payload are copied
                    // into the message's extension storage, which is what AppendExtensionData in
                    // Write replays.
                    reader.AppendExtensionData(message);
                    break;
                }
            }
        }
        // Reached when the stream had no fields at all, for example a zero-length payload. The
        // caller still gets a non-null message instead of null.
        if (message == null) { message = new Protocol.S2C_GetFickleForgingList(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
        return message;
    }
    /// <summary>
    /// Writes flowing_info_list as repeated length-delimited field 1 and server_unix_time as varint
    /// field 2, which is omitted when zero. Unlike S2C_GetServerData below, a zero time here cannot
    /// be told apart on the wire from no time.
    /// </summary>
    private static void Write(Protocol.S2C_GetFlowingMessage message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(Protocol.S2C_GetFlowingMessage)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_GetFlowingMessage), message.GetType());
        { System.Collections.Generic.List<Protocol.FlowingInfo> items = message.flowing_info_list; if (items != null) foreach (Protocol.FlowingInfo item in items) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
        int serverUnixTime = message.server_unix_time;
        // server_unix_time = 0 writes nothing, while 1000 writes 0x10 0xE8 0x07.
        if (serverUnixTime != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(serverUnixTime, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Follows the same lazy-creation and repeated-field pattern as the S2C_GetFickleForgingList
    /// Read, with field 2 as a plain Int32 and no enum mapping.
    /// </summary>
    private static Protocol.S2C_GetFlowingMessage Read(Protocol.S2C_GetFlowingMessage message, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (message == null) { message = new Protocol.S2C_GetFlowingMessage(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
                    global::System.Collections.Generic.List<Protocol.FlowingInfo> list = message.flowing_info_list;
                    if (list == null) list = new global::System.Collections.Generic.List<Protocol.FlowingInfo>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<Protocol.FlowingInfo> target = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Protocol.FlowingInfo item = Read((Protocol.FlowingInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 2:
                {
                    if (message == null) { message = new Protocol.S2C_GetFlowingMessage(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
                    int value = reader.ReadInt32();
                    // If field 2 appears more than once, the last occurrence wins. Write above
                    // never emits a zero here.
                    message.server_unix_time = value;
                    break;
                }
                default:
                {
                    if (message == null) { message = new Protocol.S2C_GetFlowingMessage(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
                    reader.AppendExtensionData(message);
                    break;
                }
            }
        }
        if (message == null) { message = new Protocol.S2C_GetFlowingMessage(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
        return message;
    }
    /// <summary>
    /// Writes only repeated field 1, one sub-item per UserApplication, followed by extension data.
    /// A message with a null or empty user_application and no extensions encodes to zero bytes.
    /// </summary>
    private static void Write(Protocol.S2C_GetFriendApplication message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(Protocol.S2C_GetFriendApplication)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_GetFriendApplication), message.GetType());
        { System.Collections.Generic.List<Protocol.UserApplication> items = message.user_application; if (items != null) foreach (Protocol.UserApplication item in items) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// A zero-byte payload makes the first ReadFieldHeader return 0, so control falls through to
    /// the final null check, which returns a new empty S2C_GetFriendApplication.
    /// </summary>
    private static Protocol.S2C_GetFriendApplication Read(Protocol.S2C_GetFriendApplication message, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (message == null) { message = new Protocol.S2C_GetFriendApplication(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
                    global::System.Collections.Generic.List<Protocol.UserApplication> list = message.user_application;
                    if (list == null) list = new global::System.Collections.Generic.List<Protocol.UserApplication>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<Protocol.UserApplication> target = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Protocol.UserApplication item = Read((Protocol.UserApplication)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                {
                    if (message == null) { message = new Protocol.S2C_GetFriendApplication(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
                    reader.AppendExtensionData(message);
                    break;
                }
            }
        }
        if (message == null) { message = new Protocol.S2C_GetFriendApplication(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
        return message;
    }
    /// <summary>
    /// Uses the same single repeated-field layout as S2C_GetFriendApplication, with InfomationData
    /// elements under field 1.
    /// </summary>
    private static void Write(Protocol.S2C_GetInfomation message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(Protocol.S2C_GetInfomation)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_GetInfomation), message.GetType());
        { System.Collections.Generic.List<Protocol.InfomationData> items = message.infomation_data; if (items != null) foreach (Protocol.InfomationData item in items) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    private static Protocol.S2C_GetInfomation Read(Protocol.S2C_GetInfomation message, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (message == null) { message = new Protocol.S2C_GetInfomation(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
                    global::System.Collections.Generic.List<Protocol.InfomationData> list = message.infomation_data;
                    if (list == null) list = new global::System.Collections.Generic.List<Protocol.InfomationData>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<Protocol.InfomationData> target = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Protocol.InfomationData item = Read((Protocol.InfomationData)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                {
                    if (message == null) { message = new Protocol.S2C_GetInfomation(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
                    reader.AppendExtensionData(message);
                    break;
                }
            }
        }
        if (message == null) { message = new Protocol.S2C_GetInfomation(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
        return message;
    }
    /// <summary>
    /// Uses the same layout again with UserSimpleInfo elements. S2C_GetPartnershipCandidateList
    /// below uses the same element type and field number, so equal lists with no extensions encode
    /// to identical bytes, and only the message type chosen by the caller tells them apart.
    /// </summary>
    private static void Write(Protocol.S2C_GetInterestsStageStatus message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(Protocol.S2C_GetInterestsStageStatus)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_GetInterestsStageStatus), message.GetType());
        { System.Collections.Generic.List<Protocol.UserSimpleInfo> items = message.user_simple_info; if (items != null) foreach (Protocol.UserSimpleInfo item in items) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    private static Protocol.S2C_GetInterestsStageStatus Read(Protocol.S2C_GetInterestsStageStatus message, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (message == null) { message = new Protocol.S2C_GetInterestsStageStatus(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
                    global::System.Collections.Generic.List<Protocol.UserSimpleInfo> list = message.user_simple_info;
                    if (list == null) list = new global::System.Collections.Generic.List<Protocol.UserSimpleInfo>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<Protocol.UserSimpleInfo> target = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Protocol.UserSimpleInfo item = Read((Protocol.UserSimpleInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                {
                    if (message == null) { message = new Protocol.S2C_GetInterestsStageStatus(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
                    reader.AppendExtensionData(message);
                    break;
                }
            }
        }
        if (message == null) { message = new Protocol.S2C_GetInterestsStageStatus(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
        return message;
    }
    /// <summary>
    /// Unlike most writers here, fields 1 to 3 are written unconditionally. can_invitation = false,
    /// INVITATION_NONE and invited_count = 0 still produce the six bytes 0x08 0x00 0x10 0x00 0x18
    /// 0x00. Field 4 then holds one sub-item per DailyMissionInfo.
    /// </summary>
    private static void Write(Protocol.S2C_GetInvitationStatus message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(Protocol.S2C_GetInvitationStatus)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_GetInvitationStatus), message.GetType());
        bool canInvitation = message.can_invitation;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // WriteBoolean emits a one-byte varint, 1 for true and 0 for false.
        ProtoBuf.ProtoWriter.WriteBoolean(canInvitation, writer);
        Protocol.InvitationStatusType statusType = message.invitation_status_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        // The five named values map to 0 through 4 in the order listed. Any other value throws
        // after the field 2 header has been written.
        switch (statusType)
        {
            case Protocol.InvitationStatusType.INVITATION_NONE : ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case Protocol.InvitationStatusType.INVITATION_INVITATING : ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case Protocol.InvitationStatusType.INVITATION_INVITED : ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case Protocol.InvitationStatusType.INVITATION_REQUESTED : ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case Protocol.InvitationStatusType.INVITATION_FRIEND : ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, statusType); break;
        }
        int invitedCount = message.invited_count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        // invited_count has no zero check, so it is always present on the wire. After it,
        // update_daily_mission follows as field 4, written only when the list is non-null and
        // non-empty.
        ProtoBuf.ProtoWriter.WriteInt32(invitedCount, writer);
        { System.Collections.Generic.List<Protocol.DailyMissionInfo> missions = message.update_daily_mission; if (missions != null) foreach (Protocol.DailyMissionInfo mission in missions) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(mission, writer); Write(mission, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    private static Protocol.S2C_GetInvitationStatus Read(Protocol.S2C_GetInvitationStatus message, ProtoBuf.ProtoReader reader)
    {
        // Kept across iterations like the pay type in the S2C_GetFickleForgingList Read, and
        // copied into the message only when field 2 is present.
        Protocol.InvitationStatusType statusType = default(Protocol.InvitationStatusType);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (message == null) { message = new Protocol.S2C_GetInvitationStatus(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
                    bool canInvitation = reader.ReadBoolean();
                    message.can_invitation = canInvitation;
                    break;
                }
                case 2:
                {
                    if (message == null) { message = new Protocol.S2C_GetInvitationStatus(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
                    int value = reader.ReadInt32();
                    // Maps 0 to 4 back to the five InvitationStatusType values. A status of 5 or
                    // any other number throws and aborts the whole decode.
                    switch (value)
                    {
                        case 0: statusType = Protocol.InvitationStatusType.INVITATION_NONE; break;
                        case 1: statusType = Protocol.InvitationStatusType.INVITATION_INVITATING; break;
                        case 2: statusType = Protocol.InvitationStatusType.INVITATION_INVITED; break;
                        case 3: statusType = Protocol.InvitationStatusType.INVITATION_REQUESTED; break;
                        case 4: statusType = Protocol.InvitationStatusType.INVITATION_FRIEND; break;
                        default: reader.ThrowEnumException(typeof(Protocol.InvitationStatusType), value); break;
                    }
                    message.invitation_status_type = statusType;
                    break;
                }
                case 3:
                {
                    if (message == null) { message = new Protocol.S2C_GetInvitationStatus(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
                    int invitedCount = reader.ReadInt32();
                    message.invited_count = invitedCount;
                    break;
                }
                case 4:
                {
                    if (message == null) { message = new Protocol.S2C_GetInvitationStatus(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
                    // The daily-mission list is handled like the other repeated message fields.
                    // Consecutive field 4 entries are read in one pass and appended in stream
                    // order.
                    global::System.Collections.Generic.List<Protocol.DailyMissionInfo> list = message.update_daily_mission;
                    if (list == null) list = new global::System.Collections.Generic.List<Protocol.DailyMissionInfo>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<Protocol.DailyMissionInfo> target = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Protocol.DailyMissionInfo item = Read((Protocol.DailyMissionInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                {
                    if (message == null) { message = new Protocol.S2C_GetInvitationStatus(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
                    reader.AppendExtensionData(message);
                    break;
                }
            }
        }
        if (message == null) { message = new Protocol.S2C_GetInvitationStatus(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
        return message;
    }
    /// <summary>
    /// Writes sequence_id unpacked: each integer gets its own field 1 header, so [3, 7] becomes
    /// 0x08 0x03 0x08 0x07 rather than one length-delimited block. A null or empty list writes no
    /// field 1 at all.
    /// </summary>
    private static void Write(Protocol.S2C_GetOpenSequenceInfoList message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(Protocol.S2C_GetOpenSequenceInfoList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_GetOpenSequenceInfoList), message.GetType());
        { System.Collections.Generic.List<Int32> ids = message.sequence_id; if (ids != null) foreach (Int32 id in ids) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(id, writer); } }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Decodes sequence_id from either of the two encodings protobuf allows for a repeated integer.
    /// It therefore accepts both the unpacked form Write produces and a packed block.
    /// </summary>
    private static Protocol.S2C_GetOpenSequenceInfoList Read(Protocol.S2C_GetOpenSequenceInfoList message, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (message == null) { message = new Protocol.S2C_GetOpenSequenceInfoList(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
                    global::System.Collections.Generic.List<System.Int32> list = message.sequence_id;
                    if (list == null) list = new global::System.Collections.Generic.List<System.Int32>();
                    // A Variant wire type means one unpacked value per header, read while the next
                    // header repeats field 1. A String wire type means a packed block, so 0x0A
                    // 0x02 0x03 0x07 yields 3 and 7 from a single header. Both forms may be mixed
                    // in one stream, and every value is appended in order.
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue reports whether bytes remain inside the packed block's
                        // length, and the loop reads varints up to that limit. A block of length 0
                        // adds nothing.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            list.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                }
                default:
                {
                    if (message == null) { message = new Protocol.S2C_GetOpenSequenceInfoList(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
                    reader.AppendExtensionData(message);
                    break;
                }
            }
        }
        if (message == null) { message = new Protocol.S2C_GetOpenSequenceInfoList(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
        return message;
    }
    /// <summary>
    /// Has the same wire layout as S2C_GetInterestsStageStatus: repeated UserSimpleInfo sub-items
    /// under field 1, then extension data.
    /// </summary>
    private static void Write(Protocol.S2C_GetPartnershipCandidateList message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(Protocol.S2C_GetPartnershipCandidateList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_GetPartnershipCandidateList), message.GetType());
        { System.Collections.Generic.List<Protocol.UserSimpleInfo> items = message.user_simple_info; if (items != null) foreach (Protocol.UserSimpleInfo item in items) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    private static Protocol.S2C_GetPartnershipCandidateList Read(Protocol.S2C_GetPartnershipCandidateList message, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (message == null) { message = new Protocol.S2C_GetPartnershipCandidateList(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
                    global::System.Collections.Generic.List<Protocol.UserSimpleInfo> list = message.user_simple_info;
                    if (list == null) list = new global::System.Collections.Generic.List<Protocol.UserSimpleInfo>();
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<Protocol.UserSimpleInfo> target = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        Protocol.UserSimpleInfo item = Read((Protocol.UserSimpleInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                {
                    if (message == null) { message = new Protocol.S2C_GetPartnershipCandidateList(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
                    reader.AppendExtensionData(message);
                    break;
                }
            }
        }
        if (message == null) { message = new Protocol.S2C_GetPartnershipCandidateList(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
        return message;
    }
    /// <summary>
    /// server_unix_time is written even when 0, so this message always contains at least the two
    /// bytes 0x08 0x00. S2C_GetFlowingMessage, by contrast, drops a zero time.
    /// </summary>
    private static void Write(Protocol.S2C_GetServerData message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(Protocol.S2C_GetServerData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_GetServerData), message.GetType());
        int serverUnixTime = message.server_unix_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(serverUnixTime, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// If field 1 is absent, the returned message keeps its existing or initial server_unix_time.
    /// If field 1 appears more than once, the last value wins, and any other field number goes to
    /// the extension store.
    /// </summary>
    private static Protocol.S2C_GetServerData Read(Protocol.S2C_GetServerData message, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (message == null) { message = new Protocol.S2C_GetServerData(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
                    int value = reader.ReadInt32();
                    message.server_unix_time = value;
                    break;
                }
                default:
                {
                    if (message == null) { message = new Protocol.S2C_GetServerData(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
                    reader.AppendExtensionData(message);
                    break;
                }
            }
        }
        if (message == null) { message = new Protocol.S2C_GetServerData(); ProtoBuf.ProtoReader.NoteObject(message, reader); }
        return message;
    }
    /// <summary>
    /// Writes spell_data as repeated field 1, one length-delimited SpellData sub-item per element
    /// in list order, followed by extension data. A null or empty list writes nothing for field 1.
    /// </summary>
    private static void Write(Protocol.S2C_GetSpellShopList message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(Protocol.S2C_GetSpellShopList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_GetSpellShopList), message.GetType());
        { System.Collections.Generic.List<Protocol.SpellData> items = message.spell_data; if (items != null) foreach (Protocol.SpellData item in items) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer); Write(item, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer); } }
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
}
