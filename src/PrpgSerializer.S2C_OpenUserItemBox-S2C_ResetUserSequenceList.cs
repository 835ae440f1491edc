/*
 * Converts several server-to-client protocol messages to and from the protobuf wire format, with a
 * static Read or Write overload per message type, chosen by the declared type of the first
 * argument. The Write overloads emit fields in ascending field-number order. They always write
 * integers, write nested messages and list elements only when non-null, and append stored unknown
 * fields last. The Read overloads loop over field headers until the reader reports none left,
 * create the target object on the first field and register it with the reader. Nested messages go
 * through the matching overload between StartSubItem and EndSubItem, which ties the reader or
 * writer position to each length-delimited block.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using pm = Protocol;

public sealed partial class PrpgSerializer : TypeModel {

	/// <summary>
	/// Fills obj from the reader, or builds a new instance when obj is null. Callers must use the
	/// returned object, because obj may be replaced inside.
	/// </summary>
	private static pm.S2C_OpenUserItemBox Read(pm.S2C_OpenUserItemBox obj, ProtoReader reader) {
		int field;
		SubItemToken token;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. A positive value is the field number the switch dispatches on.
		while((field = reader.ReadFieldHeader()) > 0) switch(field) {
			case 1:
			// The instance is created on the first field rather than up front. It is registered
			// with NoteObject before any nested read. Every case repeats this check because any
			// field may arrive first.
			if(obj == null) { pm.S2C_OpenUserItemBox created = new pm.S2C_OpenUserItemBox();ProtoReader.NoteObject(created, reader);obj = created; }
			var boxIds = obj.opend_item_box_id_list; if(boxIds == null) boxIds = new List<long>();
			// Field 1 accepts both repeated encodings. Packed is one length-delimited block of
			// varints: bytes 0A 02 05 07 give the ids 5 and 7. Unpacked uses one header per value:
			// 08 05 08 07 gives the same two ids and takes the else branch.
			if(reader.WireType == WireType.String) {
				// HasSubValue stays true until the packed block's length is used up, so a
				// zero-length block adds no ids.
				token = ProtoReader.StartSubItem(reader); while(ProtoReader.HasSubValue(WireType.Variant, reader)) boxIds.Add(reader.ReadInt64());
				ProtoReader.EndSubItem(token, reader);
			} else { int fieldNumber = reader.FieldNumber; do boxIds.Add(reader.ReadInt64()); while(reader.TryReadFieldHeader(fieldNumber)); }
			break;
			case 2:
			if(obj == null) { pm.S2C_OpenUserItemBox created = new pm.S2C_OpenUserItemBox();ProtoReader.NoteObject(created, reader);obj = created; }
			// Integer fields are plain varints. If the same field number appears twice, the later
			// value overwrites the earlier one.
			obj.gem = reader.ReadInt32();
			break;
			case 3:
			if(obj == null) { pm.S2C_OpenUserItemBox created = new pm.S2C_OpenUserItemBox();ProtoReader.NoteObject(created, reader);obj = created; }
			obj.gem_art = reader.ReadInt32();
			break;
			case 4:
			if(obj == null) { pm.S2C_OpenUserItemBox created = new pm.S2C_OpenUserItemBox();ProtoReader.NoteObject(created, reader);obj = created; }
			obj.gold = reader.ReadInt32();
			break;
			case 5:
			if(obj == null) { pm.S2C_OpenUserItemBox created = new pm.S2C_OpenUserItemBox();ProtoReader.NoteObject(created, reader);obj = created; }
			obj.gold_art = reader.ReadInt32();
			break;
			case 6:
			if(obj == null) { pm.S2C_OpenUserItemBox created = new pm.S2C_OpenUserItemBox();ProtoReader.NoteObject(created, reader);obj = created; }
			obj.stamina = reader.ReadInt32();
			break;
			case 7:
			if(obj == null) { pm.S2C_OpenUserItemBox created = new pm.S2C_OpenUserItemBox();ProtoReader.NoteObject(created, reader);obj = created; }
			obj.stamina_max = reader.ReadInt32();
			break;
			case 8:
			if(obj == null) { pm.S2C_OpenUserItemBox created = new pm.S2C_OpenUserItemBox();ProtoReader.NoteObject(created, reader);obj = created; }
			obj.recover_stamina_sec = reader.ReadInt32();
			break;
			case 9:
			if(obj == null) { pm.S2C_OpenUserItemBox created = new pm.S2C_OpenUserItemBox();ProtoReader.NoteObject(created, reader);obj = created; }
			var items = obj.item_info; if(items == null) items = new List<pm.ItemInfo>();
			// Each element is read into a fresh instance (null is passed in) inside its own
			// sub-item. The loop continues while the next header is field 9, so consecutive
			// elements are read here. Elements separated by other fields come back through the
			// outer switch.
			do { token = ProtoReader.StartSubItem(reader);pm.ItemInfo item = Read((pm.ItemInfo)null, reader);ProtoReader.EndSubItem(token, reader);items.Add(item); } while(reader.TryReadFieldHeader(9));
			break;
			case 10:
			if(obj == null) { pm.S2C_OpenUserItemBox created = new pm.S2C_OpenUserItemBox();ProtoReader.NoteObject(created, reader);obj = created; }
			var jobs = obj.job_info; if(jobs == null) jobs = new List<pm.JobInfo>();
			// The same run-reading pattern as field 9, with JobInfo elements under field 10.
			do { token = ProtoReader.StartSubItem(reader);pm.JobInfo job = Read((pm.JobInfo)null, reader);ProtoReader.EndSubItem(token, reader);jobs.Add(job); } while(reader.TryReadFieldHeader(10));
			break;
			default:
			// Field numbers not handled above are kept on obj as extension data, which the Write
			// overloads append after their known fields.
			if(obj == null) { pm.S2C_OpenUserItemBox created = new pm.S2C_OpenUserItemBox();ProtoReader.NoteObject(created, reader);obj = created; }
			reader.AppendExtensionData(obj); break;
		}
		// A message with no headers at all still yields a registered, default-valued instance, so
		// the caller never gets null back.
		if(obj == null) { pm.S2C_OpenUserItemBox created = new pm.S2C_OpenUserItemBox();ProtoReader.NoteObject(created, reader);obj = created; }
		return obj;
	}
	/// <summary>
	/// Writes gem and gem_art even when they are zero: gem = 0 still emits 08 00. The info
	/// sub-message is written only when it is set.
	/// </summary>
	private static void Write(pm.S2C_PlayAbilityGacha obj, ProtoWriter writer) {
		// Only the exact type is accepted. A derived instance throws before any bytes are written.
		if(obj.GetType() != typeof(pm.S2C_PlayAbilityGacha)) TypeModel.ThrowUnexpectedSubtype(typeof(pm.S2C_PlayAbilityGacha), obj.GetType());
		int gem = obj.gem; ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);ProtoWriter.WriteInt32(gem, writer);
		int gemArt = obj.gem_art; ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);ProtoWriter.WriteInt32(gemArt, writer);
		pm.UserAbilityInfo info = obj.info;
		if(info != null) {
			// Nested messages use the String (length-delimited) wire type. StartSubItem and
			// EndSubItem bracket the nested Write so the block's length covers exactly what it
			// wrote; for field 3 the header byte is 1A.
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(info, writer);
			Write(info, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Unknown fields captured by Read are written after the known ones. Fields this code does
		// not model therefore survive a read-then-write cycle.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static pm.S2C_PlayAbilityGacha Read(pm.S2C_PlayAbilityGacha obj, ProtoReader reader) {
		int field;
		SubItemToken token;
		while((field = reader.ReadFieldHeader()) > 0) switch(field) {
			case 1:
			if(obj == null) { pm.S2C_PlayAbilityGacha created = new pm.S2C_PlayAbilityGacha();ProtoReader.NoteObject(created, reader);obj = created; }
			obj.gem = reader.ReadInt32();
			break;
			case 2:
			if(obj == null) { pm.S2C_PlayAbilityGacha created = new pm.S2C_PlayAbilityGacha();ProtoReader.NoteObject(created, reader);obj = created; }
			obj.gem_art = reader.ReadInt32();
			break;
			case 3:
			if(obj == null) { pm.S2C_PlayAbilityGacha created = new pm.S2C_PlayAbilityGacha();ProtoReader.NoteObject(created, reader);obj = created; }
			// The current info is passed in, so a repeated field 3 merges into the existing object
			// instead of starting over. Read returns the instance to keep, and it is stored back
			// only when non-null.
			pm.UserAbilityInfo current = obj.info;token = ProtoReader.StartSubItem(reader);pm.UserAbilityInfo info = Read(current, reader);ProtoReader.EndSubItem(token, reader);
			if(info != null) obj.info = info;
			break;
			default:
			if(obj == null) { pm.S2C_PlayAbilityGacha created = new pm.S2C_PlayAbilityGacha();ProtoReader.NoteObject(created, reader);obj = created; }
			reader.AppendExtensionData(obj); break;
		}
		if(obj == null) { pm.S2C_PlayAbilityGacha created = new pm.S2C_PlayAbilityGacha();ProtoReader.NoteObject(created, reader);obj = created; }
		return obj;
	}
	/// <summary>
	/// Writes the seven integer fields 1 to 7 unconditionally. Fields 8 to 13 are optional
	/// sub-messages or lists and are skipped when null. Each list element gets its own header;
	/// lists are never written as a packed block.
	/// </summary>
	private static void Write(pm.S2C_PlayJobGacha obj, ProtoWriter writer) {
		if(obj.GetType() != typeof(pm.S2C_PlayJobGacha)) TypeModel.ThrowUnexpectedSubtype(typeof(pm.S2C_PlayJobGacha), obj.GetType());
		int acquiredJobId = obj.acquired_job_id; ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);ProtoWriter.WriteInt32(acquiredJobId, writer);
		int level = obj.level; ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);ProtoWriter.WriteInt32(level, writer);
		int exp = obj.exp; ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);ProtoWriter.WriteInt32(exp, writer);
		int gem = obj.gem; ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);ProtoWriter.WriteInt32(gem, writer);
		int gemArt = obj.gem_art; ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);ProtoWriter.WriteInt32(gemArt, writer);
		int gold = obj.gold; ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);ProtoWriter.WriteInt32(gold, writer);
		int goldArt = obj.gold_art; ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);ProtoWriter.WriteInt32(goldArt, writer);
		// One token variable serves every nested block. Each Start/End pair closes before the next
		// opens, so the tokens never overlap.
		SubItemToken token;
		pm.ItemInfo itemInfo = obj.item_info;
		if(itemInfo != null) {
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			token = ProtoWriter.StartSubItem(itemInfo, writer);
			Write(itemInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		List<pm.S2C_PlayJobGacha.GachaData> dataList = obj.data_list;
		if(dataList != null) {
			// Field 9 is repeated once per element. An empty list writes nothing, exactly like a
			// null list, so a reader cannot tell the two apart.
			foreach(pm.S2C_PlayJobGacha.GachaData data in dataList) {
				ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
				token = ProtoWriter.StartSubItem(data, writer);
				Write(data, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Single optional sub-messages such as bonus_job_info appear at most once in the output
		// and are absent when null.
		pm.JobInfo bonusJob = obj.bonus_job_info;
		if(bonusJob != null) {
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			token = ProtoWriter.StartSubItem(bonusJob, writer);
			Write(bonusJob, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		pm.ItemInfo bonusItem = obj.bonus_item_info;
		if(bonusItem != null) {
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			token = ProtoWriter.StartSubItem(bonusItem, writer);
			Write(bonusItem, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		List<pm.JobInfo> jobList = obj.job_info_list;
		if(jobList != null) {
			foreach(pm.JobInfo job in jobList) {
				ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
				token = ProtoWriter.StartSubItem(job, writer);
				Write(job, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<pm.ItemInfo> itemList = obj.item_info_list;
		if(itemList != null) {
			foreach(pm.ItemInfo item in itemList) {
				ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
				token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Mirrors the Write above. Single sub-messages 8, 10 and 11 merge into any existing value,
	/// while repeated fields 9, 12 and 13 read each element into a new instance.
	/// </summary>
	private static pm.S2C_PlayJobGacha Read(pm.S2C_PlayJobGacha obj, ProtoReader reader) {
		int field;
		SubItemToken token;
		while((field = reader.ReadFieldHeader()) > 0) switch(field) {
			case 1:
			if(obj == null) { pm.S2C_PlayJobGacha created = new pm.S2C_PlayJobGacha();ProtoReader.NoteObject(created, reader);obj = created; }
			obj.acquired_job_id = reader.ReadInt32();
			break;
			case 2:
			if(obj == null) { pm.S2C_PlayJobGacha created = new pm.S2C_PlayJobGacha();ProtoReader.NoteObject(created, reader);obj = created; }
			obj.level = reader.ReadInt32();
			break;
			case 3:
			if(obj == null) { pm.S2C_PlayJobGacha created = new pm.S2C_PlayJobGacha();ProtoReader.NoteObject(created, reader);obj = created; }
			obj.exp = reader.ReadInt32();
			break;
			case 4:
			if(obj == null) { pm.S2C_PlayJobGacha created = new pm.S2C_PlayJobGacha();ProtoReader.NoteObject(created, reader);obj = created; }
			obj.gem = reader.ReadInt32();
			break;
			case 5:
			if(obj == null) { pm.S2C_PlayJobGacha created = new pm.S2C_PlayJobGacha();ProtoReader.NoteObject(created, reader);obj = created; }
			obj.gem_art = reader.ReadInt32();
			break;
			case 6:
			if(obj == null) { pm.S2C_PlayJobGacha created = new pm.S2C_PlayJobGacha();ProtoReader.NoteObject(created, reader);obj = created; }
			obj.gold = reader.ReadInt32();
			break;
			case 7:
			if(obj == null) { pm.S2C_PlayJobGacha created = new pm.S2C_PlayJobGacha();ProtoReader.NoteObject(created, reader);obj = created; }
			obj.gold_art = reader.ReadInt32();
			break;
			case 8:
			if(obj == null) { pm.S2C_PlayJobGacha created = new pm.S2C_PlayJobGacha();ProtoReader.NoteObject(created, reader);obj = created; }
			// Merges into the current item_info. If field 8 occurs twice, the second block updates
			// the object built from the first.
			pm.ItemInfo currentItem = obj.item_info;token = ProtoReader.StartSubItem(reader);pm.ItemInfo itemInfo = Read(currentItem, reader);ProtoReader.EndSubItem(token, reader);
			if(itemInfo != null) obj.item_info = itemInfo;
			break;
			case 9:
			if(obj == null) { pm.S2C_PlayJobGacha created = new pm.S2C_PlayJobGacha();ProtoReader.NoteObject(created, reader);obj = created; }
			var dataList = obj.data_list; if(dataList == null) dataList = new List<pm.S2C_PlayJobGacha.GachaData>();
			// GachaData elements are decoded by the GachaData overload below. Its result is added
			// whether or not its inner fields were present.
			do { token = ProtoReader.StartSubItem(reader);pm.S2C_PlayJobGacha.GachaData data = Read((pm.S2C_PlayJobGacha.GachaData)null, reader);ProtoReader.EndSubItem(token, reader);dataList.Add(data); } while(reader.TryReadFieldHeader(9));
			break;
			case 10:
			if(obj == null) { pm.S2C_PlayJobGacha created = new pm.S2C_PlayJobGacha();ProtoReader.NoteObject(created, reader);obj = created; }
			pm.JobInfo currentBonusJob = obj.bonus_job_info;token = ProtoReader.StartSubItem(reader);pm.JobInfo bonusJob = Read(currentBonusJob, reader);ProtoReader.EndSubItem(token, reader);
			if(bonusJob != null) obj.bonus_job_info = bonusJob;
			break;
			case 11:
			if(obj == null) { pm.S2C_PlayJobGacha created = new pm.S2C_PlayJobGacha();ProtoReader.NoteObject(created, reader);obj = created; }
			pm.ItemInfo currentBonusItem = obj.bonus_item_info;token = ProtoReader.StartSubItem(reader);pm.ItemInfo bonusItem = Read(currentBonusItem, reader);ProtoReader.EndSubItem(token, reader);
			if(bonusItem != null) obj.bonus_item_info = bonusItem;
			break;
			case 12:
			if(obj == null) { pm.S2C_PlayJobGacha created = new pm.S2C_PlayJobGacha();ProtoReader.NoteObject(created, reader);obj = created; }
			var jobList = obj.job_info_list; if(jobList == null) jobList = new List<pm.JobInfo>();
			do { token = ProtoReader.StartSubItem(reader);pm.JobInfo job = Read((pm.JobInfo)null, reader);ProtoReader.EndSubItem(token, reader);jobList.Add(job); } while(reader.TryReadFieldHeader(12));
			break;
			case 13:
			if(obj == null) { pm.S2C_PlayJobGacha created = new pm.S2C_PlayJobGacha();ProtoReader.NoteObject(created, reader);obj = created; }
			var itemList = obj.item_info_list; if(itemList == null) itemList = new List<pm.ItemInfo>();
			// Field 13 holds item elements separately from the single item_info in field 8. Both
			// are decoded by the same ItemInfo overload.
			do { token = ProtoReader.StartSubItem(reader);pm.ItemInfo item = Read((pm.ItemInfo)null, reader);ProtoReader.EndSubItem(token, reader);itemList.Add(item); } while(reader.TryReadFieldHeader(13));
			break;
			default:
			if(obj == null) { pm.S2C_PlayJobGacha created = new pm.S2C_PlayJobGacha();ProtoReader.NoteObject(created, reader);obj = created; }
			reader.AppendExtensionData(obj); break;
		}
		// Reached when the input held no fields, for example an empty sub-item inside a data_list
		// block.
		if(obj == null) { pm.S2C_PlayJobGacha created = new pm.S2C_PlayJobGacha();ProtoReader.NoteObject(created, reader);obj = created; }
		return obj;
	}
	/// <summary>
	/// Pairs an optional job with an optional item. Either, both or neither may be written, and an
	/// instance with both null produces only its extension data.
	/// </summary>
	private static void Write(pm.S2C_PlayJobGacha.GachaData obj, ProtoWriter writer) {
		if(obj.GetType() != typeof(pm.S2C_PlayJobGacha.GachaData)) TypeModel.ThrowUnexpectedSubtype(typeof(pm.S2C_PlayJobGacha.GachaData), obj.GetType());
		SubItemToken token;
		pm.JobInfo jobInfo = obj.job_info;
		if(jobInfo != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			token = ProtoWriter.StartSubItem(jobInfo, writer);
			Write(jobInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		pm.ItemInfo itemInfo = obj.item_info;
		if(itemInfo != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			token = ProtoWriter.StartSubItem(itemInfo, writer);
			Write(itemInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Field 1 is the job and field 2 is the item. Both are merged into the existing values, so
	/// repeated blocks update the same nested objects.
	/// </summary>
	private static pm.S2C_PlayJobGacha.GachaData Read(pm.S2C_PlayJobGacha.GachaData obj, ProtoReader reader) {
		int field;
		SubItemToken token;
		while((field = reader.ReadFieldHeader()) > 0) switch(field) {
			case 1:
			if(obj == null) { pm.S2C_PlayJobGacha.GachaData created = new pm.S2C_PlayJobGacha.GachaData();ProtoReader.NoteObject(created, reader);obj = created; }
			pm.JobInfo currentJob = obj.job_info;token = ProtoReader.StartSubItem(reader);pm.JobInfo jobInfo = Read(currentJob, reader);ProtoReader.EndSubItem(token, reader);
			if(jobInfo != null) obj.job_info = jobInfo;
			break;
			case 2:
			if(obj == null) { pm.S2C_PlayJobGacha.GachaData created = new pm.S2C_PlayJobGacha.GachaData();ProtoReader.NoteObject(created, reader);obj = created; }
			pm.ItemInfo currentItem = obj.item_info;token = ProtoReader.StartSubItem(reader);pm.ItemInfo itemInfo = Read(currentItem, reader);ProtoReader.EndSubItem(token, reader);
			if(itemInfo != null) obj.item_info = itemInfo;
			break;
			default:
			if(obj == null) { pm.S2C_PlayJobGacha.GachaData created = new pm.S2C_PlayJobGacha.GachaData();ProtoReader.NoteObject(created, reader);obj = created; }
			reader.AppendExtensionData(obj); break;
		}
		if(obj == null) { pm.S2C_PlayJobGacha.GachaData created = new pm.S2C_PlayJobGacha.GachaData();ProtoReader.NoteObject(created, reader);obj = created; }
		return obj;
	}
	/// <summary>
	/// Carries only the user_info sub-message in field 1, written when non-null.
	/// </summary>
	private static void Write(pm.S2C_RecoverUserStamina obj, ProtoWriter writer) {
		if(obj.GetType() != typeof(pm.S2C_RecoverUserStamina)) TypeModel.ThrowUnexpectedSubtype(typeof(pm.S2C_RecoverUserStamina), obj.GetType());
		pm.UserInfo userInfo = obj.user_info;
		if(userInfo != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(userInfo, writer);
			Write(userInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static pm.S2C_RecoverUserStamina Read(pm.S2C_RecoverUserStamina obj, ProtoReader reader) {
		int field;
		SubItemToken token;
		while((field = reader.ReadFieldHeader()) > 0) switch(field) {
			case 1:
			if(obj == null) { pm.S2C_RecoverUserStamina created = new pm.S2C_RecoverUserStamina();ProtoReader.NoteObject(created, reader);obj = created; }
			// Passes the existing user_info so a repeated field 1 merges into it. A non-null
			// result replaces the stored reference.
			pm.UserInfo currentUser = obj.user_info;token = ProtoReader.StartSubItem(reader);pm.UserInfo userInfo = Read(currentUser, reader);ProtoReader.EndSubItem(token, reader);
			if(userInfo != null) obj.user_info = userInfo;
			break;
			default:
			if(obj == null) { pm.S2C_RecoverUserStamina created = new pm.S2C_RecoverUserStamina();ProtoReader.NoteObject(created, reader);obj = created; }
			reader.AppendExtensionData(obj); break;
		}
		if(obj == null) { pm.S2C_RecoverUserStamina created = new pm.S2C_RecoverUserStamina();ProtoReader.NoteObject(created, reader);obj = created; }
		return obj;
	}
	/// <summary>
	/// Declares no known fields, so the only output is whatever extension data the instance holds.
	/// </summary>
	private static void Write(pm.S2C_RemoveFacebookId obj, ProtoWriter writer) {
		if(obj.GetType() != typeof(pm.S2C_RemoveFacebookId)) TypeModel.ThrowUnexpectedSubtype(typeof(pm.S2C_RemoveFacebookId), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Every field present is treated as unknown and kept as extension data. The instance is
	/// created on the first header so it can receive them.
	/// </summary>
	private static pm.S2C_RemoveFacebookId Read(pm.S2C_RemoveFacebookId obj, ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { pm.S2C_RemoveFacebookId created = new pm.S2C_RemoveFacebookId();ProtoReader.NoteObject(created, reader);obj = created; }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { pm.S2C_RemoveFacebookId created = new pm.S2C_RemoveFacebookId();ProtoReader.NoteObject(created, reader);obj = created; }
		return obj;
	}
	/// <summary>
	/// Same shape as the message above: no known fields, only extension data is written.
	/// </summary>
	private static void Write(pm.S2C_RemoveUserFriendList obj, ProtoWriter writer) {
		if(obj.GetType() != typeof(pm.S2C_RemoveUserFriendList)) TypeModel.ThrowUnexpectedSubtype(typeof(pm.S2C_RemoveUserFriendList), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Every header falls through to extension data, since no field numbers are recognised.
	/// </summary>
	private static pm.S2C_RemoveUserFriendList Read(pm.S2C_RemoveUserFriendList obj, ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { pm.S2C_RemoveUserFriendList created = new pm.S2C_RemoveUserFriendList();ProtoReader.NoteObject(created, reader);obj = created; }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { pm.S2C_RemoveUserFriendList created = new pm.S2C_RemoveUserFriendList();ProtoReader.NoteObject(created, reader);obj = created; }
		return obj;
	}
	/// <summary>
	/// No known fields. A locally built instance with no extension data contributes nothing beyond
	/// the framing its caller writes.
	/// </summary>
	private static void Write(pm.S2C_ResetUserSequenceList obj, ProtoWriter writer) {
		if(obj.GetType() != typeof(pm.S2C_ResetUserSequenceList)) TypeModel.ThrowUnexpectedSubtype(typeof(pm.S2C_ResetUserSequenceList), obj.GetType());
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Like the other field-less readers, it returns a new instance even for empty input. Any
	/// fields it finds are kept so Write can replay them.
	/// </summary>
	private static pm.S2C_ResetUserSequenceList Read(pm.S2C_ResetUserSequenceList obj, ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			if(obj == null) { pm.S2C_ResetUserSequenceList created = new pm.S2C_ResetUserSequenceList();ProtoReader.NoteObject(created, reader);obj = created; }
			reader.AppendExtensionData(obj);
		}
		if(obj == null) { pm.S2C_ResetUserSequenceList created = new pm.S2C_ResetUserSequenceList();ProtoReader.NoteObject(created, reader);obj = created; }
		return obj;
	}
}
