/*
 * Converts several protocol message types to and from the protobuf wire format by hand, using
 * protobuf-net's ProtoReader and ProtoWriter. Each Read loops over field headers and stores each
 * known field. It creates the message lazily when the first field arrives, or at the end if none
 * came. Fields with no matching case are kept as extension data. Each Write first rejects any
 * instance whose runtime type is not exactly the message type, then emits fields in ascending
 * field-number order and replays stored extension data last. Nested messages and list elements go
 * through the matching Read or Write overload of this same partial class, wrapped in sub-item
 * tokens.
 */
using System;
using System.Collections.Generic;
using Protocol;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PrpgSerializer : TypeModel
{
    
    /// <summary>
    /// Passing null asks for a new C2S_SendCoffinItem, while passing an existing instance lets the
    /// incoming fields overwrite its scalar values. Field 3 has no case here, so it falls through
    /// to the extension-data path like any other unknown field.
    /// </summary>
    private static C2S_SendCoffinItem Read(C2S_SendCoffinItem instance, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
            {
                // The object is created on the first recognised field and registered with the
                // reader through NoteObject before any value is stored on it; every case repeats
                // this guard because any field may arrive first.
                if (instance == null)
                {
                    object o;
                    instance = new C2S_SendCoffinItem();
                    ProtoReader.NoteObject(o = instance, reader);
                }
                instance.user_id = reader.ReadInt64();
                // continue jumps straight to the next header, so a handled field never reaches the
                // extension-data fallback after the switch.
                continue;
            }
            case 2:
            {
                if (instance == null)
                {
                    object o;
                    instance = new C2S_SendCoffinItem();
                    ProtoReader.NoteObject(o = instance, reader);
                }
                instance.map_id = reader.ReadInt32();
                continue;
            }
            case 4:
            {
                if (instance == null)
                {
                    object o;
                    instance = new C2S_SendCoffinItem();
                    ProtoReader.NoteObject(o = instance, reader);
                }
                instance.stage_id = reader.ReadInt32();
                continue;
            }
            case 5:
            {
                if (instance == null)
                {
                    object o;
                    instance = new C2S_SendCoffinItem();
                    ProtoReader.NoteObject(o = instance, reader);
                }
                instance.dungeon_id = reader.ReadInt32();
                continue;
            }
            case 6:
            {
                if (instance == null)
                {
                    object o;
                    instance = new C2S_SendCoffinItem();
                    ProtoReader.NoteObject(o = instance, reader);
                }
                instance.floor_id = reader.ReadInt32();
                continue;
            }
            case 7:
            {
                if (instance == null)
                {
                    object o;
                    instance = new C2S_SendCoffinItem();
                    ProtoReader.NoteObject(o = instance, reader);
                }
                // A bool arrives as a varint; any non-zero value reads as true.
                instance.clear_flg = reader.ReadBoolean();
                continue;
            }
            case 8:
            {
                if (instance == null)
                {
                    object o;
                    instance = new C2S_SendCoffinItem();
                    ProtoReader.NoteObject(o = instance, reader);
                }
                instance.gold = reader.ReadInt32();
                continue;
            }
            case 9:
            {
                if (instance == null)
                {
                    object o;
                    instance = new C2S_SendCoffinItem();
                    ProtoReader.NoteObject(o = instance, reader);
                }
                List<CoffinGetData> coffinGetData = instance.coffin_get_data ?? new List<CoffinGetData>();
                // The current field number is kept so TryReadFieldHeader only consumes a following
                // header that has the same number; for example, three back-to-back field-9 entries
                // are read in one pass of this loop, and a different number stops it without
                // consuming that header.
                int num2 = reader.FieldNumber;
                do
                {
                    // Each element is length-delimited; StartSubItem limits reading to that
                    // element's bytes until EndSubItem, so the nested Read cannot run past it.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing null makes the nested Read build a fresh CoffinGetData for every
                    // element instead of reusing one.
                    CoffinGetData item = PrpgSerializer.Read((CoffinGetData)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    coffinGetData.Add(item);
                }
                while (reader.TryReadFieldHeader(num2));
                continue;
            }
            }
            // Only field numbers without a case reach this point, for example field 3 or any
            // number above 9.
            if (instance == null)
            {
                object o;
                instance = new C2S_SendCoffinItem();
                ProtoReader.NoteObject(o = instance, reader);
            }
            // The unread field is kept on the instance as extension data, which the Write methods
            // here replay through AppendExtensionData.
            reader.AppendExtensionData(instance);
        }
        // A message with no fields at all still returns a non-null instance holding default
        // values.
        if (instance == null)
        {
            object o;
            instance = new C2S_SendCoffinItem();
            ProtoReader.NoteObject(o = instance, reader);
        }
        return instance;
    }
    
    /// <summary>
    /// The single field is written whether or not it is zero, so a reader always sees field 1.
    /// </summary>
    private static void Write(C2S_SendInvitationReward instance, ProtoWriter writer)
    {
        // Only the exact type is accepted; a derived instance makes ThrowUnexpectedSubtype throw
        // before anything is written.
        if (instance.GetType() != typeof(C2S_SendInvitationReward))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2S_SendInvitationReward), instance.GetType());
        }
        long num = instance.facebook_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // int64 uses plain varint encoding, so a negative id takes ten bytes on the wire.
        ProtoWriter.WriteInt64(num, writer);
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    /// <summary>
    /// A message without field 1 yields an instance whose facebook_id keeps its default, and any
    /// other field number is kept as extension data.
    /// </summary>
    private static C2S_SendInvitationReward Read(C2S_SendInvitationReward instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
            {
                if (instance == null)
                {
                    object o;
                    instance = new C2S_SendInvitationReward();
                    ProtoReader.NoteObject(o = instance, reader);
                }
                instance.facebook_id = reader.ReadInt64();
                continue;
            }
            }
            if (instance == null)
            {
                object o;
                instance = new C2S_SendInvitationReward();
                ProtoReader.NoteObject(o = instance, reader);
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            object o;
            instance = new C2S_SendInvitationReward();
            ProtoReader.NoteObject(o = instance, reader);
        }
        return instance;
    }
    
    private static void Write(C2S_SendUserStamina instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(C2S_SendUserStamina))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2S_SendUserStamina), instance.GetType());
        }
        // friend_all is always written, even when false.
        bool num = instance.friend_all;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(num, writer);
        // A null list writes nothing. Otherwise each id gets its own field-2 header (unpacked
        // form), so [5, 7] becomes two separate field-2 entries.
        List<long> userIds = instance.user_ids;
        if (userIds != null)
        {
            foreach (long current in userIds)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(current, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }
    
    private static C2S_SendUserStamina Read(C2S_SendUserStamina instance, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            case 1:
            {
                if (instance == null)
                {
                    object o;
                    instance = new C2S_SendUserStamina();
                    ProtoReader.NoteObject(o = instance, reader);
                }
                instance.friend_all = reader.ReadBoolean();
                continue;
            }
            case 2:
            {
                if (instance == null)
                {
                    object o;
                    instance = new C2S_SendUserStamina();
                    ProtoReader.NoteObject(o = instance, reader);
                }
                // Field 2 is accepted in both unpacked and packed form, whichever the sender used.
                List<long> userIds = instance.user_ids ?? new List<long>();
                // Any wire type other than String is treated as the unpacked form, where each id
                // carries its own header and consecutive ones are gathered by TryReadFieldHeader.
                if (reader.WireType != WireType.String)
                {
                    int num = reader.FieldNumber;
                    do
                    {
                        userIds.Add(reader.ReadInt64());
                    }
                    while (reader.TryReadFieldHeader(num));
                }
                else
                {
                    // A String wire type means the packed form: one length-delimited block holding
                    // many varints and no per-element headers.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // HasSubValue stays true while bytes remain inside the packed block; for
                    // example, a block holding 5 and 7 adds two ids and then stops.
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        userIds.Add(reader.ReadInt64());
                    }
                    ProtoReader.EndSubItem(token, reader);
                }
                continue;
            }
            }
            if (instance == null)
            {
                object o;
                instance = new C2S_SendUserStamina();
                ProtoReader.NoteObject(o = instance, reader);
            }
            reader.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            object o;
            instance = new C2S_SendUserStamina();
            ProtoReader.NoteObject(o = instance, reader);
        }
        return instance;
    }
    
    /// <summary>
    /// Fields 1, 2, 4, 5, 6, 7, 12, 13 and 14 are written on every call even when zero. Fields 8,
    /// 23, 24 and 25 are skipped when zero, so on the wire a zero there looks the same as an absent
    /// field. Field 3 is never written.
    /// </summary>
    private static void Write(C2S_SetStageResult instance, ProtoWriter writer)
    {
        if (instance.GetType() != typeof(C2S_SetStageResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2S_SetStageResult), instance.GetType());
        }
        long num = instance.user_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(num, writer);
        int num2 = instance.map_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        int num3 = instance.stage_id;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num3, writer);
        int num4 = instance.dungeon_id;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num4, writer);
        int num5 = instance.floor_id;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num5, writer);
        bool num6 = instance.clear_flg;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(num6, writer);
        int num7 = instance.event_dungeon_id;
        if (num7 != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num7, writer);
        }
        // A nested message is length-delimited: StartSubItem opens a frame whose length is settled
        // by EndSubItem, so each token must be closed before the next field is written.
        ScoreDetail score_detail = instance.score_detail;
        if (score_detail != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(score_detail, writer);
            // Overload resolution on the static type of score_detail picks the matching Write in
            // this class.
            PrpgSerializer.Write(score_detail, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        HandlingLog handling_log = instance.handling_log;
        if (handling_log != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(handling_log, writer);
            PrpgSerializer.Write(handling_log, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        PlayLog play_log = instance.play_log;
        if (play_log != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            SubItemToken token3 = ProtoWriter.StartSubItem(play_log, writer);
            PrpgSerializer.Write(play_log, writer);
            ProtoWriter.EndSubItem(token3, writer);
        }
        int num8 = instance.gold;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num8, writer);
        int num9 = instance.job_exp;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num9, writer);
        int num10 = instance.clear_floor_count;
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num10, writer);
        // Fields 15 to 18 all hold ItemInfo elements and share one writer overload; only the field
        // number tells the four lists apart on the wire.
        List<ItemInfo> useItemInfo = instance.use_item_info;
        if (useItemInfo != null)
        {
            // Each element is written as its own field-15 entry with its own length frame, and
            // list order is kept on the wire.
            foreach (ItemInfo current in useItemInfo)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
                SubItemToken token4 = ProtoWriter.StartSubItem(current, writer);
                PrpgSerializer.Write(current, writer);
                ProtoWriter.EndSubItem(token4, writer);
            }
        }
        List<ItemInfo> getItemInfo = instance.get_item_info;
        if (getItemInfo != null)
        {
            foreach (ItemInfo current2 in getItemInfo)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                SubItemToken token5 = ProtoWriter.StartSubItem(current2, writer);
                PrpgSerializer.Write(current2, writer);
                ProtoWriter.EndSubItem(token5, writer);
            }
        }
        List<ItemInfo> trashItemInfo = instance.trash_item_info;
        if (trashItemInfo != null)
        {
            foreach (ItemInfo current3 in trashItemInfo)
            {
                ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
                SubItemToken token6 = ProtoWriter.StartSubItem(current3, writer);
                PrpgSerializer.Write(current3, writer);
                ProtoWriter.EndSubItem(token6, writer);
            }
        }
        List<ItemInfo> lostItemInfo = instance.lost_item_info;
        if (lostItemInfo != null)
        {
            foreach (ItemInfo current4 in lostItemInfo)
            {
                ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
                SubItemToken token7 = ProtoWriter.StartSubItem(current4, writer);
                PrpgSerializer.Write(current4, writer);
                ProtoWriter.EndSubItem(token7, writer);
            }
        }
        // Each MonsterAttackData element becomes its own length-delimited field-19 entry, and a
        // null list writes nothing.
        List<MonsterAttackData> monsterAttackData = instance.monster_attack_data;
        if (monsterAttackData != null)
        {
            foreach (MonsterAttackData current5 in monsterAttackData)
            {
                ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
                SubItemToken token8 = ProtoWriter.StartSubItem(current5, writer);
                PrpgSerializer.Write(current5, writer);
                ProtoWriter.EndSubItem(token8, writer);
            }
        }
        // The field name faild_data is used as declared; a null value omits field 20.
        FailedData faild_data = instance.faild_data;
        if (faild_data != null)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
            SubItemToken token9 = ProtoWriter.StartSubItem(faild_data, writer);
            PrpgSerializer.Write(faild_data, writer);
            ProtoWriter.EndSubItem(token9, writer);
        }
        // CoffinGetData elements go out as field 21 here, unlike C2S_SendCoffinItem, where the
        // same element type is read from field 9.
        List<CoffinGetData> coffinGetData = instance.coffin_get_data;
        if (coffinGetData != null)
        {
            foreach (CoffinGetData current6 in coffinGetData)
            {
                ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
                SubItemToken token10 = ProtoWriter.StartSubItem(current6, writer);
                PrpgSerializer.Write(current6, writer);
                ProtoWriter.EndSubItem(token10, writer);
            }
        }
        // Each spell entry is written as its own field-22 sub-message.
        List<SpellData> useSpellData = instance.use_spell_data;
        if (useSpellData != null)
        {
            foreach (SpellData current7 in useSpellData)
            {
                ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
                SubItemToken token11 = ProtoWriter.StartSubItem(current7, writer);
                PrpgSerializer.Write(current7, writer);
                ProtoWriter.EndSubItem(token11, writer);
            }
        }
        // A zero weapon id is treated as unset and omitted.
        int num11 = instance.last_weapon_item_id;
        if (num11 != 0)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num11, writer);
        }
        int num12 = instance.last_shield_item_id;
        if (num12 != 0)
        {
            ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num12, writer);
        }
        // A zero kill count is omitted, like fields 8, 23 and 24.
        int num13 = instance.monster_kill_count;
        if (num13 != 0)
        {
            ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num13, writer);
        }
        // The daily mission record is written as field 26 only when the reference is non-null.
        DungeonDailyMissionRecord daily_mission_record = instance.daily_mission_record;
        if (daily_mission_record != null)
        {
            ProtoWriter.WriteFieldHeader(26, WireType.String, writer);
            SubItemToken token12 = ProtoWriter.StartSubItem(daily_mission_record, writer);
            PrpgSerializer.Write(daily_mission_record, writer);
            ProtoWriter.EndSubItem(token12, writer);
        }
        // Extension data is appended after all known fields, so unknown fields kept by an earlier
        // Read are sent on after them.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
}
