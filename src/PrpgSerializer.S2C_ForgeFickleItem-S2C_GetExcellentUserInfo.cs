/*
 * Converts a group of server-to-client protocol messages to and from the protobuf wire format,
 * using one typed Read or Write overload per message on this partial serializer. Each Write checks
 * the exact runtime type and emits fields in ascending field-number order. It nests messages in
 * length-prefixed sub-items by calling other overloads of the same class, and finishes by
 * re-emitting stored extension data. Each Read loops over field headers until the reader reports
 * none left and dispatches on the field number. It fills the instance it was given, or a new one
 * registered with the reader, and keeps unrecognized fields as extension data. All running state
 * lives in the ProtoReader or ProtoWriter passed in.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

public sealed partial class PrpgSerializer : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Fills the given instance, or a new one when null. A scalar field that arrives twice overwrites
/// the earlier value, so a stream carrying field 2 as 10 and then 15 leaves gem at 15.
/// </summary>
private static global::Protocol.S2C_ForgeFickleItem Read(global::Protocol.S2C_ForgeFickleItem instance, ProtoBuf.ProtoReader source){
// The new object is registered with the reader at once, before any of its fields are read.
if (instance == null) { instance = new global::Protocol.S2C_ForgeFickleItem(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
int num;
// ReadFieldHeader yields zero once the current message or sub-item has no more fields, which ends
// the loop.
while ((num = source.ReadFieldHeader()) > 0)
{
int field = source.FieldNumber;
global::Protocol.ItemInfo val;
ProtoBuf.SubItemToken token;
switch (field)
{
case 1:
// Field 1 is a length-delimited nested message. StartSubItem confines the reader to its bytes, and
// the same token must go back to EndSubItem after the nested Read so the outer loop resumes right
// after them.
token = ProtoBuf.ProtoReader.StartSubItem(source);
// The current item_info is handed to the nested Read, so a second field 1 in the stream merges
// into the same object instead of replacing it. When it is null, the nested Read creates a fresh
// object.
global::Protocol.ItemInfo val2 = instance.item_info;
val = global::PrpgSerializer.Read(val2, source);
ProtoBuf.ProtoReader.EndSubItem(token, source);
val2 = val;
// The property is assigned only for a non-null result, so reading never clears an item_info that
// is already present.
if (val2 != null) instance.item_info = val2;
break;
case 2:
instance.gem = source.ReadInt32();
break;
case 3:
instance.gold = source.ReadInt32();
break;
case 4:
instance.gem_art = source.ReadInt32();
break;
case 5:
instance.gold_art = source.ReadInt32();
break;
default:
// Field numbers not listed above are stored on the instance as extension data instead of being
// dropped. The Write overloads append that data last, so such fields survive a read-then-write
// round trip.
source.AppendExtensionData(instance);
break;
}
}
return instance;
}
private static void Write(global::Protocol.S2C_GetAcquaintanceList instance, ProtoBuf.ProtoWriter dest){
// Only the exact declared type is accepted. An instance of a subclass throws here instead of being
// written as its base type.
if(!(instance.GetType() == typeof(global::Protocol.S2C_GetAcquaintanceList))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.S2C_GetAcquaintanceList), instance.GetType());
List<global::Protocol.UserSimpleInfo> list = instance.info_list;
if(list != null)
{
// The list enumerator is disposed in finally. Changing the list while it is being written makes
// MoveNext throw.
List<global::Protocol.UserSimpleInfo>.Enumerator enumerator = list.GetEnumerator();
try
{
while(enumerator.MoveNext())
{
global::Protocol.UserSimpleInfo item = enumerator.Current;
// Every element gets its own field-1 header and body. An empty list writes nothing, just as a null
// list does.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
// StartSubItem reserves the length prefix, and EndSubItem fills it in once the nested Write has
// produced the element's bytes.
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
global::PrpgSerializer.Write(item, dest);
ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}
}
finally
{
enumerator.Dispose();
}
}
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
private static global::Protocol.S2C_GetAcquaintanceList Read(global::Protocol.S2C_GetAcquaintanceList instance, ProtoBuf.ProtoReader source){
if (instance == null) { instance = new global::Protocol.S2C_GetAcquaintanceList(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
int num;
while ((num = source.ReadFieldHeader()) > 0)
{
int field = source.FieldNumber;
switch (field)
{
case 1:
// Consecutive field-1 entries are read in one pass. The do loop handles the element whose header
// was already consumed, and TryReadFieldHeader consumes the next header only when it carries the
// same field number, so a different field falls back to the outer loop.
List<global::Protocol.UserSimpleInfo> list = instance.info_list ?? new List<global::Protocol.UserSimpleInfo>();
int num1 = source.FieldNumber;
do {
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
// Passing default makes each element a brand-new object, unlike single nested fields, which merge
// into the existing one.
list.Add(global::PrpgSerializer.Read(default(global::Protocol.UserSimpleInfo), source));
ProtoBuf.ProtoReader.EndSubItem(token, source);
}
while(source.TryReadFieldHeader(num1));
break;
default:
source.AppendExtensionData(instance);
break;
}
}
return instance;
}
private static void Write(global::Protocol.S2C_GetAssetServerInfo instance, ProtoBuf.ProtoWriter dest){
if(!(instance.GetType() == typeof(global::Protocol.S2C_GetAssetServerInfo))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.S2C_GetAssetServerInfo), instance.GetType());
// A null string writes no field at all, so a later Read leaves that property at whatever value the
// target instance already held.
if(instance.url != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(instance.url, dest);
}
if(instance.master_req_file_path != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(instance.master_req_file_path, dest);
}
if(instance.master_file_name != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
ProtoBuf.ProtoWriter.WriteString(instance.master_file_name, dest);
}
// master_version is written even when zero. A value of 0 still costs a header byte plus a one-byte
// varint, so a reader always receives the field.
ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(instance.master_version, dest);
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
private static global::Protocol.S2C_GetAssetServerInfo Read(global::Protocol.S2C_GetAssetServerInfo instance, ProtoBuf.ProtoReader source){
if (instance == null) { instance = new global::Protocol.S2C_GetAssetServerInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
int num;
while ((num = source.ReadFieldHeader()) > 0)
{
int field = source.FieldNumber;
switch (field)
{
case 1:
instance.url = source.ReadString();
break;
case 2:
instance.master_req_file_path = source.ReadString();
break;
case 3:
instance.master_file_name = source.ReadString();
break;
case 4:
instance.master_version = source.ReadInt32();
break;
default:
source.AppendExtensionData(instance);
break;
}
}
return instance;
}
private static void Write(global::Protocol.S2C_GetCoopMissionList instance, ProtoBuf.ProtoWriter dest){
if(!(instance.GetType() == typeof(global::Protocol.S2C_GetCoopMissionList))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.S2C_GetCoopMissionList), instance.GetType());
// Zero counts as absent here. With user_mission_max_count at 0, field 1 is not written, and a Read
// into a new instance leaves its default.
if(instance.user_mission_max_count != default(int))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(instance.user_mission_max_count, dest);
}
if(instance.coop_cleared_value != default(int))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(instance.coop_cleared_value, dest);
}
List<int> list = instance.target_value;
if(list != null)
{
List<int>.Enumerator enumerator = list.GetEnumerator();
try
{
while(enumerator.MoveNext())
{
int item = enumerator.Current;
// Integers are written unpacked, with one header per element. A target_value of [5, 7] comes out
// as field 3 twice, each followed by its varint.
ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(item, dest);
}
}
finally
{
enumerator.Dispose();
}
}
List<global::Protocol.CoopUserInfo> list1 = instance.coop_user_info;
if(list1 != null)
{
List<global::Protocol.CoopUserInfo>.Enumerator enumerator = list1.GetEnumerator();
try
{
while(enumerator.MoveNext())
{
global::Protocol.CoopUserInfo item = enumerator.Current;
ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
global::PrpgSerializer.Write(item, dest);
ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}
}
finally
{
enumerator.Dispose();
}
}
List<global::Protocol.MissionReward> list2 = instance.mission_reward;
if(list2 != null)
{
List<global::Protocol.MissionReward>.Enumerator enumerator = list2.GetEnumerator();
try
{
while(enumerator.MoveNext())
{
global::Protocol.MissionReward item = enumerator.Current;
ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
global::PrpgSerializer.Write(item, dest);
ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}
}
finally
{
enumerator.Dispose();
}
}
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
private static global::Protocol.S2C_GetCoopMissionList Read(global::Protocol.S2C_GetCoopMissionList instance, ProtoBuf.ProtoReader source){
if (instance == null) { instance = new global::Protocol.S2C_GetCoopMissionList(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
int num;
while ((num = source.ReadFieldHeader()) > 0)
{
int field = source.FieldNumber;
switch (field)
{
case 1:
instance.user_mission_max_count = source.ReadInt32();
break;
case 2:
instance.coop_cleared_value = source.ReadInt32();
break;
case 3:
List<int> list = instance.target_value ?? new List<int>();
// Both encodings of a repeated integer are accepted. Wire type String marks a packed block, whose
// varints are read until HasSubValue finds the block exhausted, so a 2-byte block holding 5 and 7
// adds both.
if((source.WireType == global::ProtoBuf.WireType.String))
{
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
while(ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
list.Add(source.ReadInt32());
ProtoBuf.ProtoReader.EndSubItem(token, source);
}
 else
{
// On the unpacked path, the value following the already-read header is taken first.
// TryReadFieldHeader then pulls in each further field-3 header that follows immediately, which
// matches what Write produces.
int num1 = source.FieldNumber;
do
list.Add(source.ReadInt32());
while(source.TryReadFieldHeader(num1));
}
break;
case 4:
List<global::Protocol.CoopUserInfo> list1 = instance.coop_user_info ?? new List<global::Protocol.CoopUserInfo>();
// Same contiguous-run loop as field 1 of other messages. Field-4 entries split by another field
// are picked up again on a later pass of the outer loop.
int num2 = source.FieldNumber;
do {
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
list1.Add(global::PrpgSerializer.Read(default(global::Protocol.CoopUserInfo), source));
ProtoBuf.ProtoReader.EndSubItem(token, source);
}
while(source.TryReadFieldHeader(num2));
break;
case 5:
List<global::Protocol.MissionReward> list2 = instance.mission_reward ?? new List<global::Protocol.MissionReward>();
// Each MissionReward element is read into a fresh object inside its own sub-item token.
int num3 = source.FieldNumber;
do {
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
list2.Add(global::PrpgSerializer.Read(default(global::Protocol.MissionReward), source));
ProtoBuf.ProtoReader.EndSubItem(token, source);
}
while(source.TryReadFieldHeader(num3));
break;
default:
source.AppendExtensionData(instance);
break;
}
}
return instance;
}
private static void Write(global::Protocol.S2C_GetDailyMissionList instance, ProtoBuf.ProtoWriter dest){
if(!(instance.GetType() == typeof(global::Protocol.S2C_GetDailyMissionList))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.S2C_GetDailyMissionList), instance.GetType());
List<global::Protocol.DailyMissionInfo> list = instance.daily_mission_info;
if(list != null)
{
List<global::Protocol.DailyMissionInfo>.Enumerator enumerator = list.GetEnumerator();
try
{
while(enumerator.MoveNext())
{
global::Protocol.DailyMissionInfo item = enumerator.Current;
// One field-1 header and length-prefixed body per DailyMissionInfo. A null list emits no field.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
global::PrpgSerializer.Write(item, dest);
ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}
}
finally
{
enumerator.Dispose();
}
}
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
private static global::Protocol.S2C_GetDailyMissionList Read(global::Protocol.S2C_GetDailyMissionList instance, ProtoBuf.ProtoReader source){
if (instance == null) { instance = new global::Protocol.S2C_GetDailyMissionList(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
int num;
while ((num = source.ReadFieldHeader()) > 0)
{
int field = source.FieldNumber;
switch (field)
{
case 1:
List<global::Protocol.DailyMissionInfo> list = instance.daily_mission_info ?? new List<global::Protocol.DailyMissionInfo>();
int num1 = source.FieldNumber;
do {
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
// Reads each DailyMissionInfo element as a new object. Elements keep their stream order because
// they are appended as they arrive.
list.Add(global::PrpgSerializer.Read(default(global::Protocol.DailyMissionInfo), source));
ProtoBuf.ProtoReader.EndSubItem(token, source);
}
while(source.TryReadFieldHeader(num1));
break;
default:
source.AppendExtensionData(instance);
break;
}
}
return instance;
}
private static void Write(global::Protocol.S2C_GetDestroyPotCount instance, ProtoBuf.ProtoWriter dest){
if(!(instance.GetType() == typeof(global::Protocol.S2C_GetDestroyPotCount))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.S2C_GetDestroyPotCount), instance.GetType());
// Both counters are omitted at zero. With destroy_pot_count 0 and next_update_second 30, only
// field 2 is written: a header plus the varint 30.
if(instance.destroy_pot_count != default(int))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(instance.destroy_pot_count, dest);
}
if(instance.next_update_second != default(int))
{
ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(instance.next_update_second, dest);
}
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
private static global::Protocol.S2C_GetDestroyPotCount Read(global::Protocol.S2C_GetDestroyPotCount instance, ProtoBuf.ProtoReader source){
if (instance == null) { instance = new global::Protocol.S2C_GetDestroyPotCount(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
int num;
while ((num = source.ReadFieldHeader()) > 0)
{
int field = source.FieldNumber;
switch (field)
{
case 1:
instance.destroy_pot_count = source.ReadInt32();
break;
case 2:
instance.next_update_second = source.ReadInt32();
break;
default:
source.AppendExtensionData(instance);
break;
}
}
return instance;
}
private static void Write(global::Protocol.S2C_GetEventRanking instance, ProtoBuf.ProtoWriter dest){
if(!(instance.GetType() == typeof(global::Protocol.S2C_GetEventRanking))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.S2C_GetEventRanking), instance.GetType());
// A null ranking_info is skipped entirely, so Read on the other side keeps whatever it already
// held.
if(instance.ranking_info != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.ranking_info, dest);
global::PrpgSerializer.Write(instance.ranking_info, dest);
ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
private static global::Protocol.S2C_GetEventRanking Read(global::Protocol.S2C_GetEventRanking instance, ProtoBuf.ProtoReader source){
if (instance == null) { instance = new global::Protocol.S2C_GetEventRanking(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
int num;
while ((num = source.ReadFieldHeader()) > 0)
{
int field = source.FieldNumber;
global::Protocol.RankingInfo val;
ProtoBuf.SubItemToken token;
switch (field)
{
case 1:
token = ProtoBuf.ProtoReader.StartSubItem(source);
global::Protocol.RankingInfo val2 = instance.ranking_info;
// Merges into the existing ranking_info when present, as with other single nested fields.
val = global::PrpgSerializer.Read(val2, source);
ProtoBuf.ProtoReader.EndSubItem(token, source);
val2 = val;
if (val2 != null) instance.ranking_info = val2;
break;
default:
source.AppendExtensionData(instance);
break;
}
}
return instance;
}
private static void Write(global::Protocol.S2C_GetEventRankingList instance, ProtoBuf.ProtoWriter dest){
if(!(instance.GetType() == typeof(global::Protocol.S2C_GetEventRankingList))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.S2C_GetEventRankingList), instance.GetType());
// ranking_info_count is always written, even at zero, and precedes the list entries. Read stores
// the value as sent, without comparing it to the number of list entries.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(instance.ranking_info_count, dest);
List<global::Protocol.RankingInfo> list = instance.ranking_info_list;
if(list != null)
{
List<global::Protocol.RankingInfo>.Enumerator enumerator = list.GetEnumerator();
try
{
while(enumerator.MoveNext())
{
global::Protocol.RankingInfo item = enumerator.Current;
ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
global::PrpgSerializer.Write(item, dest);
ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}
}
finally
{
enumerator.Dispose();
}
}
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
private static global::Protocol.S2C_GetEventRankingList Read(global::Protocol.S2C_GetEventRankingList instance, ProtoBuf.ProtoReader source){
if (instance == null) { instance = new global::Protocol.S2C_GetEventRankingList(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
int num;
while ((num = source.ReadFieldHeader()) > 0)
{
int field = source.FieldNumber;
switch (field)
{
case 1:
instance.ranking_info_count = source.ReadInt32();
break;
case 2:
// The list entries arrive as field 2 and are appended in stream order.
List<global::Protocol.RankingInfo> list = instance.ranking_info_list ?? new List<global::Protocol.RankingInfo>();
int num1 = source.FieldNumber;
do {
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
list.Add(global::PrpgSerializer.Read(default(global::Protocol.RankingInfo), source));
ProtoBuf.ProtoReader.EndSubItem(token, source);
}
while(source.TryReadFieldHeader(num1));
break;
default:
source.AppendExtensionData(instance);
break;
}
}
return instance;
}
private static void Write(global::Protocol.S2C_GetExcellentUserInfo instance, ProtoBuf.ProtoWriter dest){
if(!(instance.GetType() == typeof(global::Protocol.S2C_GetExcellentUserInfo))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::Protocol.S2C_GetExcellentUserInfo), instance.GetType());
// user_simple_info is written only when set, wrapped in a length-prefixed sub-item.
if(instance.user_simple_info != null)
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance.user_simple_info, dest);
global::PrpgSerializer.Write(instance.user_simple_info, dest);
ProtoBuf.ProtoWriter.EndSubItem(token, dest);
}
// value is written unconditionally, so 0 still appears on the wire as field 2.
ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
ProtoBuf.ProtoWriter.WriteInt32(instance.value, dest);
ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
}
private static global::Protocol.S2C_GetExcellentUserInfo Read(global::Protocol.S2C_GetExcellentUserInfo instance, ProtoBuf.ProtoReader source){
if (instance == null) { instance = new global::Protocol.S2C_GetExcellentUserInfo(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
int num;
while ((num = source.ReadFieldHeader()) > 0)
{
int field = source.FieldNumber;
global::Protocol.UserSimpleInfo val;
ProtoBuf.SubItemToken token;
switch (field)
{
case 1:
token = ProtoBuf.ProtoReader.StartSubItem(source);
global::Protocol.UserSimpleInfo val2 = instance.user_simple_info;
// Passing the current user_simple_info lets repeated field-1 occurrences merge into the same
// object, and a null result leaves the property untouched.
val = global::PrpgSerializer.Read(val2, source);
ProtoBuf.ProtoReader.EndSubItem(token, source);
val2 = val;
if (val2 != null) instance.user_simple_info = val2;
break;
case 2:
instance.value = source.ReadInt32();
break;
default:
source.AppendExtensionData(instance);
break;
}
}
return instance;
}
}

#pragma warning restore 1591, 0612, 3021
