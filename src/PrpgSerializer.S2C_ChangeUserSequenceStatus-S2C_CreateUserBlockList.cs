public sealed partial class PrpgSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Deserializes one S2C_ChangeUserSequenceStatus by reading field headers until ReadFieldHeader
    /// returns 0, which happens at the end of the message or of the enclosing sub-item. If the
    /// caller passes an existing instance, fields found on the wire overwrite or extend it and
    /// fields not on the wire keep their current values. If the caller passes null, a new object is
    /// created the first time a field is seen. Either way a non-null instance is returned.
    /// </summary>
    private static Protocol.S2C_ChangeUserSequenceStatus Read(Protocol.S2C_ChangeUserSequenceStatus instance, global::ProtoBuf.ProtoReader source) {
        int num;
        // Each header is dispatched on its field number: 1 is a bool, 2 is a nested message, 3 is
        // a repeated int. Any other number is kept as extension data instead of being discarded.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    // The object is created lazily and registered with NoteObject before any field
                    // is assigned, so the reader records this object as the one under
                    // construction. A caller-supplied instance skips this step and is reused,
                    // which gives merge semantics.
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_ChangeUserSequenceStatus(), source);
                    }
                    bool val_exist_reward;
                    val_exist_reward = source.ReadBoolean();
                    instance.exist_reward = val_exist_reward;
                    continue;
                case 2:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_ChangeUserSequenceStatus(), source);
                    }
                    global::Protocol.SequenceData val_next_sequence_data;
                    val_next_sequence_data = instance.next_sequence_data;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The current next_sequence_data is handed to the nested Read, so a second
                    // field-2 occurrence merges into the object already there. StartSubItem and
                    // EndSubItem bound the nested read to the length-prefixed bytes of the
                    // sub-message, and EndSubItem must receive the token from the matching
                    // StartSubItem.
                    val_next_sequence_data = Read(val_next_sequence_data, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The assignment is skipped only when the nested Read returns null, so an
                    // existing nested object is left in place in that case.
                    if(val_next_sequence_data != null) {
                        instance.next_sequence_data = val_next_sequence_data;
                    }
                    continue;
                case 3:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_ChangeUserSequenceStatus(), source);
                    }
                    global::System.Collections.Generic.List<int> val_reward_id_list;
                    // Values are appended to whatever list the instance already holds, so repeated
                    // field-3 occurrences accumulate rather than replace.
                    val_reward_id_list = instance.reward_id_list;
                    if(val_reward_id_list == null) {
                        val_reward_id_list = new global::System.Collections.Generic.List<int>();
                    }
                    // Repeated ints can arrive unpacked (one varint per header) or packed (a
                    // single length-delimited block), and both forms are accepted. For example,
                    // the values 5 and 7 unpacked arrive as header 0x18, 5, header 0x18, 7.
                    // Packed, they arrive as header 0x1A, length 2, 5, 7, where 0x18 and 0x1A are
                    // field 3 shifted left by 3, ORed with wire type 0 or 2.
                    if(source.WireType != global::ProtoBuf.WireType.String) {
                        int fieldNumber = source.FieldNumber;
                        // The first value's header has already been consumed by the outer loop.
                        // TryReadFieldHeader consumes the next header only if it has the same
                        // field number, so consecutive unpacked entries are drained here. With
                        // 0x18 5 0x18 7 followed by a field-1 header, this adds 5 and then 7, and
                        // stops with the field-1 header left for the outer switch.
                        do {
                            val_reward_id_list.Add(source.ReadInt32());
                        } while(source.TryReadFieldHeader(fieldNumber));
                    }
                    else {
                        // In the packed form, HasSubValue keeps returning true until the
                        // length-delimited block is exhausted. For a block of length 2 holding 5
                        // and 7, that yields exactly two ReadInt32 calls before EndSubItem closes
                        // the block.
                        global::ProtoBuf.SubItemToken listToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
                            val_reward_id_list.Add(source.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(listToken, source);
                    }
                    continue;
                default:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_ChangeUserSequenceStatus(), source);
                    }
                    // Unknown field numbers are stored on the instance as extension data, so a
                    // matching Write can emit them again and a round trip keeps fields this code
                    // does not model.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // An empty message, or one with no headers before the end, still yields a fresh instance
        // rather than null, so callers such as the nested reads in this class always get an object
        // back.
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_ChangeUserSequenceStatus(), source);
        }
        return instance;
    }
    /// <summary>
    /// Serializes an S2C_ChangeUserWarehouse: the optional nested item_info as field 1, followed by
    /// any stored extension data.
    /// </summary>
    private static void Write(Protocol.S2C_ChangeUserWarehouse instance, global::ProtoBuf.ProtoWriter dest) {
        // Only the exact declared type is accepted; an instance of a subclass makes the method
        // throw rather than write just the base fields.
        if(instance.GetType() != typeof(global::Protocol.S2C_ChangeUserWarehouse)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.S2C_ChangeUserWarehouse), instance.GetType());
        }
        global::Protocol.ItemInfo val_item_info = instance.item_info;
        // A null item_info writes nothing at all, so a reader merging into an existing object
        // keeps its previous item_info.
        if(val_item_info != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // The nested message uses wire type String (length-delimited). StartSubItem and
            // EndSubItem wrap the recursive Write so the length prefix covers exactly the bytes it
            // produces, and the token from StartSubItem must be passed to the matching EndSubItem.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val_item_info, dest);
            Write(val_item_info, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Unknown fields captured by the matching Read through AppendExtensionData are written
        // back after the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Deserializes S2C_ChangeUserWarehouse using the same pattern as the other Read methods: lazy
    /// creation, merging into a supplied instance, extension data for unknown fields, and a
    /// non-null result even for an empty message.
    /// </summary>
    private static Protocol.S2C_ChangeUserWarehouse Read(Protocol.S2C_ChangeUserWarehouse instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_ChangeUserWarehouse(), source);
                    }
                    global::Protocol.ItemInfo val_item_info = instance.item_info;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The existing item_info is passed in so that repeated field-1 occurrences
                    // merge into one ItemInfo rather than replacing it.
                    val_item_info = Read(val_item_info, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if(val_item_info != null) {
                        instance.item_info = val_item_info;
                    }
                    continue;
                default:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_ChangeUserWarehouse(), source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_ChangeUserWarehouse(), source);
        }
        return instance;
    }
    /// <summary>
    /// Serializes S2C_CheckAuthTicket: user_id as a varint in field 1 and auth_ticket as a string
    /// in field 2. Each is written only when it differs from its default.
    /// </summary>
    private static void Write(Protocol.S2C_CheckAuthTicket instance, global::ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(global::Protocol.S2C_CheckAuthTicket)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.S2C_CheckAuthTicket), instance.GetType());
        }
        long val_user_id = instance.user_id;
        // A user_id of 0 is omitted, so a reader sees no field 1 and leaves user_id as the target
        // object already has it.
        if(val_user_id != 0L) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(val_user_id, dest);
        }
        string val_auth_ticket = instance.auth_ticket;
        // Both null and the empty string are treated as "not set" and produce no field 2, so the
        // wire cannot distinguish the two.
        if(val_auth_ticket != null && val_auth_ticket != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val_auth_ticket, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Deserializes S2C_CheckAuthTicket. Fields absent from the input keep whatever the instance
    /// held, so the default-skipping in Write round-trips only when the target starts at default
    /// values.
    /// </summary>
    private static Protocol.S2C_CheckAuthTicket Read(Protocol.S2C_CheckAuthTicket instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_CheckAuthTicket(), source);
                    }
                    instance.user_id = source.ReadInt64();
                    continue;
                case 2:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_CheckAuthTicket(), source);
                    }
                    // auth_ticket is overwritten only when ReadString returns a non-null value.
                    string val_auth_ticket = source.ReadString();
                    if(val_auth_ticket != null) {
                        instance.auth_ticket = val_auth_ticket;
                    }
                    continue;
                default:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_CheckAuthTicket(), source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_CheckAuthTicket(), source);
        }
        return instance;
    }
    /// <summary>
    /// Serializes S2C_CheckFollower. The bool is written only when true and the two ints only when
    /// non-zero. For example, is_updated=false, friend_num_max=50, follower_num=0 emits field 2
    /// alone.
    /// </summary>
    private static void Write(Protocol.S2C_CheckFollower instance, global::ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(global::Protocol.S2C_CheckFollower)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.S2C_CheckFollower), instance.GetType());
        }
        bool val_is_updated = instance.is_updated;
        // A false value is skipped rather than written as 0, in the same way that zero ints are
        // skipped below.
        if(val_is_updated) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val_is_updated, dest);
        }
        int val_friend_num_max = instance.friend_num_max;
        if(val_friend_num_max != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val_friend_num_max, dest);
        }
        int val_follower_num = instance.follower_num;
        if(val_follower_num != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val_follower_num, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Deserializes S2C_CheckFollower field by field. Each case assigns straight from the reader,
    /// since the fields are plain scalars and need no null check.
    /// </summary>
    private static Protocol.S2C_CheckFollower Read(Protocol.S2C_CheckFollower instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_CheckFollower(), source);
                    }
                    instance.is_updated = source.ReadBoolean();
                    continue;
                case 2:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_CheckFollower(), source);
                    }
                    instance.friend_num_max = source.ReadInt32();
                    continue;
                case 3:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_CheckFollower(), source);
                    }
                    instance.follower_num = source.ReadInt32();
                    continue;
                default:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_CheckFollower(), source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_CheckFollower(), source);
        }
        return instance;
    }
    /// <summary>
    /// Serializes S2C_CheckNewArrivals, which has a single int field plus extension data.
    /// </summary>
    private static void Write(Protocol.S2C_CheckNewArrivals instance, global::ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(global::Protocol.S2C_CheckNewArrivals)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.S2C_CheckNewArrivals), instance.GetType());
        }
        // Unlike the conditional fields elsewhere in this class, item_box_count is written
        // unconditionally, so a count of 0 still appears on the wire as field 1 with value 0.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.item_box_count, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Deserializes S2C_CheckNewArrivals, reading field 1 as an int and keeping any other field as
    /// extension data.
    /// </summary>
    private static Protocol.S2C_CheckNewArrivals Read(Protocol.S2C_CheckNewArrivals instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_CheckNewArrivals(), source);
                    }
                    instance.item_box_count = source.ReadInt32();
                    continue;
                default:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_CheckNewArrivals(), source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_CheckNewArrivals(), source);
        }
        return instance;
    }
    /// <summary>
    /// Serializes S2C_CheckStartStage. This method mixes fields that are always written with fields
    /// that are skipped at zero, so the output for all-zero values is fields 1, 3 and 4, each with
    /// value 0.
    /// </summary>
    private static void Write(Protocol.S2C_CheckStartStage instance, global::ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(global::Protocol.S2C_CheckStartStage)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.S2C_CheckStartStage), instance.GetType());
        }
        // stamina, recover_stamina_sec and gold have no zero check and are always emitted in field
        // order 1, 3 and 4.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.stamina, dest);
        // stamina_max (field 2) and gold_art (field 5) are omitted when 0. For example, stamina=0
        // and stamina_max=0 produce field 1 only.
        int val_stamina_max = instance.stamina_max;
        if(val_stamina_max != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val_stamina_max, dest);
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.recover_stamina_sec, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.gold, dest);
        int val_gold_art = instance.gold_art;
        if(val_gold_art != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val_gold_art, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Deserializes S2C_CheckStartStage. Field order on the wire does not matter here because each
    /// header is dispatched independently; a repeated field number simply overwrites the earlier
    /// value.
    /// </summary>
    private static Protocol.S2C_CheckStartStage Read(Protocol.S2C_CheckStartStage instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_CheckStartStage(), source);
                    }
                    instance.stamina = source.ReadInt32();
                    continue;
                case 2:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_CheckStartStage(), source);
                    }
                    instance.stamina_max = source.ReadInt32();
                    continue;
                case 3:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_CheckStartStage(), source);
                    }
                    instance.recover_stamina_sec = source.ReadInt32();
                    continue;
                case 4:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_CheckStartStage(), source);
                    }
                    instance.gold = source.ReadInt32();
                    continue;
                case 5:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_CheckStartStage(), source);
                    }
                    instance.gold_art = source.ReadInt32();
                    continue;
                default:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_CheckStartStage(), source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_CheckStartStage(), source);
        }
        return instance;
    }
    /// <summary>
    /// Serializes S2C_CheckUserLoginReward with new_mail_count always written as field 1, even when
    /// it is 0.
    /// </summary>
    private static void Write(Protocol.S2C_CheckUserLoginReward instance, global::ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(global::Protocol.S2C_CheckUserLoginReward)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.S2C_CheckUserLoginReward), instance.GetType());
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.new_mail_count, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Deserializes S2C_CheckUserLoginReward, taking new_mail_count from field 1 and routing
    /// everything else to extension data.
    /// </summary>
    private static Protocol.S2C_CheckUserLoginReward Read(Protocol.S2C_CheckUserLoginReward instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_CheckUserLoginReward(), source);
                    }
                    instance.new_mail_count = source.ReadInt32();
                    continue;
                default:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_CheckUserLoginReward(), source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_CheckUserLoginReward(), source);
        }
        return instance;
    }
    /// <summary>
    /// Serializes S2C_ContinueUserDungeon: gem and gem_art are both written unconditionally as
    /// fields 1 and 2, so the smallest output is those two fields with value 0.
    /// </summary>
    private static void Write(Protocol.S2C_ContinueUserDungeon instance, global::ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(global::Protocol.S2C_ContinueUserDungeon)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.S2C_ContinueUserDungeon), instance.GetType());
        }
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.gem, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.gem_art, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Deserializes S2C_ContinueUserDungeon. gem and gem_art are independent int fields, so
    /// receiving only one leaves the other at its existing value.
    /// </summary>
    private static Protocol.S2C_ContinueUserDungeon Read(Protocol.S2C_ContinueUserDungeon instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_ContinueUserDungeon(), source);
                    }
                    instance.gem = source.ReadInt32();
                    continue;
                case 2:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_ContinueUserDungeon(), source);
                    }
                    instance.gem_art = source.ReadInt32();
                    continue;
                default:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_ContinueUserDungeon(), source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_ContinueUserDungeon(), source);
        }
        return instance;
    }
    /// <summary>
    /// Serializes S2C_CreateChara with eleven known fields in ascending field-number order. user_id
    /// and chara_index are always written, the two nested messages only when non-null, and the
    /// scalars, strings and enum only when they differ from false, 0, null or empty, or Japanese.
    /// </summary>
    private static void Write(Protocol.S2C_CreateChara instance, global::ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(global::Protocol.S2C_CreateChara)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.S2C_CreateChara), instance.GetType());
        }
        // user_id is written as a 64-bit varint without the zero check that S2C_CheckAuthTicket
        // applies to its own user_id.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(instance.user_id, dest);
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance.chara_index, dest);
        // One token variable is reused for both nested messages. This works because each
        // StartSubItem is closed by its EndSubItem before the next one opens.
        global::ProtoBuf.SubItemToken token;
        global::Protocol.UserInfo val_user_info = instance.user_info;
        if(val_user_info != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(val_user_info, dest);
            Write(val_user_info, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::Protocol.UserFacilities val_user_facilities = instance.user_facilities;
        if(val_user_facilities != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(val_user_facilities, dest);
            Write(val_user_facilities, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        bool val_update_fb_friend = instance.update_fb_friend;
        if(val_update_fb_friend) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(val_update_fb_friend, dest);
        }
        string val_auth_ticket = instance.auth_ticket;
        if(val_auth_ticket != null && val_auth_ticket != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val_auth_ticket, dest);
        }
        // server_unix_time is a 32-bit int and is skipped when 0.
        int val_server_unix_time = instance.server_unix_time;
        if(val_server_unix_time != 0) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val_server_unix_time, dest);
        }
        string val_server_version = instance.server_version;
        // server_version, country_code and help_id follow the same rule as auth_ticket: null and
        // "" are both left out.
        if(val_server_version != null && val_server_version != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val_server_version, dest);
        }
        string val_country_code = instance.country_code;
        if(val_country_code != null && val_country_code != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val_country_code, dest);
        }
        global::Protocol.LanguageType val_language_type = instance.language_type;
        // Japanese is the default and is never written, so a reader that sees no field 10 keeps
        // the language it already holds.
        if(val_language_type != global::Protocol.LanguageType.Japanese) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            // The enum is mapped to explicit wire numbers instead of being cast. English becomes
            // 1; Japanese would become 0, but it is excluded by the check above.
            switch (val_language_type) {
                case global::Protocol.LanguageType.Japanese:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::Protocol.LanguageType.English:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                default:
                    // Any LanguageType value other than the two listed makes ThrowEnumException
                    // fail the write instead of emitting an unmapped number.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val_language_type);
                    break;
            }
        }
        string val_help_id = instance.help_id;
        if(val_help_id != null && val_help_id != "") {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(val_help_id, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Deserializes S2C_CreateChara, mirroring the field numbers used by Write. Nested messages
    /// merge into existing objects, strings are assigned only when non-null, and field 10 is mapped
    /// back from 0 or 1 to the enum.
    /// </summary>
    private static Protocol.S2C_CreateChara Read(Protocol.S2C_CreateChara instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            // val_text and token are declared outside the switch so that the string cases (6, 8,
            // 9, 11) and the two nested cases can share them.
            string val_text;
            global::ProtoBuf.SubItemToken token;
            switch (num) {
                case 1:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_CreateChara(), source);
                    }
                    instance.user_id = source.ReadInt64();
                    continue;
                case 2:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_CreateChara(), source);
                    }
                    instance.chara_index = source.ReadInt32();
                    continue;
                case 3:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_CreateChara(), source);
                    }
                    // Like item_info elsewhere in this class, user_info and user_facilities are
                    // read by passing the current object to the nested Read so that repeated
                    // occurrences merge.
                    global::Protocol.UserInfo val_user_info = instance.user_info;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    val_user_info = Read(val_user_info, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if(val_user_info != null) {
                        instance.user_info = val_user_info;
                    }
                    continue;
                case 4:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_CreateChara(), source);
                    }
                    global::Protocol.UserFacilities val_user_facilities = instance.user_facilities;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    val_user_facilities = Read(val_user_facilities, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if(val_user_facilities != null) {
                        instance.user_facilities = val_user_facilities;
                    }
                    continue;
                case 5:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_CreateChara(), source);
                    }
                    instance.update_fb_friend = source.ReadBoolean();
                    continue;
                case 6:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_CreateChara(), source);
                    }
                    val_text = source.ReadString();
                    if(val_text != null) {
                        instance.auth_ticket = val_text;
                    }
                    continue;
                case 7:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_CreateChara(), source);
                    }
                    instance.server_unix_time = source.ReadInt32();
                    continue;
                case 8:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_CreateChara(), source);
                    }
                    val_text = source.ReadString();
                    if(val_text != null) {
                        instance.server_version = val_text;
                    }
                    continue;
                case 9:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_CreateChara(), source);
                    }
                    val_text = source.ReadString();
                    if(val_text != null) {
                        instance.country_code = val_text;
                    }
                    continue;
                case 10:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_CreateChara(), source);
                    }
                    // Wire value 0 maps to Japanese and 1 to English, matching the numbers written
                    // in Write.
                    int val_language_type = source.ReadInt32();
                    switch (val_language_type) {
                        case 0:
                            instance.language_type = global::Protocol.LanguageType.Japanese;
                            break;
                        case 1:
                            instance.language_type = global::Protocol.LanguageType.English;
                            break;
                        default:
                            // An unrecognised number, for example 2, makes ThrowEnumException fail
                            // the read rather than store an undefined enum value.
                            source.ThrowEnumException(typeof(global::Protocol.LanguageType), val_language_type);
                            break;
                    }
                    continue;
                case 11:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_CreateChara(), source);
                    }
                    val_text = source.ReadString();
                    if(val_text != null) {
                        instance.help_id = val_text;
                    }
                    continue;
                default:
                    if(instance == null) {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_CreateChara(), source);
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if(instance == null) {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.S2C_CreateChara(), source);
        }
        return instance;
    }
    /// <summary>
    /// Serializes S2C_CreateUserBlockList: the optional nested user_simple_info goes into field 1
    /// as a length-delimited sub-message, followed by extension data.
    /// </summary>
    private static void Write(Protocol.S2C_CreateUserBlockList instance, global::ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof(global::Protocol.S2C_CreateUserBlockList)) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.S2C_CreateUserBlockList), instance.GetType());
        }
        // A null user_simple_info produces no field 1. The message then holds only extension data,
        // which may be empty.
        global::Protocol.UserSimpleInfo val_user_simple_info = instance.user_simple_info;
        if(val_user_simple_info != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val_user_simple_info, dest);
            Write(val_user_simple_info, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Unknown fields that were stored on this instance are appended last, so they follow field
        // 1 on the wire.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
