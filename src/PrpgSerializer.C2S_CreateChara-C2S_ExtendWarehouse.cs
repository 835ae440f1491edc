/*
 * Encodes and decodes a series of client-to-server request messages with protobuf-net's low-level
 * ProtoWriter and ProtoReader, using one static Write and Read pair per message type on the shared
 * PrpgSerializer type model. Each Write rejects subclasses, emits its known fields in ascending
 * field-number order, and then appends any extension data the object carried. Each Read loops over
 * field headers, dispatches on the field number, and hands unrecognised numbers to the object's
 * extension data so that a later Write emits them again. The target object is created on the first
 * field and registered with the reader, or at the end if the input held no fields, so Read never
 * returns null.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class PrpgSerializer : TypeModel {
  /// <summary>
  /// acc_id and user_name are skipped only when null, so an empty string is still sent as a header
  /// with zero length; platform_type is always written, while gender_type and the last two strings
  /// are left out at their default or empty values.
  /// </summary>
  private static void Write(Protocol.C2S_CreateChara obj, ProtoWriter dest) {
    // Exact-type check: a derived instance throws instead of being encoded, because this method
    // knows only this type's members.
    if (obj.GetType() != typeof(Protocol.C2S_CreateChara))
      TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_CreateChara), obj.GetType());
    var val0 = obj.acc_id;
    if (val0 != null) {
      // Field 1 with wire type String gives the tag byte 0x0A, followed by the length and the
      // UTF-8 bytes; an empty acc_id yields just 0x0A 0x00.
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(val0, dest);
    }

    var val1 = obj.user_name;
    if (val1 != null) {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(val1, dest);
    }

    var val2 = obj.platform_type;
    // The header goes out before the value is range-checked, so an out-of-range platform_type
    // throws after the tag byte 0x18 (field 3, Variant) is already in dest.
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    // Each defined value 0 through 3 is written as the same integer; any other cast value, such as
    // (PlatformType)7, reaches the default branch and throws.
    switch ((int)val2) {
      case 0: ProtoWriter.WriteInt32(0, dest); break;
      case 1: ProtoWriter.WriteInt32(1, dest); break;
      case 2: ProtoWriter.WriteInt32(2, dest); break;
      case 3: ProtoWriter.WriteInt32(3, dest); break;
      default: ProtoWriter.ThrowEnumException(dest, val2); break;
    }

    var val3 = obj.onetime_auth_ticket;
    if (val3 != null) {
      // Unlike acc_id, an empty ticket is treated like null and omitted, so the receiver sees no
      // field 4 and keeps whatever ticket value its object already had.
      if (val3 != "") {
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        ProtoWriter.WriteString(val3, dest);
      }
    }

    var val4 = obj.gender_type;
    // eMale is treated as the default and never written. The round trip only gives back eMale if
    // a freshly constructed object's gender_type already starts as eMale, because Read leaves the
    // member untouched when field 5 is absent.
    if (val4 != Protocol.GenderType.eMale) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      // Values 0 through 2 pass through unchanged; any other integer throws after the field 5
      // header has been written.
      switch ((int)val4) {
        case 0: ProtoWriter.WriteInt32(0, dest); break;
        case 1: ProtoWriter.WriteInt32(1, dest); break;
        case 2: ProtoWriter.WriteInt32(2, dest); break;
        default: ProtoWriter.ThrowEnumException(dest, val4); break;
      }
    }

    var val5 = obj.country_code;
    if (val5 != null) {
      // country_code uses the same null-or-empty omission as the ticket above.
      if (val5 != "") {
        ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
        ProtoWriter.WriteString(val5, dest);
      }
    }

    // Extension data goes last, so unknown fields captured by Read come back after all known
    // fields, not at their original position in the stream.
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// The enum locals start at each enum's default and change only when their field is matched; a
  /// field that appears twice overwrites the earlier value, so the last occurrence wins.
  /// </summary>
  private static Protocol.C2S_CreateChara Read(Protocol.C2S_CreateChara obj, ProtoReader source) {
    Protocol.PlatformType var0 = default(Protocol.PlatformType);
    Protocol.GenderType var1 = default(Protocol.GenderType);
    int num;
    // ReadFieldHeader returns 0 at the end of the message, which ends the loop; each handled
    // branch jumps straight to the next header.
    while ((num = source.ReadFieldHeader()) > 0) {
      if (num == 1) {
        // The object is built only when a field arrives and is registered with NoteObject for the
        // reader's object tracking; a caller-supplied obj is filled in place instead.
        if (obj == null) {
          var tmp0 = new Protocol.C2S_CreateChara();
          ProtoReader.NoteObject(tmp0, source);
          obj = tmp0;
        }
        var tmp1 = source.ReadString();
        // Only a non-null result replaces the member, so a null read leaves any earlier acc_id in
        // place.
        if (tmp1 != null) {
          obj.acc_id = tmp1;
        }

        continue;
      } else if (num == 2) {
        if (obj == null) {
          var tmp2 = new Protocol.C2S_CreateChara();
          ProtoReader.NoteObject(tmp2, source);
          obj = tmp2;
        }
        var tmp3 = source.ReadString();
        if (tmp3 != null) {
          obj.user_name = tmp3;
        }

        continue;
      } else if (num == 3) {
        if (obj == null) {
          var tmp4 = new Protocol.C2S_CreateChara();
          ProtoReader.NoteObject(tmp4, source);
          obj = tmp4;
        }
        var tmp5 = source.ReadInt32();
        // The integer is checked against each known PlatformType; for example 2 becomes APPSTORE,
        // while 9 goes to ThrowEnumException.
        if (tmp5 == 0)
          var0 = Protocol.PlatformType.OFFLINE;
        else if (tmp5 == 1)
          var0 = Protocol.PlatformType.ANDROID_MARKET;
        else if (tmp5 == 2)
          var0 = Protocol.PlatformType.APPSTORE;
        else if (tmp5 == 3)
          var0 = Protocol.PlatformType.ANDROID_MOSTORE;
        else
          source.ThrowEnumException(typeof(Protocol.PlatformType), tmp5);
        obj.platform_type = var0;
        continue;
      } else if (num == 4) {
        if (obj == null) {
          var tmp6 = new Protocol.C2S_CreateChara();
          ProtoReader.NoteObject(tmp6, source);
          obj = tmp6;
        }
        var tmp7 = source.ReadString();
        if (tmp7 != null) {
          obj.onetime_auth_ticket = tmp7;
        }

        continue;
      } else if (num == 5) {
        if (obj == null) {
          var tmp8 = new Protocol.C2S_CreateChara();
          ProtoReader.NoteObject(tmp8, source);
          obj = tmp8;
        }
        var tmp9 = source.ReadInt32();
        // Read accepts 1 and stores eMale, so a sender that does write eMale still decodes, even
        // though Write here never sends it.
        if (tmp9 == 0)
          var1 = Protocol.GenderType.eNone;
        else if (tmp9 == 1)
          var1 = Protocol.GenderType.eMale;
        else if (tmp9 == 2)
          var1 = Protocol.GenderType.eFemale;
        else
          source.ThrowEnumException(typeof(Protocol.GenderType), tmp9);
        obj.gender_type = var1;
        continue;
      } else if (num == 6) {
        if (obj == null) {
          var tmp10 = new Protocol.C2S_CreateChara();
          ProtoReader.NoteObject(tmp10, source);
          obj = tmp10;
        }
        var tmp11 = source.ReadString();
        if (tmp11 != null) {
          obj.country_code = tmp11;
        }

        continue;
      } else {
        if (obj == null) {
          var tmp12 = new Protocol.C2S_CreateChara();
          ProtoReader.NoteObject(tmp12, source);
          obj = tmp12;
        }
        // Any other field number, say 7, goes to AppendExtensionData, which consumes that field's
        // payload and stores it on obj, so the loop moves on to the next header.
        source.AppendExtensionData(obj);
      }

    }

    // An input with no fields at all still yields a new, registered object rather than null.
    if (obj == null) {
      var tmp13 = new Protocol.C2S_CreateChara();
      ProtoReader.NoteObject(tmp13, source);
      obj = tmp13;
    }

    return obj;
  }

  /// <summary>
  /// Both ids are written unconditionally, so even user_id 0 produces the two bytes 0x08 0x00 and
  /// the receiver always sees both fields.
  /// </summary>
  private static void Write(Protocol.C2S_CreateUserBlockList obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(Protocol.C2S_CreateUserBlockList))
      TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_CreateUserBlockList), obj.GetType());
    var val0 = obj.user_id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt64(val0, dest);
    var val1 = obj.target_user_id;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt64(val1, dest);
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Uses the same pattern of lazy creation and dispatch on field number as the character request;
  /// a missing field leaves that member as the object was constructed.
  /// </summary>
  private static Protocol.C2S_CreateUserBlockList Read(Protocol.C2S_CreateUserBlockList obj, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      if (num == 1) {
        if (obj == null) {
          var tmp0 = new Protocol.C2S_CreateUserBlockList();
          ProtoReader.NoteObject(tmp0, source);
          obj = tmp0;
        }
        var tmp1 = source.ReadInt64();
        obj.user_id = tmp1;
        continue;
      } else if (num == 2) {
        if (obj == null) {
          var tmp2 = new Protocol.C2S_CreateUserBlockList();
          ProtoReader.NoteObject(tmp2, source);
          obj = tmp2;
        }
        var tmp3 = source.ReadInt64();
        obj.target_user_id = tmp3;
        continue;
      } else {
        if (obj == null) {
          var tmp4 = new Protocol.C2S_CreateUserBlockList();
          ProtoReader.NoteObject(tmp4, source);
          obj = tmp4;
        }
        source.AppendExtensionData(obj);
      }

    }

    if (obj == null) {
      var tmp5 = new Protocol.C2S_CreateUserBlockList();
      ProtoReader.NoteObject(tmp5, source);
      obj = tmp5;
    }

    return obj;
  }

  /// <summary>
  /// map_id is omitted when it is 0, while user_id and npc_id are always sent.
  /// </summary>
  private static void Write(Protocol.C2S_CreateUserNpc obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(Protocol.C2S_CreateUserNpc))
      TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_CreateUserNpc), obj.GetType());
    var val0 = obj.user_id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt64(val0, dest);
    var val1 = obj.npc_id;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(val1, dest);
    var val2 = obj.recommend_user_id;
    if (val2 != null) {
      // The list is written unpacked, with one field-3 header per element, so three ids produce
      // three separate entries; a null list writes nothing.
      foreach (var val3 in val2) {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val3, dest);
      }
    }

    var val4 = obj.map_id;
    // A negative map_id is nonzero and still written, and as a negative Int32 varint it takes ten
    // bytes.
    if (val4 != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val4, dest);
    }

    ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// user_id, npc_id and map_id are plain assignments where the last one wins; only field 3 needs
  /// the branching below.
  /// </summary>
  private static Protocol.C2S_CreateUserNpc Read(Protocol.C2S_CreateUserNpc obj, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      if (num == 1) {
        if (obj == null) {
          var tmp0 = new Protocol.C2S_CreateUserNpc();
          ProtoReader.NoteObject(tmp0, source);
          obj = tmp0;
        }
        var tmp1 = source.ReadInt64();
        obj.user_id = tmp1;
        continue;
      } else if (num == 2) {
        if (obj == null) {
          var tmp2 = new Protocol.C2S_CreateUserNpc();
          ProtoReader.NoteObject(tmp2, source);
          obj = tmp2;
        }
        var tmp3 = source.ReadInt32();
        obj.npc_id = tmp3;
        continue;
      } else if (num == 3) {
        if (obj == null) {
          var tmp4 = new Protocol.C2S_CreateUserNpc();
          ProtoReader.NoteObject(tmp4, source);
          obj = tmp4;
        }
        // When obj already has a list, elements are added to it, so field-3 values append to what
        // is there rather than replace it.
        var tmp5 = obj.recommend_user_id;
        if (tmp5 == null)
          tmp5 = new List<long>();
        // Both encodings of a repeated varint field are accepted: a non-String wire type means
        // unpacked entries, and a String wire type means one length-prefixed packed block.
        if (source.WireType != WireType.String) {
          var tmp6 = source.FieldNumber;
          // The first value is read under the header already consumed; TryReadFieldHeader then
          // consumes the next header only if it has the same field number, so consecutive field-3
          // entries are gathered in one pass and any other field is left for the outer loop.
          do {
            tmp5.Add(source.ReadInt64());
          } while (source.TryReadFieldHeader(tmp6));

        } else {
          // StartSubItem limits reading to the packed block's length and HasSubValue stops at its
          // end; EndSubItem closes the block and returns to the outer message, and an empty block
          // adds nothing.
          SubItemToken tmp7 = ProtoReader.StartSubItem(source);
          while (ProtoReader.HasSubValue(WireType.Variant, source)) {
            tmp5.Add(source.ReadInt64());
          }
          ProtoReader.EndSubItem(tmp7, source);
        }

        continue;
      } else if (num == 4) {
        if (obj == null) {
          var tmp8 = new Protocol.C2S_CreateUserNpc();
          ProtoReader.NoteObject(tmp8, source);
          obj = tmp8;
        }
        var tmp9 = source.ReadInt32();
        obj.map_id = tmp9;
        continue;
      } else {
        if (obj == null) {
          var tmp10 = new Protocol.C2S_CreateUserNpc();
          ProtoReader.NoteObject(tmp10, source);
          obj = tmp10;
        }
        source.AppendExtensionData(obj);
      }

    }

    if (obj == null) {
      var tmp11 = new Protocol.C2S_CreateUserNpc();
      ProtoReader.NoteObject(tmp11, source);
      obj = tmp11;
    }

    return obj;
  }

  /// <summary>
  /// user_id and target_user_id are always written; npc_id is left out at 0.
  /// </summary>
  private static void Write(Protocol.C2S_CreateUserPartnership obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(Protocol.C2S_CreateUserPartnership))
      TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_CreateUserPartnership), obj.GetType());
    var val0 = obj.user_id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt64(val0, dest);
    var val1 = obj.target_user_id;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt64(val1, dest);
    var val2 = obj.npc_id;
    // Because 0 is never sent, a reader cannot tell an explicit npc_id of 0 from an absent one,
    // and keeps its own value in both cases.
    if (val2 != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val2, dest);
    }

    ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Decodes into the same three members; absent fields are not assigned, so they keep their
  /// constructed values.
  /// </summary>
  private static Protocol.C2S_CreateUserPartnership Read(Protocol.C2S_CreateUserPartnership obj, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      if (num == 1) {
        if (obj == null) {
          var tmp0 = new Protocol.C2S_CreateUserPartnership();
          ProtoReader.NoteObject(tmp0, source);
          obj = tmp0;
        }
        var tmp1 = source.ReadInt64();
        obj.user_id = tmp1;
        continue;
      } else if (num == 2) {
        if (obj == null) {
          var tmp2 = new Protocol.C2S_CreateUserPartnership();
          ProtoReader.NoteObject(tmp2, source);
          obj = tmp2;
        }
        var tmp3 = source.ReadInt64();
        obj.target_user_id = tmp3;
        continue;
      } else if (num == 3) {
        if (obj == null) {
          var tmp4 = new Protocol.C2S_CreateUserPartnership();
          ProtoReader.NoteObject(tmp4, source);
          obj = tmp4;
        }
        var tmp5 = source.ReadInt32();
        obj.npc_id = tmp5;
        continue;
      } else {
        if (obj == null) {
          var tmp6 = new Protocol.C2S_CreateUserPartnership();
          ProtoReader.NoteObject(tmp6, source);
          obj = tmp6;
        }
        source.AppendExtensionData(obj);
      }

    }

    if (obj == null) {
      var tmp7 = new Protocol.C2S_CreateUserPartnership();
      ProtoReader.NoteObject(tmp7, source);
      obj = tmp7;
    }

    return obj;
  }

  /// <summary>
  /// This message has no known fields, so only extension data is written; an object that carries
  /// none encodes to zero bytes.
  /// </summary>
  private static void Write(Protocol.C2S_DestroyPot obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(Protocol.C2S_DestroyPot))
      TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_DestroyPot), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Every field header, whatever its number, goes to extension data, so the object only carries
  /// fields along without interpreting them.
  /// </summary>
  private static Protocol.C2S_DestroyPot Read(Protocol.C2S_DestroyPot obj, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      if (obj == null) {
        var tmp0 = new Protocol.C2S_DestroyPot();
        ProtoReader.NoteObject(tmp0, source);
        obj = tmp0;
      }
      source.AppendExtensionData(obj);
    }

    if (obj == null) {
      var tmp1 = new Protocol.C2S_DestroyPot();
      ProtoReader.NoteObject(tmp1, source);
      obj = tmp1;
    }

    return obj;
  }

  /// <summary>
  /// message is skipped only when null; an empty string is still sent as 0x0A 0x00.
  /// </summary>
  private static void Write(Protocol.C2S_Echo obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(Protocol.C2S_Echo))
      TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_Echo), obj.GetType());
    var val0 = obj.message;
    if (val0 != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(val0, dest);
    }

    ProtoWriter.AppendExtensionData(obj, dest);
  }

  private static Protocol.C2S_Echo Read(Protocol.C2S_Echo obj, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      if (num == 1) {
        if (obj == null) {
          var tmp0 = new Protocol.C2S_Echo();
          ProtoReader.NoteObject(tmp0, source);
          obj = tmp0;
        }
        var tmp1 = source.ReadString();
        if (tmp1 != null) {
          obj.message = tmp1;
        }

        continue;
      } else {
        if (obj == null) {
          var tmp2 = new Protocol.C2S_Echo();
          ProtoReader.NoteObject(tmp2, source);
          obj = tmp2;
        }
        source.AppendExtensionData(obj);
      }

    }

    if (obj == null) {
      var tmp3 = new Protocol.C2S_Echo();
      ProtoReader.NoteObject(tmp3, source);
      obj = tmp3;
    }

    return obj;
  }

  /// <summary>
  /// Both 64-bit values are always written; a negative long such as -1 takes ten varint bytes.
  /// </summary>
  private static void Write(Protocol.C2S_EntryFacebookId obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(Protocol.C2S_EntryFacebookId))
      TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_EntryFacebookId), obj.GetType());
    var val0 = obj.user_id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt64(val0, dest);
    var val1 = obj.facebook_id;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt64(val1, dest);
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  private static Protocol.C2S_EntryFacebookId Read(Protocol.C2S_EntryFacebookId obj, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      if (num == 1) {
        if (obj == null) {
          var tmp0 = new Protocol.C2S_EntryFacebookId();
          ProtoReader.NoteObject(tmp0, source);
          obj = tmp0;
        }
        var tmp1 = source.ReadInt64();
        obj.user_id = tmp1;
        continue;
      } else if (num == 2) {
        if (obj == null) {
          var tmp2 = new Protocol.C2S_EntryFacebookId();
          ProtoReader.NoteObject(tmp2, source);
          obj = tmp2;
        }
        var tmp3 = source.ReadInt64();
        obj.facebook_id = tmp3;
        continue;
      } else {
        if (obj == null) {
          var tmp4 = new Protocol.C2S_EntryFacebookId();
          ProtoReader.NoteObject(tmp4, source);
          obj = tmp4;
        }
        source.AppendExtensionData(obj);
      }

    }

    if (obj == null) {
      var tmp5 = new Protocol.C2S_EntryFacebookId();
      ProtoReader.NoteObject(tmp5, source);
      obj = tmp5;
    }

    return obj;
  }

  /// <summary>
  /// Same single-string layout as the echo request: a null serial_code is omitted and an empty one
  /// is sent.
  /// </summary>
  private static void Write(Protocol.C2S_EntrySerialCode obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(Protocol.C2S_EntrySerialCode))
      TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_EntrySerialCode), obj.GetType());
    var val0 = obj.serial_code;
    if (val0 != null) {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(val0, dest);
    }

    ProtoWriter.AppendExtensionData(obj, dest);
  }

  private static Protocol.C2S_EntrySerialCode Read(Protocol.C2S_EntrySerialCode obj, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      if (num == 1) {
        if (obj == null) {
          var tmp0 = new Protocol.C2S_EntrySerialCode();
          ProtoReader.NoteObject(tmp0, source);
          obj = tmp0;
        }
        var tmp1 = source.ReadString();
        if (tmp1 != null) {
          obj.serial_code = tmp1;
        }

        continue;
      } else {
        if (obj == null) {
          var tmp2 = new Protocol.C2S_EntrySerialCode();
          ProtoReader.NoteObject(tmp2, source);
          obj = tmp2;
        }
        source.AppendExtensionData(obj);
      }

    }

    if (obj == null) {
      var tmp3 = new Protocol.C2S_EntrySerialCode();
      ProtoReader.NoteObject(tmp3, source);
      obj = tmp3;
    }

    return obj;
  }

  /// <summary>
  /// user_id and item_id are always sent, as Int64 and Int32 respectively, and Read reads them back
  /// with the same widths.
  /// </summary>
  private static void Write(Protocol.C2S_ExpandUserStamina obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(Protocol.C2S_ExpandUserStamina))
      TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_ExpandUserStamina), obj.GetType());
    var val0 = obj.user_id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt64(val0, dest);
    var val1 = obj.item_id;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(val1, dest);
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  private static Protocol.C2S_ExpandUserStamina Read(Protocol.C2S_ExpandUserStamina obj, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      if (num == 1) {
        if (obj == null) {
          var tmp0 = new Protocol.C2S_ExpandUserStamina();
          ProtoReader.NoteObject(tmp0, source);
          obj = tmp0;
        }
        var tmp1 = source.ReadInt64();
        obj.user_id = tmp1;
        continue;
      } else if (num == 2) {
        if (obj == null) {
          var tmp2 = new Protocol.C2S_ExpandUserStamina();
          ProtoReader.NoteObject(tmp2, source);
          obj = tmp2;
        }
        var tmp3 = source.ReadInt32();
        obj.item_id = tmp3;
        continue;
      } else {
        if (obj == null) {
          var tmp4 = new Protocol.C2S_ExpandUserStamina();
          ProtoReader.NoteObject(tmp4, source);
          obj = tmp4;
        }
        source.AppendExtensionData(obj);
      }

    }

    if (obj == null) {
      var tmp5 = new Protocol.C2S_ExpandUserStamina();
      ProtoReader.NoteObject(tmp5, source);
      obj = tmp5;
    }

    return obj;
  }

  /// <summary>
  /// Same always-written pair of a 64-bit user_id and a 32-bit value as the stamina request, here
  /// carrying extension_level.
  /// </summary>
  private static void Write(Protocol.C2S_ExtendItemBag obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(Protocol.C2S_ExtendItemBag))
      TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_ExtendItemBag), obj.GetType());
    var val0 = obj.user_id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    ProtoWriter.WriteInt64(val0, dest);
    var val1 = obj.extension_level;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(val1, dest);
    ProtoWriter.AppendExtensionData(obj, dest);
  }

  private static Protocol.C2S_ExtendItemBag Read(Protocol.C2S_ExtendItemBag obj, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      if (num == 1) {
        if (obj == null) {
          var tmp0 = new Protocol.C2S_ExtendItemBag();
          ProtoReader.NoteObject(tmp0, source);
          obj = tmp0;
        }
        var tmp1 = source.ReadInt64();
        obj.user_id = tmp1;
        continue;
      } else if (num == 2) {
        if (obj == null) {
          var tmp2 = new Protocol.C2S_ExtendItemBag();
          ProtoReader.NoteObject(tmp2, source);
          obj = tmp2;
        }
        var tmp3 = source.ReadInt32();
        obj.extension_level = tmp3;
        continue;
      } else {
        if (obj == null) {
          var tmp4 = new Protocol.C2S_ExtendItemBag();
          ProtoReader.NoteObject(tmp4, source);
          obj = tmp4;
        }
        source.AppendExtensionData(obj);
      }

    }

    if (obj == null) {
      var tmp5 = new Protocol.C2S_ExtendItemBag();
      ProtoReader.NoteObject(tmp5, source);
      obj = tmp5;
    }

    return obj;
  }

  /// <summary>
  /// Both fields are skipped at zero, so an object with extension_level 0, current_gem 0 and no
  /// extension data encodes to an empty buffer.
  /// </summary>
  private static void Write(Protocol.C2S_ExtendWarehouse obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(Protocol.C2S_ExtendWarehouse))
      TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_ExtendWarehouse), obj.GetType());
    var val0 = obj.extension_level;
    if (val0 != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val0, dest);
    }

    var val1 = obj.current_gem;
    if (val1 != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val1, dest);
    }

    ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Because absent fields are not assigned, decoding into a caller-supplied obj that has
  /// extension_level 5 keeps 5 when the sender had 0 and so sent nothing; an empty buffer with no
  /// obj returns a fresh object from the fallback at the end.
  /// </summary>
  private static Protocol.C2S_ExtendWarehouse Read(Protocol.C2S_ExtendWarehouse obj, ProtoReader source) {
    int num;
    while ((num = source.ReadFieldHeader()) > 0) {
      if (num == 1) {
        if (obj == null) {
          var tmp0 = new Protocol.C2S_ExtendWarehouse();
          ProtoReader.NoteObject(tmp0, source);
          obj = tmp0;
        }
        var tmp1 = source.ReadInt32();
        obj.extension_level = tmp1;
        continue;
      } else if (num == 2) {
        if (obj == null) {
          var tmp2 = new Protocol.C2S_ExtendWarehouse();
          ProtoReader.NoteObject(tmp2, source);
          obj = tmp2;
        }
        var tmp3 = source.ReadInt32();
        obj.current_gem = tmp3;
        continue;
      } else {
        if (obj == null) {
          var tmp4 = new Protocol.C2S_ExtendWarehouse();
          ProtoReader.NoteObject(tmp4, source);
          obj = tmp4;
        }
        source.AppendExtensionData(obj);
      }

    }

    if (obj == null) {
      var tmp5 = new Protocol.C2S_ExtendWarehouse();
      ProtoReader.NoteObject(tmp5, source);
      obj = tmp5;
    }

    return obj;
  }

}
