/*
 * Reads and writes several server-to-client protocol messages in the protobuf wire format, as
 * static Read and Write overloads on the serializer model: Write and Read for the login, logout
 * and item-box messages, and Read for the header message. Each Read loops over field headers until
 * ReadFieldHeader stops returning a positive number. It creates the target only when the caller
 * passed none, and it fills values into the instance it has. Field numbers a Read does not
 * recognise are stored as extension data on the instance. Each Write rejects derived types, emits
 * known fields in ascending field-number order and finishes by re-emitting stored extension data,
 * so unknown fields survive a read followed by a write. Nested messages are framed by StartSubItem
 * and EndSubItem around a call to the matching overload in this class.
 */
#pragma warning disable 1591, 0612
using Protocol;
using ProtoBuf;

public sealed partial class PrpgSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes a header message: field 1 is the result code, 2 the result message, 3 the critical
    /// code and 4 the stack trace. A caller-supplied instance is updated in place; otherwise one is
    /// created.
    /// </summary>
    private static Protocol.S2C_Header Read(Protocol.S2C_Header a, ProtoBuf.ProtoReader b) {
        // Holders for the enum values being decoded; each is set by a switch before being stored,
        // and an integer with no case goes to ThrowEnumException instead.
        Protocol.ResultCode c = default;
        Protocol.CriticalCode d = default;
        int e;
        // ReadFieldHeader returns the next field number and a non-positive value at the end of the
        // message, which ends the loop. A field number may repeat, and for scalar fields the last
        // value read is the one kept.
        while ((e = b.ReadFieldHeader()) > 0) {
            int f;
            if (e == 1) {
                // The instance is created lazily, on the first field read, and NoteObject
                // registers it with the reader before any of its fields are set.
                if (a == null) { a = new Protocol.S2C_Header(); ProtoReader.NoteObject(a, b); }
                // The value is a plain varint int32. Negative codes arrive as ten-byte
                // sign-extended varints that ReadInt32 turns back into the signed value, so a wire
                // value of -1 selects ResultCode.NULL below.
                f = b.ReadInt32();
                // The mapping is explicit, so a code with no case here, for example 1 or -2, is
                // rejected rather than cast into the enum.
                switch (f) {
                    case -1:
                        c = ResultCode.NULL;
                        break;
                    case -3:
                        c = ResultCode.TOAST;
                        break;
                    case -4:
                        c = ResultCode.ERROR;
                        break;
                    case -5:
                        c = ResultCode.BAND;
                        break;
                    case -20:
                        c = ResultCode.SYSTEM_PASSWORD_MISMATCH;
                        break;
                    case -21:
                        c = ResultCode.SYSTEM_DECODE_ERROR;
                        break;
                    case -30:
                        c = ResultCode.TOKEN_EXPIRED;
                        break;
                    case -31:
                        c = ResultCode.TOKEN_BAND;
                        break;
                    case -32:
                        c = ResultCode.TOKEN_TIME_EXPIRED;
                        break;
                    case -33:
                        c = ResultCode.TOKEN_PASSWORD_CHASE;
                        break;
                    case -34:
                        c = ResultCode.TOKEN_MAKE_ERROR;
                        break;
                    case -35:
                        c = ResultCode.PACKET_HEADER_ERROR;
                        break;
                    case -40:
                        c = ResultCode.PACKET_UNPACK_ERROR;
                        break;
                    case -41:
                        c = ResultCode.AUTH_UID_NOT_FOUND;
                        break;
                    case -42:
                        c = ResultCode.AUTH_SETTING_ERROR;
                        break;
                    case -43:
                        c = ResultCode.AUTH_USER_NOT_SETUP;
                        break;
                    case -44:
                        c = ResultCode.AUTH_IP;
                        break;
                    case -51:
                        c = ResultCode.AUTH_NOT_PASSED_IN_DEVICE;
                        break;
                    case -52:
                        c = ResultCode.AUTH_USER_NOT_REGISTERED;
                        break;
                    case -53:
                        c = ResultCode.AUTH_USER_BAND;
                        break;
                    case -54:
                        c = ResultCode.AUTH_LOGIN_BAND;
                        break;
                    case -55:
                        c = ResultCode.AUTH_FAILED;
                        break;
                    case -60:
                        c = ResultCode.USER_DATA_HASH_MISMATCH;
                        break;
                    case 0:
                        c = ResultCode.OK;
                        break;
                    case 2:
                        c = ResultCode.BACK_DOWNLOAD;
                        break;
                    case 3:
                        c = ResultCode.DOWNLOAD_IS_NEWEST;
                        break;
                    case 10:
                        c = ResultCode.USER_NOT_FOUND;
                        break;
                    case 11:
                        c = ResultCode.DIRECT_NOT_FOUND;
                        break;
                    case 12:
                        c = ResultCode.HERO_NOT_FOUND;
                        break;
                    case 13:
                        c = ResultCode.ITEM_NOT_FOUND;
                        break;
                    case 14:
                        c = ResultCode.DIRECT_LOCKED;
                        break;
                    case 15:
                        c = ResultCode.DIRECT_NOT_OPENED;
                        break;
                    case 16:
                        c = ResultCode.ITEM_NOT_ENOUGH;
                        break;
                    case 17:
                        c = ResultCode.ITEM_NOT_ENOUGH_TEMP;
                        break;
                    case 18:
                        c = ResultCode.FILE_NOT_FOUND;
                        break;
                    case 19:
                        c = ResultCode.CSV_NOT_FOUND;
                        break;
                    case 20:
                        c = ResultCode.GUILD_NOT_FOUND;
                        break;
                    case 21:
                        c = ResultCode.GUILD_MEMBER_NOT_FOUND;
                        break;
                    case 50:
                        c = ResultCode.BATTLE_LOG_OLD;
                        break;
                    case 51:
                        c = ResultCode.LOGIN_PROCESSED;
                        break;
                    case 52:
                        c = ResultCode.AWAKE_NOT_ENOUGH;
                        break;
                    case 53:
                        c = ResultCode.ITEM_MATERIALS_NOT_ENOUGH;
                        break;
                    case 54:
                        c = ResultCode.TOWER_BATTLE_NEW;
                        break;
                    case 55:
                        c = ResultCode.COLLECTION_SAME;
                        break;
                    case 56:
                        c = ResultCode.SACRIFICE;
                        break;
                    case 57:
                        c = ResultCode.NEW_INFORMATION_ARRIVED;
                        break;
                    case 58:
                        c = ResultCode.SYSTEM_FULL;
                        break;
                    case 59:
                        c = ResultCode.AUTH_DUPLICATE_BIRTHDAY;
                        break;
                    case 60:
                        c = ResultCode.AUTH_CREATE_USER_ERROR;
                        break;
                    default:
                        b.ThrowEnumException(typeof(Protocol.ResultCode), f);
                        break;
                }
                a.result_code = c;
            } else if (e == 2) {
                if (a == null) { a = new Protocol.S2C_Header(); ProtoReader.NoteObject(a, b); }
                string g = b.ReadString();
                // Only a non-null result replaces the current value, so an instance being merged
                // into keeps its earlier message otherwise.
                if (g != null) {
                    a.result_message = g;
                }
            } else if (e == 3) {
                if (a == null) { a = new Protocol.S2C_Header(); ProtoReader.NoteObject(a, b); }
                f = b.ReadInt32();
                // Critical codes run from 0 to 10 with no gaps; any value outside that range goes
                // to ThrowEnumException.
                switch (f) {
                    case 0:
                        d = CriticalCode.INVALID;
                        break;
                    case 1:
                        d = CriticalCode.OUT_GAME;
                        break;
                    case 2:
                        d = CriticalCode.INVALID_CLIENT_VERSION;
                        break;
                    case 3:
                        d = CriticalCode.INVALID_ASSET_VERSION;
                        break;
                    case 4:
                        d = CriticalCode.SYSTEM_FAIL;
                        break;
                    case 5:
                        d = CriticalCode.INVALID_CHANNEL_INFO;
                        break;
                    case 6:
                        d = CriticalCode.REQUEST_LOGIN_CHANNEL_NULL;
                        break;
                    case 7:
                        d = CriticalCode.REQUEST_CSONNECT_CHANNEL_NULL;
                        break;
                    case 8:
                        d = CriticalCode.LOGIN_CHANNEL_NULL;
                        break;
                    case 9:
                        d = CriticalCode.CONNECT_CSHANNEL_NULL;
                        break;
                    case 10:
                        d = CriticalCode.USER_ACCESS_AUTH;
                        break;
                    default:
                        b.ThrowEnumException(typeof(Protocol.CriticalCode), f);
                        break;
                }
                a.critical_code = d;
            } else if (e == 4) {
                if (a == null) { a = new Protocol.S2C_Header(); ProtoReader.NoteObject(a, b); }
                string h = b.ReadString();
                if (h != null) {
                    a.stack_trace = h;
                }
            } else {
                // Any other field number is kept as extension data on the instance instead of
                // being dropped.
                if (a == null) { a = new Protocol.S2C_Header(); ProtoReader.NoteObject(a, b); }
                b.AppendExtensionData(a);
            }
        }
        // Reached with a null instance only when the input had no fields and the caller passed
        // none, so an empty message decodes to a default instance, never to null.
        if (a == null) { a = new Protocol.S2C_Header(); ProtoReader.NoteObject(a, b); }
        return a;
    }

    /// <summary>
    /// Encodes a login response. user_id (field 1) and server_unix_time (field 7) are written even
    /// when zero, while most later fields are skipped at their default value.
    /// </summary>
    private static void Write(Protocol.S2C_Login a, ProtoBuf.ProtoWriter b) {
        // Only the exact type is accepted; for a subclass, ThrowUnexpectedSubtype is raised before
        // anything is written.
        if (a.GetType() != typeof(Protocol.S2C_Login)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_Login), a.GetType());
        long c = a.user_id;
        // Written unconditionally, so a user_id of 0 still costs two bytes: tag 0x08 (field 1,
        // varint) and the value 0x00.
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        ProtoWriter.WriteInt64(c, b);
        string d = a.auth_ticket;
        // A null ticket writes nothing, but an empty string is still written as tag 0x12 followed
        // by length 0.
        if (d != null) {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            ProtoWriter.WriteString(d, b);
        }

        global::Protocol.UserFacilities e = a.user_facilities;
        if (e != null) {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
            // StartSubItem opens the length-prefixed frame for the nested UserFacilities, and
            // EndSubItem closes it once the nested Write has finished, so the three calls must
            // stay paired in this order.
            SubItemToken f = ProtoWriter.StartSubItem(e, b);
            PrpgSerializer.Write(e, b);
            ProtoWriter.EndSubItem(f, b);
        }

        System.Collections.Generic.List<int> g = a.read_help_id;
        if (g != null) {
            // Repeated ints are written unpacked, with one header per element: [3, 7] becomes 0x20
            // 0x03 0x20 0x07. A null list and an empty list both write nothing.
            foreach (int h in g) {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteInt32(h, b);
            }
        }

        System.Collections.Generic.List<int> i = a.message_flg_id;
        if (i != null) {
            foreach (int j in i) {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteInt32(j, b);
            }
        }

        bool k = a.update_fb_friend;
        // False is omitted; only true produces tag 0x30 followed by 0x01.
        if (k) {
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
            ProtoWriter.WriteBoolean(k, b);
        }

        int l = a.server_unix_time;
        ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
        ProtoWriter.WriteInt32(l, b);
        string m = a.server_ip;
        if (m != null) {
            ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, b);
            ProtoWriter.WriteString(m, b);
        }

        string n = a.server_version;
        if (n != null) {
            ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, b);
            ProtoWriter.WriteString(n, b);
        }

        System.Collections.Generic.List<int> o = a.randam_msg_serial_id;
        if (o != null) {
            foreach (int p in o) {
                ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteInt32(p, b);
            }
        }

        string q = a.country_code;
        // Unlike the earlier strings, an empty country code is treated as absent and skipped, and
        // help_id below follows the same rule.
        if (q != null && q != "") {
            ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, b);
            ProtoWriter.WriteString(q, b);
        }

        Protocol.LanguageType r = a.language_type;
        // Japanese is treated as the default and is not written. Because of this the Japanese case
        // inside the switch is never reached. A value outside the two mapped members throws after
        // the field header has already been written.
        if (r != LanguageType.Japanese) {
            ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, b);
            switch (r) {
                case LanguageType.Japanese:
                    ProtoWriter.WriteInt32(0, b);
                    break;
                case LanguageType.English:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(b, r);
                    break;
            }
        }

        string s = a.help_id;
        if (s != null && s != "") {
            ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, b);
            ProtoWriter.WriteString(s, b);
        }

        global::Protocol.InterruptStageStatusType t = a.interrupt_stage_status;
        // INTERRUPT_STATUS_NONE is omitted as the default; WIN and LOSE are written as 1 and 2
        // under field 14.
        if (t != InterruptStageStatusType.INTERRUPT_STATUS_NONE) {
            ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, b);
            switch (t) {
                case InterruptStageStatusType.INTERRUPT_STATUS_NONE:
                    ProtoWriter.WriteInt32(0, b);
                    break;
                case InterruptStageStatusType.INTERRUPT_STATUS_WIN:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case InterruptStageStatusType.INTERRUPT_STATUS_LOSE:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(b, t);
                    break;
            }
        }

        global::Protocol.DungeonStartStatusType u = a.dungeon_start_status;
        // None is likewise omitted; Success, InstanceMaximumOver and ServerError are written as 1,
        // 2 and 3 under field 15.
        if (u != DungeonStartStatusType.None) {
            ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, b);
            switch (u) {
                case DungeonStartStatusType.None:
                    ProtoWriter.WriteInt32(0, b);
                    break;
                case DungeonStartStatusType.Success:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case DungeonStartStatusType.InstanceMaximumOver:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case DungeonStartStatusType.ServerError:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(b, u);
                    break;
            }
        }

        int v = a.dungeon_floor_id;
        // A floor id of 0 is omitted, so the encoded message then has no field 16 at all.
        if (v != 0) {
            ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, b);
            ProtoWriter.WriteInt32(v, b);
        }

        // Re-emits the fields that Read stored from unrecognised field numbers, after all known
        // fields.
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Decodes a login response into the given instance, or into one created on the first field. A
    /// nested UserFacilities is merged into the object already held.
    /// </summary>
    private static Protocol.S2C_Login Read(Protocol.S2C_Login a, ProtoBuf.ProtoReader b) {
        Protocol.LanguageType c = default;
        Protocol.InterruptStageStatusType d = default;
        Protocol.DungeonStartStatusType e = default;
        int f;
        while ((f = b.ReadFieldHeader()) > 0) {
            long g;
            if (f == 1) {
                if (a == null) { a = new Protocol.S2C_Login(); ProtoReader.NoteObject(a, b); }
                // user_id is read as a full 64-bit varint.
                g = b.ReadInt64();
                a.user_id = g;
            } else if (f == 2) {
                if (a == null) { a = new Protocol.S2C_Login(); ProtoReader.NoteObject(a, b); }
                string j = b.ReadString();
                if (j != null) {
                    a.auth_ticket = j;
                }
            } else if (f == 3) {
                if (a == null) { a = new Protocol.S2C_Login(); ProtoReader.NoteObject(a, b); }
                // The current user_facilities, which may be null, is passed to the nested Read, so
                // a repeated field 3 updates the same object instead of starting a new one.
                global::Protocol.UserFacilities h = a.user_facilities;
                // StartSubItem limits reading to the length-prefixed bytes of the nested message,
                // and EndSubItem returns to the outer message afterwards.
                SubItemToken i = ProtoReader.StartSubItem(b);
                global::Protocol.UserFacilities k = PrpgSerializer.Read(h, b);
                ProtoReader.EndSubItem(i, b);
                if (k != null) {
                    a.user_facilities = k;
                }
            } else if (f == 4) {
                if (a == null) { a = new Protocol.S2C_Login(); ProtoReader.NoteObject(a, b); }
                System.Collections.Generic.List<int> l = a.read_help_id;
                if (l == null)
                    l = new System.Collections.Generic.List<int>();
                // Both encodings of a repeated int are accepted. A non-String wire type means the
                // unpacked form: the first value is read, then TryReadFieldHeader takes further
                // headers only while they carry the same field number n, so 0x20 0x03 0x20 0x07
                // yields 3 and 7 in one pass. A String wire type means the packed form, 0x22 0x02
                // 0x03 0x07, whose values are read until the sub-item's length is used up.
                if (b.WireType != global::ProtoBuf.WireType.String) {
                    int n = b.FieldNumber;
                    do {
                        l.Add(b.ReadInt32());
                    } while (b.TryReadFieldHeader(n));
                } else {
                    SubItemToken p = ProtoReader.StartSubItem(b);
                    while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b)) {
                        l.Add(b.ReadInt32());
                    }
                    ProtoReader.EndSubItem(p, b);
                }
            } else if (f == 5) {
                if (a == null) { a = new Protocol.S2C_Login(); ProtoReader.NoteObject(a, b); }
                System.Collections.Generic.List<int> q = a.message_flg_id;
                if (q == null)
                    q = new System.Collections.Generic.List<int>();
                // Same handling of the unpacked and packed forms as for field 4.
                if (b.WireType != global::ProtoBuf.WireType.String) {
                    int s = b.FieldNumber;
                    do {
                        q.Add(b.ReadInt32());
                    } while (b.TryReadFieldHeader(s));
                } else {
                    SubItemToken u = ProtoReader.StartSubItem(b);
                    while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b)) {
                        q.Add(b.ReadInt32());
                    }
                    ProtoReader.EndSubItem(u, b);
                }
            } else if (f == 6) {
                if (a == null) { a = new Protocol.S2C_Login(); ProtoReader.NoteObject(a, b); }
                bool v = b.ReadBoolean();
                a.update_fb_friend = v;
            } else if (f == 7) {
                if (a == null) { a = new Protocol.S2C_Login(); ProtoReader.NoteObject(a, b); }
                int w = b.ReadInt32();
                a.server_unix_time = w;
            } else if (f == 8) {
                if (a == null) { a = new Protocol.S2C_Login(); ProtoReader.NoteObject(a, b); }
                string x = b.ReadString();
                if (x != null) {
                    a.server_ip = x;
                }
            } else if (f == 9) {
                if (a == null) { a = new Protocol.S2C_Login(); ProtoReader.NoteObject(a, b); }
                string y = b.ReadString();
                if (y != null) {
                    a.server_version = y;
                }
            } else if (f == 10) {
                if (a == null) { a = new Protocol.S2C_Login(); ProtoReader.NoteObject(a, b); }
                System.Collections.Generic.List<int> z = a.randam_msg_serial_id;
                if (z == null)
                    z = new System.Collections.Generic.List<int>();
                // Same handling of the unpacked and packed forms as for field 4.
                if (b.WireType != global::ProtoBuf.WireType.String) {
                    int ab = b.FieldNumber;
                    do {
                        z.Add(b.ReadInt32());
                    } while (b.TryReadFieldHeader(ab));
                } else {
                    SubItemToken ad = ProtoReader.StartSubItem(b);
                    while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b)) {
                        z.Add(b.ReadInt32());
                    }
                    ProtoReader.EndSubItem(ad, b);
                }
            } else if (f == 11) {
                if (a == null) { a = new Protocol.S2C_Login(); ProtoReader.NoteObject(a, b); }
                string ae = b.ReadString();
                if (ae != null) {
                    a.country_code = ae;
                }
            } else if (f == 12) {
                if (a == null) { a = new Protocol.S2C_Login(); ProtoReader.NoteObject(a, b); }
                // f is reused here for the enum's integer value; the loop condition assigns the
                // next field number to f before it is compared again.
                f = b.ReadInt32();

                // Only 0 and 1 map to languages. A value of 0 can still arrive in input, even
                // though the Write above never emits field 12 for Japanese.
                switch (f) {
                    case 0:
                        c = LanguageType.Japanese;
                        break;
                    case 1:
                        c = LanguageType.English;
                        break;
                    default:
                        b.ThrowEnumException(typeof(Protocol.LanguageType), f);
                        break;
                }
                a.language_type = c;
            } else if (f == 13) {
                if (a == null) { a = new Protocol.S2C_Login(); ProtoReader.NoteObject(a, b); }
                string af = b.ReadString();
                if (af != null) {
                    a.help_id = af;
                }
            } else if (f == 14) {
                if (a == null) { a = new Protocol.S2C_Login(); ProtoReader.NoteObject(a, b); }
                f = b.ReadInt32();
                
                // Accepts 0 to 2, matching the values the Write above produces; anything else goes
                // to ThrowEnumException.
                switch (f) {
                    case 0:
                        d = InterruptStageStatusType.INTERRUPT_STATUS_NONE;
                        break;
                    case 1:
                        d = InterruptStageStatusType.INTERRUPT_STATUS_WIN;
                        break;
                    case 2:
                        d = InterruptStageStatusType.INTERRUPT_STATUS_LOSE;
                        break;
                    default:
                        b.ThrowEnumException(typeof(Protocol.InterruptStageStatusType), f);
                        break;
                }
                a.interrupt_stage_status = d;
            } else if (f == 15) {
                if (a == null) { a = new Protocol.S2C_Login(); ProtoReader.NoteObject(a, b); }
                f = b.ReadInt32();

                // Accepts 0 to 3, matching the values the Write above produces for field 15.
                switch (f) {
                    case 0:
                        e = DungeonStartStatusType.None;
                        break;
                    case 1:
                        e = DungeonStartStatusType.Success;
                        break;
                    case 2:
                        e = DungeonStartStatusType.InstanceMaximumOver;
                        break;
                    case 3:
                        e = DungeonStartStatusType.ServerError;
                        break;
                    default:
                        b.ThrowEnumException(typeof(Protocol.DungeonStartStatusType), f);
                        break;
                }
                a.dungeon_start_status = e;
            } else if (f == 16) {
                if (a == null) { a = new Protocol.S2C_Login(); ProtoReader.NoteObject(a, b); }
                // Field 16 is a plain int32 with no mapping, so any value, including a negative
                // one, is stored.
                f = b.ReadInt32();
                a.dungeon_floor_id = f;
            } else {
                // Unrecognised field numbers, for example anything above 16, are kept as extension
                // data, which the final AppendExtensionData call in Write emits again.
                if (a == null) { a = new Protocol.S2C_Login(); ProtoReader.NoteObject(a, b); }
                b.AppendExtensionData(a);
            }
        }
        // Input with no fields yields a fresh instance holding default values.
        if (a == null) { a = new Protocol.S2C_Login(); ProtoReader.NoteObject(a, b); }
        return a;
    }

    /// <summary>
    /// Writing a logout message emits only the extension data stored on it.
    /// </summary>
    private static void Write(Protocol.S2C_Logout a, ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(Protocol.S2C_Logout)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_Logout), a.GetType());
        ProtoWriter.AppendExtensionData(a, b);
    }

    private static Protocol.S2C_Logout Read(Protocol.S2C_Logout a, ProtoBuf.ProtoReader b) {
        int c;
        // This reader maps no field numbers, so each field is stored as extension data; a
        // zero-length message returns a new empty instance.
        while ((c = b.ReadFieldHeader()) > 0) {
            if (a == null) { a = new Protocol.S2C_Logout(); ProtoReader.NoteObject(a, b); }
            b.AppendExtensionData(a);
        }
        if (a == null) { a = new Protocol.S2C_Logout(); ProtoReader.NoteObject(a, b); }
        return a;
    }

    /// <summary>
    /// Encodes an item-box opening result. Repeated ids are written unpacked as int64 varints and
    /// the four currency counters are always written. The stamina fields are written only when
    /// non-zero, and the item and job lists are written as length-prefixed nested messages.
    /// </summary>
    private static void Write(Protocol.S2C_OpenUserItemBox a, ProtoBuf.ProtoWriter b) {
        if (a.GetType() != typeof(Protocol.S2C_OpenUserItemBox)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_OpenUserItemBox), a.GetType());
        System.Collections.Generic.List<long> c = a.opend_item_box_id_list;
        if (c != null) {
            // Each id gets its own header, so the ids [5, 9] become 0x08 0x05 0x08 0x09.
            foreach (long d in c) {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                ProtoWriter.WriteInt64(d, b);
            }
        }

        // gem, gem_art, gold and gold_art are written even when zero, so fields 2 to 5 are present
        // in every encoded message.
        int e = a.gem;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        ProtoWriter.WriteInt32(e, b);
        int f = a.gem_art;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
        ProtoWriter.WriteInt32(f, b);
        int g = a.gold;
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
        ProtoWriter.WriteInt32(g, b);
        int h = a.gold_art;
        ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
        ProtoWriter.WriteInt32(h, b);
        int i = a.stamina;
        // A zero value for stamina, stamina_max or recover_stamina_sec is omitted from the output.
        if (i != 0) {
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
            ProtoWriter.WriteInt32(i, b);
        }

        int j = a.stamina_max;
        if (j != 0) {
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
            ProtoWriter.WriteInt32(j, b);
        }

        int k = a.recover_stamina_sec;
        if (k != 0) {
            ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, b);
            ProtoWriter.WriteInt32(k, b);
        }

        System.Collections.Generic.List<Protocol.ItemInfo> l = a.item_info;
        if (l != null) {
            // Each ItemInfo becomes its own field-9 entry, made of a header, a length prefix and a
            // body produced by the ItemInfo Write overload. List order is kept as wire order.
            foreach (global::Protocol.ItemInfo m in l) {
                ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, b);
                SubItemToken n = ProtoWriter.StartSubItem(m, b);
                PrpgSerializer.Write(m, b);
                ProtoWriter.EndSubItem(n, b);
            }
        }

        System.Collections.Generic.List<Protocol.JobInfo> o = a.job_info;
        if (o != null) {
            // Job entries use the same framing under field 10 and follow all item entries.
            foreach (global::Protocol.JobInfo p in o) {
                ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, b);
                SubItemToken q = ProtoWriter.StartSubItem(p, b);
                PrpgSerializer.Write(p, b);
                ProtoWriter.EndSubItem(q, b);
            }
        }

        // Extension data is written last, after field 10.
        ProtoWriter.AppendExtensionData(a, b);
    }
}

#pragma warning restore 1591, 612
