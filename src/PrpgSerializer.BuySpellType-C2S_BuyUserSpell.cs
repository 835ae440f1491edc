/*
 * Hand-written protobuf serialization for selected protocol types, built as static Write and Read
 * overload pairs inside a TypeModel subclass. Each Write checks that the object is exactly the
 * expected type and emits fields in ascending number order, each as a header followed by its
 * value. It skips optional members at their defaults and finally appends the unknown fields kept
 * on the Extensible base. Each Read loops over field headers until none remain, creates the object
 * on the first field and dispatches on the field number. It routes unknown numbers into extension
 * data, so they survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using Protocol;

using Prpg.Extension;

    // ------------------------------------ protobuf用シリアライザ

    public sealed partial class PrpgSerializer : TypeModel
    {
        /// <summary>
        /// Type to key; the static constructor in PrpgSerializer.KnownTypes.cs fills it.
        /// </summary>
        private static readonly Dictionary<Type, Int32> knownTypes = new Dictionary<Type, Int32>();

        /// <summary>
        /// Writes the enum under field number 1 as its Int32 value. C2S_BuyUserSpell does not call
        /// this method; it repeats the same switch under field 2.
        /// </summary>
        private static void Write(BuySpellType value, ProtoWriter writer)
        {
            // The header is written before the value is checked, so an undefined value throws with
            // the header already in the stream.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Each member maps to its own number, e.g. CHECK writes 2; a cast such as
            // (BuySpellType)7 reaches the default branch and throws.
            switch (value)
            {
                case BuySpellType.ONLY_FREE:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case BuySpellType.ONLY_VALID:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case BuySpellType.CHECK:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case BuySpellType.OPERATOR:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// The value parameter is unused, and the result comes only from the next Int32. This
        /// method reads no header, so the caller must already have read the field header for this
        /// value.
        /// </summary>
        private static BuySpellType Read(BuySpellType value, ProtoReader reader)
        {
            // The initial value exists only for definite assignment; every path either assigns a
            // member or throws.
            BuySpellType result = default(BuySpellType);
            // Raw 3 becomes OPERATOR, while 4 or -1 throws.
            int raw = reader.ReadInt32();
            switch (raw)
            {
                case 0:
                    result = BuySpellType.ONLY_FREE;
                    break;
                case 1:
                    result = BuySpellType.ONLY_VALID;
                    break;
                case 2:
                    result = BuySpellType.CHECK;
                    break;
                case 3:
                    result = BuySpellType.OPERATOR;
                    break;
                default:
                    reader.ThrowEnumException(typeof(BuySpellType), raw);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Writes field 1 unconditionally, then fields 2 to 4 only when they differ from null,
        /// empty or zero, then the extension data.
        /// </summary>
        private static void Write(C2S_AddFriend value, ProtoWriter writer)
        {
            // Exact type comparison, so a subclass is rejected, since this writer knows only
            // C2S_AddFriend's own members.
            if (value.GetType() != typeof(C2S_AddFriend))
            {
                ThrowUnexpectedSubtype(typeof(C2S_AddFriend), value.GetType());
            }

            // The property is read once into a local, so the switch and the exception see the same
            // value.
            UserSearchType searchType = value.user_search_type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Explicit mapping: FRIEND_ID writes 2, and an undefined value throws after the
            // header.
            switch (searchType)
            {
                case UserSearchType.FRIEND_CODE:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case UserSearchType.RECOMMENDED:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case UserSearchType.FRIEND_ID:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case UserSearchType.FACEBOOK_ID:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, searchType);
                    break;
            }

            string friendCode = value.friend_code;
            // Null and empty codes are both omitted, in line with [DefaultValue("")] on the
            // property, so a reader then never sets friend_code.
            if (friendCode != null && friendCode != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(friendCode, writer);
            }

            // Zero ids are not written, so a reader cannot tell an explicit 0 from a missing
            // field; both read back as 0.
            if (value.add_user_id != 0L)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt64(value.add_user_id, writer);
            }

            // Same zero rule as add_user_id: a zero fecebook_id is not written.
            if (value.fecebook_id != 0L)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt64(value.fecebook_id, writer);
            }

            // Unknown fields kept from an earlier read are appended after the known ones, so they
            // survive a round trip.
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Fills the passed instance when one is given, otherwise builds a new one; the result is
        /// never null, even for an empty message.
        /// </summary>
        private static C2S_AddFriend Read(C2S_AddFriend value, ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
            // loop.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // The instance is created on the first field only, and NoteObject registers the
                // new instance with the reader.
                if (value == null)
                {
                    value = new C2S_AddFriend();
                    ProtoReader.NoteObject(value, reader);
                }

                switch (field)
                {
                    // Same explicit mapping as in Write: raw 1 becomes RECOMMENDED, and raw 5
                    // throws.
                    case 1:
                    {
                        int raw = reader.ReadInt32();
                        switch (raw)
                        {
                            case 0:
                                value.user_search_type = UserSearchType.FRIEND_CODE;
                                break;
                            case 1:
                                value.user_search_type = UserSearchType.RECOMMENDED;
                                break;
                            case 2:
                                value.user_search_type = UserSearchType.FRIEND_ID;
                                break;
                            case 3:
                                value.user_search_type = UserSearchType.FACEBOOK_ID;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(UserSearchType), raw);
                                break;
                        }
                        break;
                    }
                    case 2:
                    {
                        string friendCode = reader.ReadString();
                        // Only a non-null string replaces the current friend_code.
                        if (friendCode != null)
                        {
                            value.friend_code = friendCode;
                        }
                        break;
                    }
                    // A repeated field 3 overwrites the earlier value, so the last one wins.
                    case 3:
                        value.add_user_id = reader.ReadInt64();
                        break;
                    case 4:
                        value.fecebook_id = reader.ReadInt64();
                        break;
                    // Unrecognized field numbers are stored as extension data on the Extensible
                    // base instead of being discarded.
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }

            // Reached when no field arrived and no target was passed in, e.g. for a zero-length
            // payload; a default object is still returned.
            if (value == null)
            {
                value = new C2S_AddFriend();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// All three fields are required and written every time, so is_agree false is sent as 0.
        /// </summary>
        private static void Write(C2S_AgreeFriendManual value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(C2S_AgreeFriendManual))
            {
                ThrowUnexpectedSubtype(typeof(C2S_AgreeFriendManual), value.GetType());
            }

            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value.user_id, writer);

            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value.target_user_id, writer);

            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(value.is_agree, writer);

            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Fields that never arrive keep their zero or false defaults, and unknown ones go to
        /// extension data.
        /// </summary>
        private static C2S_AgreeFriendManual Read(C2S_AgreeFriendManual value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new C2S_AgreeFriendManual();
                    ProtoReader.NoteObject(value, reader);
                }

                switch (field)
                {
                    case 1:
                        value.user_id = reader.ReadInt64();
                        break;
                    case 2:
                        value.target_user_id = reader.ReadInt64();
                        break;
                    case 3:
                        value.is_agree = reader.ReadBoolean();
                        break;
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }

            if (value == null)
            {
                value = new C2S_AgreeFriendManual();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Writes both ids always, then the comment only when non-null, so an empty comment is
        /// still written as a zero-length string.
        /// </summary>
        private static void Write(C2S_ApplyFriendManual value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(C2S_ApplyFriendManual))
            {
                ThrowUnexpectedSubtype(typeof(C2S_ApplyFriendManual), value.GetType());
            }

            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value.user_id, writer);

            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value.target_user_id, writer);

            if (value.comment != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(value.comment, writer);
            }

            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Same loop as the other readers; field 3 replaces comment only with a non-null string.
        /// </summary>
        private static C2S_ApplyFriendManual Read(C2S_ApplyFriendManual value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new C2S_ApplyFriendManual();
                    ProtoReader.NoteObject(value, reader);
                }

                switch (field)
                {
                    case 1:
                        value.user_id = reader.ReadInt64();
                        break;
                    case 2:
                        value.target_user_id = reader.ReadInt64();
                        break;
                    case 3:
                    {
                        string comment = reader.ReadString();
                        if (comment != null)
                        {
                            value.comment = comment;
                        }
                        break;
                    }
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }

            if (value == null)
            {
                value = new C2S_ApplyFriendManual();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Writes delivery_tx_id always and delivery_receipt when non-null, then each element of
        /// item_list as its own field 3.
        /// </summary>
        private static void Write(C2S_BuyGem value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(C2S_BuyGem))
            {
                ThrowUnexpectedSubtype(typeof(C2S_BuyGem), value.GetType());
            }

            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value.delivery_tx_id, writer);

            // A null receipt is omitted, and the reader then leaves delivery_receipt null.
            if (value.delivery_receipt != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(value.delivery_receipt, writer);
            }

            // Null and empty lists both write nothing, so after a round trip an empty list comes
            // back as null.
            List<HspItemInfo> items = value.item_list;
            if (items != null)
            {
                foreach (HspItemInfo item in items)
                {
                    // Each element gets its own field-3 header. StartSubItem and EndSubItem wrap
                    // the nested HspItemInfo, which its own Write overload writes, with its length
                    // prefix.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }

            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads field 3 entries into item_list, creating the list on the first entry only.
        /// </summary>
        private static C2S_BuyGem Read(C2S_BuyGem value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new C2S_BuyGem();
                    ProtoReader.NoteObject(value, reader);
                }

                switch (field)
                {
                    case 1:
                        value.delivery_tx_id = reader.ReadInt64();
                        break;
                    case 2:
                    {
                        string receipt = reader.ReadString();
                        if (receipt != null)
                        {
                            value.delivery_receipt = receipt;
                        }
                        break;
                    }
                    case 3:
                    {
                        // Appends to any list already present instead of replacing it, so reading
                        // into a populated object adds to its items.
                        List<HspItemInfo> items = value.item_list;
                        if (items == null)
                        {
                            items = new List<HspItemInfo>();
                            value.item_list = items;
                        }
                        // Keeps the current field number so that TryReadFieldHeader consumes
                        // consecutive field-3 entries here. Entries separated by other fields come
                        // back through the outer loop and are appended to the same list.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            // StartSubItem reads the length prefix and bounds the nested read, and
                            // EndSubItem checks that the read stopped at that boundary.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            HspItemInfo item = Read((HspItemInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            items.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }

            if (value == null)
            {
                value = new C2S_BuyGem();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Writes user_id always, shop_key_name when non-null, and the two balances when nonzero.
        /// With current_gem 0, current_gold 500 and a null key, only fields 1 and 4 are written.
        /// </summary>
        private static void Write(C2S_BuyUserGold value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(C2S_BuyUserGold))
            {
                ThrowUnexpectedSubtype(typeof(C2S_BuyUserGold), value.GetType());
            }

            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value.user_id, writer);

            if (value.shop_key_name != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(value.shop_key_name, writer);
            }

            if (value.current_gem != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.current_gem, writer);
            }

            if (value.current_gold != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.current_gold, writer);
            }

            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Unknown numbers go to extension data, and missing fields keep their defaults.
        /// </summary>
        private static C2S_BuyUserGold Read(C2S_BuyUserGold value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new C2S_BuyUserGold();
                    ProtoReader.NoteObject(value, reader);
                }

                switch (field)
                {
                    case 1:
                        value.user_id = reader.ReadInt64();
                        break;
                    case 2:
                    {
                        string shopKeyName = reader.ReadString();
                        if (shopKeyName != null)
                        {
                            value.shop_key_name = shopKeyName;
                        }
                        break;
                    }
                    case 3:
                        value.current_gem = reader.ReadInt32();
                        break;
                    case 4:
                        value.current_gold = reader.ReadInt32();
                        break;
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }

            if (value == null)
            {
                value = new C2S_BuyUserGold();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Fields 1 to 4 are always written. Fields 5 to 10 follow in number order, each skipped at
        /// its default: a null item, zero ints or a false flag.
        /// </summary>
        private static void Write(C2S_BuyUserItem value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(C2S_BuyUserItem))
            {
                ThrowUnexpectedSubtype(typeof(C2S_BuyUserItem), value.GetType());
            }

            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value.user_id, writer);

            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value.seller_user_id, writer);

            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.shop_list_normal_index, writer);

            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value.shop_list_option_index, writer);

            // The nested ItemInfo is written as a length-prefixed field 5 through its own Write
            // overload.
            ItemInfo itemInfo = value.item_info;
            if (itemInfo != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(itemInfo, writer);
                Write(itemInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

            if (value.shop_type != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.shop_type, writer);
            }

            // Only true is written; false is the default, so the reader leaves base_shop_flg
            // false.
            if (value.base_shop_flg)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(value.base_shop_flg, writer);
            }

            // A money_type of 0 is not written, so 0 and an absent field read back alike.
            if (value.money_type != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.money_type, writer);
            }

            if (value.current_gem != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.current_gem, writer);
            }

            if (value.current_gold != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value.current_gold, writer);
            }

            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads fields 1 to 10 in whatever order the stream presents them.
        /// </summary>
        private static C2S_BuyUserItem Read(C2S_BuyUserItem value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new C2S_BuyUserItem();
                    ProtoReader.NoteObject(value, reader);
                }

                switch (field)
                {
                    case 1:
                        value.user_id = reader.ReadInt64();
                        break;
                    case 2:
                        value.seller_user_id = reader.ReadInt64();
                        break;
                    case 3:
                        value.shop_list_normal_index = reader.ReadInt32();
                        break;
                    case 4:
                        value.shop_list_option_index = reader.ReadInt32();
                        break;
                    case 5:
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // The current item_info is passed to the ItemInfo reader, and its result
                        // replaces the field only when non-null.
                        ItemInfo itemInfo = Read(value.item_info, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (itemInfo != null)
                        {
                            value.item_info = itemInfo;
                        }
                        break;
                    }
                    case 6:
                        value.shop_type = reader.ReadInt32();
                        break;
                    case 7:
                        value.base_shop_flg = reader.ReadBoolean();
                        break;
                    case 8:
                        value.money_type = reader.ReadInt32();
                        break;
                    case 9:
                        value.current_gem = reader.ReadInt32();
                        break;
                    case 10:
                        value.current_gold = reader.ReadInt32();
                        break;
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }

            if (value == null)
            {
                value = new C2S_BuyUserItem();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Both fields are required and always written. Field 2 repeats the BuySpellType switch
        /// instead of calling that writer, which would emit field number 1.
        /// </summary>
        private static void Write(C2S_BuyUserSpell value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(C2S_BuyUserSpell))
            {
                ThrowUnexpectedSubtype(typeof(C2S_BuyUserSpell), value.GetType());
            }

            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(value.user_id, writer);

            BuySpellType spellType = value.buy_spell_type;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // ONLY_VALID writes the field-2 header and then 1; an undefined value throws.
            switch (spellType)
            {
                case BuySpellType.ONLY_FREE:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case BuySpellType.ONLY_VALID:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case BuySpellType.CHECK:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case BuySpellType.OPERATOR:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, spellType);
                    break;
            }

            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Mirrors Write: field 1 as Int64, field 2 mapped through the enum switch, and anything
        /// else to extension data.
        /// </summary>
        private static C2S_BuyUserSpell Read(C2S_BuyUserSpell value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new C2S_BuyUserSpell();
                    ProtoReader.NoteObject(value, reader);
                }

                switch (field)
                {
                    case 1:
                        value.user_id = reader.ReadInt64();
                        break;
                    case 2:
                    {
                        // Raw 0 becomes ONLY_FREE; a number outside 0 to 3 throws rather than
                        // storing an undefined enum value.
                        int raw = reader.ReadInt32();
                        switch (raw)
                        {
                            case 0:
                                value.buy_spell_type = BuySpellType.ONLY_FREE;
                                break;
                            case 1:
                                value.buy_spell_type = BuySpellType.ONLY_VALID;
                                break;
                            case 2:
                                value.buy_spell_type = BuySpellType.CHECK;
                                break;
                            case 3:
                                value.buy_spell_type = BuySpellType.OPERATOR;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(BuySpellType), raw);
                                break;
                        }
                        break;
                    }
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }

            // Empty input still yields a new C2S_BuyUserSpell, so the caller never receives null.
            if (value == null)
            {
                value = new C2S_BuyUserSpell();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
    }
