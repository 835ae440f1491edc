/*
 * Converts several server-to-client protocol messages to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. Each Write overload emits its message's fields in
 * ascending field-number order. For repeated message fields it frames each element with
 * StartSubItem and EndSubItem and calls the element type's own Write overload. It ends by
 * re-emitting any extension data stored on the object. Each Read overload loops over field
 * headers, creates the message on the first field it meets, assigns known fields by number, and
 * stores unknown fields as extension data so they survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class PrpgSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Field 1 (gold) is always written, even when zero. Field 2 (item_info) writes each element as
    /// a nested message. Fields 3 to 5 are left out when zero.
    /// </summary>
    private static void Write(Protocol.S2C_SaleUserItem obj, ProtoWriter writer) {
        // The exact-type check makes a subclass instance throw instead of being written with only
        // the fields this overload knows.
        if(obj.GetType()!=typeof(Protocol.S2C_SaleUserItem)) TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_SaleUserItem),obj.GetType());
        {   // gold
            var val = obj.gold;
            // Because this write is unconditional, gold = 0 still costs two bytes: a one-byte
            // header for field 1 and a one-byte varint 0.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val,writer);
        }
        // A null list and an empty list both produce no bytes for field 2.
        if(obj.item_info != null) {   // item_info
            var list = obj.item_info;
            foreach(var val in list) {
                // Every element gets its own header, so the list is stored as repeated
                // length-delimited entries, not as one packed block.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // The token from StartSubItem must go back to the matching EndSubItem. Keeping
                // these calls paired around the nested Write keeps the nested message framed
                // correctly.
                var t = ProtoWriter.StartSubItem(val, writer);
                    Write(val,writer);
                ProtoWriter.EndSubItem(t, writer);
            }
        }
        {   // gem
            var val = obj.gem;
            // Zero is skipped, so the reader just sees no field 3. For example, gem = 7 writes
            // header (3, Variant) then 7, while gem = 0 writes nothing.
            if(val != default(int)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val,writer);
            }
        }
        {   // gold_art
            var val = obj.gold_art;
            if(val != default(int)) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val,writer);
            }
        }
        {   // gem_art
            var val = obj.gem_art;
            if(val != default(int)) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val,writer);
            }
        }
        // Writes back the unknown fields that the default branch of Read stored on the object, so
        // newer fields pass through unchanged.
        ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// obj may be null, in which case a new instance is created. When an existing obj is passed,
    /// scalar fields present on the wire overwrite its values and absent fields keep theirs.
    /// </summary>
    private static Protocol.S2C_SaleUserItem Read(Protocol.S2C_SaleUserItem obj, ProtoReader reader) {
        int field;
        // ReadFieldHeader returns zero or less at the end of the message or sub-item, which ends
        // the loop. Fields may arrive in any order, and if a scalar field repeats, the last value
        // wins.
        while((field=reader.ReadFieldHeader())>0) switch(field) {
        // The instance is created lazily on the first field and registered with the reader through
        // NoteObject before any field is assigned.
        case 1: if(obj==null) ProtoReader.NoteObject(obj=new Protocol.S2C_SaleUserItem(),reader); // gold
            {int val; obj.gold=val=reader.ReadInt32();}
            break;
        case 2: if(obj==null) ProtoReader.NoteObject(obj=new Protocol.S2C_SaleUserItem(),reader); // item_info
            {var list=obj.item_info;if(list==null) list=new System.Collections.Generic.List<Protocol.ItemInfo>(); var t=field; do {var tok=ProtoReader.StartSubItem(reader);var item=Read((Protocol.ItemInfo)null,reader);ProtoReader.EndSubItem(tok, reader);list.Add(item);} while(reader.TryReadFieldHeader(t));}
            break;
        case 3: if(obj==null) ProtoReader.NoteObject(obj=new Protocol.S2C_SaleUserItem(),reader); // gem
            {int val; obj.gem=val=reader.ReadInt32();}
            break;
        case 4: if(obj==null) ProtoReader.NoteObject(obj=new Protocol.S2C_SaleUserItem(),reader); // gold_art
            {int val; obj.gold_art=val=reader.ReadInt32();}
            break;
        case 5: if(obj==null) ProtoReader.NoteObject(obj=new Protocol.S2C_SaleUserItem(),reader); // gem_art
            {int val; obj.gem_art=val=reader.ReadInt32();}
            break;
        // An unrecognised field number is kept in the object's extension data rather than
        // discarded, so Write can emit it again.
        default: if(obj==null) ProtoReader.NoteObject(obj=new Protocol.S2C_SaleUserItem(),reader);
            reader.AppendExtensionData(obj); break;
    }
        // A message with no fields at all still returns a new instance with default values, never
        // null.
        if(obj==null) ProtoReader.NoteObject(obj=new Protocol.S2C_SaleUserItem(),reader);
        return obj;
    }
    /// <summary>
    /// Field 1 is always written. Field 2 is written only when the string is not null.
    /// </summary>
    private static void Write(Protocol.S2C_Sample obj, ProtoWriter writer) {
        if(obj.GetType()!=typeof(Protocol.S2C_Sample)) TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_Sample),obj.GetType());
        {   // int_value
            var val = obj.int_value;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val,writer);
        }
        {   // stirng_value
            var val = obj.stirng_value;
            // Only null is skipped. An empty string is written as a length-delimited field of
            // length zero.
            if(val!=null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(val,writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj,writer);
    }
    private static Protocol.S2C_Sample Read(Protocol.S2C_Sample obj, ProtoReader reader) {
        int field;
        while((field=reader.ReadFieldHeader())>0) switch(field) {
        case 1: if(obj==null) ProtoReader.NoteObject(obj=new Protocol.S2C_Sample(),reader); // int_value
            {int val; obj.int_value=val=reader.ReadInt32();}
            break;
        case 2: if(obj==null) ProtoReader.NoteObject(obj=new Protocol.S2C_Sample(),reader); // stirng_value
            {string val; if((val=reader.ReadString())!=null) obj.stirng_value=val;}
            break;
        default: if(obj==null) ProtoReader.NoteObject(obj=new Protocol.S2C_Sample(),reader);
            reader.AppendExtensionData(obj); break;
    }
        if(obj==null) ProtoReader.NoteObject(obj=new Protocol.S2C_Sample(),reader);
        return obj;
    }
    /// <summary>
    /// The message has just one field: a repeated nested message numbered 1, written element by
    /// element.
    /// </summary>
    private static void Write(Protocol.S2C_SearchUserData obj, ProtoWriter writer) {
        if(obj.GetType()!=typeof(Protocol.S2C_SearchUserData)) TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_SearchUserData),obj.GetType());
        if(obj.user_simple_info != null) {   // user_simple_info
            var list = obj.user_simple_info;
            foreach(var val in list) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                var t = ProtoWriter.StartSubItem(val, writer);
                    Write(val,writer);
                ProtoWriter.EndSubItem(t, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj,writer);
    }
    private static Protocol.S2C_SearchUserData Read(Protocol.S2C_SearchUserData obj, ProtoReader reader) {
        int field;
        while((field=reader.ReadFieldHeader())>0) switch(field) {
        case 1: if(obj==null) ProtoReader.NoteObject(obj=new Protocol.S2C_SearchUserData(),reader); // user_simple_info
            {var list=obj.user_simple_info;if(list==null) list=new System.Collections.Generic.List<Protocol.UserSimpleInfo>(); var t=field; do {var tok=ProtoReader.StartSubItem(reader);var item=Read((Protocol.UserSimpleInfo)null,reader);ProtoReader.EndSubItem(tok, reader);list.Add(item);} while(reader.TryReadFieldHeader(t));}
            break;
        default: if(obj==null) ProtoReader.NoteObject(obj=new Protocol.S2C_SearchUserData(),reader);
            reader.AppendExtensionData(obj); break;
    }
        if(obj==null) ProtoReader.NoteObject(obj=new Protocol.S2C_SearchUserData(),reader);
        return obj;
    }
    /// <summary>
    /// The message declares no fields. Write emits only its extension data, so an object with none
    /// produces an empty payload.
    /// </summary>
    private static void Write(Protocol.S2C_SendCoffinItem obj, ProtoWriter writer) {
        if(obj.GetType()!=typeof(Protocol.S2C_SendCoffinItem)) TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_SendCoffinItem),obj.GetType());
        ProtoWriter.AppendExtensionData(obj,writer);
    }
    private static Protocol.S2C_SendCoffinItem Read(Protocol.S2C_SendCoffinItem obj, ProtoReader reader) {
        int field;
        // With only a default branch, every incoming field is stored as extension data.
        while((field=reader.ReadFieldHeader())>0) switch(field) {
        default: if(obj==null) ProtoReader.NoteObject(obj=new Protocol.S2C_SendCoffinItem(),reader);
            reader.AppendExtensionData(obj); break;
    }
        if(obj==null) ProtoReader.NoteObject(obj=new Protocol.S2C_SendCoffinItem(),reader);
        return obj;
    }
    /// <summary>
    /// All seven int fields are written unconditionally, unlike the zero-skipping fields of
    /// S2C_SaleUserItem. Each costs at least two bytes. A negative value such as -1 takes ten
    /// varint bytes, because protobuf encodes negative int32 varints as 64-bit values.
    /// </summary>
    private static void Write(Protocol.S2C_SendInvitationReward obj, ProtoWriter writer) {
        if(obj.GetType()!=typeof(Protocol.S2C_SendInvitationReward)) TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_SendInvitationReward),obj.GetType());
        {   // get_gem
            var val = obj.get_gem;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val,writer);
        }
        {   // get_stamina
            var val = obj.get_stamina;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val,writer);
        }
        {   // have_gem
            var val = obj.have_gem;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val,writer);
        }
        {   // have_gem_art
            var val = obj.have_gem_art;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val,writer);
        }
        {   // have_stamina
            var val = obj.have_stamina;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val,writer);
        }
        {   // recover_stamina_sec
            var val = obj.recover_stamina_sec;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val,writer);
        }
        {   // invited_count
            var val = obj.invited_count;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val,writer);
        }
        ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// The field numbers here must match those in Write (get_gem = 1 through invited_count = 7).
    /// Any mismatch would silently move values between properties.
    /// </summary>
    private static Protocol.S2C_SendInvitationReward Read(Protocol.S2C_SendInvitationReward obj, ProtoReader reader) {
        int field;
        // If a field arrives more than once, the later value replaces the earlier one.
        while((field=reader.ReadFieldHeader())>0) switch(field) {
        case 1: if(obj==null) ProtoReader.NoteObject(obj=new Protocol.S2C_SendInvitationReward(),reader); // get_gem
            {int val; obj.get_gem=val=reader.ReadInt32();}
            break;
        case 2: if(obj==null) ProtoReader.NoteObject(obj=new Protocol.S2C_SendInvitationReward(),reader); // get_stamina
            {int val; obj.get_stamina=val=reader.ReadInt32();}
            break;
        case 3: if(obj==null) ProtoReader.NoteObject(obj=new Protocol.S2C_SendInvitationReward(),reader); // have_gem
            {int val; obj.have_gem=val=reader.ReadInt32();}
            break;
        case 4: if(obj==null) ProtoReader.NoteObject(obj=new Protocol.S2C_SendInvitationReward(),reader); // have_gem_art
            {int val; obj.have_gem_art=val=reader.ReadInt32();}
            break;
        case 5: if(obj==null) ProtoReader.NoteObject(obj=new Protocol.S2C_SendInvitationReward(),reader); // have_stamina
            {int val; obj.have_stamina=val=reader.ReadInt32();}
            break;
        case 6: if(obj==null) ProtoReader.NoteObject(obj=new Protocol.S2C_SendInvitationReward(),reader); // recover_stamina_sec
            {int val; obj.recover_stamina_sec=val=reader.ReadInt32();}
            break;
        case 7: if(obj==null) ProtoReader.NoteObject(obj=new Protocol.S2C_SendInvitationReward(),reader); // invited_count
            {int val; obj.invited_count=val=reader.ReadInt32();}
            break;
        default: if(obj==null) ProtoReader.NoteObject(obj=new Protocol.S2C_SendInvitationReward(),reader);
            reader.AppendExtensionData(obj); break;
    }
        if(obj==null) ProtoReader.NoteObject(obj=new Protocol.S2C_SendInvitationReward(),reader);
        return obj;
    }
    /// <summary>
    /// Three scalar fields are always written, then two repeated nested-message fields numbered 4
    /// and 5, each element framed as its own sub-item.
    /// </summary>
    private static void Write(Protocol.S2C_SendUserStamina obj, ProtoWriter writer) {
        if(obj.GetType()!=typeof(Protocol.S2C_SendUserStamina)) TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_SendUserStamina),obj.GetType());
        {   // stamina
            var val = obj.stamina;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val,writer);
        }
        {   // recover_stamina_sec
            var val = obj.recover_stamina_sec;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val,writer);
        }
        {   // recovered_bonus_stamina
            var val = obj.recovered_bonus_stamina;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val,writer);
        }
        // A null list is skipped entirely, and each present element goes through the
        // UserReceiveStaminaStatus Write overload.
        if(obj.received_users_stamina_status != null) {   // received_users_stamina_status
            var list = obj.received_users_stamina_status;
            foreach(var val in list) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                var t = ProtoWriter.StartSubItem(val, writer);
                    Write(val,writer);
                ProtoWriter.EndSubItem(t, writer);
            }
        }
        // Field 5 elements are written after all field 4 elements, so each field reaches the
        // reader as one consecutive run.
        if(obj.update_daily_mission != null) {   // update_daily_mission
            var list = obj.update_daily_mission;
            foreach(var val in list) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                var t = ProtoWriter.StartSubItem(val, writer);
                    Write(val,writer);
                ProtoWriter.EndSubItem(t, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// Same reading pattern as the other overloads: lazy creation, one case per field number, and
    /// extension data for unknown numbers.
    /// </summary>
    private static Protocol.S2C_SendUserStamina Read(Protocol.S2C_SendUserStamina obj, ProtoReader reader) {
        int field;
        while((field=reader.ReadFieldHeader())>0) switch(field) {
        case 1: if(obj==null) ProtoReader.NoteObject(obj=new Protocol.S2C_SendUserStamina(),reader); // stamina
            {int val; obj.stamina=val=reader.ReadInt32();}
            break;
        case 2: if(obj==null) ProtoReader.NoteObject(obj=new Protocol.S2C_SendUserStamina(),reader); // recover_stamina_sec
            {int val; obj.recover_stamina_sec=val=reader.ReadInt32();}
            break;
        case 3: if(obj==null) ProtoReader.NoteObject(obj=new Protocol.S2C_SendUserStamina(),reader); // recovered_bonus_stamina
            {int val; obj.recovered_bonus_stamina=val=reader.ReadInt32();}
            break;
        case 4: if(obj==null) ProtoReader.NoteObject(obj=new Protocol.S2C_SendUserStamina(),reader); // received_users_stamina_status
            {var list=obj.received_users_stamina_status;if(list==null) list=new System.Collections.Generic.List<Protocol.UserReceiveStaminaStatus>(); var t=field; do {var tok=ProtoReader.StartSubItem(reader);var item=Read((Protocol.UserReceiveStaminaStatus)null,reader);ProtoReader.EndSubItem(tok, reader);list.Add(item);} while(reader.TryReadFieldHeader(t));}
            break;
        case 5: if(obj==null) ProtoReader.NoteObject(obj=new Protocol.S2C_SendUserStamina(),reader); // update_daily_mission
            {var list=obj.update_daily_mission;if(list==null) list=new System.Collections.Generic.List<Protocol.DailyMissionInfo>(); var t=field; do {var tok=ProtoReader.StartSubItem(reader);var item=Read((Protocol.DailyMissionInfo)null,reader);ProtoReader.EndSubItem(tok, reader);list.Add(item);} while(reader.TryReadFieldHeader(t));}
            break;
        default: if(obj==null) ProtoReader.NoteObject(obj=new Protocol.S2C_SendUserStamina(),reader);
            reader.AppendExtensionData(obj); break;
    }
        // A payload with no fields still yields a non-null S2C_SendUserStamina.
        if(obj==null) ProtoReader.NoteObject(obj=new Protocol.S2C_SendUserStamina(),reader);
        return obj;
    }
    /// <summary>
    /// Fields 1 to 4 are always written. Fields 5 and 6 are repeated nested messages. Fields 7 to
    /// 11 are left out when zero. Field 12 is another repeated nested message, followed by
    /// extension data.
    /// </summary>
    private static void Write(Protocol.S2C_SetStageResult obj, ProtoWriter writer) {
        if(obj.GetType()!=typeof(Protocol.S2C_SetStageResult)) TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_SetStageResult),obj.GetType());
        {   // next_floor_id
            var val = obj.next_floor_id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val,writer);
        }
        {   // limit_clear_flg
            var val = obj.limit_clear_flg;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // A boolean is written as a varint 1 or 0, and because this write is unconditional,
            // false is still emitted.
            ProtoWriter.WriteBoolean(val,writer);
        }
        {   // update_best_flg
            var val = obj.update_best_flg;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            // update_best_flg follows the same unconditional rule as limit_clear_flg, so both
            // flags always take two bytes each.
            ProtoWriter.WriteBoolean(val,writer);
        }
        {   // gold
            var val = obj.gold;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val,writer);
        }
        // Each item_bag_data element is framed as a field-5 sub-item and serialised by its own
        // Write overload.
        if(obj.item_bag_data != null) {   // item_bag_data
            var list = obj.item_bag_data;
            foreach(var val in list) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                var t = ProtoWriter.StartSubItem(val, writer);
                    Write(val,writer);
                ProtoWriter.EndSubItem(t, writer);
            }
        }
        // spell_data uses field 6 with the same per-element framing, and a null list writes
        // nothing.
        if(obj.spell_data != null) {   // spell_data
            var list = obj.spell_data;
            foreach(var val in list) {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                var t = ProtoWriter.StartSubItem(val, writer);
                    Write(val,writer);
                ProtoWriter.EndSubItem(t, writer);
            }
        }
        {   // stamina
            var val = obj.stamina;
            // For example, stamina = 0 emits nothing, while stamina = 30 emits header (7, Variant)
            // and the varint 30.
            if(val != default(int)) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val,writer);
            }
        }
        {   // stamina_max
            var val = obj.stamina_max;
            // stamina_max follows the same zero-omission rule, so a reader cannot tell zero from
            // absent.
            if(val != default(int)) {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val,writer);
            }
        }
        {   // recover_stamina_sec
            var val = obj.recover_stamina_sec;
            // recover_stamina_sec is written only when non-zero, unlike the same-named field in
            // S2C_SendUserStamina, which is always written.
            if(val != default(int)) {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val,writer);
            }
        }
        {   // recover_coffin_stamina
            var val = obj.recover_coffin_stamina;
            // recover_coffin_stamina uses field 10, and zero is omitted.
            if(val != default(int)) {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val,writer);
            }
        }
        {   // gold_art
            var val = obj.gold_art;
            // gold_art uses field 11, and zero is omitted like the other fields from 7 to 11.
            if(val != default(int)) {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val,writer);
            }
        }
        // update_daily_mission comes after the scalar fields as field 12, each element a separate
        // length-delimited sub-item.
        if(obj.update_daily_mission != null) {   // update_daily_mission
            var list = obj.update_daily_mission;
            foreach(var val in list) {
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                var t = ProtoWriter.StartSubItem(val, writer);
                    Write(val,writer);
                ProtoWriter.EndSubItem(t, writer);
            }
        }
        // Extension data is appended last, after all known fields.
        ProtoWriter.AppendExtensionData(obj,writer);
    }
}
