/*
 * Reads and writes protobuf-net wire data for a few Protocol message types, as static Read and
 * Write overloads on a partial TypeModel subclass. Each Read loops over field headers from a
 * shared ProtoReader and creates its instance only when needed. It sets one property per known
 * field number and keeps unknown fields as extension data. Each Write first rejects subclasses,
 * then emits fields in ascending field-number order on a shared ProtoWriter and finishes by
 * replaying the kept extension data. Nested messages go through the overload matching the
 * property's type, wrapped in StartSubItem/EndSubItem so that reads and writes stay within the
 * nested message's length-prefixed bytes.
 */
using System;
#pragma warning disable 1591
        public sealed partial class PrpgSerializer : ProtoBuf.Meta.TypeModel {
            /// <summary>
            /// instance may be null, which yields a fresh object, or an existing object, which is
            /// filled in place (merge). Only fields present on the wire change it; absent fields
            /// keep their current values.
            /// </summary>
            private static global::Protocol.SessionInfo Read(global::Protocol.SessionInfo instance, ProtoBuf.ProtoReader source) {
                int num;
                // ReadFieldHeader returns the next field number, or 0 at the end of the message or
                // current sub-item, which ends the loop. Fields may arrive in any order or repeat;
                // for a repeated scalar field the last value read wins.
                while((num = source.ReadFieldHeader()) > 0){
                    switch(num) {
                        case 1: {
                            // Every case repeats this lazy creation so the object exists before
                            // the first assignment. NoteObject registers the new object with the
                            // reader at the moment it is made.
                            if(instance == null) {
                                ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.SessionInfo(), source);
                            }
                            // user_id is read as an unsigned 64-bit varint, so wire values above
                            // long.MaxValue are kept as they are.
                            instance.user_id = source.ReadUInt64();
                            continue;
                        }
                        case 2: {
                            if(instance == null) {
                                ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.SessionInfo(), source);
                            }
                            instance.request_id = source.ReadInt32();
                            continue;
                        }
                        case 3: {
                            if(instance == null) {
                                ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.SessionInfo(), source);
                            }
                            // Only a non-null result replaces authTicket; otherwise the value
                            // already on the instance stays.
                            var tmp = source.ReadString();
                            if (tmp != null)
                            {
                                instance.authTicket = tmp;
                            }
                            continue;
                        }
                        case 4: {
                            if(instance == null) {
                                ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.SessionInfo(), source);
                            }
                            instance.server_id = source.ReadInt32();
                            continue;
                        }
                        case 5: {
                            if(instance == null) {
                                ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.SessionInfo(), source);
                            }
                            // StartSubItem reads the length prefix and limits the reader to the
                            // nested message's bytes, so the nested Read's loop stops at its end.
                            // EndSubItem must follow to restore the outer limit before the next
                            // outer field is read.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing the current header lets the nested Read merge into the
                            // existing object instead of replacing it; when header is null, the
                            // nested Read creates one. The overload is picked by header's declared
                            // type.
                            var tmp0 = instance.header;
                            var tmp1 = Read(tmp0, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            var tmp2 = tmp1;
                            // A null result leaves the existing header in place rather than
                            // clearing it.
                            if (tmp2 != null)
                            {
                                instance.header = tmp2;
                            }
                            continue;
                        }
                        case 6: {
                            if(instance == null) {
                                ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.SessionInfo(), source);
                            }
                            instance.m_version = source.ReadInt32();
                            continue;
                        }
                        default: {
                            if(instance == null) {
                                ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.SessionInfo(), source);
                            }
                            // Any field number not handled above is stored on the instance as
                            // extension data; for example, an unknown field 9 is kept, not
                            // dropped, and a Write for this type that calls AppendExtensionData
                            // can emit it again.
                            source.AppendExtensionData(instance);
                            continue;
                        }
                    }
                }
                // An empty message never enters the loop body, so the object is created here; the
                // method therefore never returns null.
                if(instance == null) {
                    ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.SessionInfo(), source);
                }
                return instance;
            }
            /// <summary>
            /// Writes ShopItemData fields 1 to 6 in order, followed by any kept extension data.
            /// </summary>
            private static void Write(global::Protocol.ShopItemData instance, ProtoBuf.ProtoWriter dest) {
                // The check is on the exact runtime type, so a subclass instance throws here
                // before any bytes are written.
                if(instance.GetType() != typeof(global::Protocol.ShopItemData))
                    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.ShopItemData), instance.GetType());
                // shop_list_id is written even when 0. A field 1 varint gets the key byte (1<<3)|0
                // = 0x08, so a value of 7 goes out as 0x08 0x07.
                var tmp0 = instance.shop_list_id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
                var tmp1 = instance.item_info;
                // A null item_info writes nothing for field 2, and a reader leaves its own
                // item_info untouched.
                if (tmp1 != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    // The writer reserves room for the length prefix and fills it in at
                    // EndSubItem, once the nested message's size is known; the field 2
                    // length-delimited key is (2<<3)|2 = 0x12.
                    ProtoBuf.SubItemToken tmp2 = ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
                    {
                        Write(tmp1, dest);
                    }
                    ProtoBuf.ProtoWriter.EndSubItem(tmp2, dest);
                }
                // gold_sale_value is written unconditionally, zero included, unlike the fields
                // after it.
                var tmp3 = instance.gold_sale_value;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
                var tmp4 = instance.gem_sale_value;
                // Zero is skipped to save bytes; a reader then keeps whatever gem_sale_value its
                // object already had. For example, 0 writes nothing, while 5 writes 0x20 0x05 (key
                // 4<<3 = 0x20).
                if(tmp4 != default(global::System.Int32))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
                }
                var tmp5 = instance.delivery_count;
                // delivery_count follows the same skip-when-zero rule, under key 0x28 (field 5).
                if(tmp5 != default(global::System.Int32))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(tmp5, dest);
                }
                var tmp6 = instance.sale_limit_date;
                // sale_limit_date is likewise omitted when 0, under key 0x30 (field 6).
                if(tmp6 != default(global::System.Int32))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(tmp6, dest);
                }
                // Unknown fields that a Read kept on this instance are written after the known
                // ones, so they survive a read-then-write round trip.
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            }
            /// <summary>
            /// Decodes ShopItemData fields 1 to 6 into the same properties that Write emits,
            /// merging into instance when one is passed.
            /// </summary>
            private static global::Protocol.ShopItemData Read(global::Protocol.ShopItemData instance, ProtoBuf.ProtoReader source) {
                int num;
                while((num = source.ReadFieldHeader()) > 0){
                    switch(num) {
                        case 1: {
                            if(instance == null) {
                                ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.ShopItemData(), source);
                            }
                            instance.shop_list_id = source.ReadInt32();
                            continue;
                        }
                        case 2: {
                            if(instance == null) {
                                ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.ShopItemData(), source);
                            }
                            // The nested item_info is read within its own length-prefixed bounds
                            // and merged into the existing item_info if there is one.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            var tmp0 = instance.item_info;
                            var tmp1 = Read(tmp0, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            var tmp2 = tmp1;
                            // A null result keeps the current item_info.
                            if (tmp2 != null)
                            {
                                instance.item_info = tmp2;
                            }
                            continue;
                        }
                        case 3: {
                            if(instance == null) {
                                ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.ShopItemData(), source);
                            }
                            instance.gold_sale_value = source.ReadInt32();
                            continue;
                        }
                        case 4: {
                            if(instance == null) {
                                ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.ShopItemData(), source);
                            }
                            instance.gem_sale_value = source.ReadInt32();
                            continue;
                        }
                        case 5: {
                            if(instance == null) {
                                ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.ShopItemData(), source);
                            }
                            instance.delivery_count = source.ReadInt32();
                            continue;
                        }
                        case 6: {
                            if(instance == null) {
                                ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.ShopItemData(), source);
                            }
                            instance.sale_limit_date = source.ReadInt32();
                            continue;
                        }
                        default: {
                            if(instance == null) {
                                ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.ShopItemData(), source);
                            }
                            // Field numbers other than 1 to 6 are kept as extension data for the
                            // Write above to emit again.
                            source.AppendExtensionData(instance);
                            continue;
                        }
                    }
                }
                // Guarantees a non-null result even for an input with no fields.
                if(instance == null) {
                    ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.ShopItemData(), source);
                }
                return instance;
            }
            /// <summary>
            /// Writes SpellData: buy_spell_type and count always, gem only when non-zero, then any
            /// extension data.
            /// </summary>
            private static void Write(global::Protocol.SpellData instance, ProtoBuf.ProtoWriter dest) {
                if(instance.GetType() != typeof(global::Protocol.SpellData))
                    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.SpellData), instance.GetType());
                var tmp0 = instance.buy_spell_type;
                // The enum is translated case by case to its wire number rather than cast, so each
                // accepted member has a fixed value: CHECK is written as 0x08 0x02.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                switch(tmp0)
                {
                    case global::Protocol.BuySpellType.ONLY_FREE:
                        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                        break;
                    case global::Protocol.BuySpellType.ONLY_VALID:
                        ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::Protocol.BuySpellType.CHECK:
                        ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case global::Protocol.BuySpellType.OPERATOR:
                        ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    // Any value outside the four listed members, such as an int cast to
                    // BuySpellType, raises an exception through ThrowEnumException.
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp0);
                        break;
                }
                // count is always written, 0 included, under key 0x10.
                var tmp1 = instance.count;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
                var tmp2 = instance.gem;
                // gem is left out when 0; otherwise it is written under key 0x18.
                if(tmp2 != default(global::System.Int32))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            }
            /// <summary>
            /// tmp0 lives outside the loop, but each field 1 occurrence sets it before it is used,
            /// so a repeated field 1 simply overwrites buy_spell_type with the last value.
            /// </summary>
            private static global::Protocol.SpellData Read(global::Protocol.SpellData instance, ProtoBuf.ProtoReader source) {
                global::Protocol.BuySpellType tmp0 = default(global::Protocol.BuySpellType);
                int num;
                while((num = source.ReadFieldHeader()) > 0){
                    switch(num) {
                        case 1: {
                            if(instance == null) {
                                ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.SpellData(), source);
                            }
                            // The wire number is mapped back to the enum member; this is the
                            // reverse of the switch in Write.
                            int tmp1 = source.ReadInt32();
                            switch(tmp1)
                            {
                                case 0:
                                    tmp0 = global::Protocol.BuySpellType.ONLY_FREE;
                                    break;
                                case 1:
                                    tmp0 = global::Protocol.BuySpellType.ONLY_VALID;
                                    break;
                                case 2:
                                    tmp0 = global::Protocol.BuySpellType.CHECK;
                                    break;
                                case 3:
                                    tmp0 = global::Protocol.BuySpellType.OPERATOR;
                                    break;
                                // Wire values other than 0 to 3, for example 5, raise an exception
                                // instead of storing an unknown enum value.
                                default:
                                    source.ThrowEnumException(typeof(global::Protocol.BuySpellType), tmp1);
                                    break;
                            }
                            // The decoded member is copied to the property only after the mapping
                            // switch has accepted it.
                            var tmp2 = tmp0;
                            instance.buy_spell_type = tmp2;
                            continue;
                        }
                        case 2: {
                            if(instance == null) {
                                ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.SpellData(), source);
                            }
                            instance.count = source.ReadInt32();
                            continue;
                        }
                        case 3: {
                            if(instance == null) {
                                ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.SpellData(), source);
                            }
                            instance.gem = source.ReadInt32();
                            continue;
                        }
                        // Fields other than 1 to 3 are kept as extension data on the instance.
                        default: {
                            if(instance == null) {
                                ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.SpellData(), source);
                            }
                            source.AppendExtensionData(instance);
                            continue;
                        }
                    }
                }
                // An input with no fields still yields a new SpellData rather than null.
                if(instance == null) {
                    ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.SpellData(), source);
                }
                return instance;
            }
            /// <summary>
            /// Writes StageData under field numbers 1, 3, 4 and 5. No field 2 is produced, and all
            /// four fields are written even when zero.
            /// </summary>
            private static void Write(global::Protocol.StageData instance, ProtoBuf.ProtoWriter dest) {
                if(instance.GetType() != typeof(global::Protocol.StageData))
                    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.StageData), instance.GetType());
                var tmp0 = instance.map_id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp0, dest);
                var tmp1 = instance.stage_id;
                // stage_id goes under field 3, whose varint key is (3<<3)|0 = 0x18.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
                var tmp2 = instance.state;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                // Only MAPSTATE_NONE maps to a wire number, so a successful write always puts 0x20
                // 0x00 on the wire for state.
                switch(tmp2)
                {
                    case global::Protocol.MapState.MAPSTATE_NONE:
                        ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                        break;
                    default:
                        // Any state other than MAPSTATE_NONE throws, but only after the field 4
                        // header has already gone out. The output buffer is then left half
                        // written.
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp2);
                        break;
                }
                // flag is written under field 5 (key 0x28), zero included.
                var tmp3 = instance.flag;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
                // Extension data kept by the matching Read is appended last.
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            }
            /// <summary>
            /// Decodes StageData fields 1, 3, 4 and 5. A field 2 in the input reaches the default
            /// branch and is kept as extension data.
            /// </summary>
            private static global::Protocol.StageData Read(global::Protocol.StageData instance, ProtoBuf.ProtoReader source) {
                global::Protocol.MapState tmp0 = default(global::Protocol.MapState);
                int num;
                while((num = source.ReadFieldHeader()) > 0){
                    switch(num) {
                        case 1: {
                            if(instance == null) {
                                ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.StageData(), source);
                            }
                            instance.map_id = source.ReadInt32();
                            continue;
                        }
                        // Field 3 carries stage_id, matching the number used by Write.
                        case 3: {
                            if(instance == null) {
                                ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.StageData(), source);
                            }
                            instance.stage_id = source.ReadInt32();
                            continue;
                        }
                        case 4: {
                            if(instance == null) {
                                ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.StageData(), source);
                            }
                            // The only accepted wire value is 0, which maps to MAPSTATE_NONE; any
                            // other value, such as 1, raises an exception through
                            // ThrowEnumException.
                            int tmp1 = source.ReadInt32();
                            switch(tmp1)
                            {
                                case 0:
                                    tmp0 = global::Protocol.MapState.MAPSTATE_NONE;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(global::Protocol.MapState), tmp1);
                                    break;
                            }
                            // state is assigned only after the mapping has accepted the value.
                            var tmp2 = tmp0;
                            instance.state = tmp2;
                            continue;
                        }
                        case 5: {
                            if(instance == null) {
                                ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.StageData(), source);
                            }
                            instance.flag = source.ReadInt32();
                            continue;
                        }
                        // Unrecognised field numbers, including 2, are stored as extension data.
                        default: {
                            if(instance == null) {
                                ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.StageData(), source);
                            }
                            source.AppendExtensionData(instance);
                            continue;
                        }
                    }
                }
                // An input with no fields still returns a new StageData.
                if(instance == null) {
                    ProtoBuf.ProtoReader.NoteObject(instance = new global::Protocol.StageData(), source);
                }
                return instance;
            }
            /// <summary>
            /// Writes StageRanking fields 1 to 12 in order. user_id, rank and value are always
            /// written; name and job_info are skipped when null; the numeric and enum fields after
            /// value are skipped when they equal their default.
            /// </summary>
            private static void Write(global::Protocol.StageRanking instance, ProtoBuf.ProtoWriter dest) {
                if(instance.GetType() != typeof(global::Protocol.StageRanking))
                    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.StageRanking), instance.GetType());
                // user_id is written as a signed 64-bit varint, so a negative value takes 10 bytes
                // on the wire.
                var tmp0 = instance.user_id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(tmp0, dest);
                var tmp1 = instance.name;
                // A null name writes nothing; an empty string is still written, as key 0x12
                // followed by length 0.
                if (tmp1 != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(tmp1, dest);
                }
                // rank and value are written unconditionally, under keys 0x18 and 0x20.
                var tmp2 = instance.rank;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
                var tmp3 = instance.value;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
                var tmp4 = instance.friend_type;
                // friend_type is omitted when 0.
                if(tmp4 != default(global::System.Int32))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
                }
                var tmp5 = instance.facebook_id;
                // facebook_id is a 64-bit value written under key 0x30 only when non-zero.
                if(tmp5 != default(global::System.Int64))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt64(tmp5, dest);
                }
                var tmp6 = instance.avatar_id;
                // avatar_id is omitted when 0; otherwise it is written under key 0x38.
                if(tmp6 != default(global::System.Int32))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(tmp6, dest);
                }
                var tmp7 = instance.result_dungeon;
                // When the value is default (numeric 0, which is RESULT_STATUS_TEAM if that member is
                // 0), the whole field is left out. A reader then sees no field 8 and gets the
                // default again.
                if(tmp7 != default(global::Protocol.ResultDungeon))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                    // Members map to wire numbers in steps of 10 from 0 to 150, then 151 and 152.
                    // BATTLE_END_WIN writes key 0x40 and then 0x32 (50). RESULT_QTE's 152 needs
                    // two varint bytes, 0x98 0x01.
                    switch(tmp7)
                    {
                        case global::Protocol.ResultDungeon.RESULT_STATUS_TEAM:
                            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                            break;
                        case global::Protocol.ResultDungeon.DUNGEON_INFO:
                            ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                            break;
                        case global::Protocol.ResultDungeon.DUNGEON_LAYERS:
                            ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                            break;
                        case global::Protocol.ResultDungeon.BATTLE:
                            ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                            break;
                        case global::Protocol.ResultDungeon.STATUS_TEAM:
                            ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                            break;
                        case global::Protocol.ResultDungeon.BATTLE_END_WIN:
                            ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                            break;
                        case global::Protocol.ResultDungeon.BATTLE_END_LOSE:
                            ProtoBuf.ProtoWriter.WriteInt32(60, dest);
                            break;
                        case global::Protocol.ResultDungeon.CAST_SKILL:
                            ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                            break;
                        case global::Protocol.ResultDungeon.INIT_WAVE:
                            ProtoBuf.ProtoWriter.WriteInt32(80, dest);
                            break;
                        case global::Protocol.ResultDungeon.CLEAR_WAVE:
                            ProtoBuf.ProtoWriter.WriteInt32(90, dest);
                            break;
                        case global::Protocol.ResultDungeon.CHANGE_SITUATION:
                            ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                            break;
                        case global::Protocol.ResultDungeon.SPECIAL_SKILL:
                            ProtoBuf.ProtoWriter.WriteInt32(110, dest);
                            break;
                        case global::Protocol.ResultDungeon.SILENCE:
                            ProtoBuf.ProtoWriter.WriteInt32(120, dest);
                            break;
                        case global::Protocol.ResultDungeon.FREEZE:
                            ProtoBuf.ProtoWriter.WriteInt32(130, dest);
                            break;
                        case global::Protocol.ResultDungeon.STATUS_BUFF:
                            ProtoBuf.ProtoWriter.WriteInt32(140, dest);
                            break;
                        case global::Protocol.ResultDungeon.STATUS_DEBUFF:
                            ProtoBuf.ProtoWriter.WriteInt32(150, dest);
                            break;
                        case global::Protocol.ResultDungeon.QTE:
                            ProtoBuf.ProtoWriter.WriteInt32(151, dest);
                            break;
                        case global::Protocol.ResultDungeon.RESULT_QTE:
                            ProtoBuf.ProtoWriter.WriteInt32(152, dest);
                            break;
                        // An enum value not listed above raises an exception; at that point the
                        // field 8 header has already been written.
                        default:
                            ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp7);
                            break;
                    }
                }
                var tmp8 = instance.result_dungeon_param;
                // result_dungeon_param is omitted when 0; otherwise it is written under key 0x48.
                if(tmp8 != default(global::System.Int32))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(tmp8, dest);
                }
                var tmp9 = instance.result_dungeon_situation;
                // As with result_dungeon, the field is skipped when the value is numerically 0.
                // BATTLE_MANUAL also maps to wire 0, so it is only written if it is not that
                // default value.
                if(tmp9 != default(global::Protocol.ResultDungeonSituation))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
                    // Members map to wire numbers 0 to 150 in steps of 10. For example,
                    // DEAD_USER_1 writes key 0x50 and then 0x78 (120), while DEAD_USER_4's 150
                    // needs two bytes, 0x96 0x01.
                    switch(tmp9)
                    {
                        case global::Protocol.ResultDungeonSituation.BATTLE_MANUAL:
                            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                            break;
                        case global::Protocol.ResultDungeonSituation.CAST_SKILL_USER_0:
                            ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                            break;
                        case global::Protocol.ResultDungeonSituation.CAST_SKILL_USER_1:
                            ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                            break;
                        case global::Protocol.ResultDungeonSituation.CAST_SKILL_USER_2:
                            ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                            break;
                        case global::Protocol.ResultDungeonSituation.CAST_SKILL_USER_3:
                            ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                            break;
                        case global::Protocol.ResultDungeonSituation.CAST_SKILL_USER_4:
                            ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                            break;
                        case global::Protocol.ResultDungeonSituation.DAMAGED_USER_0:
                            ProtoBuf.ProtoWriter.WriteInt32(60, dest);
                            break;
                        case global::Protocol.ResultDungeonSituation.DAMAGED_USER_1:
                            ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                            break;
                        case global::Protocol.ResultDungeonSituation.DAMAGED_USER_2:
                            ProtoBuf.ProtoWriter.WriteInt32(80, dest);
                            break;
                        case global::Protocol.ResultDungeonSituation.DAMAGED_USER_3:
                            ProtoBuf.ProtoWriter.WriteInt32(90, dest);
                            break;
                        case global::Protocol.ResultDungeonSituation.DAMAGED_USER_4:
                            ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                            break;
                        case global::Protocol.ResultDungeonSituation.DEAD_USER_0:
                            ProtoBuf.ProtoWriter.WriteInt32(110, dest);
                            break;
                        case global::Protocol.ResultDungeonSituation.DEAD_USER_1:
                            ProtoBuf.ProtoWriter.WriteInt32(120, dest);
                            break;
                        case global::Protocol.ResultDungeonSituation.DEAD_USER_2:
                            ProtoBuf.ProtoWriter.WriteInt32(130, dest);
                            break;
                        case global::Protocol.ResultDungeonSituation.DEAD_USER_3:
                            ProtoBuf.ProtoWriter.WriteInt32(140, dest);
                            break;
                        case global::Protocol.ResultDungeonSituation.DEAD_USER_4:
                            ProtoBuf.ProtoWriter.WriteInt32(150, dest);
                            break;
                        // Any other value raises an exception after the field 10 header has been
                        // written.
                        default:
                            ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp9);
                            break;
                    }
                }
                var tmp10 = instance.result_dungeon_situation_param;
                // result_dungeon_situation_param is omitted when 0; otherwise it is written under
                // key 0x58.
                if(tmp10 != default(global::System.Int32))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(tmp10, dest);
                }
                var tmp11 = instance.job_info;
                // A null job_info writes nothing; otherwise it is framed as a nested message under
                // key (12<<3)|2 = 0x62.
                if (tmp11 != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken tmp12 = ProtoBuf.ProtoWriter.StartSubItem(tmp11, dest);
                    {
                        // The nested Write is picked by job_info's declared type and writes inside
                        // the length-prefixed frame that EndSubItem closes.
                        Write(tmp11, dest);
                    }
                    ProtoBuf.ProtoWriter.EndSubItem(tmp12, dest);
                }
                // Extension data on the instance is written after all known fields.
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
            }
        }
#pragma warning restore 1591
