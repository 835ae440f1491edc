/*
 * Converts nine request message types between objects and the protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter. Each Write overload checks the exact runtime type,
 * writes each field as a header followed by its value, and then appends any stored extension data.
 * Each Read overload loops over field headers, creates the result only when a field first needs
 * it, and keeps unknown fields as extension data. Nested messages are framed with StartSubItem and
 * EndSubItem and passed to the overload for their type, so reading and writing recurse through the
 * same set of static methods. Integer lists are written unpacked but can be read in packed or
 * unpacked form.
 */
using global::System;
using global::System.Diagnostics;
using global::System.Collections.Generic;

#pragma warning disable 1591

public sealed partial class PrpgSerializer : ProtoBuf.Meta.TypeModel {

    private static global::Protocol.C2S_ChangeUserFavorite Read(global::Protocol.C2S_ChangeUserFavorite result, global::ProtoBuf.ProtoReader source)
    {
        // Reads one C2S_ChangeUserFavorite. A non-null result is filled in place, so existing
        // values are overwritten only by fields present in the input. When a field number appears
        // twice, the later value wins. The loop ends when ReadFieldHeader returns 0 at the end of
        // the message or enclosing sub-item.
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // A field number other than 1, 2 or 3 is not dropped. The result is created if
                // needed, and the raw field is stored as its extension data, so a later write can
                // emit it again.
                default:
                if(result == null) {
                    result = new global::Protocol.C2S_ChangeUserFavorite();
                    // NoteObject registers the new instance with the reader before any field is
                    // assigned. Every case repeats this create-and-register step, so whichever
                    // field arrives first creates the object.
                    global::ProtoBuf.ProtoReader.NoteObject(result, source);
                }
                source.AppendExtensionData(result);
                break;
                case 1: {
                    if(result == null) {
                        result = new global::Protocol.C2S_ChangeUserFavorite();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    // The field is read as a 64-bit varint. A later field 1 overwrites this value
                    // rather than adding to it.
                    result.user_id = source.ReadInt64();
                } break;
                case 2: {
                    if(result == null) {
                        result = new global::Protocol.C2S_ChangeUserFavorite();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    result.target_user_id = source.ReadInt64();
                } break;
                case 3: {
                    if(result == null) {
                        result = new global::Protocol.C2S_ChangeUserFavorite();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    result.is_add = source.ReadBoolean();
                } break;
            }
        }
        // When the input has no fields, the loop never runs and result is still the caller's value
        // or null. A default instance is created here, so this method never returns null.
        if(result == null) {
            result = new global::Protocol.C2S_ChangeUserFavorite();
            global::ProtoBuf.ProtoReader.NoteObject(result, source);
        }
        return result;
    }

    /// <summary>
    /// Writes user_id unconditionally as field 1. It then writes each element of help_ids as its
    /// own field 2 and each element of remove_help_ids as its own field 3, in list order. A null
    /// list and an empty list both write nothing for that field, so a reader cannot tell them
    /// apart.
    /// </summary>
    private static void Write(global::Protocol.C2S_ChangeUserHelp instance, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check makes ThrowUnexpectedSubtype reject any subclass instance. Because
        // GetType is called on instance, instance must not be null.
        if(instance.GetType() != typeof(global::Protocol.C2S_ChangeUserHelp)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_ChangeUserHelp), instance.GetType()); }
        long num;
        num = instance.user_id;
        // user_id is written even when it is zero. With WireType.Variant, a negative value is sent
        // as a full 64-bit varint. For example, -1 becomes nine 0xFF bytes followed by 0x01, which
        // is ten bytes in all.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
        {
            List<int> list = instance.help_ids;
            if(list != null) {
                foreach(int i in list) {
                    // In unpacked encoding each element gets its own header. For help_ids {5, 7}
                    // the bytes are 0x10 0x05 0x10 0x07, where 0x10 is field 2 with wire type 0.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(i, dest);
                }
            }
        }
        {
            List<int> list = instance.remove_help_ids;
            if(list != null) {
                foreach(int i in list) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(i, dest);
                }
            }
        }
        // Extension data captured by Read is written after the known fields. Fields this model
        // does not recognise therefore survive a read followed by a write.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Uses the same lazy creation, unknown-field handling and final null check as the other Read
    /// overloads. Fields 2 and 3 are integer lists that may arrive in packed or unpacked form.
    /// </summary>
    private static global::Protocol.C2S_ChangeUserHelp Read(global::Protocol.C2S_ChangeUserHelp result, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                if(result == null) {
                    result = new global::Protocol.C2S_ChangeUserHelp();
                    global::ProtoBuf.ProtoReader.NoteObject(result, source);
                }
                source.AppendExtensionData(result);
                break;
                case 1: {
                    if(result == null) {
                        result = new global::Protocol.C2S_ChangeUserHelp();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    result.user_id = source.ReadInt64();
                } break;
                case 2: {
                    if(result == null) {
                        result = new global::Protocol.C2S_ChangeUserHelp();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    List<int> list = result.help_ids;
                    if (list == null) list = new List<int>();
                    // Wire type String means the sender used packed encoding: one length-prefixed
                    // block that holds all the varints. For {5, 7} packed as field 2, the bytes
                    // are 0x12 0x02 0x05 0x07, and the else branch reads both values from that
                    // block.
                    if ((source.WireType != ProtoBuf.WireType.String))
                    {
                        // In the unpacked path, the current value is read first.
                        // TryReadFieldHeader then consumes the next header only if it has the same
                        // field number, so adjacent repeats are read in one pass. A different
                        // field ends the loop, and its header is left for the outer
                        // ReadFieldHeader.
                        int fieldNumber = source.FieldNumber;
                        do {
                            list.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token;
                        // StartSubItem reads the length prefix and limits reading to that block.
                        // HasSubValue turns false at the block's end, and EndSubItem returns the
                        // reader to the enclosing message's limit.
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            list.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                } break;
                case 3: {
                    if(result == null) {
                        result = new global::Protocol.C2S_ChangeUserHelp();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    // remove_help_ids uses the same packed-or-unpacked handling as field 2, and
                    // the same worked bytes apply with field number 3.
                    List<int> list = result.remove_help_ids;
                    if (list == null) list = new List<int>();
                    if ((source.WireType != ProtoBuf.WireType.String))
                    {
                        int fieldNumber = source.FieldNumber;
                        do {
                            list.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            list.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                } break;
            }
        }
        // An empty message still produces a new instance, so callers never receive null.
        if(result == null) {
            result = new global::Protocol.C2S_ChangeUserHelp();
            global::ProtoBuf.ProtoReader.NoteObject(result, source);
        }
        return result;
    }

    /// <summary>
    /// Writes user_id always, then each ItemInfo in add_item as field 2 and each in remove_item as
    /// field 3. Each element becomes a length-delimited sub-message. StartSubItem opens the frame,
    /// the ItemInfo overload of Write fills it, and EndSubItem completes the length. These three
    /// calls must stay paired and in this order.
    /// </summary>
    private static void Write(global::Protocol.C2S_ChangeUserItemBag instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::Protocol.C2S_ChangeUserItemBag)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_ChangeUserItemBag), instance.GetType()); }
        // One token variable is reused for every element of both lists. This works because each
        // frame is closed before the next is opened.
        global::ProtoBuf.SubItemToken token;
        long num;
        num = instance.user_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
        {
            List<global::Protocol.ItemInfo> list = instance.add_item;
            if(list != null) {
                foreach(global::Protocol.ItemInfo value in list) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                    Write(value, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            List<global::Protocol.ItemInfo> list = instance.remove_item;
            if(list != null) {
                foreach(global::Protocol.ItemInfo value in list) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
                    Write(value, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Uses the same lazy creation and unknown-field handling as the other Read overloads. Fields 2
    /// and 3 are lists of nested ItemInfo messages.
    /// </summary>
    private static global::Protocol.C2S_ChangeUserItemBag Read(global::Protocol.C2S_ChangeUserItemBag result, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                if(result == null) {
                    result = new global::Protocol.C2S_ChangeUserItemBag();
                    global::ProtoBuf.ProtoReader.NoteObject(result, source);
                }
                source.AppendExtensionData(result);
                break;
                case 1: {
                    if(result == null) {
                        result = new global::Protocol.C2S_ChangeUserItemBag();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    result.user_id = source.ReadInt64();
                } break;
                case 2: {
                    if(result == null) {
                        result = new global::Protocol.C2S_ChangeUserItemBag();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    List<global::Protocol.ItemInfo> list = result.add_item;
                    if (list == null) list = new List<global::Protocol.ItemInfo>();
                    // Message lists have no packed form, so each element is its own field 2 entry,
                    // and TryReadFieldHeader collects the adjacent ones. Read is given null, so
                    // each element becomes a new ItemInfo rather than being merged into an earlier
                    // one.
                    int fieldNumber = source.FieldNumber;
                    do {
                        global::Protocol.ItemInfo item;
                        global::ProtoBuf.SubItemToken itemToken;
                        // StartSubItem and EndSubItem bound the element's bytes by its length
                        // prefix. The nested Read therefore stops at the end of the element
                        // instead of reading on into the outer message's fields.
                        itemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        item = Read((global::Protocol.ItemInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                } break;
                case 3: {
                    if(result == null) {
                        result = new global::Protocol.C2S_ChangeUserItemBag();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    List<global::Protocol.ItemInfo> list = result.remove_item;
                    if (list == null) list = new List<global::Protocol.ItemInfo>();
                    // remove_item is read exactly like add_item: one framed ItemInfo per field 3
                    // entry, with each element created fresh.
                    int fieldNumber = source.FieldNumber;
                    do {
                        global::Protocol.ItemInfo item;
                        global::ProtoBuf.SubItemToken itemToken;
                        itemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        item = Read((global::Protocol.ItemInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                } break;
            }
        }
        if(result == null) {
            result = new global::Protocol.C2S_ChangeUserItemBag();
            global::ProtoBuf.ProtoReader.NoteObject(result, source);
        }
        return result;
    }

    /// <summary>
    /// Has the same layout as the help-id request. user_id is field 1, message_flg_ids is repeated
    /// field 2 and remove_message_flg_ids is repeated field 3. Each element is unpacked with its
    /// own header, and a null list writes nothing.
    /// </summary>
    private static void Write(global::Protocol.C2S_ChangeUserMessageFlg instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::Protocol.C2S_ChangeUserMessageFlg)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_ChangeUserMessageFlg), instance.GetType()); }
        long num;
        num = instance.user_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
        {
            List<int> list = instance.message_flg_ids;
            if(list != null) {
                foreach(int i in list) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(i, dest);
                }
            }
        }
        {
            List<int> list = instance.remove_message_flg_ids;
            if(list != null) {
                foreach(int i in list) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(i, dest);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the help-id Read. Field 1 is a single int64, and fields 2 and 3 are integer lists
    /// accepted in either wire encoding.
    /// </summary>
    private static global::Protocol.C2S_ChangeUserMessageFlg Read(global::Protocol.C2S_ChangeUserMessageFlg result, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                if(result == null) {
                    result = new global::Protocol.C2S_ChangeUserMessageFlg();
                    global::ProtoBuf.ProtoReader.NoteObject(result, source);
                }
                source.AppendExtensionData(result);
                break;
                case 1: {
                    if(result == null) {
                        result = new global::Protocol.C2S_ChangeUserMessageFlg();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    result.user_id = source.ReadInt64();
                } break;
                case 2: {
                    if(result == null) {
                        result = new global::Protocol.C2S_ChangeUserMessageFlg();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    List<int> list = result.message_flg_ids;
                    if (list == null) list = new List<int>();
                    // A non-String wire type is a run of single varints, while String is one
                    // packed block. Both forms add their values in the order they were sent.
                    if ((source.WireType != ProtoBuf.WireType.String))
                    {
                        int fieldNumber = source.FieldNumber;
                        do {
                            list.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            list.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                } break;
                case 3: {
                    if(result == null) {
                        result = new global::Protocol.C2S_ChangeUserMessageFlg();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    List<int> list = result.remove_message_flg_ids;
                    if (list == null) list = new List<int>();
                    // Field 3 follows the same two encodings as field 2. For example, packed {1,
                    // 2} arrives as 0x1A 0x02 0x01 0x02.
                    if ((source.WireType != ProtoBuf.WireType.String))
                    {
                        int fieldNumber = source.FieldNumber;
                        do {
                            list.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            list.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                } break;
            }
        }
        if(result == null) {
            result = new global::Protocol.C2S_ChangeUserMessageFlg();
            global::ProtoBuf.ProtoReader.NoteObject(result, source);
        }
        return result;
    }

    /// <summary>
    /// change_language is written only when it is true. False and absent therefore look the same on
    /// the wire, and a reader keeps whatever change_language its target already held.
    /// </summary>
    private static void Write(global::Protocol.C2S_ChangeUserOption instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::Protocol.C2S_ChangeUserOption)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_ChangeUserOption), instance.GetType()); }
        if((instance.change_language) != false) {
            bool value;
            value = instance.change_language;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(value, dest);
        }
        {
            global::Protocol.LanguageType value = instance.language_type;
            // Japanese is never written. On read, an absent field 2 leaves language_type
            // at whatever value the instance already held.
            if(value != global::Protocol.LanguageType.Japanese) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                // English is written as its underlying int value. Any value that matches neither
                // named case throws through ThrowEnumException, so only the enum's listed members
                // can be serialized.
                switch(value) {
                    case global::Protocol.LanguageType.Japanese : {
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::Protocol.LanguageType.Japanese), dest);
            break;
                    }
                    case global::Protocol.LanguageType.English : {
            global::ProtoBuf.ProtoWriter.WriteInt32(((int)global::Protocol.LanguageType.English), dest);
            break;
                    }
                    default: {
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
            break;
                    }
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads change_language from field 1 and language_type from field 2. Values already on a
    /// passed-in result stay unchanged when their field is absent.
    /// </summary>
    private static global::Protocol.C2S_ChangeUserOption Read(global::Protocol.C2S_ChangeUserOption result, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                if(result == null) {
                    result = new global::Protocol.C2S_ChangeUserOption();
                    global::ProtoBuf.ProtoReader.NoteObject(result, source);
                }
                source.AppendExtensionData(result);
                break;
                case 1: {
                    if(result == null) {
                        result = new global::Protocol.C2S_ChangeUserOption();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    result.change_language = source.ReadBoolean();
                } break;
                case 2: {
                    if(result == null) {
                        result = new global::Protocol.C2S_ChangeUserOption();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    // The raw varint is cast to LanguageType and checked against the two known
                    // members. Any other number throws through ThrowEnumException, so an
                    // unrecognised language fails the whole read rather than being stored or kept
                    // as extension data.
                    int raw = source.ReadInt32();
                    switch((global::Protocol.LanguageType)raw) {
                        case global::Protocol.LanguageType.Japanese : {
                    result.language_type = global::Protocol.LanguageType.Japanese;
                    break;
                        }
                        case global::Protocol.LanguageType.English : {
                    result.language_type = global::Protocol.LanguageType.English;
                    break;
                        }
                        default: {
                    source.ThrowEnumException(typeof(global::Protocol.LanguageType), raw);
                    break;
                        }
                    }
                } break;
            }
        }
        if(result == null) {
            result = new global::Protocol.C2S_ChangeUserOption();
            global::ProtoBuf.ProtoReader.NoteObject(result, source);
        }
        return result;
    }

    /// <summary>
    /// A null user_comment writes nothing. Otherwise it is written as field 1, framed as a
    /// length-delimited sub-message and filled by the UserComment overload of Write.
    /// </summary>
    private static void Write(global::Protocol.C2S_ChangeUserProfile instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::Protocol.C2S_ChangeUserProfile)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_ChangeUserProfile), instance.GetType()); }
        global::ProtoBuf.SubItemToken token;
        global::Protocol.UserComment value;
        if((value = instance.user_comment) != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static global::Protocol.C2S_ChangeUserProfile Read(global::Protocol.C2S_ChangeUserProfile result, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                if(result == null) {
                    result = new global::Protocol.C2S_ChangeUserProfile();
                    global::ProtoBuf.ProtoReader.NoteObject(result, source);
                }
                source.AppendExtensionData(result);
                break;
                case 1: {
                    if(result == null) {
                        result = new global::Protocol.C2S_ChangeUserProfile();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    // The current user_comment is passed into Read, so a repeated field 1 merges
                    // into the existing object instead of replacing it. result.user_comment is
                    // assigned only when Read returns non-null; otherwise the earlier object stays
                    // in place.
                    global::Protocol.UserComment value = result.user_comment;
                    ProtoBuf.SubItemToken token;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    value = Read(value, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if(value != null) {
                        result.user_comment = value;
                    }
                } break;
            }
        }
        if(result == null) {
            result = new global::Protocol.C2S_ChangeUserProfile();
            global::ProtoBuf.ProtoReader.NoteObject(result, source);
        }
        return result;
    }

    /// <summary>
    /// A null quest_data writes nothing. Otherwise it goes out as field 1, framed as a sub-message
    /// written by the QuestData overload of Write.
    /// </summary>
    private static void Write(global::Protocol.C2S_ChangeUserQuestStatus instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::Protocol.C2S_ChangeUserQuestStatus)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_ChangeUserQuestStatus), instance.GetType()); }
        global::ProtoBuf.SubItemToken token;
        global::Protocol.QuestData value;
        if((value = instance.quest_data) != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static global::Protocol.C2S_ChangeUserQuestStatus Read(global::Protocol.C2S_ChangeUserQuestStatus result, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                if(result == null) {
                    result = new global::Protocol.C2S_ChangeUserQuestStatus();
                    global::ProtoBuf.ProtoReader.NoteObject(result, source);
                }
                source.AppendExtensionData(result);
                break;
                case 1: {
                    if(result == null) {
                        result = new global::Protocol.C2S_ChangeUserQuestStatus();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    // Passing the existing quest_data lets repeated field 1 entries merge into one
                    // object, in the same way as user_comment in the profile request.
                    global::Protocol.QuestData value = result.quest_data;
                    ProtoBuf.SubItemToken token;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    value = Read(value, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if(value != null) {
                        result.quest_data = value;
                    }
                } break;
            }
        }
        if(result == null) {
            result = new global::Protocol.C2S_ChangeUserQuestStatus();
            global::ProtoBuf.ProtoReader.NoteObject(result, source);
        }
        return result;
    }

    /// <summary>
    /// There is no user_id in this message. serial_ids use field 1 and remove_serial_ids use field
    /// 2, and each element is written unpacked with its own header. For serial_ids {3} the bytes
    /// are 0x08 0x03.
    /// </summary>
    private static void Write(global::Protocol.C2S_ChangeUserRandomMsg instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::Protocol.C2S_ChangeUserRandomMsg)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_ChangeUserRandomMsg), instance.GetType()); }
        {
            List<int> list = instance.serial_ids;
            if(list != null) {
                foreach(int i in list) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(i, dest);
                }
            }
        }
        {
            List<int> list = instance.remove_serial_ids;
            if(list != null) {
                foreach(int i in list) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(i, dest);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads two integer lists, fields 1 and 2, in either wire encoding. Unknown fields go to
    /// extension data as in the other overloads.
    /// </summary>
    private static global::Protocol.C2S_ChangeUserRandomMsg Read(global::Protocol.C2S_ChangeUserRandomMsg result, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                if(result == null) {
                    result = new global::Protocol.C2S_ChangeUserRandomMsg();
                    global::ProtoBuf.ProtoReader.NoteObject(result, source);
                }
                source.AppendExtensionData(result);
                break;
                case 1: {
                    if(result == null) {
                        result = new global::Protocol.C2S_ChangeUserRandomMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    List<int> list = result.serial_ids;
                    if (list == null) list = new List<int>();
                    // For field 1 packed {3, 4} the bytes are 0x0A 0x02 0x03 0x04, and the else
                    // branch reads them. Unpacked, the same values arrive as 0x08 0x03 0x08 0x04.
                    if ((source.WireType != ProtoBuf.WireType.String))
                    {
                        int fieldNumber = source.FieldNumber;
                        do {
                            list.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            list.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                } break;
                case 2: {
                    if(result == null) {
                        result = new global::Protocol.C2S_ChangeUserRandomMsg();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    List<int> list = result.remove_serial_ids;
                    if (list == null) list = new List<int>();
                    // remove_serial_ids is field 2. Its packed tag is 0x12 and its unpacked tag is
                    // 0x10, and otherwise it is read exactly like serial_ids.
                    if ((source.WireType != ProtoBuf.WireType.String))
                    {
                        int fieldNumber = source.FieldNumber;
                        do {
                            list.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token;
                        token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            list.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                } break;
            }
        }
        if(result == null) {
            result = new global::Protocol.C2S_ChangeUserRandomMsg();
            global::ProtoBuf.ProtoReader.NoteObject(result, source);
        }
        return result;
    }

    /// <summary>
    /// user_id (field 1) and is_clear (field 3) are written every time, even when zero or false.
    /// sequence_data (field 2) is skipped when it is null, so on read a missing field 2 corresponds
    /// to a null sequence_data on the sending side.
    /// </summary>
    private static void Write(global::Protocol.C2S_ChangeUserSequenceStatus instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::Protocol.C2S_ChangeUserSequenceStatus)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_ChangeUserSequenceStatus), instance.GetType()); }
        global::ProtoBuf.SubItemToken token;
        global::Protocol.SequenceData value;
        long num;
        bool flag;
        num = instance.user_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
        if((value = instance.sequence_data) != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            token = global::ProtoBuf.ProtoWriter.StartSubItem(value, dest);
            Write(value, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        flag = instance.is_clear;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        // WriteBoolean writes the varint 0 or 1. A false is_clear still takes two bytes: 0x18
        // 0x00.
        global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the int64 user_id, a nested SequenceData and the boolean is_clear. Each field is
    /// optional on the wire, even though the matching Write always sends fields 1 and 3.
    /// </summary>
    private static global::Protocol.C2S_ChangeUserSequenceStatus Read(global::Protocol.C2S_ChangeUserSequenceStatus result, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                if(result == null) {
                    result = new global::Protocol.C2S_ChangeUserSequenceStatus();
                    global::ProtoBuf.ProtoReader.NoteObject(result, source);
                }
                source.AppendExtensionData(result);
                break;
                case 1: {
                    if(result == null) {
                        result = new global::Protocol.C2S_ChangeUserSequenceStatus();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    result.user_id = source.ReadInt64();
                } break;
                case 2: {
                    if(result == null) {
                        result = new global::Protocol.C2S_ChangeUserSequenceStatus();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    // The existing sequence_data is passed to Read, so repeated field 2 entries
                    // merge into it. The field is reassigned only when Read returns non-null.
                    global::Protocol.SequenceData value = result.sequence_data;
                    ProtoBuf.SubItemToken token;
                    token = ProtoBuf.ProtoReader.StartSubItem(source);
                    value = Read(value, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if(value != null) {
                        result.sequence_data = value;
                    }
                } break;
                case 3: {
                    if(result == null) {
                        result = new global::Protocol.C2S_ChangeUserSequenceStatus();
                        global::ProtoBuf.ProtoReader.NoteObject(result, source);
                    }
                    // If field 3 appears more than once, the last occurrence decides is_clear,
                    // because each read overwrites the previous value.
                    result.is_clear = source.ReadBoolean();
                } break;
            }
        }
        if(result == null) {
            result = new global::Protocol.C2S_ChangeUserSequenceStatus();
            global::ProtoBuf.ProtoReader.NoteObject(result, source);
        }
        return result;
    }
}
