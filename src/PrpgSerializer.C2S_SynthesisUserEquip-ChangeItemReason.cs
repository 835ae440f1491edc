public sealed partial class PrpgSerializer : ProtoBuf.Meta.TypeModel {
  private static void Write(global::Protocol.C2S_SynthesisUserEquip @obj, ProtoBuf.ProtoWriter writer) {
    // Only the exact type is accepted. An instance of a subclass is rejected through
    // ThrowUnexpectedSubtype instead of being written with this layout.
    if(@obj.GetType() != typeof (global::Protocol.C2S_SynthesisUserEquip)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.C2S_SynthesisUserEquip), @obj.GetType());
    // user_id has no default check, so it is written even when it is zero. For example, 300
    // becomes the tag byte 0x08 (field 1, varint) followed by 0xAC 0x02.
    long OBJ_user_id = @obj.user_id;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(OBJ_user_id, writer);
    global::Protocol.ItemInfo OBJ_create_item_info = @obj.create_item_info;
    // A null create_item_info produces no field 2 at all. Read then leaves the property as the
    // instance already had it.
    if(OBJ_create_item_info != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      // StartSubItem and EndSubItem wrap the nested ItemInfo as a length-delimited block with tag
      // byte 0x12 (field 2, wire type String). The token returned here must be handed to the
      // matching EndSubItem, and the nested Write must complete between the two calls.
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(OBJ_create_item_info, writer);
      // This call resolves to the ItemInfo overload of Write in this partial class, not to this
      // method, because the argument's static type is ItemInfo.
      Write(OBJ_create_item_info, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    global::System.Collections.Generic.List<global::Protocol.ItemInfo> OBJ_material_item_info = @obj.material_item_info;
    // Field 3 is written unpacked: every element gets its own header, tag byte 0x1A. A null list
    // and an empty list both produce no bytes, so a reader cannot tell them apart.
    if(OBJ_material_item_info != null) {
      foreach(global::Protocol.ItemInfo OBJ_material_item_infoItem in OBJ_material_item_info) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(OBJ_material_item_infoItem, writer);
        Write(OBJ_material_item_infoItem, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    int OBJ_current_gem = @obj.current_gem;
    // current_gem is skipped when it is zero, so zero and absent look the same on the wire. A
    // negative value is still written, as a 10-byte varint, because WriteInt32 sign-extends to 64
    // bits.
    if(OBJ_current_gem != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(OBJ_current_gem, writer);
    }
    // Re-emits the fields that Read stored through AppendExtensionData because no case matched
    // them. An object that is read and then written again therefore keeps those fields, placed
    // after the known ones.
    ProtoBuf.ProtoWriter.AppendExtensionData(@obj, writer);
  }
  private static global::Protocol.C2S_SynthesisUserEquip Read(global::Protocol.C2S_SynthesisUserEquip @obj, ProtoBuf.ProtoReader reader) {
    int num;
    // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which ends
    // the loop. Fields may arrive in any order, and when a scalar field appears twice the later
    // value overwrites the earlier one.
    while((num = reader.ReadFieldHeader()) > 0) switch (num) {
      case 1: {
        // Every case repeats the null check because any field may be the first one read.
        // NoteObject registers the new instance with the reader as soon as it exists, before its
        // contents are read.
        if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::Protocol.C2S_SynthesisUserEquip(), reader);
        long OBJ_user_id = reader.ReadInt64();
        @obj.user_id = OBJ_user_id;
      }   
      break;
      case 2: {
        if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::Protocol.C2S_SynthesisUserEquip(), reader);
        // The current create_item_info is passed on to Read, so a second field 2 in the same
        // stream merges into the existing ItemInfo instead of starting a new one.
        global::Protocol.ItemInfo OBJ_create_item_info = @obj.create_item_info;
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
        global::Protocol.ItemInfo newOBJ_create_item_info = Read(OBJ_create_item_info, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        // Only a non-null result is assigned, so a nested Read that yields null cannot clear an
        // existing value.
        if(newOBJ_create_item_info != null) @obj.create_item_info = newOBJ_create_item_info;
      }   
      break;
      case 3: {
        if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::Protocol.C2S_SynthesisUserEquip(), reader);
        global::System.Collections.Generic.List<global::Protocol.ItemInfo> OBJ_material_item_info = @obj.material_item_info;
        if(OBJ_material_item_info == null) OBJ_material_item_info = new global::System.Collections.Generic.List<global::Protocol.ItemInfo>();
        // The field number is saved so that TryReadFieldHeader keeps consuming only consecutive
        // field-3 headers. Any other number ends the inner loop, and the outer while reads that
        // header on its next pass.
        int refOBJ_material_item_info = reader.FieldNumber;
        do
        {
          global::System.Collections.Generic.List<global::Protocol.ItemInfo> newOBJ_material_item_info = OBJ_material_item_info;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // Each element is read starting from null, so every list entry is a fresh ItemInfo
          // rather than a merge into the previous element.
          global::Protocol.ItemInfo newOBJ_material_item_infoItem = Read((global::Protocol.ItemInfo)null, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          newOBJ_material_item_info.Add(newOBJ_material_item_infoItem);
        } while(reader.TryReadFieldHeader(refOBJ_material_item_info));
      }   
      break;
      case 4: {
        if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::Protocol.C2S_SynthesisUserEquip(), reader);
        // ReadInt32 takes the varint written by Write. For example, bytes 0x20 0x05 set
        // current_gem to 5.
        int OBJ_current_gem = reader.ReadInt32();
        @obj.current_gem = OBJ_current_gem;
      }   
      break;
      default: {
      	if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::Protocol.C2S_SynthesisUserEquip(), reader);
        // Unmatched field numbers are copied into the object's extension storage instead of being
        // skipped, which is what lets Write re-emit them.
        reader.AppendExtensionData(@obj);
      }   
      break;
    }
    // An empty message, or an empty sub-item, has no fields, so the loop never runs. This line
    // still creates an instance, so Read never returns null.
    if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::Protocol.C2S_SynthesisUserEquip(), reader);
    return @obj;
  }

}
public partial class PrpgSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Uses the same layout and rules as C2S_SynthesisUserEquip for fields 1 and 3, with
  /// base_item_info as field 2 and no field 4. The byte examples given there apply here unchanged.
  /// </summary>
  private static void Write(global::Protocol.C2S_SynthesisUserItem @obj, ProtoBuf.ProtoWriter writer) {
    if(@obj.GetType() != typeof (global::Protocol.C2S_SynthesisUserItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.C2S_SynthesisUserItem), @obj.GetType());
    long OBJ_user_id = @obj.user_id;
    // The header and value are written even for a zero user_id, so field 1 is present in every
    // message this method writes.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(OBJ_user_id, writer);
    global::Protocol.ItemInfo OBJ_base_item_info = @obj.base_item_info;
    // When base_item_info is null, field 2 is left out entirely rather than written as an empty
    // block.
    if(OBJ_base_item_info != null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(OBJ_base_item_info, writer);
      Write(OBJ_base_item_info, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    global::System.Collections.Generic.List<global::Protocol.ItemInfo> OBJ_material_item_info = @obj.material_item_info;
    // Each material item is written as its own length-delimited field 3 in list order. Read
    // appends them in the same order.
    if(OBJ_material_item_info != null) {
      foreach(global::Protocol.ItemInfo OBJ_material_item_infoItem in OBJ_material_item_info) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(OBJ_material_item_infoItem, writer);
        Write(OBJ_material_item_infoItem, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Unknown fields captured by Read are written back after the known ones.
    ProtoBuf.ProtoWriter.AppendExtensionData(@obj, writer);
  }
  /// <summary>
  /// Passing an existing instance merges into it. Passing null creates one lazily at the first
  /// field, or at the end for an empty message.
  /// </summary>
  private static global::Protocol.C2S_SynthesisUserItem Read(global::Protocol.C2S_SynthesisUserItem @obj, ProtoBuf.ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) switch (num) {
      case 1: {
        if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::Protocol.C2S_SynthesisUserItem(), reader);
        long OBJ_user_id = reader.ReadInt64();
        @obj.user_id = OBJ_user_id;
      }   
      break;
      case 2: {
        if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::Protocol.C2S_SynthesisUserItem(), reader);
        global::Protocol.ItemInfo OBJ_base_item_info = @obj.base_item_info;
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
        // The existing base_item_info is handed to the nested Read so that repeated field-2 blocks
        // merge into one ItemInfo.
        global::Protocol.ItemInfo newOBJ_base_item_info = Read(OBJ_base_item_info, reader);
        ProtoBuf.ProtoReader.EndSubItem(token, reader);
        // A null result leaves the current base_item_info in place.
        if(newOBJ_base_item_info != null) @obj.base_item_info = newOBJ_base_item_info;
      }   
      break;
      case 3: {
        if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::Protocol.C2S_SynthesisUserItem(), reader);
        global::System.Collections.Generic.List<global::Protocol.ItemInfo> OBJ_material_item_info = @obj.material_item_info;
        if(OBJ_material_item_info == null) OBJ_material_item_info = new global::System.Collections.Generic.List<global::Protocol.ItemInfo>();
        // Consecutive field-3 headers are consumed inside this do/while. A field 3 that appears
        // again after some other field re-enters this case.
        int refOBJ_material_item_info = reader.FieldNumber;
        do
        {
          global::System.Collections.Generic.List<global::Protocol.ItemInfo> newOBJ_material_item_info = OBJ_material_item_info;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // Elements always start from null, so no two entries share an instance.
          global::Protocol.ItemInfo newOBJ_material_item_infoItem = Read((global::Protocol.ItemInfo)null, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          newOBJ_material_item_info.Add(newOBJ_material_item_infoItem);
        } while(reader.TryReadFieldHeader(refOBJ_material_item_info));
      }   
      break;
      default: {
      	if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::Protocol.C2S_SynthesisUserItem(), reader);
        reader.AppendExtensionData(@obj);
      }   
      break;
    }
    // Guarantees a non-null result even when the stream held no fields at all.
    if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::Protocol.C2S_SynthesisUserItem(), reader);
    return @obj;
  }

}
public partial class PrpgSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Fields 1 and 2 are always considered. list_no and is_last are written only when they differ
  /// from zero and false.
  /// </summary>
  private static void Write(global::Protocol.C2S_UpdateUserFacebookFriend @obj, ProtoBuf.ProtoWriter writer) {
    if(@obj.GetType() != typeof (global::Protocol.C2S_UpdateUserFacebookFriend)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.C2S_UpdateUserFacebookFriend), @obj.GetType());
    long OBJ_user_id = @obj.user_id;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(OBJ_user_id, writer);
    global::System.Collections.Generic.List<long> OBJ_facebook_id = @obj.facebook_id;
    // facebook_id is written unpacked, one varint field per id. For ids 5 and 7 the bytes are 0x10
    // 0x05 0x10 0x07.
    if(OBJ_facebook_id != null) {
      foreach(long OBJ_facebook_idItem in OBJ_facebook_id) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(OBJ_facebook_idItem, writer);
      }
    }
    int OBJ_list_no = @obj.list_no;
    // A list_no of zero is left out, so a reader sees the same thing whether it was zero or never
    // set.
    if(OBJ_list_no != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(OBJ_list_no, writer);
    }
    bool OBJ_is_last = @obj.is_last;
    // is_last is written only when true, as 0x20 0x01. False and absent are indistinguishable.
    if(OBJ_is_last) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteBoolean(OBJ_is_last, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(@obj, writer);
  }
  /// <summary>
  /// Read accepts facebook_id in both packed and unpacked form, even though Write emits only the
  /// unpacked form.
  /// </summary>
  private static global::Protocol.C2S_UpdateUserFacebookFriend Read(global::Protocol.C2S_UpdateUserFacebookFriend @obj, ProtoBuf.ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) switch (num) {
      case 1: {
        if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::Protocol.C2S_UpdateUserFacebookFriend(), reader);
        long OBJ_user_id = reader.ReadInt64();
        @obj.user_id = OBJ_user_id;
      }   
      break;
      case 2: {
        if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::Protocol.C2S_UpdateUserFacebookFriend(), reader);
        global::System.Collections.Generic.List<long> OBJ_facebook_id = @obj.facebook_id;
        if(OBJ_facebook_id == null) OBJ_facebook_id = new global::System.Collections.Generic.List<long>();
        // A length-delimited header on field 2 means the packed form, in which all ids share one
        // block. For ids 5 and 7 the bytes are 0x12 0x02 0x05 0x07, and the loop reads varints
        // until HasSubValue reports that the block is used up.
        if(reader.WireType == ProtoBuf.WireType.String) { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
        while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) OBJ_facebook_id.Add(reader.ReadInt64());
        ProtoBuf.ProtoReader.EndSubItem(token, reader); } else {
          // Otherwise every header carries a single varint. The field number is saved so that
          // TryReadFieldHeader can keep taking consecutive field-2 headers.
          int refOBJ_facebook_id = reader.FieldNumber;
          do
          {
            OBJ_facebook_id.Add(reader.ReadInt64());
          } while(reader.TryReadFieldHeader(refOBJ_facebook_id));
        }
      }   
      break;
      case 3: {
        if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::Protocol.C2S_UpdateUserFacebookFriend(), reader);
        int OBJ_list_no = reader.ReadInt32();
        @obj.list_no = OBJ_list_no;
      }   
      break;
      case 4: {
        if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::Protocol.C2S_UpdateUserFacebookFriend(), reader);
        // ReadBoolean turns the varint into a bool, so 0x20 0x01 sets is_last to true.
        bool OBJ_is_last = reader.ReadBoolean();
        @obj.is_last = OBJ_is_last;
      }   
      break;
      default: {
      	if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::Protocol.C2S_UpdateUserFacebookFriend(), reader);
        reader.AppendExtensionData(@obj);
      }   
      break;
    }
    if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::Protocol.C2S_UpdateUserFacebookFriend(), reader);
    return @obj;
  }

}
public partial class PrpgSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// add_item_info and del_item_info are independent repeated ItemInfo fields, numbers 2 and 3.
  /// Field 4, the reason, is always written.
  /// </summary>
  private static void Write(global::Protocol.C2S_UpdateUserItem @obj, ProtoBuf.ProtoWriter writer) {
    if(@obj.GetType() != typeof (global::Protocol.C2S_UpdateUserItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.C2S_UpdateUserItem), @obj.GetType());
    long OBJ_user_id = @obj.user_id;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(OBJ_user_id, writer);
    global::System.Collections.Generic.List<global::Protocol.ItemInfo> OBJ_add_item_info = @obj.add_item_info;
    // Each added item is written as its own field-2 block with tag byte 0x12. A null or empty list
    // writes nothing.
    if(OBJ_add_item_info != null) {
      foreach(global::Protocol.ItemInfo OBJ_add_item_infoItem in OBJ_add_item_info) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(OBJ_add_item_infoItem, writer);
        Write(OBJ_add_item_infoItem, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    global::System.Collections.Generic.List<global::Protocol.ItemInfo> OBJ_del_item_info = @obj.del_item_info;
    // Deleted items follow all added items and use tag byte 0x1A. The two lists are never
    // interleaved on the wire.
    if(OBJ_del_item_info != null) {
      foreach(global::Protocol.ItemInfo OBJ_del_item_infoItem in OBJ_del_item_info) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(OBJ_del_item_infoItem, writer);
        Write(OBJ_del_item_infoItem, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    global::Protocol.ChangeItemReason OBJ_change_item_reason = @obj.change_item_reason;
    // change_item_reason has no default check, so the header is written even for NONE. For
    // example, SYNTHESIS is written as 0x20 0x02.
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
    // The wire numbers come from this explicit switch, not from the enum's underlying values.
    // Adding a member to the enum needs a new case here, in Read, and in the standalone enum Write
    // and Read below.
    switch (OBJ_change_item_reason) {
      case global::Protocol.ChangeItemReason.NONE:
      ProtoBuf.ProtoWriter.WriteInt32(0, writer);
      break;
      case global::Protocol.ChangeItemReason.EGG:
      ProtoBuf.ProtoWriter.WriteInt32(1, writer);
      break;
      case global::Protocol.ChangeItemReason.SYNTHESIS:
      ProtoBuf.ProtoWriter.WriteInt32(2, writer);
      break;
      default:
      // A value that matches none of the three members, for example an int cast to the enum, is
      // rejected through ThrowEnumException.
      ProtoBuf.ProtoWriter.ThrowEnumException(writer, OBJ_change_item_reason);
      break;
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(@obj, writer);
  }
  private static global::Protocol.C2S_UpdateUserItem Read(global::Protocol.C2S_UpdateUserItem @obj, ProtoBuf.ProtoReader reader) {
    // Holds the last decoded reason across loop iterations. It is copied onto the object only when
    // field 4 is read, so when field 4 is absent, change_item_reason keeps whatever value the
    // instance had.
    global::Protocol.ChangeItemReason OBJ_change_item_reason_ = default(global::Protocol.ChangeItemReason);
    int num;
    while((num = reader.ReadFieldHeader()) > 0) switch (num) {
      case 1: {
        if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::Protocol.C2S_UpdateUserItem(), reader);
        long OBJ_user_id = reader.ReadInt64();
        @obj.user_id = OBJ_user_id;
      }   
      break;
      case 2: {
        if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::Protocol.C2S_UpdateUserItem(), reader);
        global::System.Collections.Generic.List<global::Protocol.ItemInfo> OBJ_add_item_info = @obj.add_item_info;
        if(OBJ_add_item_info == null) OBJ_add_item_info = new global::System.Collections.Generic.List<global::Protocol.ItemInfo>();
        // Consecutive field-2 headers are read as one run. Each element is appended to
        // OBJ_add_item_info in stream order.
        int refOBJ_add_item_info = reader.FieldNumber;
        do
        {
          global::System.Collections.Generic.List<global::Protocol.ItemInfo> newOBJ_add_item_info = OBJ_add_item_info;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          // Starting every element from null keeps each added item a separate instance.
          global::Protocol.ItemInfo newOBJ_add_item_infoItem = Read((global::Protocol.ItemInfo)null, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          newOBJ_add_item_info.Add(newOBJ_add_item_infoItem);
        } while(reader.TryReadFieldHeader(refOBJ_add_item_info));
      }   
      break;
      case 3: {
        if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::Protocol.C2S_UpdateUserItem(), reader);
        global::System.Collections.Generic.List<global::Protocol.ItemInfo> OBJ_del_item_info = @obj.del_item_info;
        if(OBJ_del_item_info == null) OBJ_del_item_info = new global::System.Collections.Generic.List<global::Protocol.ItemInfo>();
        // This case follows the same run-reading pattern as field 2, this time for the deleted
        // items.
        int refOBJ_del_item_info = reader.FieldNumber;
        do
        {
          global::System.Collections.Generic.List<global::Protocol.ItemInfo> newOBJ_del_item_info = OBJ_del_item_info;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Protocol.ItemInfo newOBJ_del_item_infoItem = Read((global::Protocol.ItemInfo)null, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          newOBJ_del_item_info.Add(newOBJ_del_item_infoItem);
        } while(reader.TryReadFieldHeader(refOBJ_del_item_info));
      }   
      break;
      case 4: {
        if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::Protocol.C2S_UpdateUserItem(), reader);
        int rawOBJ_change_item_reason = reader.ReadInt32();
        global::Protocol.ChangeItemReason newOBJ_change_item_reason = default(global::Protocol.ChangeItemReason);
        // This is the inverse of Write's mapping: 0 → NONE, 1 → EGG, 2 → SYNTHESIS. Any other
        // number, such as 7, goes to ThrowEnumException.
        switch (rawOBJ_change_item_reason) {
          case 0: newOBJ_change_item_reason = global::Protocol.ChangeItemReason.NONE; break;
          case 1: newOBJ_change_item_reason = global::Protocol.ChangeItemReason.EGG; break;
          case 2: newOBJ_change_item_reason = global::Protocol.ChangeItemReason.SYNTHESIS; break;
          default: reader.ThrowEnumException(typeof(global::Protocol.ChangeItemReason), rawOBJ_change_item_reason); break;
        }
        OBJ_change_item_reason_ = newOBJ_change_item_reason;
        // When field 4 appears twice, the later reason replaces the earlier one.
        @obj.change_item_reason = OBJ_change_item_reason_;
      }   
      break;
      default: {
      	if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::Protocol.C2S_UpdateUserItem(), reader);
        reader.AppendExtensionData(@obj);
      }   
      break;
    }
    if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::Protocol.C2S_UpdateUserItem(), reader);
    return @obj;
  }

}
public partial class PrpgSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Each of the three fields is left out at its default. An all-default object therefore produces
  /// only its extension data, possibly zero bytes, and Read turns that back into a fresh instance
  /// through its final null check.
  /// </summary>
  private static void Write(global::Protocol.C2S_UseSatori @obj, ProtoBuf.ProtoWriter writer) {
    if(@obj.GetType() != typeof (global::Protocol.C2S_UseSatori)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.C2S_UseSatori), @obj.GetType());
    int OBJ_job_id = @obj.job_id;
    // job_id is field 1 here, with no user_id field in this message. A job_id of zero is not
    // written.
    if(OBJ_job_id != default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(OBJ_job_id, writer);
    }
    long OBJ_unique_id = @obj.unique_id;
    // unique_id is a 64-bit varint. A zero value is omitted, and a value such as 300 is written as
    // 0x10 0xAC 0x02.
    if(OBJ_unique_id != default(long)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(OBJ_unique_id, writer);
    }
    bool OBJ_in_bag_flg = @obj.in_bag_flg;
    // in_bag_flg is written only when true. A reader treats a missing field 3 as leaving the flag
    // unchanged.
    if(OBJ_in_bag_flg) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteBoolean(OBJ_in_bag_flg, writer);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(@obj, writer);
  }
  /// <summary>
  /// Same lazy-creation and merge behaviour as the other Read methods. Fields absent from the
  /// stream keep their current values.
  /// </summary>
  private static global::Protocol.C2S_UseSatori Read(global::Protocol.C2S_UseSatori @obj, ProtoBuf.ProtoReader reader) {
    int num;
    while((num = reader.ReadFieldHeader()) > 0) switch (num) {
      case 1: {
        if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::Protocol.C2S_UseSatori(), reader);
        int OBJ_job_id = reader.ReadInt32();
        @obj.job_id = OBJ_job_id;
      }   
      break;
      case 2: {
        if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::Protocol.C2S_UseSatori(), reader);
        long OBJ_unique_id = reader.ReadInt64();
        @obj.unique_id = OBJ_unique_id;
      }   
      break;
      case 3: {
        if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::Protocol.C2S_UseSatori(), reader);
        // ReadBoolean turns the field-3 varint into in_bag_flg. Bytes 0x18 0x01 set it to true.
        bool OBJ_in_bag_flg = reader.ReadBoolean();
        @obj.in_bag_flg = OBJ_in_bag_flg;
      }   
      break;
      default: {
      	if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::Protocol.C2S_UseSatori(), reader);
        reader.AppendExtensionData(@obj);
      }   
      break;
    }
    if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::Protocol.C2S_UseSatori(), reader);
    return @obj;
  }

}
public partial class PrpgSerializer : ProtoBuf.Meta.TypeModel {
  private static void Write(global::Protocol.C2S_UseUserGem @obj, ProtoBuf.ProtoWriter writer) {
    if(@obj.GetType() != typeof (global::Protocol.C2S_UseUserGem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::Protocol.C2S_UseUserGem), @obj.GetType());
    // user_id is always written, like buy_type and param below. Only bag_item can be absent from
    // what this method writes.
    long OBJ_user_id = @obj.user_id;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt64(OBJ_user_id, writer);
    global::Protocol.DungeonBuyType OBJ_buy_type = @obj.buy_type;
    // buy_type and param are always written, even at zero, so the server can tell CanRevive (wire
    // 0) was chosen deliberately.
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    // Maps the five DungeonBuyType members to wire numbers 0 to 4, in the order listed. Any other
    // value is rejected through ThrowEnumException.
    switch (OBJ_buy_type) {
      case global::Protocol.DungeonBuyType.CanRevive:
      ProtoBuf.ProtoWriter.WriteInt32(0, writer);
      break;
      case global::Protocol.DungeonBuyType.BuyRevive:
      ProtoBuf.ProtoWriter.WriteInt32(1, writer);
      break;
      case global::Protocol.DungeonBuyType.CanOpenTreasure:
      ProtoBuf.ProtoWriter.WriteInt32(2, writer);
      break;
      case global::Protocol.DungeonBuyType.BuyOpenTresure:
      ProtoBuf.ProtoWriter.WriteInt32(3, writer);
      break;
      case global::Protocol.DungeonBuyType.BuyToken:
      ProtoBuf.ProtoWriter.WriteInt32(4, writer);
      break;
      default:
      ProtoBuf.ProtoWriter.ThrowEnumException(writer, OBJ_buy_type);
      break;
    }
    int OBJ_param = @obj.param;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(OBJ_param, writer);
    global::System.Collections.Generic.List<global::Protocol.ItemInfo> OBJ_bag_item = @obj.bag_item;
    // Every bag item becomes its own field-4 block with tag byte 0x22. A null or empty bag writes
    // nothing.
    if(OBJ_bag_item != null) {
      foreach(global::Protocol.ItemInfo OBJ_bag_itemItem in OBJ_bag_item) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(OBJ_bag_itemItem, writer);
        Write(OBJ_bag_itemItem, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
    }
    // Extension data captured by Read is appended last.
    ProtoBuf.ProtoWriter.AppendExtensionData(@obj, writer);
  }
  private static global::Protocol.C2S_UseUserGem Read(global::Protocol.C2S_UseUserGem @obj, ProtoBuf.ProtoReader reader) {
    // Holds the decoded buy_type between loop iterations. It is applied to the object only when
    // field 2 actually appears.
    global::Protocol.DungeonBuyType OBJ_buy_type_ = default(global::Protocol.DungeonBuyType);
    int num;
    while((num = reader.ReadFieldHeader()) > 0) switch (num) {
      case 1: {
        if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::Protocol.C2S_UseUserGem(), reader);
        long OBJ_user_id = reader.ReadInt64();
        @obj.user_id = OBJ_user_id;
      }   
      break;
      case 2: {
        if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::Protocol.C2S_UseUserGem(), reader);
        int rawOBJ_buy_type = reader.ReadInt32();
        global::Protocol.DungeonBuyType newOBJ_buy_type = default(global::Protocol.DungeonBuyType);
        // This is the inverse of Write's mapping, with 0 to 4 mapped back to the same five
        // members. For example, bytes 0x10 0x04 decode to BuyToken, while 0x10 0x05 reaches
        // ThrowEnumException.
        switch (rawOBJ_buy_type) {
          case 0: newOBJ_buy_type = global::Protocol.DungeonBuyType.CanRevive; break;
          case 1: newOBJ_buy_type = global::Protocol.DungeonBuyType.BuyRevive; break;
          case 2: newOBJ_buy_type = global::Protocol.DungeonBuyType.CanOpenTreasure; break;
          case 3: newOBJ_buy_type = global::Protocol.DungeonBuyType.BuyOpenTresure; break;
          case 4: newOBJ_buy_type = global::Protocol.DungeonBuyType.BuyToken; break;
          default: reader.ThrowEnumException(typeof(global::Protocol.DungeonBuyType), rawOBJ_buy_type); break;
        }
        OBJ_buy_type_ = newOBJ_buy_type;
        @obj.buy_type = OBJ_buy_type_;
      }   
      break;
      case 3: {
        if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::Protocol.C2S_UseUserGem(), reader);
        // param is taken as a plain int32 varint with no range check. For example, 0x18 0x0A sets
        // it to 10.
        int OBJ_param = reader.ReadInt32();
        @obj.param = OBJ_param;
      }   
      break;
      case 4: {
        if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::Protocol.C2S_UseUserGem(), reader);
        global::System.Collections.Generic.List<global::Protocol.ItemInfo> OBJ_bag_item = @obj.bag_item;
        if(OBJ_bag_item == null) OBJ_bag_item = new global::System.Collections.Generic.List<global::Protocol.ItemInfo>();
        // Consecutive field-4 headers are read as one run of bag items. Each item starts from null
        // and is appended in stream order.
        int refOBJ_bag_item = reader.FieldNumber;
        do
        {
          global::System.Collections.Generic.List<global::Protocol.ItemInfo> newOBJ_bag_item = OBJ_bag_item;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          global::Protocol.ItemInfo newOBJ_bag_itemItem = Read((global::Protocol.ItemInfo)null, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          newOBJ_bag_item.Add(newOBJ_bag_itemItem);
        } while(reader.TryReadFieldHeader(refOBJ_bag_item));
      }   
      break;
      default: {
      	if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::Protocol.C2S_UseUserGem(), reader);
        reader.AppendExtensionData(@obj);
      }   
      break;
    }
    if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::Protocol.C2S_UseUserGem(), reader);
    return @obj;
  }

}
public partial class PrpgSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Writes a bare ChangeItemReason as field 1, using the same 0 to 2 mapping as field 4 of
  /// C2S_UpdateUserItem. The header is written even for NONE.
  /// </summary>
  private static void Write(global::Protocol.ChangeItemReason @enum, ProtoBuf.ProtoWriter writer) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    switch (@enum) {
      case global::Protocol.ChangeItemReason.NONE:
      ProtoBuf.ProtoWriter.WriteInt32(0, writer);
      break;
      case global::Protocol.ChangeItemReason.EGG:
      ProtoBuf.ProtoWriter.WriteInt32(1, writer);
      break;
      case global::Protocol.ChangeItemReason.SYNTHESIS:
      ProtoBuf.ProtoWriter.WriteInt32(2, writer);
      break;
      default:
      ProtoBuf.ProtoWriter.ThrowEnumException(writer, @enum);
      break;
    }
  }
  /// <summary>
  /// init is never used. The result comes only from the varint at the reader's current position, so
  /// the caller must already have consumed the field header.
  /// </summary>
  private static global::Protocol.ChangeItemReason Read(global::Protocol.ChangeItemReason init, ProtoBuf.ProtoReader reader) {
    int num = reader.ReadInt32();
    // Returns directly for the three known numbers. For example, a varint of 1 yields EGG.
    switch (num) {
      case 0: return global::Protocol.ChangeItemReason.NONE;
      case 1: return global::Protocol.ChangeItemReason.EGG;
      case 2: return global::Protocol.ChangeItemReason.SYNTHESIS;
    }
    // Any number outside 0 to 2 reaches ThrowEnumException with the raw value.
    reader.ThrowEnumException(typeof(global::Protocol.ChangeItemReason), num);
    return default(global::Protocol.ChangeItemReason);
  }

}
