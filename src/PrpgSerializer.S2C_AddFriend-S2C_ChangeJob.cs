/*
 * Converts a set of server-to-client protocol messages to and from the protocol buffers wire
 * format through protobuf-net's ProtoWriter and ProtoReader. Each message type has a Write
 * overload that emits its fields by number and a Read overload that loops over field headers and
 * fills a target that may start as null, creating it on first use. Nested messages are written as
 * length-delimited sub-items bracketed by StartSubItem and EndSubItem tokens and handed to the
 * Write or Read overload for the nested type. Fields a Read does not recognise are stored on the
 * object as extension data and emitted again at the end of the matching Write, so they survive a
 * read-then-write round trip.
 */
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class PrpgSerializer : TypeModel
{
    /// <summary>
    /// Serializes S2C_AddFriend: the info sub-message goes out as field 1 only when it is set,
    /// followed by any preserved unknown fields. obj must be non-null, because GetType is called on
    /// it first.
    /// </summary>
    private static void Write(Protocol.S2C_AddFriend obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted; an instance of a derived class is rejected through
        // ThrowUnexpectedSubtype instead of being written with just these base fields.
        if (obj.GetType() != typeof(global::Protocol.S2C_AddFriend)) ThrowUnexpectedSubtype(typeof(global::Protocol.S2C_AddFriend), obj.GetType());
        var info = obj.info;
        // A null info writes nothing at all, so a reader sees no field 1 and leaves its own info
        // as it was.
        if (info != null)
        {
            // WireType.String is the protobuf length-delimited wire type, which nested messages
            // use as well as text.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // StartSubItem opens a length-prefixed region and EndSubItem, given the same token,
            // closes it once the nested body is written. The two calls must stay paired and in
            // this order around the nested Write.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
            Write(info, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Emits any fields this object picked up as extension data during an earlier Read, after
        // the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills obj from the reader, or creates a new instance on first need when obj is null. The
    /// returned object is the one to use, since it may not be the one passed in.
    /// </summary>
    private static global::Protocol.S2C_AddFriend Read(global::Protocol.S2C_AddFriend obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may arrive in any order, and a later scalar entry with the same number
        // overwrites an earlier one.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
            {
                // Lazy creation is repeated in every case so the instance exists before any field
                // is stored into it; NoteObject registers the new instance with the reader.
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_AddFriend(), reader);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Passing the current info lets a second field-1 entry merge into the same nested
                // object instead of replacing it.
                global::Protocol.UserSimpleInfo info = Read(obj.info, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // Only a non-null result is stored, so an existing info is kept unless the nested
                // read returned an object.
                if (info != null) obj.info = info;
                break;
            }
            // Any field number other than 1 is not decoded here. AppendExtensionData copies it
            // into the object's extension store so that Write can emit it again.
            default:
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_AddFriend(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
        // An empty body with no fields still yields a fresh default instance, so passing null in
        // never returns null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_AddFriend(), reader);
        return obj;
    }
    /// <summary>
    /// Both counts are written unconditionally, so a zero count still appears on the wire as field
    /// 1 or 2 with value 0.
    /// </summary>
    private static void Write(Protocol.S2C_AgreeFriendManual obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Protocol.S2C_AgreeFriendManual)) ThrowUnexpectedSubtype(typeof(global::Protocol.S2C_AgreeFriendManual), obj.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(obj.friend_count, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(obj.apply_count, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fields missing from the input keep the value obj already had, or the type's default when obj
    /// is created here. For example, input holding only field 2 with value 5 sets apply_count to 5
    /// and leaves friend_count untouched.
    /// </summary>
    private static global::Protocol.S2C_AgreeFriendManual Read(global::Protocol.S2C_AgreeFriendManual obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_AgreeFriendManual(), reader);
            // ReadInt32 decodes the varint that WriteInt32 produced. Under standard protobuf int32
            // encoding, negative values round-trip too, but as ten-byte varints.
            obj.friend_count = reader.ReadInt32();
            break;
            case 2:
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_AgreeFriendManual(), reader);
            obj.apply_count = reader.ReadInt32();
            break;
            default:
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_AgreeFriendManual(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_AgreeFriendManual(), reader);
        return obj;
    }
    /// <summary>
    /// Same layout as S2C_AgreeFriendManual: two int32 counts as fields 1 and 2, each written even
    /// when zero.
    /// </summary>
    private static void Write(Protocol.S2C_ApplyFriendManual obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Protocol.S2C_ApplyFriendManual)) ThrowUnexpectedSubtype(typeof(global::Protocol.S2C_ApplyFriendManual), obj.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(obj.friend_count, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(obj.apply_count, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the S2C_AgreeFriendManual reader: fields 1 and 2 fill the two counts, and anything
    /// else becomes extension data.
    /// </summary>
    private static global::Protocol.S2C_ApplyFriendManual Read(global::Protocol.S2C_ApplyFriendManual obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_ApplyFriendManual(), reader);
            obj.friend_count = reader.ReadInt32();
            break;
            case 2:
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_ApplyFriendManual(), reader);
            obj.apply_count = reader.ReadInt32();
            break;
            default:
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_ApplyFriendManual(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_ApplyFriendManual(), reader);
        return obj;
    }
    /// <summary>
    /// gem and gem_art are always written as fields 1 and 2, zero included.
    /// </summary>
    private static void Write(Protocol.S2C_BuyGem obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Protocol.S2C_BuyGem)) ThrowUnexpectedSubtype(typeof(global::Protocol.S2C_BuyGem), obj.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(obj.gem, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(obj.gem_art, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields 1 and 2 into gem and gem_art. Any other number is kept as extension data, and
    /// absent fields keep their prior values.
    /// </summary>
    private static global::Protocol.S2C_BuyGem Read(global::Protocol.S2C_BuyGem obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_BuyGem(), reader);
            obj.gem = reader.ReadInt32();
            break;
            case 2:
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_BuyGem(), reader);
            obj.gem_art = reader.ReadInt32();
            break;
            default:
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_BuyGem(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_BuyGem(), reader);
        return obj;
    }
    /// <summary>
    /// Writes four int32 fields numbered 1 to 4, each even when zero, in ascending field-number
    /// order.
    /// </summary>
    private static void Write(Protocol.S2C_BuyUserGold obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Protocol.S2C_BuyUserGold)) ThrowUnexpectedSubtype(typeof(global::Protocol.S2C_BuyUserGold), obj.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(obj.gem, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(obj.gem_art, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(obj.gold, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(obj.gold_art, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Each of fields 1 to 4 maps to one int32 member. Repeats overwrite, and unknown numbers go to
    /// extension data.
    /// </summary>
    private static global::Protocol.S2C_BuyUserGold Read(global::Protocol.S2C_BuyUserGold obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_BuyUserGold(), reader);
            obj.gem = reader.ReadInt32();
            break;
            case 2:
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_BuyUserGold(), reader);
            obj.gem_art = reader.ReadInt32();
            break;
            case 3:
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_BuyUserGold(), reader);
            obj.gold = reader.ReadInt32();
            break;
            case 4:
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_BuyUserGold(), reader);
            obj.gold_art = reader.ReadInt32();
            break;
            default:
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_BuyUserGold(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_BuyUserGold(), reader);
        return obj;
    }
    /// <summary>
    /// Applies mixed presence rules: gold is always written, item_info only when set, and gem,
    /// gold_art and gem_art only when non-zero. The mission list adds one field-6 entry per
    /// element. Example: gold 100, gem 0, gold_art 0, gem_art 3 and no item_info writes only fields
    /// 1 and 5.
    /// </summary>
    private static void Write(Protocol.S2C_BuyUserItem obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Protocol.S2C_BuyUserItem)) ThrowUnexpectedSubtype(typeof(global::Protocol.S2C_BuyUserItem), obj.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(obj.gold, writer);
        var itemInfo = obj.item_info;
        if (itemInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(itemInfo, writer);
            Write(itemInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        int gemValue = obj.gem;
        // Omitting zero relies on the reader treating an absent field as unchanged. When reading
        // into an existing object whose gem is non-zero, a zero sent this way does not clear it.
        if (gemValue != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(gemValue, writer);
        }
        int gold_artValue = obj.gold_art;
        if (gold_artValue != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(gold_artValue, writer);
        }
        int gem_artValue = obj.gem_art;
        if (gem_artValue != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(gem_artValue, writer);
        }
        {
            // A null list and an empty list both write nothing, so the two cases look the same on
            // the wire.
            var list = obj.update_daily_mission;
            if (list != null)
            foreach (global::Protocol.DailyMissionInfo item in list)
            {
                // Elements are not packed: each gets its own field-6 header and length prefix, and
                // they go out in list order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes fields 1 to 6 into the matching members. Field 2 merges into any existing item_info,
    /// and field 6 collects DailyMissionInfo elements.
    /// </summary>
    private static global::Protocol.S2C_BuyUserItem Read(global::Protocol.S2C_BuyUserItem obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_BuyUserItem(), reader);
            obj.gold = reader.ReadInt32();
            break;
            case 2:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_BuyUserItem(), reader);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Passing the current item_info lets the nested reader merge into it. A fresh
                // ItemInfo is created only when none exists yet.
                global::Protocol.ItemInfo itemInfo = Read(obj.item_info, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (itemInfo != null) obj.item_info = itemInfo;
                break;
            }
            case 3:
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_BuyUserItem(), reader);
            obj.gem = reader.ReadInt32();
            break;
            case 4:
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_BuyUserItem(), reader);
            obj.gold_art = reader.ReadInt32();
            break;
            case 5:
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_BuyUserItem(), reader);
            obj.gem_art = reader.ReadInt32();
            break;
            case 6:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_BuyUserItem(), reader);
                var list = obj.update_daily_mission; if (list == null) list = new List<global::Protocol.DailyMissionInfo>();
                // backtrack holds the current field number, 6, so TryReadFieldHeader below
                // consumes the next header only when it carries the same number. Any other header
                // is left for the outer while loop.
                int backtrack = reader.FieldNumber;
                do {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The cast picks the DailyMissionInfo overload of Read. Passing null makes
                    // each element a new instance instead of merging into a previous one.
                    global::Protocol.DailyMissionInfo item = Read((global::Protocol.DailyMissionInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    list.Add(item);
                } while (reader.TryReadFieldHeader(backtrack));
                break;
            }
            default:
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_BuyUserItem(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_BuyUserItem(), reader);
        return obj;
    }
    /// <summary>
    /// gem and have_spell_count are always written, and buy_spell_type is always written through
    /// the explicit mapping below. gem_art is written only when non-zero.
    /// </summary>
    private static void Write(Protocol.S2C_BuyUserSpell obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Protocol.S2C_BuyUserSpell)) ThrowUnexpectedSubtype(typeof(global::Protocol.S2C_BuyUserSpell), obj.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(obj.gem, writer);
        // The enum is always written, including ONLY_FREE. Wire values are fixed explicitly,
        // for example CHECK is sent as 2, so reordering the enum members does not change
        // the encoding.
        var spellType = obj.buy_spell_type; ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        switch (spellType)
        {
            case global::Protocol.BuySpellType.ONLY_FREE: ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
            case global::Protocol.BuySpellType.ONLY_VALID: ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
            case global::Protocol.BuySpellType.CHECK: ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
            case global::Protocol.BuySpellType.OPERATOR: ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
            // A value outside the four named members, such as an integer cast to BuySpellType,
            // makes ThrowEnumException fail the write instead of sending an unmapped number.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, spellType);
            break;
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(obj.have_spell_count, writer);
        int gem_artValue = obj.gem_art;
        if (gem_artValue != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(gem_artValue, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads gem, buy_spell_type, have_spell_count and gem_art from fields 1 to 4. The enum is
    /// decoded through the fixed number mapping rather than a cast.
    /// </summary>
    private static global::Protocol.S2C_BuyUserSpell Read(global::Protocol.S2C_BuyUserSpell obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_BuyUserSpell(), reader);
            obj.gem = reader.ReadInt32();
            break;
            case 2:
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_BuyUserSpell(), reader);
            // fieldNumber is reused to hold the raw enum value. This works because the while
            // condition reassigns it before the next case test.
            switch (fieldNumber = reader.ReadInt32())
            {
                case 0: obj.buy_spell_type = global::Protocol.BuySpellType.ONLY_FREE;
                break;
                case 1: obj.buy_spell_type = global::Protocol.BuySpellType.ONLY_VALID;
                break;
                case 2: obj.buy_spell_type = global::Protocol.BuySpellType.CHECK;
                break;
                case 3: obj.buy_spell_type = global::Protocol.BuySpellType.OPERATOR;
                break;
                // An unmapped wire value such as 7 throws instead of being kept as extension data,
                // so the whole message fails to read.
                default: reader.ThrowEnumException(typeof(global::Protocol.BuySpellType), fieldNumber);
                break;
            }
            break;
            case 3:
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_BuyUserSpell(), reader);
            obj.have_spell_count = reader.ReadInt32();
            break;
            case 4:
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_BuyUserSpell(), reader);
            obj.gem_art = reader.ReadInt32();
            break;
            default:
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_BuyUserSpell(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_BuyUserSpell(), reader);
        return obj;
    }
    /// <summary>
    /// This message has no fields of its own. Only preserved extension data is written, so a fresh
    /// instance produces an empty body.
    /// </summary>
    private static void Write(Protocol.S2C_CancelUserBlockList obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Protocol.S2C_CancelUserBlockList)) ThrowUnexpectedSubtype(typeof(global::Protocol.S2C_CancelUserBlockList), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every field is unknown to this type and goes to extension data. An empty body yields a new
    /// default instance.
    /// </summary>
    private static global::Protocol.S2C_CancelUserBlockList Read(global::Protocol.S2C_CancelUserBlockList obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            default:
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_CancelUserBlockList(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_CancelUserBlockList(), reader);
        return obj;
    }
    /// <summary>
    /// Like S2C_CancelUserBlockList, this message writes nothing but its preserved extension data.
    /// </summary>
    private static void Write(Protocol.S2C_CancelUserNpc obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Protocol.S2C_CancelUserNpc)) ThrowUnexpectedSubtype(typeof(global::Protocol.S2C_CancelUserNpc), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Stores every incoming field as extension data and returns a default instance when the body
    /// is empty.
    /// </summary>
    private static global::Protocol.S2C_CancelUserNpc Read(global::Protocol.S2C_CancelUserNpc obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            default:
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_CancelUserNpc(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_CancelUserNpc(), reader);
        return obj;
    }
    /// <summary>
    /// Another field-less message: the body consists only of previously preserved unknown fields.
    /// </summary>
    private static void Write(Protocol.S2C_CancelUserPartnership obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Protocol.S2C_CancelUserPartnership)) ThrowUnexpectedSubtype(typeof(global::Protocol.S2C_CancelUserPartnership), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Same field-less pattern: all entries become extension data, and a null obj is replaced by a
    /// new instance.
    /// </summary>
    private static global::Protocol.S2C_CancelUserPartnership Read(global::Protocol.S2C_CancelUserPartnership obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            default:
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_CancelUserPartnership(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_CancelUserPartnership(), reader);
        return obj;
    }
    /// <summary>
    /// job_info is the only field. It is written as a nested message under number 1 when set and
    /// omitted when null.
    /// </summary>
    private static void Write(Protocol.S2C_ChangeGender obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Protocol.S2C_ChangeGender)) ThrowUnexpectedSubtype(typeof(global::Protocol.S2C_ChangeGender), obj.GetType());
        var jobInfo = obj.job_info;
        if (jobInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(jobInfo, writer);
            Write(jobInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// A field-1 entry merges into any existing job_info, following the same pattern as the info
    /// field of S2C_AddFriend.
    /// </summary>
    private static global::Protocol.S2C_ChangeGender Read(global::Protocol.S2C_ChangeGender obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
            {
                if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_ChangeGender(), reader);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                global::Protocol.JobInfo jobInfo = Read(obj.job_info, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (jobInfo != null) obj.job_info = jobInfo;
                break;
            }
            default:
            if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_ChangeGender(), reader);
            reader.AppendExtensionData(obj);
            break;
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::Protocol.S2C_ChangeGender(), reader);
        return obj;
    }
    /// <summary>
    /// Writes job_info as field 1 when set, then each update_daily_mission element as its own
    /// field-2 entry. This is the nested-message and repeated-field pattern of S2C_BuyUserItem,
    /// with the list under number 2 instead of 6.
    /// </summary>
    private static void Write(Protocol.S2C_ChangeJob obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::Protocol.S2C_ChangeJob)) ThrowUnexpectedSubtype(typeof(global::Protocol.S2C_ChangeJob), obj.GetType());
        var jobInfo = obj.job_info;
        if (jobInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(jobInfo, writer);
            Write(jobInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        {
            var list = obj.update_daily_mission;
            // A null or empty list emits no field-2 entries, and element order on the wire follows
            // list order.
            if (list != null)
            foreach (global::Protocol.DailyMissionInfo item in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
