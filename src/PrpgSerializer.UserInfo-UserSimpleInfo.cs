/*
 * Reads and writes protocol-buffer wire data for three message types and one enum, as overloads of
 * Read and Write on the model class. Each Read loops over field headers and dispatches on the
 * field number. It creates the target object only when it needs one and registers it with the
 * reader. Nested messages go through StartSubItem/EndSubItem into the matching overload for the
 * child type. Unknown field numbers are kept as extension data, and each Write appends that data
 * after its own fields, so such fields survive a read followed by a write. GetKeyImpl answers
 * type-to-key lookups from the knownTypes table.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Reflection.Emit;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class PrpgSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Deserializes a UserInfo by merging: if a non-null instance is passed in, fields found on the
    /// wire overwrite its members and absent fields keep their current values. If null is passed, a
    /// new object is created on the first field, or at the end if there are no fields. The same
    /// instance is returned, so callers must use the return value when they pass null.
    /// </summary>
    private static global::Protocol.UserInfo Read(global::Protocol.UserInfo instance, ProtoReader source) {
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the message or of the current sub-item, which
        // ends the loop; each positive value is a field number from the wire.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                // Creation is lazy and repeated in every case because any field may arrive first.
                // NoteObject registers the new object with the reader before any member is filled
                // in.
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserInfo(), source);
                }
                long psst_user_0;
                psst_user_0 = source.ReadInt64();
                instance.user_id = psst_user_0;
                break;
            case 2:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserInfo(), source);
                }
                string psst_name_1;
                psst_name_1 = source.ReadString();
                // A null result leaves the existing name untouched, so merging into a prepared
                // instance keeps its prior value in that case.
                if (psst_name_1 != null) {
                    instance.name = psst_name_1;
                }
                break;
            case 3:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserInfo(), source);
                }
                int psst_level_2;
                psst_level_2 = source.ReadInt32();
                instance.level = psst_level_2;
                break;
            case 4:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserInfo(), source);
                }
                int psst_exp_3;
                psst_exp_3 = source.ReadInt32();
                instance.exp = psst_exp_3;
                break;
            case 5:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserInfo(), source);
                }
                int psst_gold_4;
                psst_gold_4 = source.ReadInt32();
                instance.gold = psst_gold_4;
                break;
            case 6:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserInfo(), source);
                }
                int psst_gem_5;
                psst_gem_5 = source.ReadInt32();
                instance.gem = psst_gem_5;
                break;
            case 7:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserInfo(), source);
                }
                int psst_stamina_6;
                psst_stamina_6 = source.ReadInt32();
                instance.stamina = psst_stamina_6;
                break;
            case 8:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserInfo(), source);
                }
                int psst_stamina_max_7;
                psst_stamina_max_7 = source.ReadInt32();
                instance.stamina_max = psst_stamina_max_7;
                break;
            case 9:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserInfo(), source);
                }
                int psst_recover_stamina_sec_8;
                psst_recover_stamina_sec_8 = source.ReadInt32();
                instance.recover_stamina_sec = psst_recover_stamina_sec_8;
                break;
            case 10:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserInfo(), source);
                }
                int psst_set_chara_index_9;
                psst_set_chara_index_9 = source.ReadInt32();
                instance.set_chara_index = psst_set_chara_index_9;
                break;
            case 11:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserInfo(), source);
                }
                int psst_avatar_id_10;
                psst_avatar_id_10 = source.ReadInt32();
                instance.avatar_id = psst_avatar_id_10;
                break;
            case 12:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserInfo(), source);
                }
                string psst_comment_11;
                psst_comment_11 = source.ReadString();
                if (psst_comment_11 != null) {
                    instance.comment = psst_comment_11;
                }
                break;
            // Field 13 is repeated: each occurrence on the wire is one length-delimited ItemInfo.
            // Consecutive occurrences are drained in one pass by the do/while below.
            case 13:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserInfo(), source);
                }
                List<global::Protocol.ItemInfo> psst_bag_item_list_12;
                // The instance's current list is reused when there is one, so items read here are
                // added after any entries it already holds.
                psst_bag_item_list_12 = instance.bag_item_list;
                if (psst_bag_item_list_12 == null) {
                    psst_bag_item_list_12 = new List<global::Protocol.ItemInfo>();
                }
                int psst_tag_13;
                // Captures the current field number (13) so the loop can keep consuming further
                // entries that carry the same tag.
                psst_tag_13 = source.FieldNumber;
                do {
                    // StartSubItem bounds the reader to this one element's length prefix.
                    // EndSubItem must be called before the next read to return to the outer
                    // message. Passing null to Read makes every element a fresh ItemInfo rather
                    // than a merge into an existing one.
                    SubItemToken token_psst_bag_item_list_12 = ProtoReader.StartSubItem(source);
                    global::Protocol.ItemInfo psst_bag_item_12 = Read((global::Protocol.ItemInfo)null, source);
                    ProtoReader.EndSubItem(token_psst_bag_item_list_12, source);
                    psst_bag_item_list_12.Add(psst_bag_item_12);
                }while (source.TryReadFieldHeader(psst_tag_13))
                    ;
                break;
            // There is no case for field 14. If it appears on the wire, it falls to the default
            // branch and is stored as extension data.
            case 15:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserInfo(), source);
                }
                int psst_current_stage_id_14;
                psst_current_stage_id_14 = source.ReadInt32();
                instance.current_stage_id = psst_current_stage_id_14;
                break;
            case 16:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserInfo(), source);
                }
                int psst_gold_art_15;
                psst_gold_art_15 = source.ReadInt32();
                instance.gold_art = psst_gold_art_15;
                break;
            case 17:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserInfo(), source);
                }
                int psst_gem_art_16;
                psst_gem_art_16 = source.ReadInt32();
                instance.gem_art = psst_gem_art_16;
                break;
            case 18:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserInfo(), source);
                }
                int psst_bag_level_17;
                psst_bag_level_17 = source.ReadInt32();
                instance.bag_level = psst_bag_level_17;
                break;
            case 19:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserInfo(), source);
                }
                int psst_bag_max_size_18;
                psst_bag_max_size_18 = source.ReadInt32();
                instance.bag_max_size = psst_bag_max_size_18;
                break;
            case 20:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserInfo(), source);
                }
                // The existing job_info is passed in, so the nested fields merge into it instead
                // of replacing it. The assignment below runs only when the nested Read returns a
                // non-null object.
                global::Protocol.JobInfo psst_job_info_19;
                psst_job_info_19 = instance.job_info;
                SubItemToken token_psst_job_info_19 = ProtoReader.StartSubItem(source);
                psst_job_info_19 = Read(psst_job_info_19, source);
                ProtoReader.EndSubItem(token_psst_job_info_19, source);
                if (psst_job_info_19 != null) {
                    instance.job_info = psst_job_info_19;
                }
                break;
            case 21:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserInfo(), source);
                }
                int psst_destroy_pot_count_21;
                psst_destroy_pot_count_21 = source.ReadInt32();
                instance.destroy_pot_count = psst_destroy_pot_count_21;
                break;
            case 22:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserInfo(), source);
                }
                global::Protocol.UserComment psst_user_comment_22;
                // Same merge pattern as job_info: the bounded sub-item is read into the existing
                // user_comment when there is one.
                psst_user_comment_22 = instance.user_comment;
                SubItemToken token_psst_user_comment_22 = ProtoReader.StartSubItem(source);
                psst_user_comment_22 = Read(psst_user_comment_22, source);
                ProtoReader.EndSubItem(token_psst_user_comment_22, source);
                if (psst_user_comment_22 != null) {
                    instance.user_comment = psst_user_comment_22;
                }
                break;
            case 23:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserInfo(), source);
                }
                int psst_warehouse_level_23;
                psst_warehouse_level_23 = source.ReadInt32();
                instance.warehouse_level = psst_warehouse_level_23;
                break;
            case 24:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserInfo(), source);
                }
                int psst_warehouse_max_size_24;
                psst_warehouse_max_size_24 = source.ReadInt32();
                instance.warehouse_max_size = psst_warehouse_max_size_24;
                break;
            // Any field number without a case, such as 14 or anything above 24, is appended to the
            // instance's extension data. A later Write can then emit it unchanged.
            default:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserInfo(), source);
                }
                source.AppendExtensionData(instance);
                break;
            }
        }
        // An empty message (zero fields) still yields a non-null object, so callers never receive
        // null from this method.
        if (instance == null) {
            ProtoReader.NoteObject(instance = new global::Protocol.UserInfo(), source);
        }
        return instance;
    }
    /// <summary>
    /// Serializes a UserReceiveStaminaStatus and accepts only that exact type; any subclass
    /// instance is rejected with an exception before anything is written. Fields 1 and 2 are always
    /// written, even when false or zero. Field 3 is written only when it is non-zero.
    /// </summary>
    private static void Write(global::Protocol.UserReceiveStaminaStatus obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(global::Protocol.UserReceiveStaminaStatus)) {
            ThrowUnexpectedSubtype(typeof(global::Protocol.UserReceiveStaminaStatus), obj.GetType());
        }
        bool oldVal_stamina_ready_0;
        oldVal_stamina_ready_0 = obj.stamina_ready;
        // The boolean goes out as a varint under field 1; false is still written.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(oldVal_stamina_ready_0, dest);
        int oldVal_stamina_wait_sec_1;
        oldVal_stamina_wait_sec_1 = obj.stamina_wait_sec;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(oldVal_stamina_wait_sec_1, dest);
        long oldVal_user_id_2;
        oldVal_user_id_2 = obj.user_id;
        // A zero user_id is skipped. On read, the field is then absent and the target keeps
        // whatever value it already had, or zero for a new object.
        if (oldVal_user_id_2 != default(long)) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt64(oldVal_user_id_2, dest);
        }
        // Extension data is appended after the known fields. This round-trips fields that Read
        // collected in its default branch.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the Write above: fields 1 to 3 are merged into the given instance, or into one
    /// created lazily. Any other field number becomes extension data, and an empty message still
    /// returns a new object.
    /// </summary>
    private static global::Protocol.UserReceiveStaminaStatus Read(global::Protocol.UserReceiveStaminaStatus instance, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserReceiveStaminaStatus(), source);
                }
                bool psst_stamina_ready_25;
                psst_stamina_ready_25 = source.ReadBoolean();
                instance.stamina_ready = psst_stamina_ready_25;
                break;
            case 2:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserReceiveStaminaStatus(), source);
                }
                int psst_stamina_wait_sec_26;
                psst_stamina_wait_sec_26 = source.ReadInt32();
                instance.stamina_wait_sec = psst_stamina_wait_sec_26;
                break;
            case 3:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserReceiveStaminaStatus(), source);
                }
                long psst_user_id_27;
                psst_user_id_27 = source.ReadInt64();
                instance.user_id = psst_user_id_27;
                break;
            default:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserReceiveStaminaStatus(), source);
                }
                source.AppendExtensionData(instance);
                break;
            }
        }
        if (instance == null) {
            ProtoReader.NoteObject(instance = new global::Protocol.UserReceiveStaminaStatus(), source);
        }
        return instance;
    }
    /// <summary>
    /// Writes the enum as field 1 with its integer value. Only the four listed members are
    /// accepted.
    /// </summary>
    private static void Write(global::Protocol.UserSearchType obj, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Each known member is written as its own integer. A value cast from any other int reaches
        // the default branch, which raises an enum exception instead of writing an unknown number.
        switch (obj) {
        case global::Protocol.UserSearchType.FRIEND_CODE:
            ProtoWriter.WriteInt32(((int)global::Protocol.UserSearchType.FRIEND_CODE), dest);
            break;
        case global::Protocol.UserSearchType.RECOMMENDED:
            ProtoWriter.WriteInt32(((int)global::Protocol.UserSearchType.RECOMMENDED), dest);
            break;
        case global::Protocol.UserSearchType.FRIEND_ID:
            ProtoWriter.WriteInt32(((int)global::Protocol.UserSearchType.FRIEND_ID), dest);
            break;
        case global::Protocol.UserSearchType.FACEBOOK_ID:
            ProtoWriter.WriteInt32(((int)global::Protocol.UserSearchType.FACEBOOK_ID), dest);
            break;
        default:
            ProtoWriter.ThrowEnumException(dest, obj);
            break;
        }
    }
    /// <summary>
    /// Reads an Int32 and maps it back to one of the four members. The incoming value argument
    /// plays no part in the result.
    /// </summary>
    private static global::Protocol.UserSearchType Read(global::Protocol.UserSearchType value, ProtoReader source) {
        int readValue = source.ReadInt32();
        switch (((global::Protocol.UserSearchType)readValue)) {
        case global::Protocol.UserSearchType.FRIEND_CODE:
            return global::Protocol.UserSearchType.FRIEND_CODE;
        case global::Protocol.UserSearchType.RECOMMENDED:
            return global::Protocol.UserSearchType.RECOMMENDED;
        case global::Protocol.UserSearchType.FRIEND_ID:
            return global::Protocol.UserSearchType.FRIEND_ID;
        case global::Protocol.UserSearchType.FACEBOOK_ID:
            return global::Protocol.UserSearchType.FACEBOOK_ID;
        // Any integer outside the four members raises an enum exception naming the type and the
        // value read. Example: if 99 is not one of the member values, reading 99 ends here.
        default:
            source.ThrowEnumException(typeof(global::Protocol.UserSearchType), readValue);
            return default(global::Protocol.UserSearchType);
        }
    }
    /// <summary>
    /// Serializes a UserSimpleInfo, again rejecting subclasses. Fields 1, 5, 6 and 7 are always
    /// written, even when zero. The strings 2 and 3 and the nested messages 8 to 10 are written
    /// only when non-null, and stamina (11) only when non-zero. No field 4 is ever written, and
    /// extension data goes last.
    /// </summary>
    private static void Write(global::Protocol.UserSimpleInfo obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(global::Protocol.UserSimpleInfo)) {
            ThrowUnexpectedSubtype(typeof(global::Protocol.UserSimpleInfo), obj.GetType());
        }
        long oldVal_user_id_28;
        oldVal_user_id_28 = obj.user_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(oldVal_user_id_28, dest);
        string oldVal_name_29;
        oldVal_name_29 = obj.name;
        // A null name omits field 2 entirely. An empty string is not null, so it is still written
        // as a zero-length value.
        if (oldVal_name_29 != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(oldVal_name_29, dest);
        }
        string oldVal_comment_30;
        oldVal_comment_30 = obj.comment;
        if (oldVal_comment_30 != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(oldVal_comment_30, dest);
        }
        long oldVal_facebook_id_31;
        oldVal_facebook_id_31 = obj.facebook_id;
        // facebook_id is written without a default check, so a zero value still costs a header and
        // a one-byte varint.
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt64(oldVal_facebook_id_31, dest);
        int oldVal_last_login_date_32;
        oldVal_last_login_date_32 = obj.last_login_date;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(oldVal_last_login_date_32, dest);
        int oldVal_total_floor_count_33;
        oldVal_total_floor_count_33 = obj.total_floor_count;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt32(oldVal_total_floor_count_33, dest);
        global::Protocol.JobInfo oldVal_job_info_34;
        oldVal_job_info_34 = obj.job_info;
        // A nested message is written as a length-delimited field. The StartSubItem/EndSubItem
        // pair around the JobInfo overload of Write lets the writer record the nested body's
        // length, so the two calls must always be paired.
        if (oldVal_job_info_34 != null) {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            var token_oldVal_job_info_34 = ProtoWriter.StartSubItem(oldVal_job_info_34, dest);
            Write(oldVal_job_info_34, dest);
            ProtoWriter.EndSubItem(token_oldVal_job_info_34, dest);
        }
        global::Protocol.ItemInfo oldVal_weapon_info_35;
        oldVal_weapon_info_35 = obj.weapon_info;
        // Weapon and shield are both ItemInfo messages, kept apart only by their field numbers, 9
        // and 10; each uses the same sub-item framing as job_info.
        if (oldVal_weapon_info_35 != null) {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            var token_oldVal_weapon_info_35 = ProtoWriter.StartSubItem(oldVal_weapon_info_35, dest);
            Write(oldVal_weapon_info_35, dest);
            ProtoWriter.EndSubItem(token_oldVal_weapon_info_35, dest);
        }
        global::Protocol.ItemInfo oldVal_shield_info_36;
        oldVal_shield_info_36 = obj.shield_info;
        if (oldVal_shield_info_36 != null) {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            var token_oldVal_shield_info_36 = ProtoWriter.StartSubItem(oldVal_shield_info_36, dest);
            Write(oldVal_shield_info_36, dest);
            ProtoWriter.EndSubItem(token_oldVal_shield_info_36, dest);
        }
        int oldVal_stamina_37;
        oldVal_stamina_37 = obj.stamina;
        // Zero stamina is omitted, so a reader merging into an existing object keeps that object's
        // stamina in this case.
        if (oldVal_stamina_37 != default(int)) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(oldVal_stamina_37, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the UserSimpleInfo writer: known fields merge into the given or lazily created
    /// instance. Field 4, having no case, lands in extension data, and an empty message still
    /// returns a new object.
    /// </summary>
    private static global::Protocol.UserSimpleInfo Read(global::Protocol.UserSimpleInfo instance, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
            case 1:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserSimpleInfo(), source);
                }
                long psst_user_id_38;
                psst_user_id_38 = source.ReadInt64();
                instance.user_id = psst_user_id_38;
                break;
            case 2:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserSimpleInfo(), source);
                }
                string psst_name_39;
                psst_name_39 = source.ReadString();
                if (psst_name_39 != null) {
                    instance.name = psst_name_39;
                }
                break;
            case 3:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserSimpleInfo(), source);
                }
                string psst_comment_40;
                psst_comment_40 = source.ReadString();
                if (psst_comment_40 != null) {
                    instance.comment = psst_comment_40;
                }
                break;
            case 5:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserSimpleInfo(), source);
                }
                long psst_facebook_id_41;
                psst_facebook_id_41 = source.ReadInt64();
                instance.facebook_id = psst_facebook_id_41;
                break;
            case 6:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserSimpleInfo(), source);
                }
                int psst_last_login_date_42;
                psst_last_login_date_42 = source.ReadInt32();
                instance.last_login_date = psst_last_login_date_42;
                break;
            case 7:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserSimpleInfo(), source);
                }
                int psst_total_floor_count_43;
                psst_total_floor_count_43 = source.ReadInt32();
                instance.total_floor_count = psst_total_floor_count_43;
                break;
            case 8:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserSimpleInfo(), source);
                }
                global::Protocol.JobInfo psst_job_info_44;
                // The existing job_info is handed to the nested Read so its fields merge. It is
                // replaced only by the non-null result.
                psst_job_info_44 = instance.job_info;
                SubItemToken token_psst_job_info_44 = ProtoReader.StartSubItem(source);
                psst_job_info_44 = Read(psst_job_info_44, source);
                ProtoReader.EndSubItem(token_psst_job_info_44, source);
                if (psst_job_info_44 != null) {
                    instance.job_info = psst_job_info_44;
                }
                break;
            case 9:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserSimpleInfo(), source);
                }
                // Same merge pattern for weapon_info. The reader is bounded to this sub-item until
                // EndSubItem restores the outer position.
                global::Protocol.ItemInfo psst_weapon_info_45;
                psst_weapon_info_45 = instance.weapon_info;
                SubItemToken token_psst_weapon_info_45 = ProtoReader.StartSubItem(source);
                psst_weapon_info_45 = Read(psst_weapon_info_45, source);
                ProtoReader.EndSubItem(token_psst_weapon_info_45, source);
                if (psst_weapon_info_45 != null) {
                    instance.weapon_info = psst_weapon_info_45;
                }
                break;
            case 10:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserSimpleInfo(), source);
                }
                global::Protocol.ItemInfo psst_shield_info_46;
                // shield_info uses the identical pattern under field 10. Reading it never touches
                // weapon_info, even though both are ItemInfo.
                psst_shield_info_46 = instance.shield_info;
                SubItemToken token_psst_shield_info_46 = ProtoReader.StartSubItem(source);
                psst_shield_info_46 = Read(psst_shield_info_46, source);
                ProtoReader.EndSubItem(token_psst_shield_info_46, source);
                if (psst_shield_info_46 != null) {
                    instance.shield_info = psst_shield_info_46;
                }
                break;
            case 11:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserSimpleInfo(), source);
                }
                int psst_stamina_47;
                psst_stamina_47 = source.ReadInt32();
                instance.stamina = psst_stamina_47;
                break;
            // Unrecognized fields are stored on the instance, so the UserSimpleInfo writer can
            // append them back through AppendExtensionData.
            default:
                if (instance == null) {
                    ProtoReader.NoteObject(instance = new global::Protocol.UserSimpleInfo(), source);
                }
                source.AppendExtensionData(instance);
                break;
            }
        }
        if (instance == null) {
            ProtoReader.NoteObject(instance = new global::Protocol.UserSimpleInfo(), source);
        }
        return instance;
    }
    /// <summary>
    /// Looks up the type in the knownTypes dictionary and returns its stored integer key. A type
    /// with no entry yields -1 rather than an exception.
    /// </summary>
    protected override int GetKeyImpl(Type type) {
        int result;
        if (knownTypes.TryGetValue(type, out result)) {
            return result;
        }
        return -1;
    }
}
