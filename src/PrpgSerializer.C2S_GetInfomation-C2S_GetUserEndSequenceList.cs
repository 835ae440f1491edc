/*
 * Converts several client request messages to and from the protobuf wire format with
 * protobuf-net's ProtoWriter and ProtoReader, as one static Write and one static Read per message
 * type on a TypeModel subclass. Each Write refuses subclasses, writes its known fields as
 * header-then-value pairs in field-number order, and then writes back any stored unknown fields.
 * Each Read loops over field headers until ReadFieldHeader returns 0, creates the target object
 * only when it is first needed, keeps unmatched fields as extension data, and returns a fresh
 * object if no field arrived. Enums pass through explicit integer switches, and a nested item list
 * uses repeated length-delimited sub-messages.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using Protocol;

public sealed partial class PrpgSerializer : TypeModel {
  /// <summary>
  /// Writes user_id, infomation_type, offset and limit unconditionally, so a zero value still costs
  /// a header and a byte on the wire. For example, user_id 0 becomes the two bytes 0x08 0x00, where
  /// 0x08 is field 1 with wire type Variant. Field 5 is emitted once per list element, not as one
  /// packed block.
  /// </summary>
  private static void Write(global::Protocol.C2S_GetInfomation a, global::ProtoBuf.ProtoWriter b) {
    // The serializer knows only this exact class's fields, so it refuses a derived instance
    // instead of writing it with its extra members silently dropped.
    if(a.GetType() != typeof(global::Protocol.C2S_GetInfomation)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_GetInfomation), a.GetType());
    long num2 = a.user_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt64(num2, b);
    Protocol.InfomationType num3 = a.infomation_type;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
    // The enum is cast to int, and only the values 0 to 3 are written, each as the same number.
    // Any other value, such as 7 produced by an unchecked cast, is passed to ThrowEnumException
    // instead of being written.
    switch((int)num3) {
    case 0: global::ProtoBuf.ProtoWriter.WriteInt32(0, b); break;
    case 1: global::ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
    case 2: global::ProtoBuf.ProtoWriter.WriteInt32(2, b); break;
    case 3: global::ProtoBuf.ProtoWriter.WriteInt32(3, b); break;
    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, num3); break;
    }
    // Here offset is field 3 and limit is field 4, while C2S_GetInterestsStageStatus below numbers
    // limit 4 and offset 5. The numbers must match the peer's schema, whatever the member names
    // say. Under the protobuf varint rules, a negative int32 written as Variant takes ten bytes.
    int num4 = a.offset;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt32(num4, b);
    int num5 = a.limit;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt32(num5, b);
    global::System.Collections.Generic.List<global::Protocol.DailyMissionInfo> list = a.update_daily_mission;
    // A null list writes nothing for field 5, and so does an empty one, so the reading side cannot
    // tell the two apart.
    if(list != null) {
      foreach(global::Protocol.DailyMissionInfo current2 in (global::System.Collections.Generic.IEnumerable<global::Protocol.DailyMissionInfo>)list) {
        // Each item gets its own header with wire type String, which means length-delimited; for
        // field 5 that header is the single byte 0x2A, that is (5 << 3) | 2. StartSubItem and
        // EndSubItem bracket the nested Write so the writer can record the item's byte length. The
        // token from each StartSubItem must be passed to its matching EndSubItem.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current2, b);
        PrpgSerializer.Write(current2, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
    }
    // Unknown fields captured by an earlier Read of this object are written after the known ones,
    // so a message can pass through this code without losing fields it does not map.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }
  /// <summary>
  /// a is either an existing instance to merge into or null. Fields found in the input overwrite
  /// the matching members, and members whose field is absent keep their current values. Fields may
  /// arrive in any order, and a scalar field that appears twice ends with the last value read.
  /// </summary>
  private static global::Protocol.C2S_GetInfomation Read(global::Protocol.C2S_GetInfomation a, global::ProtoBuf.ProtoReader b) {
    // Declared outside the loop so case 2 has a variable to convert into. It starts at the enum's
    // default, whose underlying number is 0.
    Protocol.InfomationType num11 = default(Protocol.InfomationType);
    int num;
    // ReadFieldHeader returns the next field number and returns 0 once the current message or
    // sub-item is exhausted, which ends the loop.
    while ((num = b.ReadFieldHeader()) > 0) {
      switch(num) {
      case 1:
        {
          // The object is created lazily on the first field of any kind, and NoteObject registers
          // it with the reader before its members are filled in. Every case repeats this check
          // because no case can assume an earlier one has already run.
          if(a == null) {
            global::Protocol.C2S_GetInfomation local = new global::Protocol.C2S_GetInfomation();
            global::ProtoBuf.ProtoReader.NoteObject(local, b);
            a = local;
          }
          // Field 1 is read as a 64-bit varint to match the WriteInt64 call in Write.
          long num2 = b.ReadInt64();
          a.user_id = num2;
          break;
        }
      case 2:
        {
          if(a == null) {
            global::Protocol.C2S_GetInfomation local2 = new global::Protocol.C2S_GetInfomation();
            global::ProtoBuf.ProtoReader.NoteObject(local2, b);
            a = local2;
          }
          // The enum travels as a plain int32 varint, so the number is read first and converted to
          // a named member separately.
          int num3 = b.ReadInt32();
          // Maps wire numbers back to named members; for example, 2 becomes INFO_WORLD_EVENT. Any
          // other number, such as 4, goes to ThrowEnumException instead of being stored as an
          // undefined enum value.
          switch(num3) {
          case 0: num11 = global::Protocol.InfomationType.INFO_MAINTENANCE; break;
          case 1: num11 = global::Protocol.InfomationType.INFO_MOVE; break;
          case 2: num11 = global::Protocol.InfomationType.INFO_WORLD_EVENT; break;
          case 3: num11 = global::Protocol.InfomationType.INFO_BANNER; break;
          default: b.ThrowEnumException(typeof(global::Protocol.InfomationType), num3); break;
          }
          a.infomation_type = num11;
          break;
        }
      case 3:
        {
          if(a == null) {
            global::Protocol.C2S_GetInfomation local3 = new global::Protocol.C2S_GetInfomation();
            global::ProtoBuf.ProtoReader.NoteObject(local3, b);
            a = local3;
          }
          int num3 = b.ReadInt32();
          a.offset = num3;
          break;
        }
      case 4:
        {
          if(a == null) {
            global::Protocol.C2S_GetInfomation local4 = new global::Protocol.C2S_GetInfomation();
            global::ProtoBuf.ProtoReader.NoteObject(local4, b);
            a = local4;
          }
          int num3 = b.ReadInt32();
          a.limit = num3;
          break;
        }
      case 5:
        {
          if(a == null) {
            global::Protocol.C2S_GetInfomation local5 = new global::Protocol.C2S_GetInfomation();
            global::ProtoBuf.ProtoReader.NoteObject(local5, b);
            a = local5;
          }
          global::System.Collections.Generic.List<global::Protocol.DailyMissionInfo> list = a.update_daily_mission;
          if(list == null) {
            list = new global::System.Collections.Generic.List<global::Protocol.DailyMissionInfo>();
          }
          // The field number is captured so the loop below keeps reading items only while the very
          // next header repeats that number. A different header is left for the outer loop to
          // handle.
          int fieldNumber = b.FieldNumber;
          do {
            global::System.Collections.Generic.List<Protocol.DailyMissionInfo> local11 = list;
            // StartSubItem limits the reader to the item's length prefix, so the nested Read stops
            // at the end of the item instead of consuming fields of this message. EndSubItem then
            // restores the outer limit.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
            global::Protocol.DailyMissionInfo item = PrpgSerializer.Read((global::Protocol.DailyMissionInfo)null, b);
            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
            local11.Add(item);
          } while(b.TryReadFieldHeader(fieldNumber));
          break;
        }
      // Any field number not listed above is kept as extension data on the object, so a later
      // Write can reproduce it.
      default:
        {
          if(a == null) {
            global::Protocol.C2S_GetInfomation local6 = new global::Protocol.C2S_GetInfomation();
            global::ProtoBuf.ProtoReader.NoteObject(local6, b);
            a = local6;
          }
          // AppendExtensionData consumes the unknown field's payload, so the loop can continue
          // with the next header.
          b.AppendExtensionData(a);
          break;
        }
      }
    }
    // An input with no fields, such as an empty sub-item, still yields a registered default
    // instance, so this method never returns null.
    if(a == null) {
      global::Protocol.C2S_GetInfomation local7 = new global::Protocol.C2S_GetInfomation();
      global::ProtoBuf.ProtoReader.NoteObject(local7, b);
      a = local7;
    }
    return a;
  }
  /// <summary>
  /// Unlike most writers here, this one skips limit and offset when they are zero, so the reader
  /// sees no field and leaves those members untouched. user_id and map_id are always written, and
  /// field 3 is never written.
  /// </summary>
  private static void Write(global::Protocol.C2S_GetInterestsStageStatus a, global::ProtoBuf.ProtoWriter b) {
    if(a.GetType() != typeof(global::Protocol.C2S_GetInterestsStageStatus)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_GetInterestsStageStatus), a.GetType());
    long num2 = a.user_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt64(num2, b);
    int num3 = a.map_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt32(num3, b);
    int num4 = a.limit;
    // Example: limit 20 writes the header 0x20 (field 4, Variant) followed by 0x14, while limit 0
    // writes nothing at all.
    if(num4 != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num4, b);
    }
    int num5 = a.offset;
    if(num5 != 0) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
      global::ProtoBuf.ProtoWriter.WriteInt32(num5, b);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }
  /// <summary>
  /// Field 3 has no case here, so if it appears it falls to the default branch and is stored as
  /// extension data instead of being lost.
  /// </summary>
  private static global::Protocol.C2S_GetInterestsStageStatus Read(global::Protocol.C2S_GetInterestsStageStatus a, global::ProtoBuf.ProtoReader b) {
    int num;
    while ((num = b.ReadFieldHeader()) > 0) {
      switch(num) {
      case 1:
        {
          if(a == null) {
            global::Protocol.C2S_GetInterestsStageStatus local = new global::Protocol.C2S_GetInterestsStageStatus();
            global::ProtoBuf.ProtoReader.NoteObject(local, b);
            a = local;
          }
          long num2 = b.ReadInt64();
          a.user_id = num2;
          break;
        }
      case 2:
        {
          if(a == null) {
            global::Protocol.C2S_GetInterestsStageStatus local2 = new global::Protocol.C2S_GetInterestsStageStatus();
            global::ProtoBuf.ProtoReader.NoteObject(local2, b);
            a = local2;
          }
          int num3 = b.ReadInt32();
          a.map_id = num3;
          break;
        }
      case 4:
        {
          if(a == null) {
            global::Protocol.C2S_GetInterestsStageStatus local3 = new global::Protocol.C2S_GetInterestsStageStatus();
            global::ProtoBuf.ProtoReader.NoteObject(local3, b);
            a = local3;
          }
          int num3 = b.ReadInt32();
          a.limit = num3;
          break;
        }
      case 5:
        {
          if(a == null) {
            global::Protocol.C2S_GetInterestsStageStatus local4 = new global::Protocol.C2S_GetInterestsStageStatus();
            global::ProtoBuf.ProtoReader.NoteObject(local4, b);
            a = local4;
          }
          int num3 = b.ReadInt32();
          a.offset = num3;
          break;
        }
      // Catches field 3 and any field number above 5, since only 1, 2, 4 and 5 are mapped to
      // members.
      default:
        {
          if(a == null) {
            global::Protocol.C2S_GetInterestsStageStatus local5 = new global::Protocol.C2S_GetInterestsStageStatus();
            global::ProtoBuf.ProtoReader.NoteObject(local5, b);
            a = local5;
          }
          b.AppendExtensionData(a);
          break;
        }
      }
    }
    if(a == null) {
      global::Protocol.C2S_GetInterestsStageStatus local6 = new global::Protocol.C2S_GetInterestsStageStatus();
      global::ProtoBuf.ProtoReader.NoteObject(local6, b);
      a = local6;
    }
    return a;
  }
  /// <summary>
  /// This message has no known fields of its own, so only previously captured extension data is
  /// written. An instance without extension data serializes to zero bytes.
  /// </summary>
  private static void Write(global::Protocol.C2S_GetInvitationStatus a, global::ProtoBuf.ProtoWriter b) {
    if(a.GetType() != typeof(global::Protocol.C2S_GetInvitationStatus)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_GetInvitationStatus), a.GetType());
    global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }
  /// <summary>
  /// With no known fields there is no switch: every field header found is handed to
  /// AppendExtensionData, which reads that field's payload so the loop can move on.
  /// </summary>
  private static global::Protocol.C2S_GetInvitationStatus Read(global::Protocol.C2S_GetInvitationStatus a, global::ProtoBuf.ProtoReader b) {
    int num;
    while ((num = b.ReadFieldHeader()) > 0) {
      if(a == null) {
        global::Protocol.C2S_GetInvitationStatus local = new global::Protocol.C2S_GetInvitationStatus();
        global::ProtoBuf.ProtoReader.NoteObject(local, b);
        a = local;
      }
      b.AppendExtensionData(a);
    }
    // Reached directly when the input is empty, which is the normal case for this field-less
    // message, so the caller still gets an instance.
    if(a == null) {
      global::Protocol.C2S_GetInvitationStatus local2 = new global::Protocol.C2S_GetInvitationStatus();
      global::ProtoBuf.ProtoReader.NoteObject(local2, b);
      a = local2;
    }
    return a;
  }
  /// <summary>
  /// Writes only user_id, always, as field 1; a value of 0 still produces the header 0x08 and the
  /// byte 0x00.
  /// </summary>
  private static void Write(global::Protocol.C2S_GetOpenSequenceInfoList a, global::ProtoBuf.ProtoWriter b) {
    if(a.GetType() != typeof(global::Protocol.C2S_GetOpenSequenceInfoList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_GetOpenSequenceInfoList), a.GetType());
    long num2 = a.user_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt64(num2, b);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }
  /// <summary>
  /// The same lazy-creation read loop as above, with a single known field; every other field number
  /// goes to extension data.
  /// </summary>
  private static global::Protocol.C2S_GetOpenSequenceInfoList Read(global::Protocol.C2S_GetOpenSequenceInfoList a, global::ProtoBuf.ProtoReader b) {
    int num;
    while ((num = b.ReadFieldHeader()) > 0) {
      switch(num) {
      case 1:
        {
          if(a == null) {
            global::Protocol.C2S_GetOpenSequenceInfoList local = new global::Protocol.C2S_GetOpenSequenceInfoList();
            global::ProtoBuf.ProtoReader.NoteObject(local, b);
            a = local;
          }
          long num2 = b.ReadInt64();
          a.user_id = num2;
          break;
        }
      default:
        {
          if(a == null) {
            global::Protocol.C2S_GetOpenSequenceInfoList local2 = new global::Protocol.C2S_GetOpenSequenceInfoList();
            global::ProtoBuf.ProtoReader.NoteObject(local2, b);
            a = local2;
          }
          b.AppendExtensionData(a);
          break;
        }
      }
    }
    if(a == null) {
      global::Protocol.C2S_GetOpenSequenceInfoList local3 = new global::Protocol.C2S_GetOpenSequenceInfoList();
      global::ProtoBuf.ProtoReader.NoteObject(local3, b);
      a = local3;
    }
    return a;
  }
  /// <summary>
  /// Writes all three fields unconditionally in field order: user_id, then list_count, then
  /// select_type as a checked enum.
  /// </summary>
  private static void Write(global::Protocol.C2S_GetPartnershipCandidateList a, global::ProtoBuf.ProtoWriter b) {
    if(a.GetType() != typeof(global::Protocol.C2S_GetPartnershipCandidateList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_GetPartnershipCandidateList), a.GetType());
    long num2 = a.user_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt64(num2, b);
    int num3 = a.list_count;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt32(num3, b);
    Protocol.PartnerSelectType num4 = a.select_type;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
    // Only the underlying values 0, 1 and 2 are accepted, and the read side maps them to Detail,
    // Ability and Evolution. Any other value is passed to ThrowEnumException instead of being
    // written.
    switch((int)num4) {
    case 0: global::ProtoBuf.ProtoWriter.WriteInt32(0, b); break;
    case 1: global::ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
    case 2: global::ProtoBuf.ProtoWriter.WriteInt32(2, b); break;
    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, num4); break;
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }
  /// <summary>
  /// Mirrors the writer: field 3 goes through an explicit switch, so an enum number the switch does
  /// not list is rejected instead of stored.
  /// </summary>
  private static global::Protocol.C2S_GetPartnershipCandidateList Read(global::Protocol.C2S_GetPartnershipCandidateList a, global::ProtoBuf.ProtoReader b) {
    // Starts at the enum's default and is overwritten only when field 3 is read. Because
    // a.select_type is assigned only inside case 3, a missing field 3 leaves a.select_type
    // unchanged.
    Protocol.PartnerSelectType num7 = default(Protocol.PartnerSelectType);
    int num;
    while ((num = b.ReadFieldHeader()) > 0) {
      switch(num) {
      case 1:
        {
          if(a == null) {
            global::Protocol.C2S_GetPartnershipCandidateList local = new global::Protocol.C2S_GetPartnershipCandidateList();
            global::ProtoBuf.ProtoReader.NoteObject(local, b);
            a = local;
          }
          long num2 = b.ReadInt64();
          a.user_id = num2;
          break;
        }
      case 2:
        {
          if(a == null) {
            global::Protocol.C2S_GetPartnershipCandidateList local2 = new global::Protocol.C2S_GetPartnershipCandidateList();
            global::ProtoBuf.ProtoReader.NoteObject(local2, b);
            a = local2;
          }
          int num3 = b.ReadInt32();
          a.list_count = num3;
          break;
        }
      case 3:
        {
          if(a == null) {
            global::Protocol.C2S_GetPartnershipCandidateList local3 = new global::Protocol.C2S_GetPartnershipCandidateList();
            global::ProtoBuf.ProtoReader.NoteObject(local3, b);
            a = local3;
          }
          int num3 = b.ReadInt32();
          switch(num3) {
          case 0: num7 = global::Protocol.PartnerSelectType.Detail; break;
          case 1: num7 = global::Protocol.PartnerSelectType.Ability; break;
          case 2: num7 = global::Protocol.PartnerSelectType.Evolution; break;
          default: b.ThrowEnumException(typeof(global::Protocol.PartnerSelectType), num3); break;
          }
          a.select_type = num7;
          break;
        }
      default:
        {
          if(a == null) {
            global::Protocol.C2S_GetPartnershipCandidateList local4 = new global::Protocol.C2S_GetPartnershipCandidateList();
            global::ProtoBuf.ProtoReader.NoteObject(local4, b);
            a = local4;
          }
          b.AppendExtensionData(a);
          break;
        }
      }
    }
    if(a == null) {
      global::Protocol.C2S_GetPartnershipCandidateList local7 = new global::Protocol.C2S_GetPartnershipCandidateList();
      global::ProtoBuf.ProtoReader.NoteObject(local7, b);
      a = local7;
    }
    return a;
  }
  /// <summary>
  /// Another field-less message: Write emits only extension data, and the Read below sends every
  /// field to extension data.
  /// </summary>
  private static void Write(global::Protocol.C2S_GetServerData a, global::ProtoBuf.ProtoWriter b) {
    if(a.GetType() != typeof(global::Protocol.C2S_GetServerData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_GetServerData), a.GetType());
    global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }
  /// <summary>
  /// Loops while headers remain, storing each one as extension data, and returns a new instance
  /// when the input is empty.
  /// </summary>
  private static global::Protocol.C2S_GetServerData Read(global::Protocol.C2S_GetServerData a, global::ProtoBuf.ProtoReader b) {
    int num;
    while ((num = b.ReadFieldHeader()) > 0) {
      if(a == null) {
        global::Protocol.C2S_GetServerData local = new global::Protocol.C2S_GetServerData();
        global::ProtoBuf.ProtoReader.NoteObject(local, b);
        a = local;
      }
      b.AppendExtensionData(a);
    }
    if(a == null) {
      global::Protocol.C2S_GetServerData local2 = new global::Protocol.C2S_GetServerData();
      global::ProtoBuf.ProtoReader.NoteObject(local2, b);
      a = local2;
    }
    return a;
  }
  /// <summary>
  /// Has the same single-field shape as C2S_GetOpenSequenceInfoList: user_id as field 1, then
  /// extension data.
  /// </summary>
  private static void Write(global::Protocol.C2S_GetSpellShopList a, global::ProtoBuf.ProtoWriter b) {
    if(a.GetType() != typeof(global::Protocol.C2S_GetSpellShopList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_GetSpellShopList), a.GetType());
    long num2 = a.user_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt64(num2, b);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }
  /// <summary>
  /// Reads field 1 as a 64-bit varint into user_id; any other field number is preserved as
  /// extension data.
  /// </summary>
  private static global::Protocol.C2S_GetSpellShopList Read(global::Protocol.C2S_GetSpellShopList a, global::ProtoBuf.ProtoReader b) {
    int num;
    while ((num = b.ReadFieldHeader()) > 0) {
      switch(num) {
      case 1:
        {
          if(a == null) {
            global::Protocol.C2S_GetSpellShopList local = new global::Protocol.C2S_GetSpellShopList();
            global::ProtoBuf.ProtoReader.NoteObject(local, b);
            a = local;
          }
          long num2 = b.ReadInt64();
          a.user_id = num2;
          break;
        }
      default:
        {
          if(a == null) {
            global::Protocol.C2S_GetSpellShopList local2 = new global::Protocol.C2S_GetSpellShopList();
            global::ProtoBuf.ProtoReader.NoteObject(local2, b);
            a = local2;
          }
          b.AppendExtensionData(a);
          break;
        }
      }
    }
    if(a == null) {
      global::Protocol.C2S_GetSpellShopList local3 = new global::Protocol.C2S_GetSpellShopList();
      global::ProtoBuf.ProtoReader.NoteObject(local3, b);
      a = local3;
    }
    return a;
  }
  /// <summary>
  /// A field-less message, written and read the same way as C2S_GetInvitationStatus.
  /// </summary>
  private static void Write(global::Protocol.C2S_GetUserAbility a, global::ProtoBuf.ProtoWriter b) {
    if(a.GetType() != typeof(global::Protocol.C2S_GetUserAbility)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_GetUserAbility), a.GetType());
    global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }
  private static global::Protocol.C2S_GetUserAbility Read(global::Protocol.C2S_GetUserAbility a, global::ProtoBuf.ProtoReader b) {
    int num;
    while ((num = b.ReadFieldHeader()) > 0) {
      if(a == null) {
        global::Protocol.C2S_GetUserAbility local = new global::Protocol.C2S_GetUserAbility();
        global::ProtoBuf.ProtoReader.NoteObject(local, b);
        a = local;
      }
      b.AppendExtensionData(a);
    }
    if(a == null) {
      global::Protocol.C2S_GetUserAbility local2 = new global::Protocol.C2S_GetUserAbility();
      global::ProtoBuf.ProtoReader.NoteObject(local2, b);
      a = local2;
    }
    return a;
  }
  /// <summary>
  /// Writes only user_id, as field 1. The matching Read accepts that field and routes anything else
  /// to extension data.
  /// </summary>
  private static void Write(global::Protocol.C2S_GetUserBlockList a, global::ProtoBuf.ProtoWriter b) {
    if(a.GetType() != typeof(global::Protocol.C2S_GetUserBlockList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_GetUserBlockList), a.GetType());
    long num2 = a.user_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt64(num2, b);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }
  private static global::Protocol.C2S_GetUserBlockList Read(global::Protocol.C2S_GetUserBlockList a, global::ProtoBuf.ProtoReader b) {
    int num;
    while ((num = b.ReadFieldHeader()) > 0) {
      switch(num) {
      case 1:
        {
          if(a == null) {
            global::Protocol.C2S_GetUserBlockList local = new global::Protocol.C2S_GetUserBlockList();
            global::ProtoBuf.ProtoReader.NoteObject(local, b);
            a = local;
          }
          long num2 = b.ReadInt64();
          a.user_id = num2;
          break;
        }
      default:
        {
          if(a == null) {
            global::Protocol.C2S_GetUserBlockList local2 = new global::Protocol.C2S_GetUserBlockList();
            global::ProtoBuf.ProtoReader.NoteObject(local2, b);
            a = local2;
          }
          b.AppendExtensionData(a);
          break;
        }
      }
    }
    if(a == null) {
      global::Protocol.C2S_GetUserBlockList local3 = new global::Protocol.C2S_GetUserBlockList();
      global::ProtoBuf.ProtoReader.NoteObject(local3, b);
      a = local3;
    }
    return a;
  }
  /// <summary>
  /// Writes user_id and map_id as fields 1 and 2, both always present even when zero.
  /// </summary>
  private static void Write(global::Protocol.C2S_GetUserChapterData a, global::ProtoBuf.ProtoWriter b) {
    if(a.GetType() != typeof(global::Protocol.C2S_GetUserChapterData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_GetUserChapterData), a.GetType());
    long num2 = a.user_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt64(num2, b);
    int num3 = a.map_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt32(num3, b);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }
  /// <summary>
  /// Reads fields 1 and 2 in whatever order they arrive; any other field number is kept as
  /// extension data.
  /// </summary>
  private static global::Protocol.C2S_GetUserChapterData Read(global::Protocol.C2S_GetUserChapterData a, global::ProtoBuf.ProtoReader b) {
    int num;
    while ((num = b.ReadFieldHeader()) > 0) {
      switch(num) {
      case 1:
        {
          if(a == null) {
            global::Protocol.C2S_GetUserChapterData local = new global::Protocol.C2S_GetUserChapterData();
            global::ProtoBuf.ProtoReader.NoteObject(local, b);
            a = local;
          }
          long num2 = b.ReadInt64();
          a.user_id = num2;
          break;
        }
      case 2:
        {
          if(a == null) {
            global::Protocol.C2S_GetUserChapterData local2 = new global::Protocol.C2S_GetUserChapterData();
            global::ProtoBuf.ProtoReader.NoteObject(local2, b);
            a = local2;
          }
          int num3 = b.ReadInt32();
          a.map_id = num3;
          break;
        }
      default:
        {
          if(a == null) {
            global::Protocol.C2S_GetUserChapterData local3 = new global::Protocol.C2S_GetUserChapterData();
            global::ProtoBuf.ProtoReader.NoteObject(local3, b);
            a = local3;
          }
          b.AppendExtensionData(a);
          break;
        }
      }
    }
    if(a == null) {
      global::Protocol.C2S_GetUserChapterData local4 = new global::Protocol.C2S_GetUserChapterData();
      global::ProtoBuf.ProtoReader.NoteObject(local4, b);
      a = local4;
    }
    return a;
  }
  /// <summary>
  /// The field numbers jump from 2 to 4, so this message writes fields 1, 2, 4, 5 and 6. All five
  /// values are always written, zero or not.
  /// </summary>
  private static void Write(global::Protocol.C2S_GetUserCoffinData a, global::ProtoBuf.ProtoWriter b) {
    if(a.GetType() != typeof(global::Protocol.C2S_GetUserCoffinData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_GetUserCoffinData), a.GetType());
    long num2 = a.user_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt64(num2, b);
    int num3 = a.map_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt32(num3, b);
    // stage_id, dungeon_id and floor_id are all plain int32 varints. Example: stage_id 300 is
    // written as the header 0x20 followed by the two bytes 0xAC 0x02.
    int num4 = a.stage_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt32(num4, b);
    int num5 = a.dungeon_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt32(num5, b);
    int num6 = a.floor_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt32(num6, b);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }
  /// <summary>
  /// Reads the same five field numbers. A field 3, if present, is not mapped to any member and is
  /// kept as extension data.
  /// </summary>
  private static global::Protocol.C2S_GetUserCoffinData Read(global::Protocol.C2S_GetUserCoffinData a, global::ProtoBuf.ProtoReader b) {
    int num;
    while ((num = b.ReadFieldHeader()) > 0) {
      switch(num) {
      case 1:
        {
          if(a == null) {
            global::Protocol.C2S_GetUserCoffinData local = new global::Protocol.C2S_GetUserCoffinData();
            global::ProtoBuf.ProtoReader.NoteObject(local, b);
            a = local;
          }
          long num2 = b.ReadInt64();
          a.user_id = num2;
          break;
        }
      case 2:
        {
          if(a == null) {
            global::Protocol.C2S_GetUserCoffinData local2 = new global::Protocol.C2S_GetUserCoffinData();
            global::ProtoBuf.ProtoReader.NoteObject(local2, b);
            a = local2;
          }
          int num3 = b.ReadInt32();
          a.map_id = num3;
          break;
        }
      case 4:
        {
          if(a == null) {
            global::Protocol.C2S_GetUserCoffinData local3 = new global::Protocol.C2S_GetUserCoffinData();
            global::ProtoBuf.ProtoReader.NoteObject(local3, b);
            a = local3;
          }
          int num3 = b.ReadInt32();
          a.stage_id = num3;
          break;
        }
      case 5:
        {
          if(a == null) {
            global::Protocol.C2S_GetUserCoffinData local4 = new global::Protocol.C2S_GetUserCoffinData();
            global::ProtoBuf.ProtoReader.NoteObject(local4, b);
            a = local4;
          }
          int num3 = b.ReadInt32();
          a.dungeon_id = num3;
          break;
        }
      case 6:
        {
          if(a == null) {
            global::Protocol.C2S_GetUserCoffinData local5 = new global::Protocol.C2S_GetUserCoffinData();
            global::ProtoBuf.ProtoReader.NoteObject(local5, b);
            a = local5;
          }
          int num3 = b.ReadInt32();
          a.floor_id = num3;
          break;
        }
      default:
        {
          if(a == null) {
            global::Protocol.C2S_GetUserCoffinData local6 = new global::Protocol.C2S_GetUserCoffinData();
            global::ProtoBuf.ProtoReader.NoteObject(local6, b);
            a = local6;
          }
          b.AppendExtensionData(a);
          break;
        }
      }
    }
    if(a == null) {
      global::Protocol.C2S_GetUserCoffinData local7 = new global::Protocol.C2S_GetUserCoffinData();
      global::ProtoBuf.ProtoReader.NoteObject(local7, b);
      a = local7;
    }
    return a;
  }
  /// <summary>
  /// Writes user_id as field 1 and then extension data, the same shape as the other single-field
  /// request writers in this file.
  /// </summary>
  private static void Write(global::Protocol.C2S_GetUserEndSequenceList a, global::ProtoBuf.ProtoWriter b) {
    if(a.GetType() != typeof(global::Protocol.C2S_GetUserEndSequenceList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_GetUserEndSequenceList), a.GetType());
    long num2 = a.user_id;
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
    global::ProtoBuf.ProtoWriter.WriteInt64(num2, b);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }
  /// <summary>
  /// Reads field 1 into user_id and keeps any other field as extension data. As elsewhere, it
  /// returns a new instance when the input has no fields.
  /// </summary>
  private static global::Protocol.C2S_GetUserEndSequenceList Read(global::Protocol.C2S_GetUserEndSequenceList a, global::ProtoBuf.ProtoReader b) {
    int num;
    while ((num = b.ReadFieldHeader()) > 0) {
      switch(num) {
      case 1:
        {
          if(a == null) {
            global::Protocol.C2S_GetUserEndSequenceList local = new global::Protocol.C2S_GetUserEndSequenceList();
            global::ProtoBuf.ProtoReader.NoteObject(local, b);
            a = local;
          }
          long num2 = b.ReadInt64();
          a.user_id = num2;
          break;
        }
      default:
        {
          if(a == null) {
            global::Protocol.C2S_GetUserEndSequenceList local2 = new global::Protocol.C2S_GetUserEndSequenceList();
            global::ProtoBuf.ProtoReader.NoteObject(local2, b);
            a = local2;
          }
          b.AppendExtensionData(a);
          break;
        }
      }
    }
    if(a == null) {
      global::Protocol.C2S_GetUserEndSequenceList local3 = new global::Protocol.C2S_GetUserEndSequenceList();
      global::ProtoBuf.ProtoReader.NoteObject(local3, b);
      a = local3;
    }
    return a;
  }
}
