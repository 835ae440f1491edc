/*
 * Converts the server-to-client user data messages, from item boxes to spell lists, to and from
 * the protocol-buffer wire format as part of the PrpgSerializer type model. Each Write overload
 * checks the exact runtime type, emits the known fields in field-number order, and then re-emits
 * any unknown fields kept from an earlier read. Every type except the spell list also has a Read
 * overload, which loops over field headers until the reader reports the end of the message or
 * sub-item. Nested and repeated messages are handed to the element type's own Write or Read inside
 * a StartSubItem/EndSubItem pair, so length prefixes and read limits stay balanced through the
 * recursion. Read creates its result lazily, registers it with NoteObject, and returns a new
 * instance even when the message has no fields.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using global::System;
using global::Protocol;
public sealed partial class PrpgSerializer : TypeModel
{
	/// <summary>
	/// Write an object to a protocol-buffer stream
	/// </summary>
	private static void Write(Protocol.S2C_GetUserItemBox hostObject, ProtoWriter dest)
	{
		// The comparison is exact, so a subclass instance is rejected through
		// ThrowUnexpectedSubtype instead of being written with only the base fields. A null
		// hostObject must not be passed, because GetType would throw before this check.
		if (hostObject.GetType() != typeof(Protocol.S2C_GetUserItemBox))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_GetUserItemBox), hostObject.GetType());
		}
		#region Write fields
		// The count is written on every call, even when it is zero. For example, 3 goes out as tag
		// byte 0x08 (field 1, varint) followed by 0x03. A negative count still encodes, but as a
		// ten-byte varint, as Int32 varints do in protocol buffers.
		int num1 = hostObject.item_box_count;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
		// A null list and an empty list both write nothing. Each element gets its own field-2
		// header, so the list goes out as repeated length-delimited records in list order, not as
		// one packed block.
		List<Protocol.ItemBoxInfo> list2 = hostObject.info_list;
		if (list2 != null)
		{
			List<Protocol.ItemBoxInfo>.Enumerator enumerator2 = list2.GetEnumerator();
			while (enumerator2.MoveNext())
			{
				Protocol.ItemBoxInfo info3 = enumerator2.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				// StartSubItem reserves the length prefix and returns a token. The matching
				// EndSubItem with that token fills in the length once the nested Write finishes,
				// so the two calls must stay paired around exactly one Write.
				ProtoBuf.SubItemToken color4 = ProtoBuf.ProtoWriter.StartSubItem(info3, dest);
				// Overload resolution on the element's static type picks the ItemBoxInfo writer,
				// which runs its own exact-type check and extension-data step.
				Write(info3, dest);
				ProtoBuf.ProtoWriter.EndSubItem(color4, dest);
			}
		}
		#endregion
		// Unknown fields captured when this object was read are appended after the known ones. A
		// message that is read and then written back therefore keeps fields that this model does
		// not list.
		ProtoBuf.ProtoWriter.AppendExtensionData(hostObject, dest);
	}
	/// <summary>
	/// Read an object from a protocol-buffer stream
	/// </summary>
	private static Protocol.S2C_GetUserItemBox Read(Protocol.S2C_GetUserItemBox result, ProtoReader data)
	{
		// Read merges into result when the caller passes one. A null result is replaced only
		// when the first field needs it. ReadFieldHeader returns 0 at the end of the message or
		// sub-item, which ends the loop.
		int num1 = 0;
		while ((num1 = data.ReadFieldHeader()) > 0)
		{
			#region Read fields
			// If field 1 arrives more than once, each occurrence overwrites item_box_count, so the
			// last value in the stream wins.
			if (num1 == 1)
			{
				if (result == null)
				{
					Protocol.S2C_GetUserItemBox instance2 = new Protocol.S2C_GetUserItemBox();
					// NoteObject registers the new instance with the reader before any of its
					// fields are read. Every lazy-creation branch below repeats the same create,
					// note and assign steps.
					ProtoBuf.ProtoReader.NoteObject(instance2, data);
					result = instance2;
				}
				int num3 = data.ReadInt32();
				result.item_box_count = num3;
			}
			else if (num1 == 2)
			{
				if (result == null)
				{
					Protocol.S2C_GetUserItemBox instance5 = new Protocol.S2C_GetUserItemBox();
					ProtoBuf.ProtoReader.NoteObject(instance5, data);
					result = instance5;
				}
				// When info_list already holds a list, items are appended to it, so merging into
				// an existing result extends the list instead of replacing it.
				List<Protocol.ItemBoxInfo> list6 = result.info_list;
				if (list6 == null)
				{
					list6 = new List<Protocol.ItemBoxInfo>();
				}
				// The field number is captured so the do-while can keep consuming consecutive
				// field-2 records. TryReadFieldHeader advances only when the next header has this
				// same number; otherwise control returns to the outer loop, which reads that
				// header itself.
				int key8 = data.FieldNumber;
				do
				{
					List<Protocol.ItemBoxInfo> info9 = list6;
					// StartSubItem reads the length prefix and limits the reader to this element's
					// bytes, so the nested Read stops at the element boundary. EndSubItem must
					// receive the same token to restore the outer limit.
					ProtoBuf.SubItemToken key10 = ProtoBuf.ProtoReader.StartSubItem(data);
					// Passing null makes the element reader build a new ItemBoxInfo for every
					// record instead of merging into an existing one.
					Protocol.ItemBoxInfo item = Read((Protocol.ItemBoxInfo)null, data);
					ProtoBuf.ProtoReader.EndSubItem(key10, data);
					info9.Add(item);
				}
				while (data.TryReadFieldHeader(key8));
			}
			else
			{
				if (result == null)
				{
					Protocol.S2C_GetUserItemBox instance13 = new Protocol.S2C_GetUserItemBox();
					ProtoBuf.ProtoReader.NoteObject(instance13, data);
					result = instance13;
				}
				// Any field number other than 1 or 2 is kept on result as raw extension data,
				// which the matching Write re-emits through AppendExtensionData.
				data.AppendExtensionData(result);
			}
			#endregion
		}
		// A message with no fields, such as a zero-length sub-item, never enters the loop body.
		// This step still returns a new registered instance instead of null.
		if (result == null)
		{
			Protocol.S2C_GetUserItemBox instance14 = new Protocol.S2C_GetUserItemBox();
			ProtoBuf.ProtoReader.NoteObject(instance14, data);
			result = instance14;
		}
		return result;
	}
	/// <summary>
	/// Write an object to a protocol-buffer stream
	/// </summary>
	private static void Write(Protocol.S2C_GetUserItemInfo hostObject, ProtoWriter dest)
	{
		// The exact-type rule matches the other writers, so a derived ItemInfo container is
		// refused.
		if (hostObject.GetType() != typeof(Protocol.S2C_GetUserItemInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_GetUserItemInfo), hostObject.GetType());
		}
		#region Write fields
		// Only field 1 is written, once per element. A null or empty item_info produces no bytes,
		// so such a message serialises to nothing beyond any stored unknown fields.
		List<Protocol.ItemInfo> list1 = hostObject.item_info;
		if (list1 != null)
		{
			List<Protocol.ItemInfo>.Enumerator enumerator1 = list1.GetEnumerator();
			while (enumerator1.MoveNext())
			{
				Protocol.ItemInfo info2 = enumerator1.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoBuf.SubItemToken color3 = ProtoBuf.ProtoWriter.StartSubItem(info2, dest);
				Write(info2, dest);
				ProtoBuf.ProtoWriter.EndSubItem(color3, dest);
			}
		}
		#endregion
		ProtoBuf.ProtoWriter.AppendExtensionData(hostObject, dest);
	}
	/// <summary>
	/// Read an object from a protocol-buffer stream
	/// </summary>
	private static Protocol.S2C_GetUserItemInfo Read(Protocol.S2C_GetUserItemInfo result, ProtoReader data)
	{
		int num1 = 0;
		while ((num1 = data.ReadFieldHeader()) > 0)
		{
			#region Read fields
			// Field 1 is the only known field; every other number falls through to the
			// extension-data branch.
			if (num1 == 1)
			{
				if (result == null)
				{
					Protocol.S2C_GetUserItemInfo instance2 = new Protocol.S2C_GetUserItemInfo();
					ProtoBuf.ProtoReader.NoteObject(instance2, data);
					result = instance2;
				}
				List<Protocol.ItemInfo> list3 = result.item_info;
				if (list3 == null)
				{
					list3 = new List<Protocol.ItemInfo>();
				}
				// For example, three field-1 records back to back are read in one pass of this
				// do-while, and the outer loop then resumes at whatever header follows them.
				int key5 = data.FieldNumber;
				do
				{
					List<Protocol.ItemInfo> info6 = list3;
					ProtoBuf.SubItemToken key7 = ProtoBuf.ProtoReader.StartSubItem(data);
					Protocol.ItemInfo item = Read((Protocol.ItemInfo)null, data);
					ProtoBuf.ProtoReader.EndSubItem(key7, data);
					info6.Add(item);
				}
				while (data.TryReadFieldHeader(key5));
			}
			else
			{
				if (result == null)
				{
					Protocol.S2C_GetUserItemInfo instance10 = new Protocol.S2C_GetUserItemInfo();
					ProtoBuf.ProtoReader.NoteObject(instance10, data);
					result = instance10;
				}
				data.AppendExtensionData(result);
			}
			#endregion
		}
		// This returns an empty, registered container when the stream held no fields for this
		// message.
		if (result == null)
		{
			Protocol.S2C_GetUserItemInfo instance11 = new Protocol.S2C_GetUserItemInfo();
			ProtoBuf.ProtoReader.NoteObject(instance11, data);
			result = instance11;
		}
		return result;
	}
	/// <summary>
	/// Write an object to a protocol-buffer stream
	/// </summary>
	private static void Write(Protocol.S2C_GetUserJobList hostObject, ProtoWriter dest)
	{
		if (hostObject.GetType() != typeof(Protocol.S2C_GetUserJobList))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_GetUserJobList), hostObject.GetType());
		}
		#region Write fields
		List<Protocol.JobInfo> list1 = hostObject.job_info_list;
		if (list1 != null)
		{
			List<Protocol.JobInfo>.Enumerator enumerator1 = list1.GetEnumerator();
			while (enumerator1.MoveNext())
			{
				Protocol.JobInfo info2 = enumerator1.Current;
				// The tag for field 1 with the length-delimited wire type is 0x0A, that is (1 <<
				// 3) | 2, and it is written before every element.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoBuf.SubItemToken color3 = ProtoBuf.ProtoWriter.StartSubItem(info2, dest);
				Write(info2, dest);
				ProtoBuf.ProtoWriter.EndSubItem(color3, dest);
			}
		}
		#endregion
		ProtoBuf.ProtoWriter.AppendExtensionData(hostObject, dest);
	}
	/// <summary>
	/// Read an object from a protocol-buffer stream
	/// </summary>
	private static Protocol.S2C_GetUserJobList Read(Protocol.S2C_GetUserJobList result, ProtoReader data)
	{
		int num1 = 0;
		while ((num1 = data.ReadFieldHeader()) > 0)
		{
			#region Read fields
			// A job list uses only field 1; records under any other number are kept as extension
			// data and do not reach job_info_list.
			if (num1 == 1)
			{
				if (result == null)
				{
					Protocol.S2C_GetUserJobList instance2 = new Protocol.S2C_GetUserJobList();
					ProtoBuf.ProtoReader.NoteObject(instance2, data);
					result = instance2;
				}
				List<Protocol.JobInfo> list3 = result.job_info_list;
				if (list3 == null)
				{
					list3 = new List<Protocol.JobInfo>();
				}
				int key5 = data.FieldNumber;
				do
				{
					List<Protocol.JobInfo> info6 = list3;
					ProtoBuf.SubItemToken key7 = ProtoBuf.ProtoReader.StartSubItem(data);
					// Each record starts from null, so two identical job records on the wire
					// become two separate JobInfo objects in the list.
					Protocol.JobInfo item = Read((Protocol.JobInfo)null, data);
					ProtoBuf.ProtoReader.EndSubItem(key7, data);
					info6.Add(item);
				}
				while (data.TryReadFieldHeader(key5));
			}
			else
			{
				if (result == null)
				{
					Protocol.S2C_GetUserJobList instance10 = new Protocol.S2C_GetUserJobList();
					ProtoBuf.ProtoReader.NoteObject(instance10, data);
					result = instance10;
				}
				data.AppendExtensionData(result);
			}
			#endregion
		}
		if (result == null)
		{
			Protocol.S2C_GetUserJobList instance11 = new Protocol.S2C_GetUserJobList();
			ProtoBuf.ProtoReader.NoteObject(instance11, data);
			result = instance11;
		}
		return result;
	}
	/// <summary>
	/// Write an object to a protocol-buffer stream
	/// </summary>
	private static void Write(Protocol.S2C_GetUserNpcData hostObject, ProtoWriter dest)
	{
		if (hostObject.GetType() != typeof(Protocol.S2C_GetUserNpcData))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_GetUserNpcData), hostObject.GetType());
		}
		#region Write fields
		// user_simple_info is a single optional message. When it is null, no field-1 record is
		// written, so a reader sees the field as absent, not as an empty message.
		Protocol.UserSimpleInfo user_simple_info1 = hostObject.user_simple_info;
		if (user_simple_info1 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoBuf.SubItemToken color2 = ProtoBuf.ProtoWriter.StartSubItem(user_simple_info1, dest);
			Write(user_simple_info1, dest);
			ProtoBuf.ProtoWriter.EndSubItem(color2, dest);
		}
		#endregion
		ProtoBuf.ProtoWriter.AppendExtensionData(hostObject, dest);
	}
	/// <summary>
	/// Read an object from a protocol-buffer stream
	/// </summary>
	private static Protocol.S2C_GetUserNpcData Read(Protocol.S2C_GetUserNpcData result, ProtoReader data)
	{
		int num1 = 0;
		while ((num1 = data.ReadFieldHeader()) > 0)
		{
			#region Read fields
			if (num1 == 1)
			{
				if (result == null)
				{
					Protocol.S2C_GetUserNpcData instance2 = new Protocol.S2C_GetUserNpcData();
					ProtoBuf.ProtoReader.NoteObject(instance2, data);
					result = instance2;
				}
				// The current user_simple_info, if any, is passed to its reader, so a repeated
				// field-1 record merges into that object instead of starting a new one, following
				// the protocol-buffer rule for singular message fields.
				Protocol.UserSimpleInfo user_simple_info3 = result.user_simple_info;
				ProtoBuf.SubItemToken key4 = ProtoBuf.ProtoReader.StartSubItem(data);
				Protocol.UserSimpleInfo value = Read(user_simple_info3, data);
				ProtoBuf.ProtoReader.EndSubItem(key4, data);
				// Because only a non-null value is assigned, any current user_simple_info stays in
				// place if the nested reader yields null.
				if (value != null)
				{
					result.user_simple_info = value;
				}
			}
			else
			{
				if (result == null)
				{
					Protocol.S2C_GetUserNpcData instance7 = new Protocol.S2C_GetUserNpcData();
					ProtoBuf.ProtoReader.NoteObject(instance7, data);
					result = instance7;
				}
				data.AppendExtensionData(result);
			}
			#endregion
		}
		// With no field-1 record, the returned message has no nested info set by this reader.
		if (result == null)
		{
			Protocol.S2C_GetUserNpcData instance8 = new Protocol.S2C_GetUserNpcData();
			ProtoBuf.ProtoReader.NoteObject(instance8, data);
			result = instance8;
		}
		return result;
	}
	/// <summary>
	/// Write an object to a protocol-buffer stream
	/// </summary>
	private static void Write(Protocol.S2C_GetUserPartnershipData hostObject, ProtoWriter dest)
	{
		if (hostObject.GetType() != typeof(Protocol.S2C_GetUserPartnershipData))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_GetUserPartnershipData), hostObject.GetType());
		}
		#region Write fields
		// Each LinkUserInfo becomes its own length-delimited field-1 record, written in list
		// order.
		List<Protocol.LinkUserInfo> list1 = hostObject.link_user_info;
		if (list1 != null)
		{
			List<Protocol.LinkUserInfo>.Enumerator enumerator1 = list1.GetEnumerator();
			while (enumerator1.MoveNext())
			{
				Protocol.LinkUserInfo info2 = enumerator1.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoBuf.SubItemToken color3 = ProtoBuf.ProtoWriter.StartSubItem(info2, dest);
				Write(info2, dest);
				ProtoBuf.ProtoWriter.EndSubItem(color3, dest);
			}
		}
		#endregion
		ProtoBuf.ProtoWriter.AppendExtensionData(hostObject, dest);
	}
	/// <summary>
	/// Read an object from a protocol-buffer stream
	/// </summary>
	private static Protocol.S2C_GetUserPartnershipData Read(Protocol.S2C_GetUserPartnershipData result, ProtoReader data)
	{
		int num1 = 0;
		while ((num1 = data.ReadFieldHeader()) > 0)
		{
			#region Read fields
			if (num1 == 1)
			{
				if (result == null)
				{
					Protocol.S2C_GetUserPartnershipData instance2 = new Protocol.S2C_GetUserPartnershipData();
					ProtoBuf.ProtoReader.NoteObject(instance2, data);
					result = instance2;
				}
				List<Protocol.LinkUserInfo> list3 = result.link_user_info;
				if (list3 == null)
				{
					list3 = new List<Protocol.LinkUserInfo>();
				}
				// Partnership records are gathered in runs. If another field interrupts them, the
				// remaining field-1 records are picked up again on a later pass of the outer loop.
				int key5 = data.FieldNumber;
				do
				{
					List<Protocol.LinkUserInfo> info6 = list3;
					ProtoBuf.SubItemToken key7 = ProtoBuf.ProtoReader.StartSubItem(data);
					Protocol.LinkUserInfo item = Read((Protocol.LinkUserInfo)null, data);
					ProtoBuf.ProtoReader.EndSubItem(key7, data);
					info6.Add(item);
				}
				while (data.TryReadFieldHeader(key5));
			}
			else
			{
				if (result == null)
				{
					Protocol.S2C_GetUserPartnershipData instance10 = new Protocol.S2C_GetUserPartnershipData();
					ProtoBuf.ProtoReader.NoteObject(instance10, data);
					result = instance10;
				}
				data.AppendExtensionData(result);
			}
			#endregion
		}
		if (result == null)
		{
			Protocol.S2C_GetUserPartnershipData instance11 = new Protocol.S2C_GetUserPartnershipData();
			ProtoBuf.ProtoReader.NoteObject(instance11, data);
			result = instance11;
		}
		return result;
	}
	/// <summary>
	/// Write an object to a protocol-buffer stream
	/// </summary>
	private static void Write(Protocol.S2C_GetUserQuestList hostObject, ProtoWriter dest)
	{
		if (hostObject.GetType() != typeof(Protocol.S2C_GetUserQuestList))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_GetUserQuestList), hostObject.GetType());
		}
		#region Write fields
		// The quest list follows the same single repeated field-1 layout as the job and
		// partnership lists.
		List<Protocol.QuestData> list1 = hostObject.quest_data;
		if (list1 != null)
		{
			List<Protocol.QuestData>.Enumerator enumerator1 = list1.GetEnumerator();
			while (enumerator1.MoveNext())
			{
				Protocol.QuestData info2 = enumerator1.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoBuf.SubItemToken color3 = ProtoBuf.ProtoWriter.StartSubItem(info2, dest);
				Write(info2, dest);
				ProtoBuf.ProtoWriter.EndSubItem(color3, dest);
			}
		}
		#endregion
		ProtoBuf.ProtoWriter.AppendExtensionData(hostObject, dest);
	}
	/// <summary>
	/// Read an object from a protocol-buffer stream
	/// </summary>
	private static Protocol.S2C_GetUserQuestList Read(Protocol.S2C_GetUserQuestList result, ProtoReader data)
	{
		int num1 = 0;
		while ((num1 = data.ReadFieldHeader()) > 0)
		{
			#region Read fields
			if (num1 == 1)
			{
				if (result == null)
				{
					Protocol.S2C_GetUserQuestList instance2 = new Protocol.S2C_GetUserQuestList();
					ProtoBuf.ProtoReader.NoteObject(instance2, data);
					result = instance2;
				}
				List<Protocol.QuestData> list3 = result.quest_data;
				if (list3 == null)
				{
					list3 = new List<Protocol.QuestData>();
				}
				int key5 = data.FieldNumber;
				do
				{
					List<Protocol.QuestData> info6 = list3;
					ProtoBuf.SubItemToken key7 = ProtoBuf.ProtoReader.StartSubItem(data);
					// The nested QuestData reader consumes bytes only up to the limit set by
					// StartSubItem, so a short or malformed element cannot run into the next
					// record.
					Protocol.QuestData item = Read((Protocol.QuestData)null, data);
					ProtoBuf.ProtoReader.EndSubItem(key7, data);
					info6.Add(item);
				}
				while (data.TryReadFieldHeader(key5));
			}
			else
			{
				if (result == null)
				{
					Protocol.S2C_GetUserQuestList instance10 = new Protocol.S2C_GetUserQuestList();
					ProtoBuf.ProtoReader.NoteObject(instance10, data);
					result = instance10;
				}
				data.AppendExtensionData(result);
			}
			#endregion
		}
		if (result == null)
		{
			Protocol.S2C_GetUserQuestList instance11 = new Protocol.S2C_GetUserQuestList();
			ProtoBuf.ProtoReader.NoteObject(instance11, data);
			result = instance11;
		}
		return result;
	}
	/// <summary>
	/// Write an object to a protocol-buffer stream
	/// </summary>
	private static void Write(Protocol.S2C_GetUserRanking hostObject, ProtoWriter dest)
	{
		if (hostObject.GetType() != typeof(Protocol.S2C_GetUserRanking))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_GetUserRanking), hostObject.GetType());
		}
		#region Write fields
		// map_id and stage_id are written even when they are zero, unlike next_update_date in the
		// shop writer, so both appear on the wire on every call.
		int num1 = hostObject.map_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
		// Field numbering skips 2 and goes from 1 to 3. The reader below sends any incoming field
		// 2 to extension data.
		int num2 = hostObject.stage_id;
		// The tag for field 3 as a varint is 0x18, that is (3 << 3) | 0, so a stage_id of 5 goes
		// out as 0x18 0x05.
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		List<Protocol.StageRanking> list3 = hostObject.stageRanking;
		if (list3 != null)
		{
			List<Protocol.StageRanking>.Enumerator enumerator3 = list3.GetEnumerator();
			while (enumerator3.MoveNext())
			{
				Protocol.StageRanking info4 = enumerator3.Current;
				// stageRanking elements use field 4, the only length-delimited field in this
				// message.
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoBuf.SubItemToken color5 = ProtoBuf.ProtoWriter.StartSubItem(info4, dest);
				Write(info4, dest);
				ProtoBuf.ProtoWriter.EndSubItem(color5, dest);
			}
		}
		#endregion
		ProtoBuf.ProtoWriter.AppendExtensionData(hostObject, dest);
	}
	/// <summary>
	/// Read an object from a protocol-buffer stream
	/// </summary>
	private static Protocol.S2C_GetUserRanking Read(Protocol.S2C_GetUserRanking result, ProtoReader data)
	{
		int num1 = 0;
		while ((num1 = data.ReadFieldHeader()) > 0)
		{
			#region Read fields
			// The branches are keyed by the field numbers the writer uses: 1 and 3 for varints and
			// 4 for rankings.
			if (num1 == 1)
			{
				if (result == null)
				{
					Protocol.S2C_GetUserRanking instance2 = new Protocol.S2C_GetUserRanking();
					ProtoBuf.ProtoReader.NoteObject(instance2, data);
					result = instance2;
				}
				int num3 = data.ReadInt32();
				result.map_id = num3;
			}
			else if (num1 == 3)
			{
				if (result == null)
				{
					Protocol.S2C_GetUserRanking instance5 = new Protocol.S2C_GetUserRanking();
					ProtoBuf.ProtoReader.NoteObject(instance5, data);
					result = instance5;
				}
				int num6 = data.ReadInt32();
				result.stage_id = num6;
			}
			else if (num1 == 4)
			{
				if (result == null)
				{
					Protocol.S2C_GetUserRanking instance9 = new Protocol.S2C_GetUserRanking();
					ProtoBuf.ProtoReader.NoteObject(instance9, data);
					result = instance9;
				}
				List<Protocol.StageRanking> list10 = result.stageRanking;
				if (list10 == null)
				{
					list10 = new List<Protocol.StageRanking>();
				}
				int key12 = data.FieldNumber;
				do
				{
					List<Protocol.StageRanking> info13 = list10;
					ProtoBuf.SubItemToken key14 = ProtoBuf.ProtoReader.StartSubItem(data);
					Protocol.StageRanking item = Read((Protocol.StageRanking)null, data);
					ProtoBuf.ProtoReader.EndSubItem(key14, data);
					info13.Add(item);
				}
				while (data.TryReadFieldHeader(key12));
			}
			else
			{
				if (result == null)
				{
					Protocol.S2C_GetUserRanking instance16 = new Protocol.S2C_GetUserRanking();
					ProtoBuf.ProtoReader.NoteObject(instance16, data);
					result = instance16;
				}
				// A field-2 record lands here together with every other unrecognised number.
				data.AppendExtensionData(result);
			}
			#endregion
		}
		if (result == null)
		{
			Protocol.S2C_GetUserRanking instance17 = new Protocol.S2C_GetUserRanking();
			ProtoBuf.ProtoReader.NoteObject(instance17, data);
			result = instance17;
		}
		return result;
	}
	/// <summary>
	/// Write an object to a protocol-buffer stream
	/// </summary>
	private static void Write(Protocol.S2C_GetUserSequenceList hostObject, ProtoWriter dest)
	{
		if (hostObject.GetType() != typeof(Protocol.S2C_GetUserSequenceList))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_GetUserSequenceList), hostObject.GetType());
		}
		#region Write fields
		// Only field 2 is written for the sequence list, and nothing is emitted under field 1.
		List<Protocol.SequenceData> list1 = hostObject.sequence_data;
		if (list1 != null)
		{
			List<Protocol.SequenceData>.Enumerator enumerator1 = list1.GetEnumerator();
			while (enumerator1.MoveNext())
			{
				Protocol.SequenceData info2 = enumerator1.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoBuf.SubItemToken color3 = ProtoBuf.ProtoWriter.StartSubItem(info2, dest);
				Write(info2, dest);
				ProtoBuf.ProtoWriter.EndSubItem(color3, dest);
			}
		}
		#endregion
		ProtoBuf.ProtoWriter.AppendExtensionData(hostObject, dest);
	}
	/// <summary>
	/// Read an object from a protocol-buffer stream
	/// </summary>
	private static Protocol.S2C_GetUserSequenceList Read(Protocol.S2C_GetUserSequenceList result, ProtoReader data)
	{
		int num1 = 0;
		while ((num1 = data.ReadFieldHeader()) > 0)
		{
			#region Read fields
			// A field-1 record is not recognised here; like any number other than 2, it goes to
			// extension data.
			if (num1 == 2)
			{
				if (result == null)
				{
					Protocol.S2C_GetUserSequenceList instance2 = new Protocol.S2C_GetUserSequenceList();
					ProtoBuf.ProtoReader.NoteObject(instance2, data);
					result = instance2;
				}
				List<Protocol.SequenceData> list3 = result.sequence_data;
				if (list3 == null)
				{
					list3 = new List<Protocol.SequenceData>();
				}
				int key5 = data.FieldNumber;
				do
				{
					List<Protocol.SequenceData> info6 = list3;
					ProtoBuf.SubItemToken key7 = ProtoBuf.ProtoReader.StartSubItem(data);
					// Each SequenceData is read into its own new instance within the sub-item
					// limit.
					Protocol.SequenceData item = Read((Protocol.SequenceData)null, data);
					ProtoBuf.ProtoReader.EndSubItem(key7, data);
					info6.Add(item);
				}
				while (data.TryReadFieldHeader(key5));
			}
			else
			{
				if (result == null)
				{
					Protocol.S2C_GetUserSequenceList instance10 = new Protocol.S2C_GetUserSequenceList();
					ProtoBuf.ProtoReader.NoteObject(instance10, data);
					result = instance10;
				}
				data.AppendExtensionData(result);
			}
			#endregion
		}
		if (result == null)
		{
			Protocol.S2C_GetUserSequenceList instance11 = new Protocol.S2C_GetUserSequenceList();
			ProtoBuf.ProtoReader.NoteObject(instance11, data);
			result = instance11;
		}
		return result;
	}
	/// <summary>
	/// Write an object to a protocol-buffer stream
	/// </summary>
	private static void Write(Protocol.S2C_GetUserShopItemList hostObject, ProtoWriter dest)
	{
		if (hostObject.GetType() != typeof(Protocol.S2C_GetUserShopItemList))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_GetUserShopItemList), hostObject.GetType());
		}
		#region Write fields
		// normal_item_info and option_item_info share the element type ShopItemData and differ
		// only in field number, 1 and 2. The field number alone keeps the two lists apart on the
		// wire.
		List<Protocol.ShopItemData> normal_item_info1 = hostObject.normal_item_info;
		if (normal_item_info1 != null)
		{
			List<Protocol.ShopItemData>.Enumerator enumerator1 = normal_item_info1.GetEnumerator();
			while (enumerator1.MoveNext())
			{
				Protocol.ShopItemData info2 = enumerator1.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoBuf.SubItemToken color3 = ProtoBuf.ProtoWriter.StartSubItem(info2, dest);
				Write(info2, dest);
				ProtoBuf.ProtoWriter.EndSubItem(color3, dest);
			}
		}
		List<Protocol.ShopItemData> option_item_info4 = hostObject.option_item_info;
		if (option_item_info4 != null)
		{
			List<Protocol.ShopItemData>.Enumerator enumerator2 = option_item_info4.GetEnumerator();
			while (enumerator2.MoveNext())
			{
				Protocol.ShopItemData info5 = enumerator2.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoBuf.SubItemToken color6 = ProtoBuf.ProtoWriter.StartSubItem(info5, dest);
				Write(info5, dest);
				ProtoBuf.ProtoWriter.EndSubItem(color6, dest);
			}
		}
		// next_update_date is written only when it is non-zero, so zero and absent look the same
		// on the wire. For a zero value the reader makes no assignment, and the field keeps
		// whatever value the object already had.
		int num1 = hostObject.next_update_date;
		if (num1 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
		}
		#endregion
		ProtoBuf.ProtoWriter.AppendExtensionData(hostObject, dest);
	}
	/// <summary>
	/// Read an object from a protocol-buffer stream
	/// </summary>
	private static Protocol.S2C_GetUserShopItemList Read(Protocol.S2C_GetUserShopItemList result, ProtoReader data)
	{
		int num1 = 0;
		while ((num1 = data.ReadFieldHeader()) > 0)
		{
			#region Read fields
			if (num1 == 1)
			{
				if (result == null)
				{
					Protocol.S2C_GetUserShopItemList instance2 = new Protocol.S2C_GetUserShopItemList();
					ProtoBuf.ProtoReader.NoteObject(instance2, data);
					result = instance2;
				}
				List<Protocol.ShopItemData> normal_item_info3 = result.normal_item_info;
				if (normal_item_info3 == null)
				{
					normal_item_info3 = new List<Protocol.ShopItemData>();
				}
				// Consecutive field-1 records fill the normal list. If field-1 and field-2 records
				// interleave, each run is read separately by its own branch, and order within each
				// list follows stream order.
				int key4 = data.FieldNumber;
				do
				{
					List<Protocol.ShopItemData> info5 = normal_item_info3;
					ProtoBuf.SubItemToken key6 = ProtoBuf.ProtoReader.StartSubItem(data);
					Protocol.ShopItemData item = Read((Protocol.ShopItemData)null, data);
					ProtoBuf.ProtoReader.EndSubItem(key6, data);
					info5.Add(item);
				}
				while (data.TryReadFieldHeader(key4));
			}
			else if (num1 == 2)
			{
				if (result == null)
				{
					Protocol.S2C_GetUserShopItemList instance8 = new Protocol.S2C_GetUserShopItemList();
					ProtoBuf.ProtoReader.NoteObject(instance8, data);
					result = instance8;
				}
				List<Protocol.ShopItemData> option_item_info9 = result.option_item_info;
				if (option_item_info9 == null)
				{
					option_item_info9 = new List<Protocol.ShopItemData>();
				}
				// The option list branch captures field number 2, so a following field-1 record
				// ends this run and goes back through the outer loop.
				int key10 = data.FieldNumber;
				do
				{
					List<Protocol.ShopItemData> info11 = option_item_info9;
					ProtoBuf.SubItemToken key12 = ProtoBuf.ProtoReader.StartSubItem(data);
					Protocol.ShopItemData item = Read((Protocol.ShopItemData)null, data);
					ProtoBuf.ProtoReader.EndSubItem(key12, data);
					info11.Add(item);
				}
				while (data.TryReadFieldHeader(key10));
			}
			else if (num1 == 3)
			{
				if (result == null)
				{
					Protocol.S2C_GetUserShopItemList instance16 = new Protocol.S2C_GetUserShopItemList();
					ProtoBuf.ProtoReader.NoteObject(instance16, data);
					result = instance16;
				}
				// If field 3 repeats, the last value read is the one kept.
				int num18 = data.ReadInt32();
				result.next_update_date = num18;
			}
			else
			{
				if (result == null)
				{
					Protocol.S2C_GetUserShopItemList instance19 = new Protocol.S2C_GetUserShopItemList();
					ProtoBuf.ProtoReader.NoteObject(instance19, data);
					result = instance19;
				}
				// Numbers beyond 3 are kept as extension data for the next Write of this object.
				data.AppendExtensionData(result);
			}
			#endregion
		}
		if (result == null)
		{
			Protocol.S2C_GetUserShopItemList instance20 = new Protocol.S2C_GetUserShopItemList();
			ProtoBuf.ProtoReader.NoteObject(instance20, data);
			result = instance20;
		}
		return result;
	}
	/// <summary>
	/// Write an object to a protocol-buffer stream
	/// </summary>
	private static void Write(Protocol.S2C_GetUserSimpleData hostObject, ProtoWriter dest)
	{
		if (hostObject.GetType() != typeof(Protocol.S2C_GetUserSimpleData))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_GetUserSimpleData), hostObject.GetType());
		}
		#region Write fields
		// The nested user info is written the same way as in the NPC data message: it is skipped
		// entirely when null and otherwise wrapped in one length-delimited field-1 record.
		Protocol.UserSimpleInfo user_simple_info1 = hostObject.user_simple_info;
		if (user_simple_info1 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			ProtoBuf.SubItemToken color2 = ProtoBuf.ProtoWriter.StartSubItem(user_simple_info1, dest);
			Write(user_simple_info1, dest);
			ProtoBuf.ProtoWriter.EndSubItem(color2, dest);
		}
		#endregion
		ProtoBuf.ProtoWriter.AppendExtensionData(hostObject, dest);
	}
	/// <summary>
	/// Read an object from a protocol-buffer stream
	/// </summary>
	private static Protocol.S2C_GetUserSimpleData Read(Protocol.S2C_GetUserSimpleData result, ProtoReader data)
	{
		int num1 = 0;
		while ((num1 = data.ReadFieldHeader()) > 0)
		{
			#region Read fields
			if (num1 == 1)
			{
				if (result == null)
				{
					Protocol.S2C_GetUserSimpleData instance2 = new Protocol.S2C_GetUserSimpleData();
					ProtoBuf.ProtoReader.NoteObject(instance2, data);
					result = instance2;
				}
				// The existing nested object is handed to its reader so that the new data merges
				// into it.
				Protocol.UserSimpleInfo user_simple_info3 = result.user_simple_info;
				ProtoBuf.SubItemToken key4 = ProtoBuf.ProtoReader.StartSubItem(data);
				Protocol.UserSimpleInfo value = Read(user_simple_info3, data);
				ProtoBuf.ProtoReader.EndSubItem(key4, data);
				if (value != null)
				{
					result.user_simple_info = value;
				}
			}
			else
			{
				if (result == null)
				{
					Protocol.S2C_GetUserSimpleData instance7 = new Protocol.S2C_GetUserSimpleData();
					ProtoBuf.ProtoReader.NoteObject(instance7, data);
					result = instance7;
				}
				data.AppendExtensionData(result);
			}
			#endregion
		}
		// An empty message still yields a non-null result with user_simple_info left unset by this
		// reader.
		if (result == null)
		{
			Protocol.S2C_GetUserSimpleData instance8 = new Protocol.S2C_GetUserSimpleData();
			ProtoBuf.ProtoReader.NoteObject(instance8, data);
			result = instance8;
		}
		return result;
	}
	/// <summary>
	/// Write an object to a protocol-buffer stream
	/// </summary>
	private static void Write(Protocol.S2C_GetUserSpellList hostObject, ProtoWriter dest)
	{
		if (hostObject.GetType() != typeof(Protocol.S2C_GetUserSpellList))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Protocol.S2C_GetUserSpellList), hostObject.GetType());
		}
		#region Write fields
		// Spells use the same repeated field-1 layout; a null spell_data writes nothing.
		List<Protocol.SpellData> list1 = hostObject.spell_data;
		if (list1 != null)
		{
			List<Protocol.SpellData>.Enumerator enumerator1 = list1.GetEnumerator();
			while (enumerator1.MoveNext())
			{
				Protocol.SpellData info2 = enumerator1.Current;
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoBuf.SubItemToken color3 = ProtoBuf.ProtoWriter.StartSubItem(info2, dest);
				// The SpellData writer applies its own exact-type check before writing the
				// element's fields.
				Write(info2, dest);
				ProtoBuf.ProtoWriter.EndSubItem(color3, dest);
			}
		}
		#endregion
		// Extension data stored on the spell list object is written last, after all spell records.
		ProtoBuf.ProtoWriter.AppendExtensionData(hostObject, dest);
	}
}
