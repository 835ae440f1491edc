/*
 * Reads and writes a group of server-to-client protocol messages in the protobuf wire format,
 * using protobuf-net's ProtoReader and ProtoWriter as static overloads that are chosen by
 * parameter type. Each Read walks field headers until the reader reports none, creates its target
 * message lazily on the first field and registers it with NoteObject. It still returns a new empty
 * message when the input has no fields, so a Read never hands back null. Nested messages and list
 * elements are handled by calling the matching overload between StartSubItem and EndSubItem, which
 * bound a length-prefixed block. Field numbers a Read does not match are kept with
 * AppendExtensionData, and each Write emits extension data after its known fields, so unmatched
 * fields survive a read-then-write round trip.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PrpgSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges field 1 (one JobInfo sub-message) and field 2 (repeated DailyMissionInfo entries)
    /// into obj, or into a new message when obj is null; every other field number becomes extension
    /// data. Fields may arrive in any order and more than once, because the outer loop dispatches
    /// each header as it comes.
    /// </summary>
    private static Protocol.S2C_ChangeJob Read(Protocol.S2C_ChangeJob obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; a positive result is the field number of the next entry.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                // The message is created only once a field is actually present, and NoteObject
                // registers the new instance with the reader before any nested read runs.
                if (object.ReferenceEquals(obj, null))
                {
                    Protocol.S2C_ChangeJob message = new Protocol.S2C_ChangeJob();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                    obj = message;
                }
                // The current job_info is passed in so the nested Read merges into it instead of
                // starting over; a second field-1 entry therefore updates the same JobInfo.
                Protocol.JobInfo existing = obj.job_info;
                // The token from StartSubItem must be handed back to EndSubItem after the nested
                // read; it marks where the length-prefixed block ends, so the outer loop resumes
                // at the next field of this message.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                Protocol.JobInfo item = Read(existing, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                Protocol.JobInfo jobInfo = item;
                // Assignment happens only for a non-null result, so this step never clears an
                // existing job_info.
                if (!(jobInfo == null))
                {
                    obj.job_info = jobInfo;
                }
            }
            else if (fieldNumber == 2)
            {
                if (object.ReferenceEquals(obj, null))
                {
                    Protocol.S2C_ChangeJob message = new Protocol.S2C_ChangeJob();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                    obj = message;
                }
                // Elements are appended to the list the message already holds, so repeated field-2
                // entries accumulate rather than replace one another.
                System.Collections.Generic.List<Protocol.DailyMissionInfo> list = obj.update_daily_mission;
                if (list == null)
                {
                    list = new System.Collections.Generic.List<Protocol.DailyMissionInfo>();
                }
                // The field number is captured so TryReadFieldHeader can keep consuming
                // consecutive field-2 entries inside this branch; a header with any other number
                // ends the do-while and is handled by the outer loop.
                int field = reader.FieldNumber;
                do
                {
                    System.Collections.Generic.List<Protocol.DailyMissionInfo> target = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each element is read into a fresh DailyMissionInfo, with null passed instead
                    // of an existing object, so list entries are never merged with each other.
                    Protocol.DailyMissionInfo item = Read((Protocol.DailyMissionInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                }
                while (reader.TryReadFieldHeader(field));
            }
            else
            {
                // Unmatched field numbers also create the message, then the raw field is copied
                // into its extension data for the matching Write to emit again.
                if (object.ReferenceEquals(obj, null))
                {
                    Protocol.S2C_ChangeJob message = new Protocol.S2C_ChangeJob();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                    obj = message;
                }
                reader.AppendExtensionData(obj);
            }
        }
        // Input with no fields at all reaches here with obj still null, and an empty message is
        // created so the caller gets an instance.
        if (object.ReferenceEquals(obj, null))
        {
            Protocol.S2C_ChangeJob result = new Protocol.S2C_ChangeJob();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }

    /// <summary>
    /// Writes job_list as repeated field 1, then any extension data held on obj. A null list writes
    /// nothing, and an empty list also writes nothing because the loop has no elements.
    /// </summary>
    private static void Write(Protocol.S2C_ChangeJobColor obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact declared type is accepted; an instance of a derived class goes to
        // ThrowUnexpectedSubtype rather than being written with the base layout. Because GetType
        // is called on obj, a null obj throws NullReferenceException here.
        if (!object.ReferenceEquals(obj.GetType(), typeof(Protocol.S2C_ChangeJobColor)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_ChangeJobColor), obj.GetType());
        }
        System.Collections.Generic.List<Protocol.JobInfo> list = obj.job_list;
        if (list == null)
        {
        }
        else
        {
            System.Collections.Generic.List<Protocol.JobInfo> items = list;
            Protocol.JobInfo item;
            ProtoBuf.SubItemToken token;
            foreach (Protocol.JobInfo element in items)
            {
                // Each element gets its own header: field 1 with the length-delimited wire type,
                // whose tag byte is (1 << 3) | 2 = 0x0A. A list of three JobInfo entries gives
                // three header-plus-block pairs.
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                item = element;
                // StartSubItem and EndSubItem wrap the nested Write so the element's bytes are
                // length-prefixed, and the token must reach EndSubItem for that length to be
                // correct.
                token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data goes after the known fields, so fields kept from an earlier read are
        // written back after job_list.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Follows the S2C_ChangeJob reader with a single matched field: repeated JobInfo entries under
    /// field 1 are appended to job_list, each read into a new JobInfo.
    /// </summary>
    private static Protocol.S2C_ChangeJobColor Read(Protocol.S2C_ChangeJobColor obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (object.ReferenceEquals(obj, null))
                {
                    Protocol.S2C_ChangeJobColor message = new Protocol.S2C_ChangeJobColor();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                    obj = message;
                }
                System.Collections.Generic.List<Protocol.JobInfo> list = obj.job_list;
                if (list == null)
                {
                    list = new System.Collections.Generic.List<Protocol.JobInfo>();
                }
                // TryReadFieldHeader advances only when the next header carries this same field
                // number; if it does not, the header is left for the outer loop.
                int field = reader.FieldNumber;
                do
                {
                    System.Collections.Generic.List<Protocol.JobInfo> target = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Protocol.JobInfo item = Read((Protocol.JobInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                }
                while (reader.TryReadFieldHeader(field));
            }
            else
            {
                if (object.ReferenceEquals(obj, null))
                {
                    Protocol.S2C_ChangeJobColor message = new Protocol.S2C_ChangeJobColor();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                    obj = message;
                }
                // Fields with other numbers are copied raw, so a ChangeJobColor read here and then
                // written keeps them after job_list.
                reader.AppendExtensionData(obj);
            }
        }
        if (object.ReferenceEquals(obj, null))
        {
            Protocol.S2C_ChangeJobColor result = new Protocol.S2C_ChangeJobColor();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }

    /// <summary>
    /// No fields are matched for S2C_ChangeUserAvatar, so the only output is the extension data the
    /// object carries; an instance built in code without any writes zero bytes.
    /// </summary>
    private static void Write(Protocol.S2C_ChangeUserAvatar obj, ProtoBuf.ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(Protocol.S2C_ChangeUserAvatar)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_ChangeUserAvatar), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Matches no field number, so every incoming field, whatever its number, is stored as
    /// extension data. CurrentChapter, Favorite, Profile and RandomMsg below follow the same
    /// pattern.
    /// </summary>
    private static Protocol.S2C_ChangeUserAvatar Read(Protocol.S2C_ChangeUserAvatar obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // The message must exist before AppendExtensionData runs, since the data is attached
            // to this instance.
            if (object.ReferenceEquals(obj, null))
            {
                Protocol.S2C_ChangeUserAvatar message = new Protocol.S2C_ChangeUserAvatar();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
                obj = message;
            }
            reader.AppendExtensionData(obj);
        }
        // With empty input the loop never runs, and this creates the instance that is returned.
        if (object.ReferenceEquals(obj, null))
        {
            Protocol.S2C_ChangeUserAvatar result = new Protocol.S2C_ChangeUserAvatar();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }

    /// <summary>
    /// Emits only extension data, after the same exact-type check as the other writers.
    /// </summary>
    private static void Write(Protocol.S2C_ChangeUserCurrentChapter obj, ProtoBuf.ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(Protocol.S2C_ChangeUserCurrentChapter)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_ChangeUserCurrentChapter), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field is kept as extension data, so a message read here and passed to the Write above
    /// emits those fields again.
    /// </summary>
    private static Protocol.S2C_ChangeUserCurrentChapter Read(Protocol.S2C_ChangeUserCurrentChapter obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (object.ReferenceEquals(obj, null))
            {
                Protocol.S2C_ChangeUserCurrentChapter message = new Protocol.S2C_ChangeUserCurrentChapter();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
                obj = message;
            }
            reader.AppendExtensionData(obj);
        }
        if (object.ReferenceEquals(obj, null))
        {
            Protocol.S2C_ChangeUserCurrentChapter result = new Protocol.S2C_ChangeUserCurrentChapter();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }

    /// <summary>
    /// Writes item_info as repeated field 1, one length-prefixed ItemInfo per element, then
    /// extension data. A null or empty list produces no field-1 entries.
    /// </summary>
    private static void Write(Protocol.S2C_ChangeUserEquip obj, ProtoBuf.ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(Protocol.S2C_ChangeUserEquip)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_ChangeUserEquip), obj.GetType());
        }
        System.Collections.Generic.List<Protocol.ItemInfo> list = obj.item_info;
        if (list == null)
        {
        }
        else
        {
            System.Collections.Generic.List<Protocol.ItemInfo> items = list;
            Protocol.ItemInfo item;
            ProtoBuf.SubItemToken token;
            foreach (Protocol.ItemInfo element in items)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                item = element;
                token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Collects repeated field 1 through the ItemInfo reader, one new ItemInfo per entry; other
    /// field numbers go to extension data.
    /// </summary>
    private static Protocol.S2C_ChangeUserEquip Read(Protocol.S2C_ChangeUserEquip obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (object.ReferenceEquals(obj, null))
                {
                    Protocol.S2C_ChangeUserEquip message = new Protocol.S2C_ChangeUserEquip();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                    obj = message;
                }
                System.Collections.Generic.List<Protocol.ItemInfo> list = obj.item_info;
                if (list == null)
                {
                    list = new System.Collections.Generic.List<Protocol.ItemInfo>();
                }
                // Consecutive field-1 entries are consumed in this inner loop. For headers 1, 1,
                // 5, 1 this pass reads two items, field 5 then goes to extension data through the
                // outer loop, and the final 1 re-enters this branch and reads a third item.
                int field = reader.FieldNumber;
                do
                {
                    System.Collections.Generic.List<Protocol.ItemInfo> target = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Protocol.ItemInfo item = Read((Protocol.ItemInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                }
                while (reader.TryReadFieldHeader(field));
            }
            else
            {
                if (object.ReferenceEquals(obj, null))
                {
                    Protocol.S2C_ChangeUserEquip message = new Protocol.S2C_ChangeUserEquip();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                    obj = message;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (object.ReferenceEquals(obj, null))
        {
            Protocol.S2C_ChangeUserEquip result = new Protocol.S2C_ChangeUserEquip();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }

    /// <summary>
    /// Writes user_facilities as a single nested message under field 1 when it is set. A null value
    /// leaves field 1 out entirely, so a reader sees no field 1 and leaves its target's value as it
    /// was.
    /// </summary>
    private static void Write(Protocol.S2C_ChangeUserFacilitiesLevel obj, ProtoBuf.ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(Protocol.S2C_ChangeUserFacilitiesLevel)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_ChangeUserFacilitiesLevel), obj.GetType());
        }
        Protocol.UserFacilities facilities = obj.user_facilities;
        if (facilities == null)
        {
        }
        else
        {
            Protocol.UserFacilities data = facilities;
            // Field 1, length-delimited: tag byte (1 << 3) | 2 = 0x0A, followed by the length and
            // then the bytes written by the UserFacilities Write.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            Protocol.UserFacilities item = data;
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges field 1 into the current user_facilities through the UserFacilities reader and stores
    /// the result only when it is non-null; other fields become extension data.
    /// </summary>
    private static Protocol.S2C_ChangeUserFacilitiesLevel Read(Protocol.S2C_ChangeUserFacilitiesLevel obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (object.ReferenceEquals(obj, null))
                {
                    Protocol.S2C_ChangeUserFacilitiesLevel message = new Protocol.S2C_ChangeUserFacilitiesLevel();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                    obj = message;
                }
                // Passing the current value lets several field-1 blocks merge into one
                // UserFacilities instead of the last block replacing the earlier ones.
                Protocol.UserFacilities existing = obj.user_facilities;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                Protocol.UserFacilities item = Read(existing, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                Protocol.UserFacilities facilities = item;
                if (!(facilities == null))
                {
                    obj.user_facilities = facilities;
                }
            }
            else
            {
                if (object.ReferenceEquals(obj, null))
                {
                    Protocol.S2C_ChangeUserFacilitiesLevel message = new Protocol.S2C_ChangeUserFacilitiesLevel();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                    obj = message;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (object.ReferenceEquals(obj, null))
        {
            Protocol.S2C_ChangeUserFacilitiesLevel result = new Protocol.S2C_ChangeUserFacilitiesLevel();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }

    /// <summary>
    /// Emits only extension data, since no fields are matched for this type.
    /// </summary>
    private static void Write(Protocol.S2C_ChangeUserFavorite obj, ProtoBuf.ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(Protocol.S2C_ChangeUserFavorite)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_ChangeUserFavorite), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Stores every incoming field as extension data, then returns obj or a new empty message.
    /// </summary>
    private static Protocol.S2C_ChangeUserFavorite Read(Protocol.S2C_ChangeUserFavorite obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (object.ReferenceEquals(obj, null))
            {
                Protocol.S2C_ChangeUserFavorite message = new Protocol.S2C_ChangeUserFavorite();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
                obj = message;
            }
            reader.AppendExtensionData(obj);
        }
        if (object.ReferenceEquals(obj, null))
        {
            Protocol.S2C_ChangeUserFavorite result = new Protocol.S2C_ChangeUserFavorite();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }

    /// <summary>
    /// Writes read_help_ids unpacked as repeated field 1, with one varint header per value. The
    /// list [3, 7] produces 0x08, 0x03, 0x08, 0x07, and a null list produces nothing.
    /// </summary>
    private static void Write(Protocol.S2C_ChangeUserHelp obj, ProtoBuf.ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(Protocol.S2C_ChangeUserHelp)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_ChangeUserHelp), obj.GetType());
        }
        System.Collections.Generic.List<int> list = obj.read_help_ids;
        if (list == null)
        {
        }
        else
        {
            System.Collections.Generic.List<int> items = list;
            int value;
            foreach (int element in items)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                value = element;
                // An int32 varint carries a negative value sign-extended to 64 bits, so for
                // example -1 takes ten bytes on the wire.
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Accepts read_help_ids in both protobuf encodings: unpacked, with one header per value, and
    /// packed, with one length-delimited block of varints. Data from either kind of writer is
    /// therefore read the same way.
    /// </summary>
    private static Protocol.S2C_ChangeUserHelp Read(Protocol.S2C_ChangeUserHelp obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (object.ReferenceEquals(obj, null))
                {
                    Protocol.S2C_ChangeUserHelp message = new Protocol.S2C_ChangeUserHelp();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                    obj = message;
                }
                System.Collections.Generic.List<int> list = obj.read_help_ids;
                if (list == null)
                {
                    list = new System.Collections.Generic.List<int>();
                }
                // A length-delimited wire type on field 1 marks the packed form; any other wire
                // type is treated as unpacked values.
                if (reader.WireType != ProtoBuf.WireType.String)
                {
                    int field = reader.FieldNumber;
                    // Unpacked: reading continues while the next header is also field 1, so
                    // headers 1, 1, 1 carrying 4, 5, 6 add 4, 5, 6 in that order.
                    do
                    {
                        list.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(field));
                }
                else
                {
                    // Packed: HasSubValue stays true while bytes remain inside the block, so a
                    // three-byte block holding varints 4, 5, 6 adds three values and stops at the
                    // block end; EndSubItem then closes the block so reading continues after it.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                    {
                        list.Add(reader.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
            }
            else
            {
                if (object.ReferenceEquals(obj, null))
                {
                    Protocol.S2C_ChangeUserHelp message = new Protocol.S2C_ChangeUserHelp();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                    obj = message;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (object.ReferenceEquals(obj, null))
        {
            Protocol.S2C_ChangeUserHelp result = new Protocol.S2C_ChangeUserHelp();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }

    /// <summary>
    /// Writes item_bag_data as repeated field 1, one length-prefixed ItemInfo per element, then
    /// extension data; a null list writes no entries.
    /// </summary>
    private static void Write(Protocol.S2C_ChangeUserItemBag obj, ProtoBuf.ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(Protocol.S2C_ChangeUserItemBag)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_ChangeUserItemBag), obj.GetType());
        }
        System.Collections.Generic.List<Protocol.ItemInfo> list = obj.item_bag_data;
        if (list == null)
        {
        }
        else
        {
            System.Collections.Generic.List<Protocol.ItemInfo> items = list;
            Protocol.ItemInfo item;
            ProtoBuf.SubItemToken token;
            foreach (Protocol.ItemInfo element in items)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                item = element;
                token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads each field-1 entry into a new ItemInfo and appends it to item_bag_data's list; other
    /// fields become extension data.
    /// </summary>
    private static Protocol.S2C_ChangeUserItemBag Read(Protocol.S2C_ChangeUserItemBag obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (object.ReferenceEquals(obj, null))
                {
                    Protocol.S2C_ChangeUserItemBag message = new Protocol.S2C_ChangeUserItemBag();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                    obj = message;
                }
                System.Collections.Generic.List<Protocol.ItemInfo> list = obj.item_bag_data;
                if (list == null)
                {
                    list = new System.Collections.Generic.List<Protocol.ItemInfo>();
                }
                int field = reader.FieldNumber;
                do
                {
                    System.Collections.Generic.List<Protocol.ItemInfo> target = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    Protocol.ItemInfo item = Read((Protocol.ItemInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                }
                while (reader.TryReadFieldHeader(field));
            }
            else
            {
                if (object.ReferenceEquals(obj, null))
                {
                    Protocol.S2C_ChangeUserItemBag message = new Protocol.S2C_ChangeUserItemBag();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                    obj = message;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (object.ReferenceEquals(obj, null))
        {
            Protocol.S2C_ChangeUserItemBag result = new Protocol.S2C_ChangeUserItemBag();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }

    /// <summary>
    /// Same unpacked encoding as read_help_ids: one field-1 varint per entry of
    /// used_message_flg_ids, and nothing when the list is null.
    /// </summary>
    private static void Write(Protocol.S2C_ChangeUserMessageFlg obj, ProtoBuf.ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(Protocol.S2C_ChangeUserMessageFlg)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_ChangeUserMessageFlg), obj.GetType());
        }
        System.Collections.Generic.List<int> list = obj.used_message_flg_ids;
        if (list == null)
        {
        }
        else
        {
            System.Collections.Generic.List<int> items = list;
            int value;
            foreach (int element in items)
            {
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                value = element;
                ProtoWriter.WriteInt32(value, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Like the read_help_ids reader, both packed and unpacked field-1 ints are read, here into
    /// used_message_flg_ids.
    /// </summary>
    private static Protocol.S2C_ChangeUserMessageFlg Read(Protocol.S2C_ChangeUserMessageFlg obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (object.ReferenceEquals(obj, null))
                {
                    Protocol.S2C_ChangeUserMessageFlg message = new Protocol.S2C_ChangeUserMessageFlg();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                    obj = message;
                }
                System.Collections.Generic.List<int> list = obj.used_message_flg_ids;
                if (list == null)
                {
                    list = new System.Collections.Generic.List<int>();
                }
                // Length-delimited means one packed block; otherwise each value has its own
                // header.
                if (reader.WireType != ProtoBuf.WireType.String)
                {
                    int field = reader.FieldNumber;
                    do
                    {
                        list.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(field));
                }
                else
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                    {
                        list.Add(reader.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
            }
            else
            {
                if (object.ReferenceEquals(obj, null))
                {
                    Protocol.S2C_ChangeUserMessageFlg message = new Protocol.S2C_ChangeUserMessageFlg();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                    obj = message;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (object.ReferenceEquals(obj, null))
        {
            Protocol.S2C_ChangeUserMessageFlg result = new Protocol.S2C_ChangeUserMessageFlg();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }

    /// <summary>
    /// Writes language_type as field 1 through the explicit enum-to-number mapping below, then
    /// extension data.
    /// </summary>
    private static void Write(Protocol.S2C_ChangeUserOption obj, ProtoBuf.ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(Protocol.S2C_ChangeUserOption)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_ChangeUserOption), obj.GetType());
        }
        Protocol.LanguageType languageType = obj.language_type;
        // A value whose underlying number is zero is left off the wire entirely. On read the
        // property then keeps whatever the constructor gave it. Otherwise Japanese goes out as 0 and English
        // as 1, and any other value throws.
        if (languageType != 0)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            Protocol.LanguageType value = languageType;
            if (value == Protocol.LanguageType.Japanese)
            {
                ProtoWriter.WriteInt32(0, writer);
            }
            else if (value == Protocol.LanguageType.English)
            {
                ProtoWriter.WriteInt32(1, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, value);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Maps the wire number in field 1 back to LanguageType: 0 gives Japanese, 1 gives English, and
    /// anything else goes to ThrowEnumException. When field 1 is absent, an obj passed in by the
    /// caller keeps its current language_type, because the property is assigned only inside the
    /// field-1 branch.
    /// </summary>
    private static Protocol.S2C_ChangeUserOption Read(Protocol.S2C_ChangeUserOption obj, ProtoBuf.ProtoReader reader)
    {
        // This local starts at the enum default and is overwritten for each field-1 entry. With
        // two field-1 entries carrying 1 and then 0, language_type ends as Japanese, the last one
        // read.
        Protocol.LanguageType languageType = default(Protocol.LanguageType);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (object.ReferenceEquals(obj, null))
                {
                    Protocol.S2C_ChangeUserOption message = new Protocol.S2C_ChangeUserOption();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                    obj = message;
                }
                // The number is read as a plain int32 before mapping, so the switch, not the
                // enum's underlying values, decides what each wire number means.
                int value = reader.ReadInt32();
                switch (value)
                {
                    case 0:
                        languageType = Protocol.LanguageType.Japanese;
                        break;
                    case 1:
                        languageType = Protocol.LanguageType.English;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(Protocol.LanguageType), value);
                        break;
                }
                obj.language_type = languageType;
            }
            else
            {
                if (object.ReferenceEquals(obj, null))
                {
                    Protocol.S2C_ChangeUserOption message = new Protocol.S2C_ChangeUserOption();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                    obj = message;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (object.ReferenceEquals(obj, null))
        {
            Protocol.S2C_ChangeUserOption result = new Protocol.S2C_ChangeUserOption();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }

    /// <summary>
    /// Emits only extension data, since no fields are matched for this type.
    /// </summary>
    private static void Write(Protocol.S2C_ChangeUserProfile obj, ProtoBuf.ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(Protocol.S2C_ChangeUserProfile)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_ChangeUserProfile), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Stores every incoming field as extension data and returns obj, or a new message if obj was
    /// null and nothing arrived.
    /// </summary>
    private static Protocol.S2C_ChangeUserProfile Read(Protocol.S2C_ChangeUserProfile obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (object.ReferenceEquals(obj, null))
            {
                Protocol.S2C_ChangeUserProfile message = new Protocol.S2C_ChangeUserProfile();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
                obj = message;
            }
            reader.AppendExtensionData(obj);
        }
        if (object.ReferenceEquals(obj, null))
        {
            Protocol.S2C_ChangeUserProfile result = new Protocol.S2C_ChangeUserProfile();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }

    /// <summary>
    /// exist_reward is written on every call, false included, because no default check precedes the
    /// header. False encodes as tag 0x08 then varint 0, and true as 0x08 then 1.
    /// </summary>
    private static void Write(Protocol.S2C_ChangeUserQuestStatus obj, ProtoBuf.ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(Protocol.S2C_ChangeUserQuestStatus)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_ChangeUserQuestStatus), obj.GetType());
        }
        bool existReward = obj.exist_reward;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        bool value = existReward;
        ProtoWriter.WriteBoolean(value, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads field 1 as a boolean into exist_reward, where a later field-1 entry overwrites an
    /// earlier one. Without field 1, exist_reward keeps the value obj or its constructor gave it.
    /// </summary>
    private static Protocol.S2C_ChangeUserQuestStatus Read(Protocol.S2C_ChangeUserQuestStatus obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                if (object.ReferenceEquals(obj, null))
                {
                    Protocol.S2C_ChangeUserQuestStatus message = new Protocol.S2C_ChangeUserQuestStatus();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                    obj = message;
                }
                bool existReward = reader.ReadBoolean();
                obj.exist_reward = existReward;
            }
            else
            {
                if (object.ReferenceEquals(obj, null))
                {
                    Protocol.S2C_ChangeUserQuestStatus message = new Protocol.S2C_ChangeUserQuestStatus();
                    ProtoBuf.ProtoReader.NoteObject(message, reader);
                    obj = message;
                }
                reader.AppendExtensionData(obj);
            }
        }
        if (object.ReferenceEquals(obj, null))
        {
            Protocol.S2C_ChangeUserQuestStatus result = new Protocol.S2C_ChangeUserQuestStatus();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }

    /// <summary>
    /// Emits only extension data, since no fields are matched for this type.
    /// </summary>
    private static void Write(Protocol.S2C_ChangeUserRandomMsg obj, ProtoBuf.ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(Protocol.S2C_ChangeUserRandomMsg)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_ChangeUserRandomMsg), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Stores every incoming field as extension data, with the same lazy creation and empty-input
    /// fallback as the other readers.
    /// </summary>
    private static Protocol.S2C_ChangeUserRandomMsg Read(Protocol.S2C_ChangeUserRandomMsg obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (object.ReferenceEquals(obj, null))
            {
                Protocol.S2C_ChangeUserRandomMsg message = new Protocol.S2C_ChangeUserRandomMsg();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
                obj = message;
            }
            reader.AppendExtensionData(obj);
        }
        if (object.ReferenceEquals(obj, null))
        {
            Protocol.S2C_ChangeUserRandomMsg result = new Protocol.S2C_ChangeUserRandomMsg();
            ProtoBuf.ProtoReader.NoteObject(result, reader);
            obj = result;
        }
        return obj;
    }

    /// <summary>
    /// Writes up to three fields in ascending order: exist_reward as field 1 every time,
    /// next_sequence_data as nested field 2 only when non-null, and reward_id_list as unpacked
    /// repeated field 3, followed by extension data.
    /// </summary>
    private static void Write(Protocol.S2C_ChangeUserSequenceStatus obj, ProtoBuf.ProtoWriter writer)
    {
        if (!object.ReferenceEquals(obj.GetType(), typeof(Protocol.S2C_ChangeUserSequenceStatus)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_ChangeUserSequenceStatus), obj.GetType());
        }
        bool existReward = obj.exist_reward;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        bool value = existReward;
        ProtoWriter.WriteBoolean(value, writer);
        Protocol.SequenceData sequenceData = obj.next_sequence_data;
        if (sequenceData == null)
        {
        }
        else
        {
            Protocol.SequenceData data = sequenceData;
            // Field 2, length-delimited: tag byte (2 << 3) | 2 = 0x12, then the length and the
            // bytes written by the SequenceData Write.
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            Protocol.SequenceData item = data;
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            Write(item, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        System.Collections.Generic.List<int> list = obj.reward_id_list;
        if (list == null)
        {
        }
        else
        {
            System.Collections.Generic.List<int> items = list;
            int rewardId;
            foreach (int element in items)
            {
                // Each reward id gets its own field-3 varint header, tag (3 << 3) | 0 = 0x18. The
                // list [10, 20] writes 0x18 0x0A 0x18 0x14, and an empty or null list writes
                // nothing for field 3.
                ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                rewardId = element;
                ProtoWriter.WriteInt32(rewardId, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
