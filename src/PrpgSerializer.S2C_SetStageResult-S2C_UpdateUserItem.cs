/*
 * Converts several server-to-client protocol messages to and from the protobuf wire format, with
 * one static Write and one static Read per message type, all in one partial serializer class.
 * Write methods check the exact runtime type and emit each populated field as a tag plus value.
 * Nested messages are framed with StartSubItem/EndSubItem around a recursive call to the matching
 * Write overload. Read methods loop over field headers until the reader reports none left, create
 * the target object lazily on the first field, and pass unknown field numbers to extension data. A
 * message written here can therefore be read back with its unrecognised fields kept.
 */
using System;
using System.Collections.Generic;
using Protocol;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PrpgSerializer : TypeModel
{
    /// <summary>
    /// Reads or merges a stage-result message from the reader. When obj is passed in, incoming
    /// fields overwrite its members; when obj is null, a new instance is created on the first field
    /// or at the end. Field numbers 1 to 12 map to members; any other number is kept as extension
    /// data.
    /// </summary>
    private static S2C_SetStageResult Read(S2C_SetStageResult obj, ProtoReader source)
    {
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, so the loop
        // stops at the message boundary and not at the end of the whole stream.
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                // Every case repeats the same lazy creation, so the object exists no matter which
                // field arrives first.
                case 1:
                    if (obj == null)
                    {
                        S2C_SetStageResult newObj = new S2C_SetStageResult();
                        // The new instance is registered with the reader before any of its fields
                        // are filled in, and then becomes the target of all later fields.
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // A scalar field that appears twice keeps the last value read, which follows
                    // protobuf merge rules for non-repeated fields.
                    obj.next_floor_id = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        S2C_SetStageResult newObj = new S2C_SetStageResult();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // A boolean travels as a varint; ReadBoolean turns a nonzero value into true.
                    obj.limit_clear_flg = source.ReadBoolean();
                    break;
                case 3:
                    if (obj == null)
                    {
                        S2C_SetStageResult newObj = new S2C_SetStageResult();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    obj.update_best_flg = source.ReadBoolean();
                    break;
                case 4:
                    if (obj == null)
                    {
                        S2C_SetStageResult newObj = new S2C_SetStageResult();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    obj.gold = source.ReadInt32();
                    break;
                // A repeated nested-message field: each element arrives as its own
                // length-delimited record under tag 5.
                case 5:
                {
                    if (obj == null)
                    {
                        S2C_SetStageResult newObj = new S2C_SetStageResult();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // If the object already holds a list, new elements are appended after the ones
                    // it has.
                    List<ItemInfo> item_bag_data = obj.item_bag_data;
                    if (item_bag_data == null)
                    {
                        item_bag_data = new List<ItemInfo>();
                    }
                    // The current field number is saved so that the do/while below keeps consuming
                    // elements only while the next header carries the same number.
                    int field = source.FieldNumber;
                    do
                    {
                        List<ItemInfo> targetList = item_bag_data;
                        // StartSubItem limits reading to this element's length prefix, so the
                        // nested Read stops at the element boundary. EndSubItem checks that the
                        // whole element was consumed.
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read build a fresh ItemInfo for every
                        // element, so elements never merge into one another.
                        ItemInfo value = PrpgSerializer.Read((ItemInfo)null, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        // Once the element is added, TryReadFieldHeader reads ahead. If the next
                        // tag is a different field, it is left in place for the outer while loop
                        // to handle.
                        targetList.Add(value);
                    }
                    while (source.TryReadFieldHeader(field));
                    break;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        S2C_SetStageResult newObj = new S2C_SetStageResult();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // The same repeated-element pattern as field 5, for SpellData records under
                    // tag 6.
                    List<SpellData> spell_data = obj.spell_data;
                    if (spell_data == null)
                    {
                        spell_data = new List<SpellData>();
                    }
                    // For example, three consecutive tag-6 records are read in one pass of this
                    // do/while, and a following tag-7 header goes back to the switch.
                    int field = source.FieldNumber;
                    do
                    {
                        List<SpellData> targetList = spell_data;
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        SpellData value2 = PrpgSerializer.Read((SpellData)null, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        targetList.Add(value2);
                    }
                    while (source.TryReadFieldHeader(field));
                    break;
                }
                case 7:
                    if (obj == null)
                    {
                        S2C_SetStageResult newObj = new S2C_SetStageResult();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    obj.stamina = source.ReadInt32();
                    break;
                case 8:
                    if (obj == null)
                    {
                        S2C_SetStageResult newObj = new S2C_SetStageResult();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    obj.stamina_max = source.ReadInt32();
                    break;
                case 9:
                    if (obj == null)
                    {
                        S2C_SetStageResult newObj = new S2C_SetStageResult();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    obj.recover_stamina_sec = source.ReadInt32();
                    break;
                case 10:
                    if (obj == null)
                    {
                        S2C_SetStageResult newObj = new S2C_SetStageResult();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // Each of the int fields 7 to 11 is a plain varint; a field absent from the
                    // payload leaves the member at whatever value obj already had.
                    obj.recover_coffin_stamina = source.ReadInt32();
                    break;
                case 11:
                    if (obj == null)
                    {
                        S2C_SetStageResult newObj = new S2C_SetStageResult();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    obj.gold_art = source.ReadInt32();
                    break;
                case 12:
                {
                    if (obj == null)
                    {
                        S2C_SetStageResult newObj = new S2C_SetStageResult();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // Daily-mission entries under tag 12 are read with the same loop, one fresh
                    // DailyMissionInfo per record.
                    List<DailyMissionInfo> update_daily_mission = obj.update_daily_mission;
                    if (update_daily_mission == null)
                    {
                        update_daily_mission = new List<DailyMissionInfo>();
                    }
                    int field = source.FieldNumber;
                    do
                    {
                        List<DailyMissionInfo> targetList = update_daily_mission;
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        DailyMissionInfo value3 = PrpgSerializer.Read((DailyMissionInfo)null, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        targetList.Add(value3);
                    }
                    while (source.TryReadFieldHeader(field));
                    break;
                }
                // Unknown field numbers are not skipped. AppendExtensionData stores their raw
                // bytes on the object so that a later Write can emit them again.
                default:
                    if (obj == null)
                    {
                        S2C_SetStageResult newObj = new S2C_SetStageResult();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached when the payload had no fields and no object was supplied; the caller still gets
        // a default-constructed instance rather than null.
        if (obj == null)
        {
            S2C_SetStageResult newObj = new S2C_SetStageResult();
            ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Writes a message with one nested field, info, under tag 1.
    /// </summary>
    private static void Write(S2C_SetUserAbility obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype throw,
        // because this writer would not know its extra members.
        if (type != typeof(S2C_SetUserAbility))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(S2C_SetUserAbility), type);
        }
        UserAbilityInfo info = obj.info;
        // A null nested message is omitted completely, so the reader sees no tag 1 and leaves info
        // unchanged.
        if (info != null)
        {
            // The tag for field 1 with the length-delimited wire type encodes as (1 << 3) | 2 =
            // 10.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // StartSubItem reserves room for the length prefix, and EndSubItem fills it in after
            // the nested Write has produced the body.
            SubItemToken value = ProtoWriter.StartSubItem(info, dest);
            PrpgSerializer.Write(info, dest);
            ProtoWriter.EndSubItem(value, dest);
        }
        // Extension data kept from an earlier Read is written last, after the known fields.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a message with one nested field; any field number other than 1 goes to extension data.
    /// </summary>
    private static S2C_SetUserAbility Read(S2C_SetUserAbility obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (source.FieldNumber != 1)
            {
                if (obj == null)
                {
                    S2C_SetUserAbility newObj = new S2C_SetUserAbility();
                    ProtoReader.NoteObject(newObj, source);
                    obj = newObj;
                }
                source.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    S2C_SetUserAbility newObj = new S2C_SetUserAbility();
                    ProtoReader.NoteObject(newObj, source);
                    obj = newObj;
                }
                // The existing info object is passed in so that a second tag-1 record merges into
                // it field by field instead of replacing it.
                UserAbilityInfo existing = obj.info;
                SubItemToken token = ProtoReader.StartSubItem(source);
                UserAbilityInfo userAbilityInfo = PrpgSerializer.Read(existing, source);
                ProtoReader.EndSubItem(token, source);
                UserAbilityInfo value = userAbilityInfo;
                // The result is assigned only when non-null; the nested Read builds an instance
                // even from an empty body, so this normally stores either the merged existing
                // object or a new one.
                if (value != null)
                {
                    obj.info = value;
                }
            }
        }
        // An empty payload still produces a default instance.
        if (obj == null)
        {
            S2C_SetUserAbility newObj = new S2C_SetUserAbility();
            ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Writes a message whose only known field is the nested chapter_data under tag 1, which is
    /// skipped when null.
    /// </summary>
    private static void Write(S2C_SetUserChapterData obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(S2C_SetUserChapterData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(S2C_SetUserChapterData), type);
        }
        ChapterData chapter_data = obj.chapter_data;
        if (chapter_data != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken value = ProtoWriter.StartSubItem(chapter_data, dest);
            PrpgSerializer.Write(chapter_data, dest);
            ProtoWriter.EndSubItem(value, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads chapter_data under tag 1 by merging into any existing value, and stores other fields
    /// as extension data.
    /// </summary>
    private static S2C_SetUserChapterData Read(S2C_SetUserChapterData obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (source.FieldNumber != 1)
            {
                if (obj == null)
                {
                    S2C_SetUserChapterData newObj = new S2C_SetUserChapterData();
                    ProtoReader.NoteObject(newObj, source);
                    obj = newObj;
                }
                source.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    S2C_SetUserChapterData newObj = new S2C_SetUserChapterData();
                    ProtoReader.NoteObject(newObj, source);
                    obj = newObj;
                }
                // Repeated tag-1 records accumulate into the same ChapterData, because each pass
                // hands the current value back to the nested Read.
                ChapterData existing = obj.chapter_data;
                SubItemToken token = ProtoReader.StartSubItem(source);
                ChapterData chapterData = PrpgSerializer.Read(existing, source);
                ProtoReader.EndSubItem(token, source);
                ChapterData value = chapterData;
                if (value != null)
                {
                    obj.chapter_data = value;
                }
            }
        }
        if (obj == null)
        {
            S2C_SetUserChapterData newObj = new S2C_SetUserChapterData();
            ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Writes the nested stage_data under tag 1 when it is present, then any kept extension data.
    /// </summary>
    private static void Write(S2C_SetUserStageData obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(S2C_SetUserStageData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(S2C_SetUserStageData), type);
        }
        StageData stage_data = obj.stage_data;
        if (stage_data != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken value = ProtoWriter.StartSubItem(stage_data, dest);
            PrpgSerializer.Write(stage_data, dest);
            ProtoWriter.EndSubItem(value, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads stage_data under tag 1 with the same merge-into-existing rule as the other
    /// single-nested-field readers in this class.
    /// </summary>
    private static S2C_SetUserStageData Read(S2C_SetUserStageData obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (source.FieldNumber != 1)
            {
                if (obj == null)
                {
                    S2C_SetUserStageData newObj = new S2C_SetUserStageData();
                    ProtoReader.NoteObject(newObj, source);
                    obj = newObj;
                }
                source.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    S2C_SetUserStageData newObj = new S2C_SetUserStageData();
                    ProtoReader.NoteObject(newObj, source);
                    obj = newObj;
                }
                // The current stage_data, possibly null, is the merge target; null makes the
                // nested Read create a new StageData.
                StageData existing = obj.stage_data;
                SubItemToken token = ProtoReader.StartSubItem(source);
                StageData stageData = PrpgSerializer.Read(existing, source);
                ProtoReader.EndSubItem(token, source);
                StageData value = stageData;
                if (value != null)
                {
                    obj.stage_data = value;
                }
            }
        }
        if (obj == null)
        {
            S2C_SetUserStageData newObj = new S2C_SetUserStageData();
            ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Writes a stage-start message: stamina, recovery seconds, a nested ability block, a repeated
    /// item list and an int field, in tag order 1 to 5.
    /// </summary>
    private static void Write(S2C_StartStage obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(S2C_StartStage))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(S2C_StartStage), type);
        }
        int stamina = obj.stamina;
        // stamina is written even when it is 0. A value of 0 encodes as header byte 8 ((1 << 3) |
        // 0) followed by a single 0 byte.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(stamina, dest);
        int recover_stamina_sec = obj.recover_stamina_sec;
        // recover_stamina_sec is omitted when it is 0; a reader that finds no tag 2 leaves the
        // member at its default, so the round trip still gives 0.
        if (recover_stamina_sec != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(recover_stamina_sec, dest);
        }
        UserAbilityInfo ability_info = obj.ability_info;
        if (ability_info != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken value = ProtoWriter.StartSubItem(ability_info, dest);
            PrpgSerializer.Write(ability_info, dest);
            ProtoWriter.EndSubItem(value, dest);
        }
        List<ItemInfo> start_use_item_info = obj.start_use_item_info;
        if (start_use_item_info != null)
        {
            // Each list element gets its own tag-4 header and length prefix instead of one packed
            // block, which matches the element-by-element loop in the Read below.
            List<ItemInfo>.Enumerator enumerator = start_use_item_info.GetEnumerator();
            while (enumerator.MoveNext())
            {
                ItemInfo current = enumerator.Current;
                // For tag 4 with the length-delimited wire type the header encodes as (4 << 3) | 2
                // = 34.
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken value2 = ProtoWriter.StartSubItem(current, dest);
                PrpgSerializer.Write(current, dest);
                ProtoWriter.EndSubItem(value2, dest);
            }
        }
        // floor_start_date follows the same rule as field 2: a zero value writes nothing.
        int floor_start_date = obj.floor_start_date;
        if (floor_start_date != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(floor_start_date, dest);
        }
        // Unknown fields kept from a previous Read go out after field 5.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a stage-start message; fields 1, 2 and 5 are scalars, 3 merges into the existing
    /// ability block, and 4 appends item records.
    /// </summary>
    private static S2C_StartStage Read(S2C_StartStage obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        S2C_StartStage newObj = new S2C_StartStage();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    obj.stamina = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        S2C_StartStage newObj = new S2C_StartStage();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    obj.recover_stamina_sec = source.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        S2C_StartStage newObj = new S2C_StartStage();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    {
                        // Tag 3 merges into the current ability_info when there is one, so a split
                        // nested message is rebuilt into a single object.
                        UserAbilityInfo existing = obj.ability_info;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        UserAbilityInfo userAbilityInfo = PrpgSerializer.Read(existing, source);
                        ProtoReader.EndSubItem(token, source);
                        UserAbilityInfo value = userAbilityInfo;
                        if (value != null)
                        {
                            obj.ability_info = value;
                        }
                        break;
                    }
                case 4:
                {
                    if (obj == null)
                    {
                        S2C_StartStage newObj = new S2C_StartStage();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // Tag-4 records are read in the same consecutive-field loop used for the other
                    // repeated fields in this class.
                    List<ItemInfo> start_use_item_info = obj.start_use_item_info;
                    if (start_use_item_info == null)
                    {
                        start_use_item_info = new List<ItemInfo>();
                    }
                    // For example, two adjacent tag-4 records followed by tag 5 give two Read
                    // calls here before control returns to the switch.
                    int field = source.FieldNumber;
                    do
                    {
                        List<ItemInfo> targetList = start_use_item_info;
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        ItemInfo value2 = PrpgSerializer.Read((ItemInfo)null, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        targetList.Add(value2);
                    }
                    while (source.TryReadFieldHeader(field));
                    break;
                }
                case 5:
                    if (obj == null)
                    {
                        S2C_StartStage newObj = new S2C_StartStage();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // Read as a signed 32-bit varint, matching WriteInt32 on the writer side.
                    obj.floor_start_date = source.ReadInt32();
                    break;
                default:
                    if (obj == null)
                    {
                        S2C_StartStage newObj = new S2C_StartStage();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // Any field number outside 1 to 5 is stored as extension data.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            S2C_StartStage newObj = new S2C_StartStage();
            ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Writes an equipment-synthesis result: the nested item under tag 1, a flag, two int amounts
    /// and a repeated daily-mission list under tag 5.
    /// </summary>
    private static void Write(S2C_SynthesisUserEquip obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(S2C_SynthesisUserEquip))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(S2C_SynthesisUserEquip), type);
        }
        ItemInfo item_info = obj.item_info;
        if (item_info != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken value = ProtoWriter.StartSubItem(item_info, dest);
            PrpgSerializer.Write(item_info, dest);
            ProtoWriter.EndSubItem(value, dest);
        }
        bool great_success = obj.great_success;
        // great_success is always written, even when false, so the payload always carries tag 2.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(great_success, dest);
        int gem = obj.gem;
        // gem and gem_art are written only when nonzero; a zero amount leaves no bytes on the
        // wire.
        if (gem != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(gem, dest);
        }
        int gem_art = obj.gem_art;
        if (gem_art != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(gem_art, dest);
        }
        List<DailyMissionInfo> update_daily_mission = obj.update_daily_mission;
        if (update_daily_mission != null)
        {
            // Each daily-mission entry is written as its own tag-5 length-delimited record, in
            // list order.
            List<DailyMissionInfo>.Enumerator enumerator = update_daily_mission.GetEnumerator();
            while (enumerator.MoveNext())
            {
                DailyMissionInfo current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                SubItemToken value2 = ProtoWriter.StartSubItem(current, dest);
                PrpgSerializer.Write(current, dest);
                ProtoWriter.EndSubItem(value2, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads an equipment-synthesis result; tag 1 merges into the existing item_info, tags 2 to 4
    /// overwrite scalars, and tag 5 appends mission records.
    /// </summary>
    private static S2C_SynthesisUserEquip Read(S2C_SynthesisUserEquip obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        S2C_SynthesisUserEquip newObj = new S2C_SynthesisUserEquip();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    {
                        // The current item_info is the merge target; null makes the nested Read
                        // create a new ItemInfo.
                        ItemInfo existing = obj.item_info;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        ItemInfo itemInfo = PrpgSerializer.Read(existing, source);
                        ProtoReader.EndSubItem(token, source);
                        ItemInfo value = itemInfo;
                        if (value != null)
                        {
                            obj.item_info = value;
                        }
                        break;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            S2C_SynthesisUserEquip newObj = new S2C_SynthesisUserEquip();
                            ProtoReader.NoteObject(newObj, source);
                            obj = newObj;
                        }
                        // Any nonzero varint reads as true.
                        bool greatSuccess = source.ReadBoolean();
                        obj.great_success = greatSuccess;
                        break;
                    }
                case 3:
                    if (obj == null)
                    {
                        S2C_SynthesisUserEquip newObj = new S2C_SynthesisUserEquip();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // Last value wins if tag 3 shows up more than once.
                    obj.gem = source.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        S2C_SynthesisUserEquip newObj = new S2C_SynthesisUserEquip();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    obj.gem_art = source.ReadInt32();
                    break;
                case 5:
                {
                    if (obj == null)
                    {
                        S2C_SynthesisUserEquip newObj = new S2C_SynthesisUserEquip();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    List<DailyMissionInfo> update_daily_mission = obj.update_daily_mission;
                    if (update_daily_mission == null)
                    {
                        update_daily_mission = new List<DailyMissionInfo>();
                    }
                    // Consecutive tag-5 records are read in one pass; a different tag ends the
                    // inner loop.
                    int field = source.FieldNumber;
                    do
                    {
                        List<DailyMissionInfo> targetList = update_daily_mission;
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        DailyMissionInfo value2 = PrpgSerializer.Read((DailyMissionInfo)null, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        targetList.Add(value2);
                    }
                    while (source.TryReadFieldHeader(field));
                    break;
                }
                default:
                    if (obj == null)
                    {
                        S2C_SynthesisUserEquip newObj = new S2C_SynthesisUserEquip();
                        ProtoReader.NoteObject(newObj, source);
                        obj = newObj;
                    }
                    // Unknown tags are kept as extension data so that a later Write emits them
                    // again.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            S2C_SynthesisUserEquip newObj = new S2C_SynthesisUserEquip();
            ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Writes a message with one nested ItemInfo under tag 1, skipped when null, followed by any
    /// extension data.
    /// </summary>
    private static void Write(S2C_SynthesisUserItem obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(S2C_SynthesisUserItem))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(S2C_SynthesisUserItem), type);
        }
        ItemInfo item_info = obj.item_info;
        if (item_info != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken value = ProtoWriter.StartSubItem(item_info, dest);
            PrpgSerializer.Write(item_info, dest);
            ProtoWriter.EndSubItem(value, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads tag 1 by merging into the current item_info; every other field number is stored as
    /// extension data.
    /// </summary>
    private static S2C_SynthesisUserItem Read(S2C_SynthesisUserItem obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (source.FieldNumber != 1)
            {
                if (obj == null)
                {
                    S2C_SynthesisUserItem newObj = new S2C_SynthesisUserItem();
                    ProtoReader.NoteObject(newObj, source);
                    obj = newObj;
                }
                source.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    S2C_SynthesisUserItem newObj = new S2C_SynthesisUserItem();
                    ProtoReader.NoteObject(newObj, source);
                    obj = newObj;
                }
                ItemInfo existing = obj.item_info;
                SubItemToken token = ProtoReader.StartSubItem(source);
                ItemInfo itemInfo = PrpgSerializer.Read(existing, source);
                ProtoReader.EndSubItem(token, source);
                ItemInfo value = itemInfo;
                if (value != null)
                {
                    obj.item_info = value;
                }
            }
        }
        if (obj == null)
        {
            S2C_SynthesisUserItem newObj = new S2C_SynthesisUserItem();
            ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// This message type has no known fields, so only the runtime type check and the extension data
    /// are written.
    /// </summary>
    private static void Write(S2C_UpdateUserFacebookFriend obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(S2C_UpdateUserFacebookFriend))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(S2C_UpdateUserFacebookFriend), type);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Every field that arrives is unknown to this type, so each one is stored as extension data
    /// and none is dropped.
    /// </summary>
    private static S2C_UpdateUserFacebookFriend Read(S2C_UpdateUserFacebookFriend obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null)
            {
                S2C_UpdateUserFacebookFriend newObj = new S2C_UpdateUserFacebookFriend();
                ProtoReader.NoteObject(newObj, source);
                obj = newObj;
            }
            // AppendExtensionData consumes the field that ReadFieldHeader just announced, which
            // lets the loop move on to the next header.
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            S2C_UpdateUserFacebookFriend newObj = new S2C_UpdateUserFacebookFriend();
            ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }

    /// <summary>
    /// Writes a repeated ItemInfo list under tag 1, one length-delimited record per element; a null
    /// list writes nothing for that field.
    /// </summary>
    private static void Write(S2C_UpdateUserItem obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(S2C_UpdateUserItem))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(S2C_UpdateUserItem), type);
        }
        List<ItemInfo> item_info = obj.item_info;
        if (item_info != null)
        {
            // Elements are written in list order, and the reader adds them back in the same order.
            List<ItemInfo>.Enumerator enumerator = item_info.GetEnumerator();
            while (enumerator.MoveNext())
            {
                ItemInfo current = enumerator.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken value = ProtoWriter.StartSubItem(current, dest);
                PrpgSerializer.Write(current, dest);
                ProtoWriter.EndSubItem(value, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads repeated ItemInfo records under tag 1; all other field numbers go to extension data.
    /// </summary>
    private static S2C_UpdateUserItem Read(S2C_UpdateUserItem obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (source.FieldNumber != 1)
            {
                if (obj == null)
                {
                    S2C_UpdateUserItem newObj = new S2C_UpdateUserItem();
                    ProtoReader.NoteObject(newObj, source);
                    obj = newObj;
                }
                source.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    S2C_UpdateUserItem newObj = new S2C_UpdateUserItem();
                    ProtoReader.NoteObject(newObj, source);
                    obj = newObj;
                }
                // Items are appended after any the object already holds in its list.
                List<ItemInfo> item_info = obj.item_info;
                if (item_info == null)
                {
                    item_info = new List<ItemInfo>();
                }
                // The saved field number (always 1 here) lets TryReadFieldHeader keep reading
                // adjacent item records without going back to the outer loop.
                int field = source.FieldNumber;
                do
                {
                    List<ItemInfo> targetList = item_info;
                    SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                    // Each record is decoded into a fresh ItemInfo, bounded by its own sub-item
                    // length.
                    ItemInfo value = PrpgSerializer.Read((ItemInfo)null, source);
                    ProtoReader.EndSubItem(subItemToken, source);
                    targetList.Add(value);
                }
                while (source.TryReadFieldHeader(field));
            }
        }
        if (obj == null)
        {
            S2C_UpdateUserItem newObj = new S2C_UpdateUserItem();
            ProtoReader.NoteObject(newObj, source);
            obj = newObj;
        }
        return obj;
    }
}
