/*
 * Converts protocol messages and enums to and from the protobuf wire format by hand, as static
 * Read and Write overloads on a protobuf-net TypeModel, one pair per type, chosen by the static
 * type of the first argument. Message readers loop over field headers until the reader reports the
 * end of the current message, create the target object lazily on the first field (or after the
 * loop if none arrived), set one member per known field number and keep unknown fields as
 * extension data. Message writers reject subclasses, emit each field with a Variant header and
 * finish by appending the stored extension data, so unknown fields read earlier go back out. Enum
 * overloads map each member to a fixed integer and back, and throw through the library on any
 * value outside that mapping. The StageRanking reader hands its nested job_info message to the
 * JobInfo overload inside a sub-item token.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;



public sealed partial class PrpgSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Fills a StageRanking from the reader. When a is non-null it is filled in place, so
        /// fields absent from the stream keep their current values; when a is null the instance is
        /// made on the first field. Returns the filled or new object, and an empty message still
        /// yields a fresh instance, never null.
        /// </summary>
        private static Protocol.StageRanking Read(Protocol.StageRanking a, ProtoBuf.ProtoReader b)
        {
            // ReadFieldHeader returns the next field number, or 0 once the current message or
            // sub-item ends, which stops the loop. A field number seen twice is handled twice, so
            // for scalar fields the last value in the stream wins.
            for (int i; (i = b.ReadFieldHeader()) > 0;)
                switch (i)
                {
                    case 1:
                        {
                            // Each case repeats this check because any field may be the first to
                            // arrive; NoteObject registers the new instance with the reader as
                            // soon as it exists, before any of its members are read.
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StageRanking(), b);
                            }

                            // user_id is carried as a 64-bit varint and stored exactly as read.
                            long c = b.ReadInt64();
                            a.user_id = c;

                            break;
                        }
                    case 2:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StageRanking(), b);
                            }

                            string f = b.ReadString();
                            // A null string from the reader leaves an existing name untouched
                            // instead of clearing it.
                            if (f != null)
                            {
                                a.name = f;
                            }

                            break;
                        }
                    case 3:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StageRanking(), b);
                            }

                            // rank, value and friend_type (fields 3 to 5) are plain 32-bit varints
                            // stored as read, with no range checks.
                            int d = b.ReadInt32();
                            a.rank = d;

                            break;
                        }
                    case 4:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StageRanking(), b);
                            }

                            int d = b.ReadInt32();
                            a.value = d;

                            break;
                        }
                    case 5:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StageRanking(), b);
                            }

                            int d = b.ReadInt32();
                            a.friend_type = d;

                            break;
                        }
                    case 6:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StageRanking(), b);
                            }

                            // facebook_id, like user_id, is read as a 64-bit varint so values
                            // beyond the int range survive.
                            long c = b.ReadInt64();
                            a.facebook_id = c;

                            break;
                        }
                    case 7:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StageRanking(), b);
                            }

                            int d = b.ReadInt32();
                            // avatar_id is taken as a raw number; nothing here checks it against
                            // any list of avatars.
                            a.avatar_id = d;

                            break;
                        }
                    case 8:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StageRanking(), b);
                            }

                            // The raw number is translated case by case rather than cast, so only
                            // the listed codes become ResultDungeon members. Codes step by 10 from
                            // 0 to 150, then by 1 to 151 and 152; for example raw 151 gives QTE,
                            // while 155 or -1 falls to the default case.
                            Protocol.ResultDungeon e = default(Protocol.ResultDungeon);
                            int raw = b.ReadInt32();
                            switch (raw)
                            {
                                case 0:
                                    {
                                        e = Protocol.ResultDungeon.RESULT_STATUS_TEAM;
                                        break;
                                    }
                                case 10:
                                    {
                                        e = Protocol.ResultDungeon.DUNGEON_INFO;
                                        break;
                                    }
                                case 20:
                                    {
                                        e = Protocol.ResultDungeon.DUNGEON_LAYERS;
                                        break;
                                    }
                                case 30:
                                    {
                                        e = Protocol.ResultDungeon.BATTLE;
                                        break;
                                    }
                                case 40:
                                    {
                                        e = Protocol.ResultDungeon.STATUS_TEAM;
                                        break;
                                    }
                                case 50:
                                    {
                                        e = Protocol.ResultDungeon.BATTLE_END_WIN;
                                        break;
                                    }
                                case 60:
                                    {
                                        e = Protocol.ResultDungeon.BATTLE_END_LOSE;
                                        break;
                                    }
                                case 70:
                                    {
                                        e = Protocol.ResultDungeon.CAST_SKILL;
                                        break;
                                    }
                                case 80:
                                    {
                                        e = Protocol.ResultDungeon.INIT_WAVE;
                                        break;
                                    }
                                case 90:
                                    {
                                        e = Protocol.ResultDungeon.CLEAR_WAVE;
                                        break;
                                    }
                                case 100:
                                    {
                                        e = Protocol.ResultDungeon.CHANGE_SITUATION;
                                        break;
                                    }
                                case 110:
                                    {
                                        e = Protocol.ResultDungeon.SPECIAL_SKILL;
                                        break;
                                    }
                                case 120:
                                    {
                                        e = Protocol.ResultDungeon.SILENCE;
                                        break;
                                    }
                                case 130:
                                    {
                                        e = Protocol.ResultDungeon.FREEZE;
                                        break;
                                    }
                                case 140:
                                    {
                                        e = Protocol.ResultDungeon.STATUS_BUFF;
                                        break;
                                    }
                                case 150:
                                    {
                                        e = Protocol.ResultDungeon.STATUS_DEBUFF;
                                        break;
                                    }
                                case 151:
                                    {
                                        e = Protocol.ResultDungeon.QTE;
                                        break;
                                    }
                                case 152:
                                    {
                                        e = Protocol.ResultDungeon.RESULT_QTE;
                                        break;
                                    }
                                default:
                                    {
                                        // An unlisted code is reported with the ResultDungeon type
                                        // and the raw number; the read stops there instead of
                                        // storing a made-up member.
                                        b.ThrowEnumException(typeof(Protocol.ResultDungeon), raw);
                                        break;
                                    }
                            }

                            // Only a code matched above reaches this assignment, so after a read
                            // that does not throw, result_dungeon is one of the listed members.
                            a.result_dungeon = e;

                            break;
                        }
                    case 9:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StageRanking(), b);
                            }

                            // The parameter for result_dungeon is stored as a plain int,
                            // independent of which result code was read.
                            int d = b.ReadInt32();
                            a.result_dungeon_param = d;

                            break;
                        }
                    case 10:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StageRanking(), b);
                            }

                            // Situation codes run 0 to 150 in steps of 10; 0 is BATTLE_MANUAL,
                            // which is also the default value of h.
                            Protocol.ResultDungeonSituation h = default(Protocol.ResultDungeonSituation);
                            // Read as a raw int first so the value can be named in the exception
                            // if it matches no situation; for instance raw 70 maps to
                            // DAMAGED_USER_1, and raw 75 throws.
                            int raw = b.ReadInt32();
                            switch (raw)
                            {
                                case 0:
                                    {
                                        h = Protocol.ResultDungeonSituation.BATTLE_MANUAL;
                                        break;
                                    }
                                case 10:
                                    {
                                        h = Protocol.ResultDungeonSituation.CAST_SKILL_USER_0;
                                        break;
                                    }
                                case 20:
                                    {
                                        h = Protocol.ResultDungeonSituation.CAST_SKILL_USER_1;
                                        break;
                                    }
                                case 30:
                                    {
                                        h = Protocol.ResultDungeonSituation.CAST_SKILL_USER_2;
                                        break;
                                    }
                                case 40:
                                    {
                                        h = Protocol.ResultDungeonSituation.CAST_SKILL_USER_3;
                                        break;
                                    }
                                case 50:
                                    {
                                        h = Protocol.ResultDungeonSituation.CAST_SKILL_USER_4;
                                        break;
                                    }
                                case 60:
                                    {
                                        h = Protocol.ResultDungeonSituation.DAMAGED_USER_0;
                                        break;
                                    }
                                case 70:
                                    {
                                        h = Protocol.ResultDungeonSituation.DAMAGED_USER_1;
                                        break;
                                    }
                                case 80:
                                    {
                                        h = Protocol.ResultDungeonSituation.DAMAGED_USER_2;
                                        break;
                                    }
                                case 90:
                                    {
                                        h = Protocol.ResultDungeonSituation.DAMAGED_USER_3;
                                        break;
                                    }
                                case 100:
                                    {
                                        h = Protocol.ResultDungeonSituation.DAMAGED_USER_4;
                                        break;
                                    }
                                case 110:
                                    {
                                        h = Protocol.ResultDungeonSituation.DEAD_USER_0;
                                        break;
                                    }
                                case 120:
                                    {
                                        h = Protocol.ResultDungeonSituation.DEAD_USER_1;
                                        break;
                                    }
                                case 130:
                                    {
                                        h = Protocol.ResultDungeonSituation.DEAD_USER_2;
                                        break;
                                    }
                                case 140:
                                    {
                                        h = Protocol.ResultDungeonSituation.DEAD_USER_3;
                                        break;
                                    }
                                case 150:
                                    {
                                        h = Protocol.ResultDungeonSituation.DEAD_USER_4;
                                        break;
                                    }
                                default:
                                    {
                                        // Any code off the 0 to 150 grid of tens, such as 5 or
                                        // 160, is reported with the ResultDungeonSituation type.
                                        b.ThrowEnumException(typeof(Protocol.ResultDungeonSituation), raw);
                                        break;
                                    }
                            }

                            a.result_dungeon_situation = h;

                            break;
                        }
                    case 11:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StageRanking(), b);
                            }

                            int d = b.ReadInt32();
                            // The situation parameter is stored as read, whatever situation was
                            // set in field 10.
                            a.result_dungeon_situation_param = d;

                            break;
                        }
                    case 12:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StageRanking(), b);
                            }

                            // The current job_info, possibly null, is passed on so the JobInfo
                            // overload receives any instance already present rather than always
                            // starting from nothing.
                            Protocol.JobInfo g = a.job_info;

                            // StartSubItem marks the bounds of the nested message and returns a
                            // token; the nested Read then sees end-of-message at the sub-item's
                            // end, and EndSubItem must be called with that same token before any
                            // further outer fields are read.
                            SubItemToken j = ProtoBuf.ProtoReader.StartSubItem(b);
                            Protocol.JobInfo k = Read(g, b);
                            ProtoBuf.ProtoReader.EndSubItem(j, b);
                            Protocol.JobInfo l = k;
                            // A null result leaves job_info as it was.
                            if (l != null)
                            {
                                a.job_info = l;
                            }

                            break;
                        }
                    default:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StageRanking(), b);
                            }

                            // Unrecognised field numbers are kept with the object as extension
                            // data rather than skipped, which is why the instance has to exist
                            // before this call.
                            b.AppendExtensionData(a);
                            break;
                        }
                }

            // Reached with a null a when the message had no fields at all, e.g. a zero-length
            // payload; the caller still gets a new, registered instance.
            if (a == null)
            {
                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StageRanking(), b);
            }

            return a;
        }

        /// <summary>
        /// Writes a StageScore as 22 Variant fields in number order. Fields 1 to 19 are emitted
        /// even when zero or false, so a reader always receives them; the three clear flags, 20 to
        /// 22, are written only when true. a must be non-null, since GetType is called on it first.
        /// </summary>
        private static void Write(Protocol.StageScore a, ProtoBuf.ProtoWriter b)
        {
            // Only the exact StageScore type is accepted; a derived instance is rejected because
            // this writer emits only StageScore's own fields.
            if (a.GetType() != typeof(Protocol.StageScore))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.StageScore), a.GetType());
            }

            long c = a.user_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            // user_id goes out as a 64-bit varint, matching the ReadInt64 call on the read side.
            ProtoBuf.ProtoWriter.WriteInt64(c, b);

            int d = a.play_count;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            // Int32 values are written as plain varints, so a negative count or position, such as
            // -1, takes ten bytes on the wire, while values from 0 to 127 take one.
            ProtoBuf.ProtoWriter.WriteInt32(d, b);

            int e = a.death_count;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(e, b);

            int f = a.last_floor;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(f, b);

            bool g = a.last_floor_cleared;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
            // Booleans are varints of 0 or 1; false is still written for fields 5 and 7.
            ProtoBuf.ProtoWriter.WriteBoolean(g, b);

            int h = a.best_floor;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(h, b);

            bool i = a.best_floor_cleared;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteBoolean(i, b);

            int j = a.last_monster_count;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(j, b);

            int k = a.best_monster_count;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(k, b);

            int l = a.last_weapon;
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(l, b);

            int m = a.last_skill;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(m, b);

            int n = a.death_position_x;
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(n, b);

            int o = a.death_position_y;
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(o, b);

            int p = a.death_reason;
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(p, b);

            int q = a.death_reason_param;
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(q, b);

            // death_date through clear_date (fields 16 to 19) are sent as 32-bit ints like the
            // rest; no conversion is done here.
            int r = a.death_date;
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(r, b);

            int s = a.last_date;
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(s, b);

            int t = a.best_date;
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(t, b);

            int u = a.clear_date;
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(u, b);

            // Unlike the flags above, the clear flags are omitted when false; a reader then leaves
            // the matching member as it was, which for a new instance is its initial value.
            bool v = a.bronze_clear;
            if (v)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteBoolean(v, b);
            }

            bool w = a.silver_clear;
            if (w)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteBoolean(w, b);
            }

            bool x = a.gold_clear;
            if (x)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteBoolean(x, b);
            }

            // Unknown fields kept by the Read overload are written back after the known ones, so a
            // read-then-write round trip keeps them.
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Counterpart of the StageScore writer: each of fields 1 to 22 overwrites one member,
        /// reading booleans for 5, 7 and 20 to 22 and integers otherwise, and any other number
        /// becomes extension data. Like the StageRanking reader it fills a non-null a in place and
        /// otherwise creates a registered instance lazily.
        /// </summary>
        private static Protocol.StageScore Read(Protocol.StageScore a, ProtoBuf.ProtoReader b)
        {
            for (int i; (i = b.ReadFieldHeader()) > 0;)
                switch (i)
                {
                    case 1:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StageScore(), b);
                            }

                            // Read as a 64-bit varint to match the WriteInt64 call for field 1.
                            long c = b.ReadInt64();
                            a.user_id = c;

                            break;
                        }
                    case 2:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StageScore(), b);
                            }

                            int d = b.ReadInt32();
                            a.play_count = d;

                            break;
                        }
                    case 3:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StageScore(), b);
                            }

                            int d = b.ReadInt32();
                            a.death_count = d;

                            break;
                        }
                    case 4:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StageScore(), b);
                            }

                            int d = b.ReadInt32();
                            a.last_floor = d;

                            break;
                        }
                    case 5:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StageScore(), b);
                            }

                            // ReadBoolean pairs with WriteBoolean in the writer; the value is
                            // stored as read.
                            bool e = b.ReadBoolean();
                            a.last_floor_cleared = e;

                            break;
                        }
                    case 6:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StageScore(), b);
                            }

                            int d = b.ReadInt32();
                            a.best_floor = d;

                            break;
                        }
                    case 7:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StageScore(), b);
                            }

                            bool e = b.ReadBoolean();
                            a.best_floor_cleared = e;

                            break;
                        }
                    case 8:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StageScore(), b);
                            }

                            int d = b.ReadInt32();
                            a.last_monster_count = d;

                            break;
                        }
                    case 9:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StageScore(), b);
                            }

                            int d = b.ReadInt32();
                            a.best_monster_count = d;

                            break;
                        }
                    case 10:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StageScore(), b);
                            }

                            int d = b.ReadInt32();
                            a.last_weapon = d;

                            break;
                        }
                    case 11:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StageScore(), b);
                            }

                            int d = b.ReadInt32();
                            a.last_skill = d;

                            break;
                        }
                    case 12:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StageScore(), b);
                            }

                            int d = b.ReadInt32();
                            a.death_position_x = d;

                            break;
                        }
                    case 13:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StageScore(), b);
                            }

                            int d = b.ReadInt32();
                            a.death_position_y = d;

                            break;
                        }
                    case 14:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StageScore(), b);
                            }

                            int d = b.ReadInt32();
                            a.death_reason = d;

                            break;
                        }
                    case 15:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StageScore(), b);
                            }

                            int d = b.ReadInt32();
                            a.death_reason_param = d;

                            break;
                        }
                    case 16:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StageScore(), b);
                            }

                            int d = b.ReadInt32();
                            a.death_date = d;

                            break;
                        }
                    case 17:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StageScore(), b);
                            }

                            int d = b.ReadInt32();
                            a.last_date = d;

                            break;
                        }
                    case 18:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StageScore(), b);
                            }

                            int d = b.ReadInt32();
                            a.best_date = d;

                            break;
                        }
                    case 19:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StageScore(), b);
                            }

                            int d = b.ReadInt32();
                            a.clear_date = d;

                            break;
                        }
                    case 20:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StageScore(), b);
                            }

                            // The writer only ever sends true for fields 20 to 22, but a false
                            // value in the stream is read and stored the same way.
                            bool e = b.ReadBoolean();
                            a.bronze_clear = e;

                            break;
                        }
                    case 21:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StageScore(), b);
                            }

                            bool e = b.ReadBoolean();
                            a.silver_clear = e;

                            break;
                        }
                    case 22:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StageScore(), b);
                            }

                            bool e = b.ReadBoolean();
                            a.gold_clear = e;

                            break;
                        }
                    default:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StageScore(), b);
                            }

                            // Unknown numbers are kept so the writer's AppendExtensionData call
                            // can send them back out.
                            b.AppendExtensionData(a);
                            break;
                        }
                }

            // An empty message with a null a still returns a new, registered StageScore.
            if (a == null)
            {
                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StageScore(), b);
            }

            return a;
        }

        /// <summary>
        /// Writes stage_id and value always, best_floor only when non-zero and best_floor_cleared
        /// only when true, then the stored extension data. For example stage_id 5, value 2,
        /// best_floor 0 and cleared false produce just fields 1 and 2.
        /// </summary>
        private static void Write(Protocol.StarData a, ProtoBuf.ProtoWriter b)
        {
            // A subclass of StarData is rejected rather than written with only the base fields.
            if (a.GetType() != typeof(Protocol.StarData))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.StarData), a.GetType());
            }

            int c = a.stage_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(c, b);

            int d = a.value;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
            ProtoBuf.ProtoWriter.WriteInt32(d, b);

            int e = a.best_floor;
            // Zero is skipped, so a reader sees no field 3 and keeps whatever best_floor its
            // target already had.
            if (e != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(e, b);
            }

            bool f = a.best_floor_cleared;
            if (f)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteBoolean(f, b);
            }

            // Extension data read earlier follows the known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Fills a StarData from fields 1 to 4, integers for the first three and a boolean for the
        /// fourth, creating and registering the instance on the first field when a is null and
        /// filling a in place otherwise.
        /// </summary>
        private static Protocol.StarData Read(Protocol.StarData a, ProtoBuf.ProtoReader b)
        {
            for (int i; (i = b.ReadFieldHeader()) > 0;)
                switch (i)
                {
                    case 1:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StarData(), b);
                            }

                            int c = b.ReadInt32();
                            a.stage_id = c;

                            break;
                        }
                    case 2:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StarData(), b);
                            }

                            int c = b.ReadInt32();
                            a.value = c;

                            break;
                        }
                    case 3:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StarData(), b);
                            }

                            // Field 3 is only present when it was non-zero on the writing side;
                            // when absent, best_floor keeps its prior value.
                            int c = b.ReadInt32();
                            a.best_floor = c;

                            break;
                        }
                    case 4:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StarData(), b);
                            }

                            bool d = b.ReadBoolean();
                            a.best_floor_cleared = d;

                            break;
                        }
                    default:
                        {
                            if (a == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StarData(), b);
                            }

                            // Any field number other than 1 to 4 is kept as extension data.
                            b.AppendExtensionData(a);
                            break;
                        }
                }

            // A message with no fields still returns a new, registered StarData.
            if (a == null)
            {
                ProtoBuf.ProtoReader.NoteObject(a = new Protocol.StarData(), b);
            }

            return a;
        }

        /// <summary>
        /// Writes the enum as field 1 with a Variant header, translating each member to a fixed
        /// wire number from 0 to 4 case by case rather than casting, so the numbers sent do not
        /// depend on the enum's own underlying values. For example START_FLOOR_TYPE_GATE_CHEST is
        /// written as 4.
        /// </summary>
        private static void Write(Protocol.StartFloorType a, ProtoBuf.ProtoWriter b)
        {
            // The header goes out before the value is checked, so an unmapped value throws after
            // the header has already been written.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            switch (a)
            {
                case Protocol.StartFloorType.START_FLOOR_TYPE_NORMAL:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(0, b);
                        break;
                    }
                case Protocol.StartFloorType.START_FLOOR_TYPE_SPAWN_START:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1, b);
                        break;
                    }
                case Protocol.StartFloorType.START_FLOOR_TYPE_GATE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2, b);
                        break;
                    }
                case Protocol.StartFloorType.START_FLOOR_TYPE_GATE_CHALLENGE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(3, b);
                        break;
                    }
                case Protocol.StartFloorType.START_FLOOR_TYPE_GATE_CHEST:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(4, b);
                        break;
                    }
                default:
                    {
                        // Any value outside the five listed members, such as one produced by
                        // casting an arbitrary int, throws through the writer.
                        ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                        break;
                    }
            }
        }

        /// <summary>
        /// Reads one varint and maps 0 to 4 back to the members the matching Write sends; no header
        /// is read here, so the reader must already be positioned on the field's value. For example
        /// raw 2 returns START_FLOOR_TYPE_GATE.
        /// </summary>
        private static Protocol.StartFloorType Read(Protocol.StartFloorType a, ProtoBuf.ProtoReader b)
        {
            // c is only returned after a match; an unknown number goes to ThrowEnumException
            // instead.
            Protocol.StartFloorType c = default(Protocol.StartFloorType);
            int d = b.ReadInt32();
            switch (d)
            {
                case 0:
                    {
                        c = Protocol.StartFloorType.START_FLOOR_TYPE_NORMAL;
                        break;
                    }
                case 1:
                    {
                        c = Protocol.StartFloorType.START_FLOOR_TYPE_SPAWN_START;
                        break;
                    }
                case 2:
                    {
                        c = Protocol.StartFloorType.START_FLOOR_TYPE_GATE;
                        break;
                    }
                case 3:
                    {
                        c = Protocol.StartFloorType.START_FLOOR_TYPE_GATE_CHALLENGE;
                        break;
                    }
                case 4:
                    {
                        c = Protocol.StartFloorType.START_FLOOR_TYPE_GATE_CHEST;
                        break;
                    }
                default:
                    {
                        // Numbers outside 0 to 4, e.g. 5 or -1, are reported together with the
                        // enum type.
                        b.ThrowEnumException(typeof(Protocol.StartFloorType), d);
                        break;
                    }
            }

            return c;
        }

        /// <summary>
        /// Same scheme as the StartFloorType writer: field 1, Variant, and numbers 0 to 4 assigned
        /// member by member; for example START_LEVEL_TYPE_BACK_UP is written as 3.
        /// </summary>
        private static void Write(Protocol.StartLevelType a, ProtoBuf.ProtoWriter b)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            switch (a)
            {
                case Protocol.StartLevelType.START_LEVEL_TYPE_NORMAL:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(0, b);
                        break;
                    }
                case Protocol.StartLevelType.START_LEVEL_TYPE_FREE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1, b);
                        break;
                    }
                case Protocol.StartLevelType.START_LEVEL_TYPE_FAST_STAGE_CLEAR:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2, b);
                        break;
                    }
                case Protocol.StartLevelType.START_LEVEL_TYPE_BACK_UP:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(3, b);
                        break;
                    }
                case Protocol.StartLevelType.START_LEVEL_PLAY_TICKET:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(4, b);
                        break;
                    }
                default:
                    {
                        // A value matching none of the five members throws after the field header
                        // has been written.
                        ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                        break;
                    }
            }
        }

        /// <summary>
        /// Maps the raw numbers 0 to 4 back to StartLevelType members, reading only the value; for
        /// example raw 4 returns START_LEVEL_PLAY_TICKET.
        /// </summary>
        private static Protocol.StartLevelType Read(Protocol.StartLevelType a, ProtoBuf.ProtoReader b)
        {
            Protocol.StartLevelType c = default(Protocol.StartLevelType);
            int d = b.ReadInt32();
            switch (d)
            {
                case 0:
                    {
                        c = Protocol.StartLevelType.START_LEVEL_TYPE_NORMAL;
                        break;
                    }
                case 1:
                    {
                        c = Protocol.StartLevelType.START_LEVEL_TYPE_FREE;
                        break;
                    }
                case 2:
                    {
                        c = Protocol.StartLevelType.START_LEVEL_TYPE_FAST_STAGE_CLEAR;
                        break;
                    }
                case 3:
                    {
                        c = Protocol.StartLevelType.START_LEVEL_TYPE_BACK_UP;
                        break;
                    }
                case 4:
                    {
                        c = Protocol.StartLevelType.START_LEVEL_PLAY_TICKET;
                        break;
                    }
                default:
                    {
                        // Any other number, such as 5, is reported with the StartLevelType type
                        // and the raw value.
                        b.ThrowEnumException(typeof(Protocol.StartLevelType), d);
                        break;
                    }
            }

            return c;
        }

        /// <summary>
        /// Writes field 1 as a varint of 0, 1 or 2, one per member; this enum has only three mapped
        /// members, so anything else takes the default case.
        /// </summary>
        private static void Write(Protocol.StartOptionType a, ProtoBuf.ProtoWriter b)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
            switch (a)
            {
                case Protocol.StartOptionType.START_OPTION_TYPE_NORMAL:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(0, b);
                        break;
                    }
                case Protocol.StartOptionType.START_OPTION_TYPE_HIGH_SCORE_PLAY_DATA:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1, b);
                        break;
                    }
                case Protocol.StartOptionType.START_OPTION_TYPE_TRAINING_HARLEQUIN:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2, b);
                        break;
                    }
                default:
                    {
                        // An unlisted StartOptionType value throws, with the field header already
                        // written.
                        ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
                        break;
                    }
            }
        }

        /// <summary>
        /// Reads one varint and accepts only 0, 1 or 2; for example raw 1 returns
        /// START_OPTION_TYPE_HIGH_SCORE_PLAY_DATA.
        /// </summary>
        private static Protocol.StartOptionType Read(Protocol.StartOptionType a, ProtoBuf.ProtoReader b)
        {
            Protocol.StartOptionType c = default(Protocol.StartOptionType);
            int d = b.ReadInt32();
            switch (d)
            {
                case 0:
                    {
                        c = Protocol.StartOptionType.START_OPTION_TYPE_NORMAL;
                        break;
                    }
                case 1:
                    {
                        c = Protocol.StartOptionType.START_OPTION_TYPE_HIGH_SCORE_PLAY_DATA;
                        break;
                    }
                case 2:
                    {
                        c = Protocol.StartOptionType.START_OPTION_TYPE_TRAINING_HARLEQUIN;
                        break;
                    }
                default:
                    {
                        // Raw 3 or higher, or any negative number, is reported with the
                        // StartOptionType type instead of being returned.
                        b.ThrowEnumException(typeof(Protocol.StartOptionType), d);
                        break;
                    }
            }

            return c;
        }
    }
