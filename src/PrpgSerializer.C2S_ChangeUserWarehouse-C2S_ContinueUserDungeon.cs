/*
 * Converts seven client-to-server request messages to and from the protobuf wire format, with one
 * static Write and one static Read per message type. Each Write first rejects any object whose
 * runtime type is not exactly the declared message type, then emits the known fields in ascending
 * field-number order, and finally appends any unknown fields the object carried in from an earlier
 * read. Each Read loops over field headers, fills the fields it knows, and stores unrecognised
 * field numbers as extension data so that a later Write sends them back out. Nested item messages
 * are passed to the Write and Read overloads for their own type, framed by sub-item tokens.
 */
using System;
using System.Collections.Generic;
using scg = global::System.Collections.Generic;

  public sealed partial class PrpgSerializer : global::ProtoBuf.Meta.TypeModel {
      private static void Write(Protocol.C2S_ChangeUserWarehouse obj, global::ProtoBuf.ProtoWriter dest) {
        // Only the exact message type is accepted: this writer emits only this type's fields, so a
        // derived instance fails through ThrowUnexpectedSubtype instead of silently losing
        // whatever the subtype adds.
        if(obj.GetType() != typeof(Protocol.C2S_ChangeUserWarehouse)) {
          global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_ChangeUserWarehouse), obj.GetType());
        }
        
	// user_id
        long user_id = obj.user_id;
        // The user id is written unconditionally, so a value of 0 still produces a field 1 on the
        // wire, unlike the optional fields elsewhere in this class that are skipped when they hold
        // their default.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(user_id, dest);
      
	// item_info
        if(obj.item_info != null)
          {
			// A null item_info writes nothing for field 2, so the reader leaves that property at
			// whatever the constructor gave it.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.SubItemToken __sub;
      var __value = obj.item_info;
			// StartSubItem and EndSubItem frame the nested item as a length-delimited value; the
			// Write call between them must finish before EndSubItem so the writer can settle the
			// length of what was written.
			__sub = global::ProtoBuf.ProtoWriter.StartSubItem(__value, dest);
			Write(__value, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(__sub, dest);
		
          }
      
	// is_get
        bool is_get = obj.is_get;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteBoolean(is_get, dest);

       // Unknown fields captured by an earlier Read on this object are written after the known
       // ones, so a message that passes through this code keeps fields it does not understand.
       global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }

      /// <summary>
      /// When obj is non-null the incoming fields are merged into that existing instance; when it
      /// is null, the instance is created on the first field seen, or at the end if no field
      /// arrives at all.
      /// </summary>
      private static Protocol.C2S_ChangeUserWarehouse Read(Protocol.C2S_ChangeUserWarehouse obj, global::ProtoBuf.ProtoReader source) {
        
      int num;
	// user_id
      while((num = source.ReadFieldHeader()) > 0) switch(num) {
        case 1: {
            if(obj == null)
            {
				obj = new Protocol.C2S_ChangeUserWarehouse();
				// The new instance is registered with the reader as soon as it exists, before any
				// field value is assigned to it.
				global::ProtoBuf.ProtoReader.NoteObject(obj, source); 
			}
            long user_id = source.ReadInt64();
            obj.user_id = user_id;
            break;
        }
        case 2: {
            if(obj == null)
            {
				obj = new Protocol.C2S_ChangeUserWarehouse();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source); 
			}
			global::ProtoBuf.SubItemToken __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
			// The existing item_info is passed in so its contents are merged with the nested data;
			// with a null item_info, the item Read creates a fresh instance.
			var item_info = Read(obj.item_info, source);
			global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
            // Assignment happens only for a non-null result, so an item already present is never
            // replaced by null.
            if(item_info != null)
                {
                  obj.item_info = item_info;
                }
            break;
        }
        case 3: {
            if(obj == null)
            {
				obj = new Protocol.C2S_ChangeUserWarehouse();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source); 
			}
            bool is_get = source.ReadBoolean();
            obj.is_get = is_get;
            break;
        }
        default: {
              if(obj == null)
            {
				obj = new Protocol.C2S_ChangeUserWarehouse();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source); 
			}
              // Any field number other than 1, 2 or 3 is kept as raw extension data rather than
              // skipped, so the Write above can emit it again unchanged.
              source.AppendExtensionData(obj);
            break;
                       }
      }
      // An empty message (for example a zero-length sub-item) never enters the loop body, so this
      // tail still returns a new, registered instance instead of null.
      if(obj == null)
    {
		obj = new Protocol.C2S_ChangeUserWarehouse();
		global::ProtoBuf.ProtoReader.NoteObject(obj, source); 
	}
            return obj;
      }
        private static void Write(Protocol.C2S_CheckAuthTicket obj, global::ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(Protocol.C2S_CheckAuthTicket)) {
          global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_CheckAuthTicket), obj.GetType());
        }
        
	// acc_id
        if(obj.acc_id == null)
    {
      // write nothing
    }
    else if(obj.acc_id == "")
    {
      // write nothing
    }
    else { 
          string acc_id = obj.acc_id;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(acc_id, dest);
      
    }
	// onetime_auth_ticket
        if(obj.onetime_auth_ticket == null)
    {
      // write nothing
    }
    else if(obj.onetime_auth_ticket == "")
    {
      // write nothing
    }
    else { 
          string onetime_auth_ticket = obj.onetime_auth_ticket;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
      global::ProtoBuf.ProtoWriter.WriteString(onetime_auth_ticket, dest);
      
    }
       global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }

      private static Protocol.C2S_CheckAuthTicket Read(Protocol.C2S_CheckAuthTicket obj, global::ProtoBuf.ProtoReader source) {
        
      int num;
	// acc_id
      while((num = source.ReadFieldHeader()) > 0) switch(num) {
        case 1: {
            if(obj == null)
            {
				obj = new Protocol.C2S_CheckAuthTicket();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source); 
			}
            string acc_id = source.ReadString();
            // The string is assigned only when non-null, so the property is never overwritten with
            // null by this branch.
            if(acc_id != null)
                {
                  obj.acc_id = acc_id;
                }
            
            break;
        }
        case 2: {
            if(obj == null)
            {
				obj = new Protocol.C2S_CheckAuthTicket();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source); 
			}
            string onetime_auth_ticket = source.ReadString();
            if(onetime_auth_ticket != null)
                {
                  obj.onetime_auth_ticket = onetime_auth_ticket;
                }
            
            break;
        }
        default: {
              if(obj == null)
            {
				obj = new Protocol.C2S_CheckAuthTicket();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source); 
			}
              // Fields other than 1 and 2 are kept as extension data so they survive a later
              // Write.
              source.AppendExtensionData(obj);
            break;
                       }
      }
      if(obj == null)
    {
		obj = new Protocol.C2S_CheckAuthTicket();
		global::ProtoBuf.ProtoReader.NoteObject(obj, source); 
	}
            return obj;
      }
        private static void Write(Protocol.C2S_CheckFollower obj, global::ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(Protocol.C2S_CheckFollower)) {
          global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_CheckFollower), obj.GetType());
        }
        
       // The message declares no fields of its own, so only extension data previously captured by
       // Read is written.
       global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }

      private static Protocol.C2S_CheckFollower Read(Protocol.C2S_CheckFollower obj, global::ProtoBuf.ProtoReader source) {
        // Every field read here is unknown to the type and goes into extension data; the instance
        // is created on the first one.
        while(source.ReadFieldHeader() > 0) {
       if(obj == null)
        {
            obj = new Protocol.C2S_CheckFollower();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
         source.AppendExtensionData(obj);
        }
         // With no fields on the wire the loop never runs, so the instance is created here and the
         // method never returns null.
         if(obj == null)
        {
            obj = new Protocol.C2S_CheckFollower();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
      }

        private static void Write(Protocol.C2S_CheckNewArrivals obj, global::ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(Protocol.C2S_CheckNewArrivals)) {
          global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_CheckNewArrivals), obj.GetType());
        }
        
       // No declared fields: the output consists solely of stored extension data.
       global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }

      private static Protocol.C2S_CheckNewArrivals Read(Protocol.C2S_CheckNewArrivals obj, global::ProtoBuf.ProtoReader source) {
        // All incoming fields are stored as extension data, with the instance created on the first
        // one.
        while(source.ReadFieldHeader() > 0) {
       if(obj == null)
        {
            obj = new Protocol.C2S_CheckNewArrivals();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
         source.AppendExtensionData(obj);
        }
         // Covers an empty message, where the loop above never creates the instance.
         if(obj == null)
        {
            obj = new Protocol.C2S_CheckNewArrivals();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
      }

        private static void Write(Protocol.C2S_CheckStartStage obj, global::ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(Protocol.C2S_CheckStartStage)) {
          global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_CheckStartStage), obj.GetType());
        }
        
	// user_id
        long user_id = obj.user_id;
        // user_id, map_id, stage_id and dungeon_id are written even when zero; field number 3 is
        // not used by this writer, so the numbers run 1, 2, 4, 5.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(user_id, dest);
      
	// map_id
        int map_id = obj.map_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(map_id, dest);
      
	// stage_id
        int stage_id = obj.stage_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(stage_id, dest);
      
	// dungeon_id
        int dungeon_id = obj.dungeon_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(dungeon_id, dest);
      
	// start_floor_type
        Protocol.StartFloorType start_floor_type = obj.start_floor_type;
        // The header is written before the value switch, and each named enum member is mapped to
        // an explicit wire number. Example: START_FLOOR_TYPE_GATE_CHALLENGE is sent as 3. A value
        // outside the named members, such as one cast from an integer, reaches ThrowEnumException
        // instead of being written.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
      switch(start_floor_type) {
        case Protocol.StartFloorType.START_FLOOR_TYPE_NORMAL:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case Protocol.StartFloorType.START_FLOOR_TYPE_SPAWN_START:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case Protocol.StartFloorType.START_FLOOR_TYPE_GATE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case Protocol.StartFloorType.START_FLOOR_TYPE_GATE_CHALLENGE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case Protocol.StartFloorType.START_FLOOR_TYPE_GATE_CHEST:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, start_floor_type);
          break;
      }

	// start_level_type
        Protocol.StartLevelType start_level_type = obj.start_level_type;
        // Same mapping scheme as the floor type, here for wire numbers 0 to 4 of the level type.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
      switch(start_level_type) {
        case Protocol.StartLevelType.START_LEVEL_TYPE_NORMAL:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case Protocol.StartLevelType.START_LEVEL_TYPE_FREE:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case Protocol.StartLevelType.START_LEVEL_TYPE_FAST_STAGE_CLEAR:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case Protocol.StartLevelType.START_LEVEL_TYPE_BACK_UP:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case Protocol.StartLevelType.START_LEVEL_PLAY_TICKET:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, start_level_type);
          break;
      }

	// start_option_type
        if(obj.start_option_type != null)
        {
          var __vals = obj.start_option_type;
          foreach(var val in __vals) {
              // Each element gets its own field 8 header, so the list is written unpacked.
              // Example: two options produce two field 8 entries, the first carrying 0 for NORMAL
              // and the second carrying 2 for TRAINING_HARLEQUIN.
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        switch(val) {
        case Protocol.StartOptionType.START_OPTION_TYPE_NORMAL:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case Protocol.StartOptionType.START_OPTION_TYPE_HIGH_SCORE_PLAY_DATA:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case Protocol.StartOptionType.START_OPTION_TYPE_TRAINING_HARLEQUIN:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        default:
          // A value outside the three named members throws, so nothing is written for that
          // element.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
          break;
      }

          }
        }
      
	// collabo_user_id
        if(obj.collabo_user_id != null)
        {
          var __vals = obj.collabo_user_id;
          foreach(var val in __vals) {
              // Written unpacked as well: ids 5 and 7 become two field 9 varints, 5 then 7, in
              // list order.
              global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);

          }
        }
      
	// start_floor_id
        if(obj.start_floor_id != default(int)) {
        int start_floor_id = obj.start_floor_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(start_floor_id, dest);
      
    }
	// event_dungeon_id
        if(obj.event_dungeon_id != default(int)) {
        int event_dungeon_id = obj.event_dungeon_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(event_dungeon_id, dest);
      
    }
	// start_use_item_info
        if(obj.start_use_item_info != null)
        {
          var __vals = obj.start_use_item_info;
          foreach(var val in __vals) {
		  // Each item is its own length-delimited field 12 entry; items cannot be packed, so there
		  // is one header per element.
		  global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.SubItemToken __sub1;
				// The separate token keeps each element's sub-item framing apart; it is opened and
				// closed once per element before the next header is written.
				__sub1 = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
			Write(val, dest);
			global::ProtoBuf.ProtoWriter.EndSubItem(__sub1, dest);
          }
        }
      
       global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }

      private static Protocol.C2S_CheckStartStage Read(Protocol.C2S_CheckStartStage obj, global::ProtoBuf.ProtoReader source) {
        
      int num, enumValue;
	// user_id
      while((num = source.ReadFieldHeader()) > 0) switch(num) {
        case 1: {
            if(obj == null)
            {
				obj = new Protocol.C2S_CheckStartStage();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source); 
			}
            long user_id = source.ReadInt64();
            obj.user_id = user_id;
            break;
        }
        case 2: {
            if(obj == null)
            {
				obj = new Protocol.C2S_CheckStartStage();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source); 
			}
            int map_id = source.ReadInt32();
            obj.map_id = map_id;
            break;
        }
        case 4: {
            if(obj == null)
            {
				obj = new Protocol.C2S_CheckStartStage();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source); 
			}
            int stage_id = source.ReadInt32();
            obj.stage_id = stage_id;
            break;
        }
        case 5: {
            if(obj == null)
            {
				obj = new Protocol.C2S_CheckStartStage();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source); 
			}
            int dungeon_id = source.ReadInt32();
            obj.dungeon_id = dungeon_id;
            break;
        }
        case 6: {
            if(obj == null)
            {
				obj = new Protocol.C2S_CheckStartStage();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source); 
			}
            // Wire numbers are mapped back to the same members the writer uses. Example: 3 becomes
            // START_FLOOR_TYPE_GATE_CHALLENGE. Any number outside 0 to 4 goes to
            // ThrowEnumException.
            enumValue = source.ReadInt32();
            switch(enumValue) {
              default: source.ThrowEnumException(typeof(Protocol.StartFloorType), enumValue); break;
              case 0: obj.start_floor_type = Protocol.StartFloorType.START_FLOOR_TYPE_NORMAL; break;
              case 1: obj.start_floor_type = Protocol.StartFloorType.START_FLOOR_TYPE_SPAWN_START; break;
              case 2: obj.start_floor_type = Protocol.StartFloorType.START_FLOOR_TYPE_GATE; break;
              case 3: obj.start_floor_type = Protocol.StartFloorType.START_FLOOR_TYPE_GATE_CHALLENGE; break;
              case 4: obj.start_floor_type = Protocol.StartFloorType.START_FLOOR_TYPE_GATE_CHEST; break;
            }
            
            break;
        }
        case 7: {
            if(obj == null)
            {
				obj = new Protocol.C2S_CheckStartStage();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source); 
			}
            // The level type uses the same scheme: wire 4 becomes START_LEVEL_PLAY_TICKET, and
            // numbers outside 0 to 4 throw.
            enumValue = source.ReadInt32();
            switch(enumValue) {
              default: source.ThrowEnumException(typeof(Protocol.StartLevelType), enumValue); break;
              case 0: obj.start_level_type = Protocol.StartLevelType.START_LEVEL_TYPE_NORMAL; break;
              case 1: obj.start_level_type = Protocol.StartLevelType.START_LEVEL_TYPE_FREE; break;
              case 2: obj.start_level_type = Protocol.StartLevelType.START_LEVEL_TYPE_FAST_STAGE_CLEAR; break;
              case 3: obj.start_level_type = Protocol.StartLevelType.START_LEVEL_TYPE_BACK_UP; break;
              case 4: obj.start_level_type = Protocol.StartLevelType.START_LEVEL_PLAY_TICKET; break;
            }
            
            break;
        }
        case 8: {
            if(obj == null)
            {
				obj = new Protocol.C2S_CheckStartStage();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source); 
			}
              var __vals0 = obj.start_option_type ?? new scg::List<Protocol.StartOptionType>();
                  // Two encodings are accepted. A String wire type means a packed block: every
                  // varint inside one length-delimited field is read until HasSubValue reports the
                  // end of the block. Otherwise each value arrived under its own field 8 header.
                  if(source.WireType == global::ProtoBuf.WireType.String)
          {
            global::ProtoBuf.SubItemToken __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
        while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
            enumValue = source.ReadInt32();
            switch(enumValue) {
              default: source.ThrowEnumException(typeof(Protocol.StartOptionType), enumValue); break;
              case 0: __vals0.Add(Protocol.StartOptionType.START_OPTION_TYPE_NORMAL); break;
              case 1: __vals0.Add(Protocol.StartOptionType.START_OPTION_TYPE_HIGH_SCORE_PLAY_DATA); break;
              case 2: __vals0.Add(Protocol.StartOptionType.START_OPTION_TYPE_TRAINING_HARLEQUIN); break;
            }
        }
            global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
        } else {
        // For the unpacked form the first value is read at once; TryReadFieldHeader then continues
        // only while the next header is again field 8, and otherwise leaves that header for the
        // outer loop to handle.
        do {
        enumValue = source.ReadInt32();
        switch(enumValue) {
          default: source.ThrowEnumException(typeof(Protocol.StartOptionType), enumValue); break;
          case 0: __vals0.Add(Protocol.StartOptionType.START_OPTION_TYPE_NORMAL); break;
          case 1: __vals0.Add(Protocol.StartOptionType.START_OPTION_TYPE_HIGH_SCORE_PLAY_DATA); break;
          case 2: __vals0.Add(Protocol.StartOptionType.START_OPTION_TYPE_TRAINING_HARLEQUIN); break;
        }
        } while(source.TryReadFieldHeader(num));}
      
            break;
        }
        case 9: {
            if(obj == null)
            {
				obj = new Protocol.C2S_CheckStartStage();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source); 
			}
              var __vals0 = obj.collabo_user_id ?? new scg::List<long>();
                  // Same two encodings as field 8. Example, unpacked: headers 9:5, 9:7, 10:1 add 5
                  // and 7; the third header does not match 9, so the do-while stops and the outer
                  // loop reads field 10.
                  if(source.WireType == global::ProtoBuf.WireType.String)
          {
            global::ProtoBuf.SubItemToken __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
        // Inside a packed block, varints are read until the block's length is used up.
        while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) {
            var __v = source.ReadInt64();
            __vals0.Add(__v);
        }
            global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
        } else {
        do {
        var __v = source.ReadInt64();
        __vals0.Add(__v);
        } while(source.TryReadFieldHeader(num));}
      
            break;
        }
        case 10: {
            if(obj == null)
            {
				obj = new Protocol.C2S_CheckStartStage();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source); 
			}
            int start_floor_id = source.ReadInt32();
            obj.start_floor_id = start_floor_id;
            break;
        }
        case 11: {
            if(obj == null)
            {
				obj = new Protocol.C2S_CheckStartStage();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source); 
			}
            int event_dungeon_id = source.ReadInt32();
            obj.event_dungeon_id = event_dungeon_id;
            break;
        }
        case 12: {
            if(obj == null)
            {
				obj = new Protocol.C2S_CheckStartStage();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source); 
			}
               var __vals0 = obj.start_use_item_info ?? new scg::List<Protocol.ItemInfo>();
                // Each element is read with a null target, so every entry is a new item instance
                // rather than a merge into an existing one. The loop keeps reading while
                // consecutive headers are field 12.
                do {
        // Each element's token is opened and closed around exactly one item Read, so that the
        // reader stays aligned with each element's length prefix.
        global::ProtoBuf.SubItemToken __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
        var __v = Read((Protocol.ItemInfo)null, source);
        global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
        __vals0.Add(__v);
    } while (source.TryReadFieldHeader(num));
      
            break;
        }
        default: {
              if(obj == null)
            {
				obj = new Protocol.C2S_CheckStartStage();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source); 
			}
              // Unknown field numbers, including the unused 3, are stored for round-tripping by
              // Write.
              source.AppendExtensionData(obj);
            break;
                       }
      }
      // An empty message still yields a new instance.
      if(obj == null)
    {
		obj = new Protocol.C2S_CheckStartStage();
		global::ProtoBuf.ProtoReader.NoteObject(obj, source); 
	}
            return obj;
      }
        private static void Write(Protocol.C2S_CheckUserLoginReward obj, global::ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(Protocol.C2S_CheckUserLoginReward)) {
          global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_CheckUserLoginReward), obj.GetType());
        }
        
       // No declared fields: only stored extension data is written.
       global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }

      private static Protocol.C2S_CheckUserLoginReward Read(Protocol.C2S_CheckUserLoginReward obj, global::ProtoBuf.ProtoReader source) {
        // Every field arriving here is stored as extension data on a lazily created instance.
        while(source.ReadFieldHeader() > 0) {
       if(obj == null)
        {
            obj = new Protocol.C2S_CheckUserLoginReward();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
         source.AppendExtensionData(obj);
        }
         // The fallback for a message with no fields, so the result is never null.
         if(obj == null)
        {
            obj = new Protocol.C2S_CheckUserLoginReward();
            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        return obj;
      }

        private static void Write(Protocol.C2S_ContinueUserDungeon obj, global::ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(Protocol.C2S_ContinueUserDungeon)) {
          global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.C2S_ContinueUserDungeon), obj.GetType());
        }
        
	// user_id
        long user_id = obj.user_id;
        // All six fields are written unconditionally, including zeros, and as with the stage check
        // the numbers skip 3: 1, 2, 4, 5, 6, 7.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(user_id, dest);
      
	// map_id
        int map_id = obj.map_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(map_id, dest);
      
	// stage_id
        int stage_id = obj.stage_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(stage_id, dest);
      
	// dungeon_id
        int dungeon_id = obj.dungeon_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(dungeon_id, dest);
      
	// floor_id
        int floor_id = obj.floor_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(floor_id, dest);
      
	// level
        int level = obj.level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(level, dest);

       global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
      }

      private static Protocol.C2S_ContinueUserDungeon Read(Protocol.C2S_ContinueUserDungeon obj, global::ProtoBuf.ProtoReader source) {
        
      int num;
	// user_id
      while((num = source.ReadFieldHeader()) > 0) switch(num) {
        case 1: {
            if(obj == null)
            {
				obj = new Protocol.C2S_ContinueUserDungeon();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source); 
			}
            long user_id = source.ReadInt64();
            obj.user_id = user_id;
            break;
        }
        case 2: {
            if(obj == null)
            {
				obj = new Protocol.C2S_ContinueUserDungeon();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source); 
			}
            int map_id = source.ReadInt32();
            obj.map_id = map_id;
            break;
        }
        case 4: {
            if(obj == null)
            {
				obj = new Protocol.C2S_ContinueUserDungeon();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source); 
			}
            int stage_id = source.ReadInt32();
            obj.stage_id = stage_id;
            break;
        }
        case 5: {
            if(obj == null)
            {
				obj = new Protocol.C2S_ContinueUserDungeon();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source); 
			}
            int dungeon_id = source.ReadInt32();
            obj.dungeon_id = dungeon_id;
            break;
        }
        case 6: {
            if(obj == null)
            {
				obj = new Protocol.C2S_ContinueUserDungeon();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source); 
			}
            int floor_id = source.ReadInt32();
            obj.floor_id = floor_id;
            break;
        }
        case 7: {
            if(obj == null)
            {
				obj = new Protocol.C2S_ContinueUserDungeon();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source); 
			}
            int level = source.ReadInt32();
            obj.level = level;
            break;
        }
        default: {
              if(obj == null)
            {
				obj = new Protocol.C2S_ContinueUserDungeon();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source); 
			}
              // Field 3 and any other unlisted number land here and are kept as extension data.
              source.AppendExtensionData(obj);
            break;
                       }
      }
      // Returns a new registered instance even when the message held no fields.
      if(obj == null)
    {
		obj = new Protocol.C2S_ContinueUserDungeon();
		global::ProtoBuf.ProtoReader.NoteObject(obj, source); 
	}
            return obj;
      }
        }
