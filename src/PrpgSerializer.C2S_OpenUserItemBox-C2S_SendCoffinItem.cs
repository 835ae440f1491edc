/*
 * Converts several client-to-server protocol messages to and from the protobuf wire format, with
 * one static Write and one Read overload per message type on a partial TypeModel. Each Write first
 * rejects subclasses, then emits the fields in ascending field-number order. Some zero or null
 * values are skipped. Each Write ends by appending any extension data the object carries. Each
 * Read loops over field headers until the reader has none left, creates the message the first time
 * it needs it, and puts unknown field numbers into extension data. Nested messages are handled by
 * calling the overload for the element type between StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;

public sealed partial class PrpgSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes item_box_id_list as a repeated int64 under field 1.
	/// </summary>
	private static void Write(global::Protocol.C2S_OpenUserItemBox obj, ProtoBuf.ProtoWriter dest)
	{
		// The exact-type check makes a subclass instance throw instead of being written with only
		// the base-class fields.
		if (obj.GetType() != typeof(global::Protocol.C2S_OpenUserItemBox)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_OpenUserItemBox), obj.GetType());
		// Elements are written unpacked: each one gets its own field-1 header. A list {5, 7}
		// therefore produces two header/value pairs rather than one length-prefixed block. A null
		// or empty list writes nothing for field 1.
		var tmp1 = obj.item_box_id_list;
		if (tmp1 != null)
		{
			var tmp2 = tmp1;
			foreach (var tmp3 in tmp2)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt64(tmp3, dest);
			}
		}
		// Appending extension data last writes back fields that Read's default branch kept, so
		// unknown fields survive a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Fills obj from source, or builds a new instance when obj is null, and returns the instance
	/// that was filled.
	/// </summary>
	private static global::Protocol.C2S_OpenUserItemBox Read(
			global::Protocol.C2S_OpenUserItemBox obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 when the current message or sub-item has no more fields, and
		// that ends the loop.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				{
					// The message is created only when the first field needs it, and the new
					// instance is registered with the reader through NoteObject before any field
					// is assigned.
					if (obj == null) { global::Protocol.C2S_OpenUserItemBox tmp1 = new global::Protocol.C2S_OpenUserItemBox(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
					var tmp2 = obj.item_box_id_list;
					if (tmp2 == null) tmp2 = new List<long>();
					// Both list encodings are accepted. With an unpacked varint, one value is
					// read, then reading continues while the next header repeats the same field
					// number. With a packed length-delimited block, varints are read until
					// HasSubValue reports the block is used up.
					if (source.WireType != ProtoBuf.WireType.String)
					{
						// The current field number is saved so that TryReadFieldHeader only
						// consumes a header that matches it. A header for any other field stops
						// the do-while and is left for the outer loop.
						var tmp3 = source.FieldNumber;
						do tmp2.Add(source.ReadInt64());
						while (source.TryReadFieldHeader(tmp3));
					}
					else
					{
						// The token returned by StartSubItem must be handed back to EndSubItem so
						// the reader leaves the packed block at its end.
						var tmp3 = ProtoBuf.ProtoReader.StartSubItem(source);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
							tmp2.Add(source.ReadInt64());
						ProtoBuf.ProtoReader.EndSubItem(tmp3, source);
					}
					break;
				}
			default:
				{
					if (obj == null) { global::Protocol.C2S_OpenUserItemBox tmp1 = new global::Protocol.C2S_OpenUserItemBox(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
					// Unrecognized field numbers are stored on the object as extension data
					// instead of being dropped.
					source.AppendExtensionData(obj);
					break;
				}
			}
		}
		// Input with no fields at all still returns a new instance with default values, so a null
		// obj never comes back as null.
		if (obj == null) { global::Protocol.C2S_OpenUserItemBox tmp1 = new global::Protocol.C2S_OpenUserItemBox(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
		return obj;
	}
	/// <summary>
	/// current_gem and current_gold are written only when non-zero. A value of 0 sends nothing, and
	/// reading that message leaves the field at its default of 0.
	/// </summary>
	private static void Write(global::Protocol.C2S_PlayAbilityGacha obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Protocol.C2S_PlayAbilityGacha)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_PlayAbilityGacha), obj.GetType());
		var tmp1 = obj.current_gem;
		if (tmp1 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
		}
		var tmp2 = obj.current_gold;
		if (tmp2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Fields may arrive in any order. Each case overwrites the property, so if a field number
	/// repeats, the last value wins.
	/// </summary>
	private static global::Protocol.C2S_PlayAbilityGacha Read(
			global::Protocol.C2S_PlayAbilityGacha obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				{
					if (obj == null) { global::Protocol.C2S_PlayAbilityGacha tmp1 = new global::Protocol.C2S_PlayAbilityGacha(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
					var tmp2 = source.ReadInt32();
					obj.current_gem = tmp2;
					break;
				}
			case 2:
				{
					if (obj == null) { global::Protocol.C2S_PlayAbilityGacha tmp1 = new global::Protocol.C2S_PlayAbilityGacha(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
					var tmp2 = source.ReadInt32();
					obj.current_gold = tmp2;
					break;
				}
			default:
				{
					if (obj == null) { global::Protocol.C2S_PlayAbilityGacha tmp1 = new global::Protocol.C2S_PlayAbilityGacha(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
					source.AppendExtensionData(obj);
					break;
				}
			}
		}
		if (obj == null) { global::Protocol.C2S_PlayAbilityGacha tmp1 = new global::Protocol.C2S_PlayAbilityGacha(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
		return obj;
	}
	private static void Write(global::Protocol.C2S_PlayJobGacha obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Protocol.C2S_PlayJobGacha)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_PlayJobGacha), obj.GetType());
		// job_gacha_id is written even when it is 0, unlike the two currency fields after it. An
		// id of 0 still costs a header byte plus a zero byte.
		var tmp1 = obj.job_gacha_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
		var tmp2 = obj.current_gem;
		if (tmp2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
		}
		var tmp3 = obj.current_gold;
		if (tmp3 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads the three int32 fields of C2S_PlayJobGacha by number. Unknown numbers go to extension
	/// data.
	/// </summary>
	private static global::Protocol.C2S_PlayJobGacha Read(
			global::Protocol.C2S_PlayJobGacha obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				{
					if (obj == null) { global::Protocol.C2S_PlayJobGacha tmp1 = new global::Protocol.C2S_PlayJobGacha(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
					var tmp2 = source.ReadInt32();
					obj.job_gacha_id = tmp2;
					break;
				}
			case 2:
				{
					if (obj == null) { global::Protocol.C2S_PlayJobGacha tmp1 = new global::Protocol.C2S_PlayJobGacha(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
					var tmp2 = source.ReadInt32();
					obj.current_gem = tmp2;
					break;
				}
			case 3:
				{
					if (obj == null) { global::Protocol.C2S_PlayJobGacha tmp1 = new global::Protocol.C2S_PlayJobGacha(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
					var tmp2 = source.ReadInt32();
					obj.current_gold = tmp2;
					break;
				}
			default:
				{
					if (obj == null) { global::Protocol.C2S_PlayJobGacha tmp1 = new global::Protocol.C2S_PlayJobGacha(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
					source.AppendExtensionData(obj);
					break;
				}
			}
		}
		if (obj == null) { global::Protocol.C2S_PlayJobGacha tmp1 = new global::Protocol.C2S_PlayJobGacha(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
		return obj;
	}
	private static void Write(global::Protocol.C2S_RecoverUserStamina obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Protocol.C2S_RecoverUserStamina)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_RecoverUserStamina), obj.GetType());
		var tmp1 = obj.user_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(tmp1, dest);
		// Only null suppresses field 2. An empty shop_key_name is still written as a zero-length
		// string.
		var tmp2 = obj.shop_key_name;
		if (tmp2 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	private static global::Protocol.C2S_RecoverUserStamina Read(
			global::Protocol.C2S_RecoverUserStamina obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				{
					if (obj == null) { global::Protocol.C2S_RecoverUserStamina tmp1 = new global::Protocol.C2S_RecoverUserStamina(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
					var tmp2 = source.ReadInt64();
					obj.user_id = tmp2;
					break;
				}
			case 2:
				{
					if (obj == null) { global::Protocol.C2S_RecoverUserStamina tmp1 = new global::Protocol.C2S_RecoverUserStamina(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
					var tmp2 = source.ReadString();
					// The null check on ReadString's result means a null read leaves any existing
					// shop_key_name in place.
					if (tmp2 != null) obj.shop_key_name = tmp2;
					break;
				}
			default:
				{
					if (obj == null) { global::Protocol.C2S_RecoverUserStamina tmp1 = new global::Protocol.C2S_RecoverUserStamina(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
					source.AppendExtensionData(obj);
					break;
				}
			}
		}
		if (obj == null) { global::Protocol.C2S_RecoverUserStamina tmp1 = new global::Protocol.C2S_RecoverUserStamina(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
		return obj;
	}
	/// <summary>
	/// Sends a single field, user_id, which is written even when it is 0.
	/// </summary>
	private static void Write(global::Protocol.C2S_RemoveFacebookId obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Protocol.C2S_RemoveFacebookId)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_RemoveFacebookId), obj.GetType());
		var tmp1 = obj.user_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(tmp1, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads user_id from field 1. Anything else is kept as extension data.
	/// </summary>
	private static global::Protocol.C2S_RemoveFacebookId Read(
			global::Protocol.C2S_RemoveFacebookId obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				{
					if (obj == null) { global::Protocol.C2S_RemoveFacebookId tmp1 = new global::Protocol.C2S_RemoveFacebookId(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
					var tmp2 = source.ReadInt64();
					obj.user_id = tmp2;
					break;
				}
			default:
				{
					if (obj == null) { global::Protocol.C2S_RemoveFacebookId tmp1 = new global::Protocol.C2S_RemoveFacebookId(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
					source.AppendExtensionData(obj);
					break;
				}
			}
		}
		if (obj == null) { global::Protocol.C2S_RemoveFacebookId tmp1 = new global::Protocol.C2S_RemoveFacebookId(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
		return obj;
	}
	private static void Write(global::Protocol.C2S_RemoveUserFriendList obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Protocol.C2S_RemoveUserFriendList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_RemoveUserFriendList), obj.GetType());
		var tmp1 = obj.user_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(tmp1, dest);
		// target_user_id is written unconditionally as field 2, just like user_id, so a 0 still
		// appears on the wire.
		var tmp2 = obj.target_user_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(tmp2, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads user_id and target_user_id. Each is a plain int64 overwrite, so the last occurrence of
	/// a field wins.
	/// </summary>
	private static global::Protocol.C2S_RemoveUserFriendList Read(
			global::Protocol.C2S_RemoveUserFriendList obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				{
					if (obj == null) { global::Protocol.C2S_RemoveUserFriendList tmp1 = new global::Protocol.C2S_RemoveUserFriendList(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
					var tmp2 = source.ReadInt64();
					obj.user_id = tmp2;
					break;
				}
			case 2:
				{
					if (obj == null) { global::Protocol.C2S_RemoveUserFriendList tmp1 = new global::Protocol.C2S_RemoveUserFriendList(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
					var tmp2 = source.ReadInt64();
					obj.target_user_id = tmp2;
					break;
				}
			default:
				{
					if (obj == null) { global::Protocol.C2S_RemoveUserFriendList tmp1 = new global::Protocol.C2S_RemoveUserFriendList(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
					source.AppendExtensionData(obj);
					break;
				}
			}
		}
		if (obj == null) { global::Protocol.C2S_RemoveUserFriendList tmp1 = new global::Protocol.C2S_RemoveUserFriendList(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
		return obj;
	}
	private static void Write(global::Protocol.C2S_ResetUserSequenceList obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Protocol.C2S_ResetUserSequenceList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_ResetUserSequenceList), obj.GetType());
		var tmp1 = obj.user_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(tmp1, dest);
		// reset_all is always written, so false goes out as a field-2 varint of 0 rather than
		// being omitted.
		var tmp2 = obj.reset_all;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(tmp2, dest);
		// sequence_id is a repeated int32 written unpacked under field 3, one header per element.
		// A null list writes nothing.
		var tmp3 = obj.sequence_id;
		if (tmp3 != null)
		{
			var tmp4 = tmp3;
			foreach (var tmp5 in tmp4)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp5, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads user_id, reset_all and the sequence_id list. The reset_all value comes back through
	/// ReadBoolean.
	/// </summary>
	private static global::Protocol.C2S_ResetUserSequenceList Read(
			global::Protocol.C2S_ResetUserSequenceList obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				{
					if (obj == null) { global::Protocol.C2S_ResetUserSequenceList tmp1 = new global::Protocol.C2S_ResetUserSequenceList(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
					var tmp2 = source.ReadInt64();
					obj.user_id = tmp2;
					break;
				}
			case 2:
				{
					if (obj == null) { global::Protocol.C2S_ResetUserSequenceList tmp1 = new global::Protocol.C2S_ResetUserSequenceList(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
					var tmp2 = source.ReadBoolean();
					obj.reset_all = tmp2;
					break;
				}
			case 3:
				{
					if (obj == null) { global::Protocol.C2S_ResetUserSequenceList tmp1 = new global::Protocol.C2S_ResetUserSequenceList(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
					var tmp2 = obj.sequence_id;
					if (tmp2 == null) tmp2 = new List<int>();
					// Same dual handling as the int64 list above: unpacked varints with repeated
					// headers, or one packed length-delimited block of int32 values.
					if (source.WireType != ProtoBuf.WireType.String)
					{
						var tmp3 = source.FieldNumber;
						do tmp2.Add(source.ReadInt32());
						while (source.TryReadFieldHeader(tmp3));
					}
					else
					{
						var tmp3 = ProtoBuf.ProtoReader.StartSubItem(source);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
							tmp2.Add(source.ReadInt32());
						ProtoBuf.ProtoReader.EndSubItem(tmp3, source);
					}
					break;
				}
			default:
				{
					if (obj == null) { global::Protocol.C2S_ResetUserSequenceList tmp1 = new global::Protocol.C2S_ResetUserSequenceList(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
					source.AppendExtensionData(obj);
					break;
				}
			}
		}
		if (obj == null) { global::Protocol.C2S_ResetUserSequenceList tmp1 = new global::Protocol.C2S_ResetUserSequenceList(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
		return obj;
	}
	private static void Write(global::Protocol.C2S_SaleUserItem obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Protocol.C2S_SaleUserItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_SaleUserItem), obj.GetType());
		var tmp1 = obj.user_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(tmp1, dest);
		// Each ItemInfo is written as its own length-delimited entry under field 2. StartSubItem
		// and EndSubItem wrap the nested Write so the writer can prefix the entry with its length.
		var tmp2 = obj.item_info;
		if (tmp2 != null)
		{
			var tmp3 = tmp2;
			foreach (var tmp4 in tmp3)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				var tmp5 = ProtoBuf.ProtoWriter.StartSubItem(tmp4, dest);
				// Overload resolution on the element type sends this call to the ItemInfo writer,
				// not back into this method.
				Write(tmp4, dest);
				ProtoBuf.ProtoWriter.EndSubItem(tmp5, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads user_id and the repeated ItemInfo list from field 2.
	/// </summary>
	private static global::Protocol.C2S_SaleUserItem Read(
			global::Protocol.C2S_SaleUserItem obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				{
					if (obj == null) { global::Protocol.C2S_SaleUserItem tmp1 = new global::Protocol.C2S_SaleUserItem(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
					var tmp2 = source.ReadInt64();
					obj.user_id = tmp2;
					break;
				}
			case 2:
				{
					if (obj == null) { global::Protocol.C2S_SaleUserItem tmp1 = new global::Protocol.C2S_SaleUserItem(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
					var tmp2 = obj.item_info;
					if (tmp2 == null) tmp2 = new List<Protocol.ItemInfo>();
					// Nested messages are read only as length-delimited entries. The loop decodes
					// one ItemInfo per header while the following headers keep repeating the same
					// field number.
					var tmp3 = source.FieldNumber;
					do
					{
						var tmp4 = tmp2;
						// Passing null cast to ItemInfo selects that Read overload and makes it
						// create a fresh instance for each element, so list entries never share an
						// object.
						var tmp5 = ProtoBuf.ProtoReader.StartSubItem(source); var tmp6 = Read((global::Protocol.ItemInfo)null, source); ProtoBuf.ProtoReader.EndSubItem(tmp5, source); tmp4.Add(tmp6);
					}
					while (source.TryReadFieldHeader(tmp3));
					break;
				}
			default:
				{
					if (obj == null) { global::Protocol.C2S_SaleUserItem tmp1 = new global::Protocol.C2S_SaleUserItem(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
					source.AppendExtensionData(obj);
					break;
				}
			}
		}
		if (obj == null) { global::Protocol.C2S_SaleUserItem tmp1 = new global::Protocol.C2S_SaleUserItem(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
		return obj;
	}
	/// <summary>
	/// int_value is always written under field 1. stirng_value is written under field 2 only when
	/// it is non-null.
	/// </summary>
	private static void Write(global::Protocol.C2S_Sample obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Protocol.C2S_Sample)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_Sample), obj.GetType());
		var tmp1 = obj.int_value;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);
		var tmp2 = obj.stirng_value;
		if (tmp2 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp2, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads int_value and stirng_value. A null string from ReadString leaves the property
	/// unchanged.
	/// </summary>
	private static global::Protocol.C2S_Sample Read(global::Protocol.C2S_Sample obj, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				{
					if (obj == null) { global::Protocol.C2S_Sample tmp1 = new global::Protocol.C2S_Sample(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
					var tmp2 = source.ReadInt32();
					obj.int_value = tmp2;
					break;
				}
			case 2:
				{
					if (obj == null) { global::Protocol.C2S_Sample tmp1 = new global::Protocol.C2S_Sample(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
					var tmp2 = source.ReadString();
					if (tmp2 != null) obj.stirng_value = tmp2;
					break;
				}
			default:
				{
					if (obj == null) { global::Protocol.C2S_Sample tmp1 = new global::Protocol.C2S_Sample(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
					source.AppendExtensionData(obj);
					break;
				}
			}
		}
		if (obj == null) { global::Protocol.C2S_Sample tmp1 = new global::Protocol.C2S_Sample(); ProtoBuf.ProtoReader.NoteObject(tmp1, source); obj = tmp1; }
		return obj;
	}
	private static void Write(global::Protocol.C2S_SearchUserData obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Protocol.C2S_SearchUserData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_SearchUserData), obj.GetType());
		var tmp1 = obj.user_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(tmp1, dest);
		// search_type is always written as field 2, even for the enum's first member.
		var tmp2 = obj.search_type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		// The enum is mapped explicitly to wire numbers rather than cast. For example,
		// FRIEND_ID goes out as 2.
		switch (tmp2)
		{
		case global::Protocol.UserSearchType.FRIEND_CODE:
			ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::Protocol.UserSearchType.RECOMMENDED:
			ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::Protocol.UserSearchType.FRIEND_ID:
			ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::Protocol.UserSearchType.FACEBOOK_ID:
			ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		// A value outside the four mapped members cannot be encoded, so ThrowEnumException is
		// raised instead of writing an arbitrary number.
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp2);
			break;
		}
		// facebook_id is omitted when it is 0L, so a reader sees 0 for both "absent" and "zero".
		var tmp3 = obj.facebook_id;
		if (tmp3 != 0L)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt64(tmp3, dest);
		}
		// friend_code is omitted when it is null or empty, so field 4 only appears with at least
		// one character.
		var tmp4 = obj.friend_code;
		if (tmp4 != null && tmp4 != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tmp4, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads C2S_SearchUserData, turning field 2's wire number back into a UserSearchType member.
	/// </summary>
	private static global::Protocol.C2S_SearchUserData Read(
			global::Protocol.C2S_SearchUserData obj, ProtoBuf.ProtoReader source)
	{
		// The enum local is declared outside the loop and starts at the default member. It is
		// assigned to search_type only when field 2 is actually present.
		global::Protocol.UserSearchType tmp2 = default(global::Protocol.UserSearchType);
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
				{
					if (obj == null) { global::Protocol.C2S_SearchUserData tmp3 = new global::Protocol.C2S_SearchUserData(); ProtoBuf.ProtoReader.NoteObject(tmp3, source); obj = tmp3; }
					var tmp4 = source.ReadInt64();
					obj.user_id = tmp4;
					break;
				}
			case 2:
				{
					if (obj == null) { global::Protocol.C2S_SearchUserData tmp3 = new global::Protocol.C2S_SearchUserData(); ProtoBuf.ProtoReader.NoteObject(tmp3, source); obj = tmp3; }
					// This is the reverse of the mapping in Write. For example, wire value 3
					// becomes FACEBOOK_ID, while a value such as 4 matches no case and reaches
					// ThrowEnumException.
					var tmp5 = source.ReadInt32();
					switch (tmp5)
					{
					case 0:
						tmp2 = global::Protocol.UserSearchType.FRIEND_CODE;
						break;
					case 1:
						tmp2 = global::Protocol.UserSearchType.RECOMMENDED;
						break;
					case 2:
						tmp2 = global::Protocol.UserSearchType.FRIEND_ID;
						break;
					case 3:
						tmp2 = global::Protocol.UserSearchType.FACEBOOK_ID;
						break;
					default:
						source.ThrowEnumException(typeof(global::Protocol.UserSearchType), tmp5);
						break;
					}
					// The mapped member is assigned only after the switch has checked the wire
					// value against the four known numbers.
					obj.search_type = tmp2;
					break;
				}
			case 3:
				{
					if (obj == null) { global::Protocol.C2S_SearchUserData tmp3 = new global::Protocol.C2S_SearchUserData(); ProtoBuf.ProtoReader.NoteObject(tmp3, source); obj = tmp3; }
					var tmp4 = source.ReadInt64();
					obj.facebook_id = tmp4;
					break;
				}
			case 4:
				{
					if (obj == null) { global::Protocol.C2S_SearchUserData tmp3 = new global::Protocol.C2S_SearchUserData(); ProtoBuf.ProtoReader.NoteObject(tmp3, source); obj = tmp3; }
					var tmp4 = source.ReadString();
					// As with the other strings, a null result keeps the previous friend_code.
					if (tmp4 != null) obj.friend_code = tmp4;
					break;
				}
			default:
				{
					if (obj == null) { global::Protocol.C2S_SearchUserData tmp3 = new global::Protocol.C2S_SearchUserData(); ProtoBuf.ProtoReader.NoteObject(tmp3, source); obj = tmp3; }
					source.AppendExtensionData(obj);
					break;
				}
			}
		}
		if (obj == null) { global::Protocol.C2S_SearchUserData tmp3 = new global::Protocol.C2S_SearchUserData(); ProtoBuf.ProtoReader.NoteObject(tmp3, source); obj = tmp3; }
		return obj;
	}
	/// <summary>
	/// Writes every scalar field unconditionally and then the repeated coffin_get_data list. There
	/// is no zero check, so default values still appear on the wire.
	/// </summary>
	private static void Write(global::Protocol.C2S_SendCoffinItem obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::Protocol.C2S_SendCoffinItem)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.C2S_SendCoffinItem), obj.GetType());
		var tmp1 = obj.user_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(tmp1, dest);
		var tmp2 = obj.map_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);
		// The wire field numbers used here run 1, 2, 4, 5, 6, 7, 8, 9, so stage_id goes out as
		// field 4 and the later fields follow from there.
		var tmp3 = obj.stage_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);
		var tmp4 = obj.dungeon_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp4, dest);
		var tmp5 = obj.floor_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp5, dest);
		// clear_flg is written as a boolean varint under field 7, so false is sent as 0 rather
		// than left out.
		var tmp6 = obj.clear_flg;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteBoolean(tmp6, dest);
		var tmp7 = obj.gold;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tmp7, dest);
		// Each coffin_get_data element is written as a length-delimited field-9 entry through the
		// overload for its element type. A null list writes nothing.
		var tmp8 = obj.coffin_get_data;
		if (tmp8 != null)
		{
			var tmp9 = tmp8;
			foreach (var tmp10 in tmp9)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
				var tmp11 = ProtoBuf.ProtoWriter.StartSubItem(tmp10, dest);
				Write(tmp10, dest);
				ProtoBuf.ProtoWriter.EndSubItem(tmp11, dest);
			}
		}
		// Extension data is appended after field 9, so fields kept from an earlier read come after
		// all the known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
