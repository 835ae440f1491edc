public sealed partial class PrpgSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a C2S_GetUserFacebookNotFriend into dest. Each facebook_id element is written as
    /// its own field 1 entry in unpacked form, then field 2 for all, then any unknown fields kept
    /// from an earlier read. Example: ids [5, 7] with all = true encode as the bytes 08 05 08 07 10
    /// 01.
    /// </summary>
    private static void Write(Protocol.C2S_GetUserFacebookNotFriend instance, ProtoBuf.ProtoWriter dest) {
        // The type must match exactly. A subclass instance throws instead of being written with
        // this layout, because this method only knows the base type's fields.
        if(instance.GetType() != typeof (Protocol.C2S_GetUserFacebookNotFriend)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.C2S_GetUserFacebookNotFriend), instance.GetType());
        System.Collections.Generic.List<long> facebook_id = instance.facebook_id;
        // A null list writes nothing for field 1, and so does an empty list, so a reader cannot
        // tell the two apart.
        if(facebook_id != null) {
            System.Collections.Generic.List<long> values = facebook_id;
            // Every element gets its own header, (1 << 3) | 0 = 0x08, followed by its varint. A
            // negative id takes ten bytes, as any negative int64 varint does.
            foreach(long item in values) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(item, dest);
            }
        }
        // Field 2 is written even when all is false, which costs two bytes (10 00) on the wire.
        bool all = instance.all;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(all, dest);
        // Writes back the fields that Read stored through AppendExtensionData, so an instance read
        // and then rewritten by this model still carries field numbers the model has no case for.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Deserializes into result when the caller passes one, otherwise into a new instance. Fields
    /// may arrive in any order, and a scalar field that appears twice keeps its last value. Every
    /// path that leaves this method has a non-null result.
    /// </summary>
    private static Protocol.C2S_GetUserFacebookNotFriend Read(Protocol.C2S_GetUserFacebookNotFriend result, ProtoBuf.ProtoReader source) {
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop. Any
        // positive value is a field number to dispatch on.
        for(int fieldNumber = 0; (fieldNumber = source.ReadFieldHeader()) > 0;) {
            switch(fieldNumber) {
                case 1: {
                    // The instance is created lazily at the first field, so a result supplied by
                    // the caller is merged into rather than replaced. NoteObject registers the new
                    // object with the reader as soon as it exists, before its fields are read.
                    if(result == null) {
                        Protocol.C2S_GetUserFacebookNotFriend created = new Protocol.C2S_GetUserFacebookNotFriend();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        result = created;
                    }
                    System.Collections.Generic.List<long> facebook_id = result.facebook_id;
                    if(facebook_id == null)
                        facebook_id = new System.Collections.Generic.List<long>();
                    // Both encodings of a repeated int64 are accepted. Unpacked data has wire type
                    // Variant with one header per element; packed data has wire type String with
                    // one length-prefixed block.
                    if(source.WireType != ProtoBuf.WireType.String) {
                        // In unpacked form, consecutive elements are read in one pass.
                        // TryReadFieldHeader consumes the next header only if it is field 1 again.
                        // For 08 05 08 07 10 01 it reads 5, then 7, then sees field 2 and leaves
                        // that header for the outer loop.
                        int repeatedField = source.FieldNumber;
                        do {
                            facebook_id.Add(source.ReadInt64());
                        } while(source.TryReadFieldHeader(repeatedField));
                    } else {
                        // Packed form, for example 0A 02 05 07: the reader enters the two-byte
                        // block, and HasSubValue stays true while bytes remain, so 5 and 7 are
                        // read. EndSubItem then returns the reader to the enclosing message.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            facebook_id.Add(source.ReadInt64());
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    // continue skips the extension-data path below. That path is reached only for
                    // field numbers that no case handles.
                    continue;
                }
                case 2: {
                    if(result == null) {
                        Protocol.C2S_GetUserFacebookNotFriend created = new Protocol.C2S_GetUserFacebookNotFriend();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        result = created;
                    }
                    bool all = source.ReadBoolean();
                    result.all = all;
                    continue;
                }
            }
            // An unknown field still needs an instance to attach to, so one is created here if no
            // known field came first.
            if(result == null) {
                Protocol.C2S_GetUserFacebookNotFriend created = new Protocol.C2S_GetUserFacebookNotFriend();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                result = created;
            }
            // Stores the unrecognised field on result's extension data instead of discarding it.
            // The Write method's AppendExtensionData replays it later.
            source.AppendExtensionData(result);
        }
        // Reached when the message has no fields at all and the caller passed no result.
        // Zero-length input therefore still yields a fresh instance rather than null.
        if(result == null) {
            Protocol.C2S_GetUserFacebookNotFriend created = new Protocol.C2S_GetUserFacebookNotFriend();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            result = created;
        }
        return result;
    }

    /// <summary>
    /// Writes user_id as field 1 every time, but limit and offset only when they are non-zero. A
    /// message written with limit 0 therefore leaves limit at whatever the
    /// C2S_GetUserFellowshipRecord constructor sets when it is read back here into a new instance.
    /// </summary>
    private static void Write(Protocol.C2S_GetUserFellowshipRecord instance, ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof (Protocol.C2S_GetUserFellowshipRecord)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.C2S_GetUserFellowshipRecord), instance.GetType());
        long user_id = instance.user_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(user_id, dest);
        int limit = instance.limit;
        // Example: user_id 300, limit 0 and offset 20 encode as 08 AC 02 18 14. No field 2 appears
        // at all, and 0x18 is (3 << 3) | 0.
        if(limit != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(limit, dest);
        }
        int offset = instance.offset;
        if(offset != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(offset, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Each case creates result on demand and then sets one field. Field numbers 1 to 3 match the
    /// writer, and any other number falls through to extension data.
    /// </summary>
    private static Protocol.C2S_GetUserFellowshipRecord Read(Protocol.C2S_GetUserFellowshipRecord result, ProtoBuf.ProtoReader source) {
        for(int fieldNumber = 0; (fieldNumber = source.ReadFieldHeader()) > 0;) {
            switch(fieldNumber) {
                case 1: {
                    if(result == null) {
                        Protocol.C2S_GetUserFellowshipRecord created = new Protocol.C2S_GetUserFellowshipRecord();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        result = created;
                    }
                    // Reads the varint as a signed 64-bit value. This matches WriteInt64 in the
                    // writer, so ten-byte negative encodings come back unchanged.
                    long user_id = source.ReadInt64();
                    result.user_id = user_id;
                    continue;
                }
                case 2: {
                    if(result == null) {
                        Protocol.C2S_GetUserFellowshipRecord created = new Protocol.C2S_GetUserFellowshipRecord();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        result = created;
                    }
                    int limit = source.ReadInt32();
                    result.limit = limit;
                    continue;
                }
                case 3: {
                    if(result == null) {
                        Protocol.C2S_GetUserFellowshipRecord created = new Protocol.C2S_GetUserFellowshipRecord();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        result = created;
                    }
                    int offset = source.ReadInt32();
                    result.offset = offset;
                    continue;
                }
            }
            if(result == null) {
                Protocol.C2S_GetUserFellowshipRecord created = new Protocol.C2S_GetUserFellowshipRecord();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                result = created;
            }
            source.AppendExtensionData(result);
        }
        if(result == null) {
            Protocol.C2S_GetUserFellowshipRecord created = new Protocol.C2S_GetUserFellowshipRecord();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            result = created;
        }
        return result;
    }

    /// <summary>
    /// All three fields are written every time, including a zero offset, a zero limit and a false
    /// all. Offset is field 1, limit is field 2 and all is field 3.
    /// </summary>
    private static void Write(Protocol.C2S_GetUserFollowerList instance, ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof (Protocol.C2S_GetUserFollowerList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.C2S_GetUserFollowerList), instance.GetType());
        int offset = instance.offset;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(offset, dest);
        int limit = instance.limit;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(limit, dest);
        bool all = instance.all;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(all, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Because the writer above emits all three fields, a message it produced sets every field
    /// here. A message from another sender may omit some, and those fields are then left as they
    /// were on result.
    /// </summary>
    private static Protocol.C2S_GetUserFollowerList Read(Protocol.C2S_GetUserFollowerList result, ProtoBuf.ProtoReader source) {
        for(int fieldNumber = 0; (fieldNumber = source.ReadFieldHeader()) > 0;) {
            switch(fieldNumber) {
                case 1: {
                    if(result == null) {
                        Protocol.C2S_GetUserFollowerList created = new Protocol.C2S_GetUserFollowerList();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        result = created;
                    }
                    // Field 1 is offset in this message, so this case must stay paired with field
                    // 1 in the writer above.
                    int offset = source.ReadInt32();
                    result.offset = offset;
                    continue;
                }
                case 2: {
                    if(result == null) {
                        Protocol.C2S_GetUserFollowerList created = new Protocol.C2S_GetUserFollowerList();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        result = created;
                    }
                    int limit = source.ReadInt32();
                    result.limit = limit;
                    continue;
                }
                case 3: {
                    if(result == null) {
                        Protocol.C2S_GetUserFollowerList created = new Protocol.C2S_GetUserFollowerList();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        result = created;
                    }
                    bool all = source.ReadBoolean();
                    result.all = all;
                    continue;
                }
            }
            if(result == null) {
                Protocol.C2S_GetUserFollowerList created = new Protocol.C2S_GetUserFollowerList();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                result = created;
            }
            source.AppendExtensionData(result);
        }
        if(result == null) {
            Protocol.C2S_GetUserFollowerList created = new Protocol.C2S_GetUserFollowerList();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            result = created;
        }
        return result;
    }

    /// <summary>
    /// Single-field message: user_id goes out as a field 1 varint, then extension data. An id of
    /// 300 becomes 08 AC 02.
    /// </summary>
    private static void Write(Protocol.C2S_GetUserFriendCode instance, ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof (Protocol.C2S_GetUserFriendCode)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.C2S_GetUserFriendCode), instance.GetType());
        long user_id = instance.user_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(user_id, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// With only one known field, an if takes the place of the switch. Every other field number
    /// goes to extension data after the instance is created.
    /// </summary>
    private static Protocol.C2S_GetUserFriendCode Read(Protocol.C2S_GetUserFriendCode result, ProtoBuf.ProtoReader source) {
        for(int fieldNumber = 0; (fieldNumber = source.ReadFieldHeader()) > 0;) {
            if(fieldNumber == 1) {
                if(result == null) {
                    Protocol.C2S_GetUserFriendCode created = new Protocol.C2S_GetUserFriendCode();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    result = created;
                }
                // A repeated field 1 overwrites the previous user_id, so the last occurrence in
                // the stream wins.
                long user_id = source.ReadInt64();
                result.user_id = user_id;
                continue;
            }
            if(result == null) {
                Protocol.C2S_GetUserFriendCode created = new Protocol.C2S_GetUserFriendCode();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                result = created;
            }
            source.AppendExtensionData(result);
        }
        if(result == null) {
            Protocol.C2S_GetUserFriendCode created = new Protocol.C2S_GetUserFriendCode();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            result = created;
        }
        return result;
    }

    /// <summary>
    /// Same layout as C2S_GetUserFriendCode: user_id as the only known field, number 1, written as
    /// a varint even when it is zero.
    /// </summary>
    private static void Write(Protocol.C2S_GetUserFriendList instance, ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof (Protocol.C2S_GetUserFriendList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.C2S_GetUserFriendList), instance.GetType());
        long user_id = instance.user_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(user_id, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the writer above: field 1 sets user_id, and anything else is kept as extension data
    /// on the instance.
    /// </summary>
    private static Protocol.C2S_GetUserFriendList Read(Protocol.C2S_GetUserFriendList result, ProtoBuf.ProtoReader source) {
        for(int fieldNumber = 0; (fieldNumber = source.ReadFieldHeader()) > 0;) {
            if(fieldNumber == 1) {
                if(result == null) {
                    Protocol.C2S_GetUserFriendList created = new Protocol.C2S_GetUserFriendList();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    result = created;
                }
                long user_id = source.ReadInt64();
                result.user_id = user_id;
                continue;
            }
            if(result == null) {
                Protocol.C2S_GetUserFriendList created = new Protocol.C2S_GetUserFriendList();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                result = created;
            }
            source.AppendExtensionData(result);
        }
        if(result == null) {
            Protocol.C2S_GetUserFriendList created = new Protocol.C2S_GetUserFriendList();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            result = created;
        }
        return result;
    }

    /// <summary>
    /// user_id is written as field 1 even when it is zero, so a reader always sees the field. The
    /// instance's stored extension data follows.
    /// </summary>
    private static void Write(Protocol.C2S_GetUserInfo instance, ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof (Protocol.C2S_GetUserInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.C2S_GetUserInfo), instance.GetType());
        long user_id = instance.user_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(user_id, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Creates result lazily, reads field 1 into user_id and preserves any other field. An empty
    /// stream returns a new instance created at the end.
    /// </summary>
    private static Protocol.C2S_GetUserInfo Read(Protocol.C2S_GetUserInfo result, ProtoBuf.ProtoReader source) {
        for(int fieldNumber = 0; (fieldNumber = source.ReadFieldHeader()) > 0;) {
            if(fieldNumber == 1) {
                if(result == null) {
                    Protocol.C2S_GetUserInfo created = new Protocol.C2S_GetUserInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    result = created;
                }
                long user_id = source.ReadInt64();
                result.user_id = user_id;
                continue;
            }
            if(result == null) {
                Protocol.C2S_GetUserInfo created = new Protocol.C2S_GetUserInfo();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                result = created;
            }
            source.AppendExtensionData(result);
        }
        if(result == null) {
            Protocol.C2S_GetUserInfo created = new Protocol.C2S_GetUserInfo();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            result = created;
        }
        return result;
    }

    /// <summary>
    /// In this message limit is field 1 and offset is field 2, the reverse of
    /// C2S_GetUserFollowerList. Field numbers are chosen per message and must match what the other
    /// side expects. Both are written even when zero.
    /// </summary>
    private static void Write(Protocol.C2S_GetUserItemBox instance, ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof (Protocol.C2S_GetUserItemBox)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.C2S_GetUserItemBox), instance.GetType());
        int limit = instance.limit;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(limit, dest);
        int offset = instance.offset;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(offset, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 maps to limit and field 2 to offset, paired with the writer above. Unrecognised
    /// numbers follow the same extension-data path as the other readers.
    /// </summary>
    private static Protocol.C2S_GetUserItemBox Read(Protocol.C2S_GetUserItemBox result, ProtoBuf.ProtoReader source) {
        for(int fieldNumber = 0; (fieldNumber = source.ReadFieldHeader()) > 0;) {
            switch(fieldNumber) {
                case 1: {
                    if(result == null) {
                        Protocol.C2S_GetUserItemBox created = new Protocol.C2S_GetUserItemBox();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        result = created;
                    }
                    int limit = source.ReadInt32();
                    result.limit = limit;
                    continue;
                }
                case 2: {
                    if(result == null) {
                        Protocol.C2S_GetUserItemBox created = new Protocol.C2S_GetUserItemBox();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        result = created;
                    }
                    int offset = source.ReadInt32();
                    result.offset = offset;
                    continue;
                }
            }
            if(result == null) {
                Protocol.C2S_GetUserItemBox created = new Protocol.C2S_GetUserItemBox();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                result = created;
            }
            source.AppendExtensionData(result);
        }
        if(result == null) {
            Protocol.C2S_GetUserItemBox created = new Protocol.C2S_GetUserItemBox();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            result = created;
        }
        return result;
    }

    /// <summary>
    /// Writes four fields every time: in_bag, item_type, offset and limit, as numbers 1 to 4.
    /// item_type is checked against the accepted range before it is written.
    /// </summary>
    private static void Write(Protocol.C2S_GetUserItemInfo instance, ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof (Protocol.C2S_GetUserItemInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.C2S_GetUserItemInfo), instance.GetType());
        bool in_bag = instance.in_bag;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(in_bag, dest);
        Protocol.ItemType item_type = instance.item_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        // The enum goes on the wire as its int value. Only 0 to 4 are written; a value cast to 5,
        // for example, reaches ThrowEnumException after the field 2 header is already in dest.
        int itemTypeValue = (int) item_type;
        switch(itemTypeValue) {
            case 0:
            case 1:
            case 2:
            case 3:
            case 4:
                ProtoBuf.ProtoWriter.WriteInt32(itemTypeValue, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, item_type);
                break;
        }
        // offset and limit are field 3 and field 4 here, written even when zero, after the enum
        // field.
        int offset = instance.offset;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(offset, dest);
        int limit = instance.limit;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(limit, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static Protocol.C2S_GetUserItemInfo Read(Protocol.C2S_GetUserItemInfo result, ProtoBuf.ProtoReader source) {
        // item_type is held in a local and copied to result only after validation. It starts at
        // the enum's default, which is numeric 0.
        Protocol.ItemType item_type = default(Protocol.ItemType);
        for(int fieldNumber = 0; (fieldNumber = source.ReadFieldHeader()) > 0;) {
            switch(fieldNumber) {
                case 1: {
                    if(result == null) {
                        Protocol.C2S_GetUserItemInfo created = new Protocol.C2S_GetUserItemInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        result = created;
                    }
                    bool in_bag = source.ReadBoolean();
                    result.in_bag = in_bag;
                    continue;
                }
                case 2: {
                    if(result == null) {
                        Protocol.C2S_GetUserItemInfo created = new Protocol.C2S_GetUserItemInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        result = created;
                    }
                    // The accepted range matches the writer. Values 0 to 4 are cast to ItemType,
                    // while any other integer, such as 7, throws instead of being stored or routed
                    // to extension data.
                    int num = source.ReadInt32();
                    switch(num) {
                        case 0:
                        case 1:
                        case 2:
                        case 3:
                        case 4:
                            item_type = (Protocol.ItemType) num;
                            break;
                        default:
                            source.ThrowEnumException(typeof (Protocol.ItemType), num);
                            break;
                    }
                    // Only reached with a validated value, since the default case throws before
                    // this assignment.
                    result.item_type = item_type;
                    continue;
                }
                case 3: {
                    if(result == null) {
                        Protocol.C2S_GetUserItemInfo created = new Protocol.C2S_GetUserItemInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        result = created;
                    }
                    int offset = source.ReadInt32();
                    result.offset = offset;
                    continue;
                }
                case 4: {
                    if(result == null) {
                        Protocol.C2S_GetUserItemInfo created = new Protocol.C2S_GetUserItemInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        result = created;
                    }
                    int limit = source.ReadInt32();
                    result.limit = limit;
                    continue;
                }
            }
            if(result == null) {
                Protocol.C2S_GetUserItemInfo created = new Protocol.C2S_GetUserItemInfo();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                result = created;
            }
            source.AppendExtensionData(result);
        }
        if(result == null) {
            Protocol.C2S_GetUserItemInfo created = new Protocol.C2S_GetUserItemInfo();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            result = created;
        }
        return result;
    }

    /// <summary>
    /// This message has no fields of its own, so only extension data is written. A new instance
    /// with nothing stored encodes to zero bytes.
    /// </summary>
    private static void Write(Protocol.C2S_GetUserJobList instance, ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof (Protocol.C2S_GetUserJobList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.C2S_GetUserJobList), instance.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// No field number is known here, so every field in the stream goes to extension data. An empty
    /// stream yields a new, empty instance.
    /// </summary>
    private static Protocol.C2S_GetUserJobList Read(Protocol.C2S_GetUserJobList result, ProtoBuf.ProtoReader source) {
        for(int fieldNumber = 0; (fieldNumber = source.ReadFieldHeader()) > 0;) {
            if(result == null) {
                Protocol.C2S_GetUserJobList created = new Protocol.C2S_GetUserJobList();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                result = created;
            }
            source.AppendExtensionData(result);
        }
        if(result == null) {
            Protocol.C2S_GetUserJobList created = new Protocol.C2S_GetUserJobList();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            result = created;
        }
        return result;
    }

    /// <summary>
    /// user_id and npc_id are written every time. map_id is written only when non-zero, so 0 and an
    /// absent field look the same on the wire.
    /// </summary>
    private static void Write(Protocol.C2S_GetUserNpcData instance, ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof (Protocol.C2S_GetUserNpcData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.C2S_GetUserNpcData), instance.GetType());
        long user_id = instance.user_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(user_id, dest);
        int npc_id = instance.npc_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(npc_id, dest);
        int map_id = instance.map_id;
        // Example: map_id 0 adds no bytes, while map_id 12 adds 18 0C, which is field 3 with wire
        // type Variant.
        if(map_id != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(map_id, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Cases 1 to 3 set user_id, npc_id and map_id. A message without field 3 leaves map_id as it
    /// was on result, or as the constructor set it for a new instance.
    /// </summary>
    private static Protocol.C2S_GetUserNpcData Read(Protocol.C2S_GetUserNpcData result, ProtoBuf.ProtoReader source) {
        for(int fieldNumber = 0; (fieldNumber = source.ReadFieldHeader()) > 0;) {
            switch(fieldNumber) {
                case 1: {
                    if(result == null) {
                        Protocol.C2S_GetUserNpcData created = new Protocol.C2S_GetUserNpcData();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        result = created;
                    }
                    long user_id = source.ReadInt64();
                    result.user_id = user_id;
                    continue;
                }
                case 2: {
                    if(result == null) {
                        Protocol.C2S_GetUserNpcData created = new Protocol.C2S_GetUserNpcData();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        result = created;
                    }
                    int npc_id = source.ReadInt32();
                    result.npc_id = npc_id;
                    continue;
                }
                case 3: {
                    if(result == null) {
                        Protocol.C2S_GetUserNpcData created = new Protocol.C2S_GetUserNpcData();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        result = created;
                    }
                    int map_id = source.ReadInt32();
                    result.map_id = map_id;
                    continue;
                }
            }
            if(result == null) {
                Protocol.C2S_GetUserNpcData created = new Protocol.C2S_GetUserNpcData();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                result = created;
            }
            source.AppendExtensionData(result);
        }
        if(result == null) {
            Protocol.C2S_GetUserNpcData created = new Protocol.C2S_GetUserNpcData();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            result = created;
        }
        return result;
    }

    /// <summary>
    /// user_id as field 1 varint, written even when zero, followed by stored extension data.
    /// </summary>
    private static void Write(Protocol.C2S_GetUserPartnershipData instance, ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof (Protocol.C2S_GetUserPartnershipData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.C2S_GetUserPartnershipData), instance.GetType());
        long user_id = instance.user_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(user_id, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Same pattern as the other single-field readers: an if on field 1, with unknown fields
    /// preserved and a non-null result on every path.
    /// </summary>
    private static Protocol.C2S_GetUserPartnershipData Read(Protocol.C2S_GetUserPartnershipData result, ProtoBuf.ProtoReader source) {
        for(int fieldNumber = 0; (fieldNumber = source.ReadFieldHeader()) > 0;) {
            if(fieldNumber == 1) {
                if(result == null) {
                    Protocol.C2S_GetUserPartnershipData created = new Protocol.C2S_GetUserPartnershipData();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    result = created;
                }
                long user_id = source.ReadInt64();
                result.user_id = user_id;
                continue;
            }
            if(result == null) {
                Protocol.C2S_GetUserPartnershipData created = new Protocol.C2S_GetUserPartnershipData();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                result = created;
            }
            source.AppendExtensionData(result);
        }
        if(result == null) {
            Protocol.C2S_GetUserPartnershipData created = new Protocol.C2S_GetUserPartnershipData();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            result = created;
        }
        return result;
    }

    /// <summary>
    /// Writes user_id as field 1 and then the extension data carried on the instance.
    /// </summary>
    private static void Write(Protocol.C2S_GetUserQuestList instance, ProtoBuf.ProtoWriter dest) {
        if(instance.GetType() != typeof (Protocol.C2S_GetUserQuestList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (Protocol.C2S_GetUserQuestList), instance.GetType());
        long user_id = instance.user_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(user_id, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads user_id from field 1, keeps other fields as extension data, and creates result when
    /// the stream is empty.
    /// </summary>
    private static Protocol.C2S_GetUserQuestList Read(Protocol.C2S_GetUserQuestList result, ProtoBuf.ProtoReader source) {
        for(int fieldNumber = 0; (fieldNumber = source.ReadFieldHeader()) > 0;) {
            if(fieldNumber == 1) {
                if(result == null) {
                    Protocol.C2S_GetUserQuestList created = new Protocol.C2S_GetUserQuestList();
                    ProtoBuf.ProtoReader.NoteObject(created, source);
                    result = created;
                }
                // If field 1 appears more than once, each read overwrites user_id, so the last
                // value wins.
                long user_id = source.ReadInt64();
                result.user_id = user_id;
                continue;
            }
            if(result == null) {
                Protocol.C2S_GetUserQuestList created = new Protocol.C2S_GetUserQuestList();
                ProtoBuf.ProtoReader.NoteObject(created, source);
                result = created;
            }
            source.AppendExtensionData(result);
        }
        if(result == null) {
            Protocol.C2S_GetUserQuestList created = new Protocol.C2S_GetUserQuestList();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            result = created;
        }
        return result;
    }
}
