public sealed partial class PrpgSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes the message as two varint fields, tag 1 for user_id and tag 2 for target_user_id,
    /// then any unknown fields kept from an earlier read. Both fields are written even when zero,
    /// so a zero id still costs a header and one byte. A negative id becomes a ten-byte varint,
    /// because WriteInt64 encodes the two's-complement value.
    /// </summary>
    private static void Write(Protocol.C2S_CancelUserBlockList value, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted. An instance of a derived class is rejected through
        // ThrowUnexpectedSubtype, since this method writes only the two fields declared here and
        // would drop anything a subclass added.
        if (value.GetType() != typeof(Protocol.C2S_CancelUserBlockList)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_CancelUserBlockList), value.GetType());
        }
        // write fields
        long userId = value.user_id;
        // Each header is followed at once by its value. The tag numbers used here must match the
        // case labels in the matching Read, which dispatches on the same numbers.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(userId, writer);
        long targetUserId = value.target_user_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(targetUserId, writer);
        // Re-emits the fields that Read stored with reader.AppendExtensionData because it had no
        // case for them. A message that passes through this code therefore keeps fields this model
        // does not define. They are written after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the current message or
    /// sub-item. The instance is created on the first field, or after the loop if there were no
    /// fields, so a null value passed in never comes back as null. A non-null value passed in is
    /// updated in place, which is how merging into an existing object works. A repeated tag simply
    /// overwrites: two user_id entries carrying 5 and then 9 leave user_id at 9.
    /// </summary>
    private static Protocol.C2S_CancelUserBlockList Read(Protocol.C2S_CancelUserBlockList value, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        // The number local is shared by both known cases because both carry 64-bit values.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            long number;
            switch (fieldNumber) {
                case 1: {
                    // Every branch repeats this null check because any field, known or unknown,
                    // may arrive first.
                    if (value == null) {
                        Protocol.C2S_CancelUserBlockList created = new Protocol.C2S_CancelUserBlockList();
                        // NoteObject registers the new instance with the reader as soon as it is
                        // built, before any field is stored. The reader's object tracking then
                        // holds the same reference that this method returns.
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // read user_id (field 1)
                    number = reader.ReadInt64();
                    value.user_id = number;
                    continue;
                }
                case 2: {
                    if (value == null) {
                        Protocol.C2S_CancelUserBlockList created = new Protocol.C2S_CancelUserBlockList();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // read target_user_id (field 2)
                    number = reader.ReadInt64();
                    value.target_user_id = number;
                    continue;
                }
                default: {
                    if (value == null) {
                        Protocol.C2S_CancelUserBlockList created = new Protocol.C2S_CancelUserBlockList();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Unmatched field numbers are not skipped. They are stored on the instance as
                    // extension data, which Write appends back out, so fields added later by the
                    // sender survive a round trip.
                    reader.AppendExtensionData(value);
                    continue;
                }
            }
        }
        // Reached when the message had no fields at all, for example a zero-length payload. The
        // result is then a fresh instance with constructor defaults instead of null.
        if (value == null) {
            Protocol.C2S_CancelUserBlockList created = new Protocol.C2S_CancelUserBlockList();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Same layout as the block-list writer, except that field 2 holds a 32-bit npc_id written with
    /// WriteInt32. Both values are written even when zero.
    /// </summary>
    private static void Write(Protocol.C2S_CancelUserNpc value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(Protocol.C2S_CancelUserNpc)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_CancelUserNpc), value.GetType());
        }
        // write fields
        long userId = value.user_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(userId, writer);
        int npcId = value.npc_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        // WriteInt32 pairs with ReadInt32 in Read. A negative npc_id is sign-extended on the wire
        // and takes ten bytes, the same as a negative 64-bit value.
        ProtoBuf.ProtoWriter.WriteInt32(npcId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Mirrors the block-list reader with mixed widths: user_id comes from tag 1 as a 64-bit value,
    /// npc_id from tag 2 as a 32-bit value, and any other tag is kept as extension data.
    /// </summary>
    private static Protocol.C2S_CancelUserNpc Read(Protocol.C2S_CancelUserNpc value, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if (value == null) {
                        Protocol.C2S_CancelUserNpc created = new Protocol.C2S_CancelUserNpc();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // read user_id (field 1)
                    long userId = reader.ReadInt64();
                    value.user_id = userId;
                    continue;
                }
                case 2: {
                    if (value == null) {
                        Protocol.C2S_CancelUserNpc created = new Protocol.C2S_CancelUserNpc();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // read npc_id (field 2)
                    int npcId = reader.ReadInt32();
                    value.npc_id = npcId;
                    continue;
                }
                default: {
                    if (value == null) {
                        Protocol.C2S_CancelUserNpc created = new Protocol.C2S_CancelUserNpc();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                    continue;
                }
            }
        }
        // An empty message still produces an instance, so callers never have to handle a null
        // result.
        if (value == null) {
            Protocol.C2S_CancelUserNpc created = new Protocol.C2S_CancelUserNpc();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Same wire shape as C2S_CancelUserBlockList: two 64-bit varints under tags 1 and 2, then
    /// extension data. The two readers in this class decode each other's bytes into the same two
    /// numbers.
    /// </summary>
    private static void Write(Protocol.C2S_CancelUserPartnership value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(Protocol.C2S_CancelUserPartnership)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_CancelUserPartnership), value.GetType());
        }
        // write fields
        long userId = value.user_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(userId, writer);
        long targetUserId = value.target_user_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(targetUserId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads user_id and target_user_id. A stream holding only tag 2 still yields an instance, with
    /// user_id left at the constructor's value.
    /// </summary>
    private static Protocol.C2S_CancelUserPartnership Read(Protocol.C2S_CancelUserPartnership value, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            long number;
            switch (fieldNumber) {
                case 1: {
                    if (value == null) {
                        Protocol.C2S_CancelUserPartnership created = new Protocol.C2S_CancelUserPartnership();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // read user_id (field 1)
                    number = reader.ReadInt64();
                    value.user_id = number;
                    continue;
                }
                case 2: {
                    if (value == null) {
                        Protocol.C2S_CancelUserPartnership created = new Protocol.C2S_CancelUserPartnership();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // read target_user_id (field 2)
                    number = reader.ReadInt64();
                    value.target_user_id = number;
                    continue;
                }
                default: {
                    if (value == null) {
                        Protocol.C2S_CancelUserPartnership created = new Protocol.C2S_CancelUserPartnership();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                    continue;
                }
            }
        }
        // Covers the empty-message case, so the method returns an instance even when no known
        // field arrived.
        if (value == null) {
            Protocol.C2S_CancelUserPartnership created = new Protocol.C2S_CancelUserPartnership();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes job_id under tag 1 and gender_type under tag 2. The enum is not cast to int; each
    /// known member is mapped explicitly, eNone to 0, eMale to 1 and eFemale to 2. The wire numbers
    /// therefore stay fixed whatever underlying values the C# enum uses. Any other value, such as
    /// an arbitrary int cast to GenderType, goes to ThrowEnumException after the tag-2 header has
    /// already been written.
    /// </summary>
    private static void Write(Protocol.C2S_ChangeGender value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(Protocol.C2S_ChangeGender)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_ChangeGender), value.GetType());
        }
        // write fields
        int jobId = value.job_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(jobId, writer);
        Protocol.GenderType genderType = value.gender_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        Protocol.GenderType gender = genderType;
        // Trace: for eMale the first test fails, the second test matches, and 1 is written.
        if (gender != Protocol.GenderType.eNone) {
            if (gender != Protocol.GenderType.eMale) {
                if (gender != Protocol.GenderType.eFemale) {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, gender);
                } else {
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                }
            } else {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            }
        } else {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads job_id and gender_type. The enum local starts at the type's default and is set from
    /// the decoded number before it is stored on the instance.
    /// </summary>
    private static Protocol.C2S_ChangeGender Read(Protocol.C2S_ChangeGender value, ProtoBuf.ProtoReader reader) {
        Protocol.GenderType gender = default(Protocol.GenderType);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            int number;
            switch (fieldNumber) {
                case 1: {
                    if (value == null) {
                        Protocol.C2S_ChangeGender created = new Protocol.C2S_ChangeGender();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // read job_id (field 1)
                    number = reader.ReadInt32();
                    value.job_id = number;
                    continue;
                }
                case 2: {
                    if (value == null) {
                        Protocol.C2S_ChangeGender created = new Protocol.C2S_ChangeGender();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // read gender_type (field 2)
                    number = reader.ReadInt32();
                    // Reverses the Write mapping: 0, 1 and 2 become eNone, eMale and eFemale. Any
                    // other number, such as 3, is passed to ThrowEnumException. It is not stored
                    // and not kept as extension data.
                    if (number != 0) {
                        if (number != 1) {
                            if (number != 2) {
                                reader.ThrowEnumException(typeof(Protocol.GenderType), number);
                            } else {
                                gender = Protocol.GenderType.eFemale;
                            }
                        } else {
                            gender = Protocol.GenderType.eMale;
                        }
                    } else {
                        gender = Protocol.GenderType.eNone;
                    }
                    // The enum is stored only after a known wire number has been matched.
                    value.gender_type = gender;
                    continue;
                }
                default: {
                    if (value == null) {
                        Protocol.C2S_ChangeGender created = new Protocol.C2S_ChangeGender();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                    continue;
                }
            }
        }
        if (value == null) {
            Protocol.C2S_ChangeGender created = new Protocol.C2S_ChangeGender();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes a single job_id varint under tag 1, followed by any extension data.
    /// </summary>
    private static void Write(Protocol.C2S_ChangeJob value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(Protocol.C2S_ChangeJob)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_ChangeJob), value.GetType());
        }
        // write fields
        int jobId = value.job_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(jobId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads job_id. An empty message yields a new instance whose job_id stays at the constructor's
    /// default.
    /// </summary>
    private static Protocol.C2S_ChangeJob Read(Protocol.C2S_ChangeJob value, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if (value == null) {
                        Protocol.C2S_ChangeJob created = new Protocol.C2S_ChangeJob();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // read job_id (field 1)
                    int jobId = reader.ReadInt32();
                    value.job_id = jobId;
                    continue;
                }
                default: {
                    if (value == null) {
                        Protocol.C2S_ChangeJob created = new Protocol.C2S_ChangeJob();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                    continue;
                }
            }
        }
        // Reached only when the payload had no fields, so the instance is created here instead.
        if (value == null) {
            Protocol.C2S_ChangeJob created = new Protocol.C2S_ChangeJob();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes each JobInfo in job_list as its own tag-1 entry of wire type String, which means
    /// length-delimited. A null list and an empty list both write nothing for this field, so the
    /// reader cannot tell them apart.
    /// </summary>
    private static void Write(Protocol.C2S_ChangeJobColor value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(Protocol.C2S_ChangeJobColor)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_ChangeJobColor), value.GetType());
        }
        // write fields
        System.Collections.Generic.List<Protocol.JobInfo> jobList = value.job_list;
        if (jobList != null) {
            System.Collections.Generic.List<Protocol.JobInfo> items = jobList;
            foreach (Protocol.JobInfo item in items) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested Write so the JobInfo bytes get a
                // length prefix. Each token must be closed before the next entry starts.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // Overload resolution on the static type Protocol.JobInfo picks the Write overload
                // for that type.
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads job_list. The inner do-while consumes a run of consecutive tag-1 entries. If another
    /// tag-1 entry appears after a different field, the loop comes back into case 1 and continues
    /// adding to the list.
    /// </summary>
    private static Protocol.C2S_ChangeJobColor Read(Protocol.C2S_ChangeJobColor value, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if (value == null) {
                        Protocol.C2S_ChangeJobColor created = new Protocol.C2S_ChangeJobColor();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // read job_list (field 1)
                    System.Collections.Generic.List<Protocol.JobInfo> jobList = value.job_list;
                    if (jobList == null) {
                        jobList = new System.Collections.Generic.List<Protocol.JobInfo>();
                    }
                    // listField saves the tag that opened the run. TryReadFieldHeader consumes the
                    // next header only when it carries the same number, so the first different tag
                    // is left for the outer ReadFieldHeader. Example: tags 1, 1, 5 read two
                    // JobInfo items and then hand tag 5 to the default branch.
                    int listField = reader.FieldNumber;
                    do {
                        System.Collections.Generic.List<Protocol.JobInfo> items = jobList;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null instead of an earlier element means each entry is read
                        // without reusing a previous item.
                        Protocol.JobInfo item = Read((Protocol.JobInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // Items are appended in stream order, so the list order matches the order
                        // of the entries.
                        items.Add(item);
                    } while (reader.TryReadFieldHeader(listField));
                    continue;
                }
                default: {
                    if (value == null) {
                        Protocol.C2S_ChangeJobColor created = new Protocol.C2S_ChangeJobColor();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                    continue;
                }
            }
        }
        if (value == null) {
            Protocol.C2S_ChangeJobColor created = new Protocol.C2S_ChangeJobColor();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes user_id as a 64-bit varint under tag 1 and avatar_id as a 32-bit varint under tag 2,
    /// then any extension data. Both are written even when zero.
    /// </summary>
    private static void Write(Protocol.C2S_ChangeUserAvatar value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(Protocol.C2S_ChangeUserAvatar)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_ChangeUserAvatar), value.GetType());
        }
        // write fields
        long userId = value.user_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(userId, writer);
        int avatarId = value.avatar_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(avatarId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads user_id and avatar_id into an existing or newly created instance. A later duplicate
    /// tag overwrites the earlier value.
    /// </summary>
    private static Protocol.C2S_ChangeUserAvatar Read(Protocol.C2S_ChangeUserAvatar value, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if (value == null) {
                        Protocol.C2S_ChangeUserAvatar created = new Protocol.C2S_ChangeUserAvatar();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // read user_id (field 1)
                    long userId = reader.ReadInt64();
                    value.user_id = userId;
                    continue;
                }
                case 2: {
                    if (value == null) {
                        Protocol.C2S_ChangeUserAvatar created = new Protocol.C2S_ChangeUserAvatar();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // read avatar_id (field 2)
                    int avatarId = reader.ReadInt32();
                    value.avatar_id = avatarId;
                    continue;
                }
                default: {
                    if (value == null) {
                        Protocol.C2S_ChangeUserAvatar created = new Protocol.C2S_ChangeUserAvatar();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                    continue;
                }
            }
        }
        // Handles a payload with no fields, so the returned reference is never null.
        if (value == null) {
            Protocol.C2S_ChangeUserAvatar created = new Protocol.C2S_ChangeUserAvatar();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes user_id under tag 1 and then map_id, the only other field, as a 32-bit varint under
    /// tag 2.
    /// </summary>
    private static void Write(Protocol.C2S_ChangeUserCurrentChapter value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(Protocol.C2S_ChangeUserCurrentChapter)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_ChangeUserCurrentChapter), value.GetType());
        }
        // write fields
        long userId = value.user_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(userId, writer);
        int mapId = value.map_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(mapId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads user_id and map_id with the same lazy creation as the other readers. Tags other than 1
    /// and 2 go to extension data.
    /// </summary>
    private static Protocol.C2S_ChangeUserCurrentChapter Read(Protocol.C2S_ChangeUserCurrentChapter value, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1: {
                    if (value == null) {
                        Protocol.C2S_ChangeUserCurrentChapter created = new Protocol.C2S_ChangeUserCurrentChapter();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // read user_id (field 1)
                    long userId = reader.ReadInt64();
                    value.user_id = userId;
                    continue;
                }
                case 2: {
                    if (value == null) {
                        Protocol.C2S_ChangeUserCurrentChapter created = new Protocol.C2S_ChangeUserCurrentChapter();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // read map_id (field 2)
                    int mapId = reader.ReadInt32();
                    value.map_id = mapId;
                    continue;
                }
                default: {
                    if (value == null) {
                        Protocol.C2S_ChangeUserCurrentChapter created = new Protocol.C2S_ChangeUserCurrentChapter();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                    continue;
                }
            }
        }
        // Handles the empty-message case.
        if (value == null) {
            Protocol.C2S_ChangeUserCurrentChapter created = new Protocol.C2S_ChangeUserCurrentChapter();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes user_id, then the two nested ItemInfo messages. Unlike the numeric fields, a null
    /// weapon_item_info or shield_item_info is skipped entirely, so the receiver sees that field as
    /// absent rather than as an empty item.
    /// </summary>
    private static void Write(Protocol.C2S_ChangeUserEquip value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(Protocol.C2S_ChangeUserEquip)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_ChangeUserEquip), value.GetType());
        }
        // write fields
        long userId = value.user_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(userId, writer);
        Protocol.ItemInfo weapon = value.weapon_item_info;
        // One token variable serves both sub-items. This works because each StartSubItem is closed
        // by its EndSubItem before the next one opens.
        ProtoBuf.SubItemToken token;
        if (weapon != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(weapon, writer);
            Write(weapon, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        Protocol.ItemInfo shield = value.shield_item_info;
        if (shield != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(shield, writer);
            Write(shield, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads user_id and the two nested items. For tags 2 and 3, the item already on the instance
    /// is passed to the ItemInfo reader as its target, so reading into an existing message starts
    /// from its current weapon and shield.
    /// </summary>
    private static Protocol.C2S_ChangeUserEquip Read(Protocol.C2S_ChangeUserEquip value, ProtoBuf.ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            long number;
            switch (fieldNumber) {
                case 1: {
                    if (value == null) {
                        Protocol.C2S_ChangeUserEquip created = new Protocol.C2S_ChangeUserEquip();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // read user_id (field 1)
                    number = reader.ReadInt64();
                    value.user_id = number;
                    continue;
                }
                case 2: {
                    if (value == null) {
                        Protocol.C2S_ChangeUserEquip created = new Protocol.C2S_ChangeUserEquip();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // read weapon_item_info (field 2)
                    Protocol.ItemInfo existing = value.weapon_item_info;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Protocol.ItemInfo item = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The result is stored only when it is non-null. If the nested reader returns
                    // null, the existing weapon reference is kept.
                    if (item != null) {
                        value.weapon_item_info = item;
                    }
                    continue;
                }
                case 3: {
                    if (value == null) {
                        Protocol.C2S_ChangeUserEquip created = new Protocol.C2S_ChangeUserEquip();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // read shield_item_info (field 3)
                    Protocol.ItemInfo existing = value.shield_item_info;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Protocol.ItemInfo item = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Applies the same rule to the shield: a null result leaves shield_item_info
                    // unchanged.
                    if (item != null) {
                        value.shield_item_info = item;
                    }
                    continue;
                }
                default: {
                    if (value == null) {
                        Protocol.C2S_ChangeUserEquip created = new Protocol.C2S_ChangeUserEquip();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                    continue;
                }
            }
        }
        // Handles an empty payload, so an instance with constructor defaults is returned.
        if (value == null) {
            Protocol.C2S_ChangeUserEquip created = new Protocol.C2S_ChangeUserEquip();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes user_id, the facility type and the new level. The FacilitiesType member is translated
    /// by an explicit chain onto wire numbers 0 to 9, from dungeonSpEnergy at 0 to
    /// dungeonPierceFloor at 9. Any other value goes to ThrowEnumException after the tag-2 header
    /// has already been written.
    /// </summary>
    private static void Write(Protocol.C2S_ChangeUserFacilitiesLevel value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(Protocol.C2S_ChangeUserFacilitiesLevel)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_ChangeUserFacilitiesLevel), value.GetType());
        }
        // write fields
        long userId = value.user_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(userId, writer);
        Protocol.FacilitiesType facilitiesType = value.facilities_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        Protocol.FacilitiesType facility = facilitiesType;
        // Trace: dungeonMaxInstance fails the first four tests, matches the fifth and writes 4.
        // The depth at which a member matches, minus one, is its wire number.
        if (facility != Protocol.FacilitiesType.dungeonSpEnergy) {
            if (facility != Protocol.FacilitiesType.dungeonSkillEnergy) {
                if (facility != Protocol.FacilitiesType.dungeonNextLine) {
                    if (facility != Protocol.FacilitiesType.dungeonTimeEnergy) {
                        if (facility != Protocol.FacilitiesType.dungeonMaxInstance) {
                            if (facility != Protocol.FacilitiesType.dungeonNextSecond) {
                                if (facility != Protocol.FacilitiesType.dungeonNextBlockAbility) {
                                    if (facility != Protocol.FacilitiesType.dungeonMegaton) {
                                        if (facility != Protocol.FacilitiesType.dungeonPierceHp) {
                                            if (facility != Protocol.FacilitiesType.dungeonPierceFloor) {
                                                ProtoBuf.ProtoWriter.ThrowEnumException(writer, facility);
                                            } else {
                                                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                                            }
                                        } else {
                                            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                                        }
                                    } else {
                                        ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                                    }
                                } else {
                                    ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                                }
                            } else {
                                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                            }
                        } else {
                            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        }
                    } else {
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    }
                } else {
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                }
            } else {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            }
        } else {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        }
        // level is written under tag 3 even when zero, after the enum, so the tags come out in
        // ascending order.
        int level = value.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads the three fields. The locals userId and number are reused across cases; number holds
    /// both the raw enum value and the level.
    /// </summary>
    private static Protocol.C2S_ChangeUserFacilitiesLevel Read(Protocol.C2S_ChangeUserFacilitiesLevel value, ProtoBuf.ProtoReader reader) {
        Protocol.FacilitiesType facility = default(Protocol.FacilitiesType);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            long userId;
            int number;
            switch (fieldNumber) {
                case 1: {
                    if (value == null) {
                        Protocol.C2S_ChangeUserFacilitiesLevel created = new Protocol.C2S_ChangeUserFacilitiesLevel();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // read user_id (field 1)
                    userId = reader.ReadInt64();
                    value.user_id = userId;
                    continue;
                }
                case 2: {
                    if (value == null) {
                        Protocol.C2S_ChangeUserFacilitiesLevel created = new Protocol.C2S_ChangeUserFacilitiesLevel();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // read facilities_type (field 2)
                    number = reader.ReadInt32();
                    // Reverses the writer's chain: 0 to 9 become dungeonSpEnergy through
                    // dungeonPierceFloor, so reading 4 yields dungeonMaxInstance. A number outside
                    // 0 to 9, including a negative one, is passed to ThrowEnumException instead of
                    // being stored.
                    if (number != 0) {
                        if (number != 1) {
                            if (number != 2) {
                                if (number != 3) {
                                    if (number != 4) {
                                        if (number != 5) {
                                            if (number != 6) {
                                                if (number != 7) {
                                                    if (number != 8) {
                                                        if (number != 9) {
                                                            reader.ThrowEnumException(typeof(Protocol.FacilitiesType), number);
                                                        } else {
                                                            facility = Protocol.FacilitiesType.dungeonPierceFloor;
                                                        }
                                                    } else {
                                                        facility = Protocol.FacilitiesType.dungeonPierceHp;
                                                    }
                                                } else {
                                                    facility = Protocol.FacilitiesType.dungeonMegaton;
                                                }
                                            } else {
                                                facility = Protocol.FacilitiesType.dungeonNextBlockAbility;
                                            }
                                        } else {
                                            facility = Protocol.FacilitiesType.dungeonNextSecond;
                                        }
                                    } else {
                                        facility = Protocol.FacilitiesType.dungeonMaxInstance;
                                    }
                                } else {
                                    facility = Protocol.FacilitiesType.dungeonTimeEnergy;
                                }
                            } else {
                                facility = Protocol.FacilitiesType.dungeonNextLine;
                            }
                        } else {
                            facility = Protocol.FacilitiesType.dungeonSkillEnergy;
                        }
                    } else {
                        facility = Protocol.FacilitiesType.dungeonSpEnergy;
                    }
                    // facility is declared before the loop and is set by whichever branch matched
                    // the number above.
                    value.facilities_type = facility;
                    continue;
                }
                case 3: {
                    if (value == null) {
                        Protocol.C2S_ChangeUserFacilitiesLevel created = new Protocol.C2S_ChangeUserFacilitiesLevel();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // read level (field 3)
                    number = reader.ReadInt32();
                    // level is stored as read. No range check is applied here.
                    value.level = number;
                    continue;
                }
                default: {
                    if (value == null) {
                        Protocol.C2S_ChangeUserFacilitiesLevel created = new Protocol.C2S_ChangeUserFacilitiesLevel();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                    continue;
                }
            }
        }
        // Handles a payload with no fields, returning a default-valued instance instead of null.
        if (value == null) {
            Protocol.C2S_ChangeUserFacilitiesLevel created = new Protocol.C2S_ChangeUserFacilitiesLevel();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes user_id and target_user_id as 64-bit varints, then is_add under tag 3. WriteBoolean
    /// emits the flag as the varint 1 or 0, and false is still written, so all three headers appear
    /// before any extension data.
    /// </summary>
    private static void Write(Protocol.C2S_ChangeUserFavorite value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(Protocol.C2S_ChangeUserFavorite)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_ChangeUserFavorite), value.GetType());
        }
        // write fields
        long userId = value.user_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(userId, writer);
        long targetUserId = value.target_user_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(targetUserId, writer);
        bool isAdd = value.is_add;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(isAdd, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

}
