/*
 * Converts a set of weapon-configuration and world-chat messages between objects and the protobuf
 * wire format, using ProtoReader and ProtoWriter. Each Read overload loops over field headers
 * until ReadFieldHeader returns zero. It creates its target only when the first field arrives and
 * registers it with NoteObject, and it creates an empty one at the end if no field came, so it
 * never returns null. Known fields are assigned by number, and any other number is handed to
 * AppendExtensionData so it is kept. Nested and repeated messages are bracketed by StartSubItem
 * and EndSubItem and decoded by the matching Read overload. Each Write overload rejects
 * subclasses, skips default-valued fields, and then appends any stored extension data.
 */
namespace msg{public sealed partial class CSProtoSerializer:ProtoBuf.Meta.TypeModel{private static CSWeaponMakeCategoryDesc Read(CSWeaponMakeCategoryDesc value, ProtoBuf.ProtoReader reader){int field;
while((field=reader.ReadFieldHeader())>0){int number;
// Each known field number is tested in turn through an empty if with the work in the else. A match
// handles the field and continues the loop; a miss falls through to the next test and, after the
// last one, to extension data.
if(field!=1){
}else{
// The target is created only when it is null, so a caller-supplied instance has its fields merged
// into it rather than being replaced. NoteObject registers the new object with the reader before
// any field is set on it.
if((object)value==null){CSWeaponMakeCategoryDesc created=new CSWeaponMakeCategoryDesc();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}number=reader.ReadInt32();
// Scalars are assigned directly, so if the same field number appears twice on the wire, the later
// value overwrites the earlier one.
value.Id=number;
continue;
}if(field!=2){
}else{
if((object)value==null){CSWeaponMakeCategoryDesc created=new CSWeaponMakeCategoryDesc();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}number=reader.ReadInt32();
value.MainType=number;
continue;
}if(field!=3){
}else{
if((object)value==null){CSWeaponMakeCategoryDesc created=new CSWeaponMakeCategoryDesc();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}number=reader.ReadInt32();
value.Belong=number;
continue;
}byte[] bytes;
if(field!=4){
}else{
if((object)value==null){CSWeaponMakeCategoryDesc created=new CSWeaponMakeCategoryDesc();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}bytes=ProtoBuf.ProtoReader.AppendBytes(value.Name,reader);
// AppendBytes is given the current Name array, so a repeated field 4 adds to the bytes already
// read instead of discarding them. The array is stored only when a non-null result comes back;
// otherwise the previous value stays. The two date fields below follow the same rule.
if(bytes!=null)
value.Name=bytes;
continue;
}if(field!=5){
}else{
if((object)value==null){CSWeaponMakeCategoryDesc created=new CSWeaponMakeCategoryDesc();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}number=reader.ReadInt32();
value.SpecialNote=number;
continue;
}if(field!=6){
}else{
if((object)value==null){CSWeaponMakeCategoryDesc created=new CSWeaponMakeCategoryDesc();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}bytes=ProtoBuf.ProtoReader.AppendBytes(value.SpecialNoteStartDateTime,reader);
if(bytes!=null)
value.SpecialNoteStartDateTime=bytes;
continue;
}if(field!=7){
}else{
if((object)value==null){CSWeaponMakeCategoryDesc created=new CSWeaponMakeCategoryDesc();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}bytes=ProtoBuf.ProtoReader.AppendBytes(value.SpecialNoteEndDateTime,reader);
if(bytes!=null)
value.SpecialNoteEndDateTime=bytes;
continue;
}if((object)value==null){CSWeaponMakeCategoryDesc created=new CSWeaponMakeCategoryDesc();
// Any field number outside 1 to 7 reaches here, whether unknown or malformed. The target is still
// created so the raw field has an object to be kept against.
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}reader.AppendExtensionData(value);
}if((object)value==null){CSWeaponMakeCategoryDesc created=new CSWeaponMakeCategoryDesc();
// Reached only when the message held no fields at all, for example a zero-length sub-message. An
// empty, noted instance is returned instead of null.
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}return value;
}private static void Write(CSWeaponRankGetCfgReq value, ProtoBuf.ProtoWriter writer){if(((object)value).GetType()!=typeof(CSWeaponRankGetCfgReq))
{ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSWeaponRankGetCfgReq),((object)value).GetType());
}ProtoBuf.ProtoWriter.AppendExtensionData(value,writer);
}private static CSWeaponRankGetCfgRes Read(CSWeaponRankGetCfgRes value, ProtoBuf.ProtoReader reader){int field;
while((field=reader.ReadFieldHeader())>0){int number;
if(field!=1){
}else{
if((object)value==null){CSWeaponRankGetCfgRes created=new CSWeaponRankGetCfgRes();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}number=reader.ReadInt32();
value.result=number;
continue;
}if(field!=2){
// In this reader the extension branch sits inside the field-2 test, so every number other than 1
// and 2 is stored as extension data.
if((object)value==null){CSWeaponRankGetCfgRes created=new CSWeaponRankGetCfgRes();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}reader.AppendExtensionData(value);
}else{
if((object)value==null){CSWeaponRankGetCfgRes created=new CSWeaponRankGetCfgRes();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}System.Collections.Generic.List<WeaponRankWeaponAttr>list=value.weapon_attr_list;
if(list==null){list=new System.Collections.Generic.List<WeaponRankWeaponAttr>();
}number=reader.FieldNumber;
// Each pass reads one length-delimited WeaponRankWeaponAttr. TryReadFieldHeader consumes the next
// header only if it carries the same field number, so consecutive entries are drained in one visit
// and a different number is left for the outer loop.
do{System.Collections.Generic.List<WeaponRankWeaponAttr>target=list;
// StartSubItem confines the reader to this entry's length-prefixed bytes. EndSubItem closes that
// scope and returns the reader to the enclosing message before the next entry.
ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
// Passing null makes the nested Read build a new object for every entry, so entries are never
// merged into one another.
WeaponRankWeaponAttr item=Read((WeaponRankWeaponAttr)null,reader);
ProtoBuf.ProtoReader.EndSubItem(token,reader);
target.Add(item);
}while(reader.TryReadFieldHeader(number));
continue;
}}if((object)value==null){CSWeaponRankGetCfgRes created=new CSWeaponRankGetCfgRes();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}return value;
}private static void Write(CSWeaponRankGetTopReq value, ProtoBuf.ProtoWriter writer){if(((object)value).GetType()!=typeof(CSWeaponRankGetTopReq))
{ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSWeaponRankGetTopReq),((object)value).GetType());
}int rankKey=value.rank_key;
// Zero is the default and is left off the wire, so a rank_key of 0 writes nothing. A rank_key of 5
// writes header byte 0x08 (field 1, varint) followed by 0x05.
if(rankKey!=0){ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteInt32(rankKey,writer);
}ProtoBuf.ProtoWriter.AppendExtensionData(value,writer);
}private static CSWeaponRankGetTopRes Read(CSWeaponRankGetTopRes value, ProtoBuf.ProtoReader reader){int field;
while((field=reader.ReadFieldHeader())>0){int number;
if(field!=1){
}else{
if((object)value==null){CSWeaponRankGetTopRes created=new CSWeaponRankGetTopRes();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}number=reader.ReadInt32();
value.result=number;
continue;
}if(field!=2){
}else{
if((object)value==null){CSWeaponRankGetTopRes created=new CSWeaponRankGetTopRes();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}number=reader.ReadInt32();
value.rank_key=number;
continue;
}if(field!=6){
// The known numbers here are 1, 2 and 6. Numbers 3 to 5 and everything above 6 fall into this
// branch and are kept as extension data.
if((object)value==null){CSWeaponRankGetTopRes created=new CSWeaponRankGetTopRes();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}reader.AppendExtensionData(value);
}else{
if((object)value==null){CSWeaponRankGetTopRes created=new CSWeaponRankGetTopRes();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}System.Collections.Generic.List<WeaponRankInfo>list=value.weapon_list;
if(list==null){list=new System.Collections.Generic.List<WeaponRankInfo>();
}number=reader.FieldNumber;
do{System.Collections.Generic.List<WeaponRankInfo>target=list;
ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
WeaponRankInfo item=Read((WeaponRankInfo)null,reader);
ProtoBuf.ProtoReader.EndSubItem(token,reader);
target.Add(item);
}while(reader.TryReadFieldHeader(number));
continue;
}}if((object)value==null){CSWeaponRankGetTopRes created=new CSWeaponRankGetTopRes();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}return value;
}private static void Write(CSWeaponRankGetTrendReq value, ProtoBuf.ProtoWriter writer){if(((object)value).GetType()!=typeof(CSWeaponRankGetTrendReq))
{ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSWeaponRankGetTrendReq),((object)value).GetType());
}int rankKey=value.rank_key;
if(rankKey!=0){ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteInt32(rankKey,writer);
}ulong weaponId=value.weapon_id;
// weapon_id uses header 0x10, which is (2<<3)|0, and is written as an unsigned varint. A value of
// 0 is skipped just like rank_key above.
if(weaponId!=0UL){ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteUInt64(weaponId,writer);
}ProtoBuf.ProtoWriter.AppendExtensionData(value,writer);
}private static CSWeaponRankGetTrendRes Read(CSWeaponRankGetTrendRes value, ProtoBuf.ProtoReader reader){int field;
while((field=reader.ReadFieldHeader())>0){int number;
if(field!=1){
}else{
if((object)value==null){CSWeaponRankGetTrendRes created=new CSWeaponRankGetTrendRes();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}number=reader.ReadInt32();
value.result=number;
continue;
}if(field!=2){
}else{
if((object)value==null){CSWeaponRankGetTrendRes created=new CSWeaponRankGetTrendRes();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}number=reader.ReadInt32();
value.rank_key=number;
continue;
}if(field!=3){
}else{
if((object)value==null){CSWeaponRankGetTrendRes created=new CSWeaponRankGetTrendRes();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}ulong weaponId=reader.ReadUInt64();
// Field 3 is read as an unsigned 64-bit varint, the same encoding the request's WriteUInt64
// produces for weapon_id.
value.weapon_id=weaponId;
continue;
}if(field!=4){if((object)value==null){CSWeaponRankGetTrendRes created=new CSWeaponRankGetTrendRes();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}reader.AppendExtensionData(value);
}else{
if((object)value==null){CSWeaponRankGetTrendRes created=new CSWeaponRankGetTrendRes();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}System.Collections.Generic.List<WeaponRankTrendInfo>list=value.trendinfo_list;
if(list==null){list=new System.Collections.Generic.List<WeaponRankTrendInfo>();
}number=reader.FieldNumber;
do{System.Collections.Generic.List<WeaponRankTrendInfo>target=list;
ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
WeaponRankTrendInfo item=Read((WeaponRankTrendInfo)null,reader);
ProtoBuf.ProtoReader.EndSubItem(token,reader);
target.Add(item);
}while(reader.TryReadFieldHeader(number));
continue;
}}if((object)value==null){CSWeaponRankGetTrendRes created=new CSWeaponRankGetTrendRes();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}return value;
}private static CSWeaponRefineDesc Read(CSWeaponRefineDesc value, ProtoBuf.ProtoReader reader){int field;
while((field=reader.ReadFieldHeader())>0){long longValue;
// Field 2 has no case in this reader, so a field 2 on the wire falls through every test and ends
// up as extension data. Item IDs are read as 64-bit values; the types, costs, levels and prices
// are read as 32-bit values.
if(field!=1){
}else{
if((object)value==null){CSWeaponRefineDesc created=new CSWeaponRefineDesc();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}longValue=reader.ReadInt64();
value.OriginalItemID=longValue;
continue;
}int intValue;
if(field!=3){
}else{
if((object)value==null){CSWeaponRefineDesc created=new CSWeaponRefineDesc();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}intValue=reader.ReadInt32();
value.RefineType1=intValue;
continue;
}if(field!=4){
}else{
if((object)value==null){CSWeaponRefineDesc created=new CSWeaponRefineDesc();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}longValue=reader.ReadInt64();
value.RefineItemID1=longValue;
continue;
}if(field!=5){
}else{
if((object)value==null){CSWeaponRefineDesc created=new CSWeaponRefineDesc();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}intValue=reader.ReadInt32();
value.RefineCost1=intValue;
continue;
}if(field!=6){
}else{
if((object)value==null){CSWeaponRefineDesc created=new CSWeaponRefineDesc();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}intValue=reader.ReadInt32();
value.RefineType2=intValue;
continue;
}if(field!=7){
}else{
if((object)value==null){CSWeaponRefineDesc created=new CSWeaponRefineDesc();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}longValue=reader.ReadInt64();
value.RefineItemID2=longValue;
continue;
}if(field!=8){
}else{
if((object)value==null){CSWeaponRefineDesc created=new CSWeaponRefineDesc();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}intValue=reader.ReadInt32();
value.RefineCost2=intValue;
continue;
}if(field!=9){
}else{
if((object)value==null){CSWeaponRefineDesc created=new CSWeaponRefineDesc();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}intValue=reader.ReadInt32();
value.RefineType3=intValue;
continue;
}if(field!=10){}else{if((object)value==null){CSWeaponRefineDesc created=new CSWeaponRefineDesc();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}longValue=reader.ReadInt64();
value.RefineItemID3=longValue;
continue;
}if(field!=11){
}else{
if((object)value==null){CSWeaponRefineDesc created=new CSWeaponRefineDesc();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}intValue=reader.ReadInt32();
value.RefineCost3=intValue;
continue;
}if(field!=12){
}else{
if((object)value==null){CSWeaponRefineDesc created=new CSWeaponRefineDesc();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}intValue=reader.ReadInt32();
value.VIPLevel1=intValue;
continue;
}if(field!=13){
}else{
if((object)value==null){CSWeaponRefineDesc created=new CSWeaponRefineDesc();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}intValue=reader.ReadInt32();
value.VIPLevel2=intValue;
continue;
}if(field!=14){
}else{
if((object)value==null){CSWeaponRefineDesc created=new CSWeaponRefineDesc();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}intValue=reader.ReadInt32();
value.VIPLevel3=intValue;
continue;
}if(field!=15){
}else{
if((object)value==null){CSWeaponRefineDesc created=new CSWeaponRefineDesc();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}intValue=reader.ReadInt32();
value.CommodityPrice1=intValue;
continue;
}if(field!=16){
}else{
if((object)value==null){CSWeaponRefineDesc created=new CSWeaponRefineDesc();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}intValue=reader.ReadInt32();
value.CommodityPrice2=intValue;
continue;
}if(field!=17){if((object)value==null){CSWeaponRefineDesc created=new CSWeaponRefineDesc();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}reader.AppendExtensionData(value);
}else{
if((object)value==null){CSWeaponRefineDesc created=new CSWeaponRefineDesc();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}intValue=reader.ReadInt32();
value.CommodityPrice3=intValue;
continue;
}}if((object)value==null){CSWeaponRefineDesc created=new CSWeaponRefineDesc();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}return value;
}private static void Write(CSWorldChat_ClearMessage_Req value, ProtoBuf.ProtoWriter writer){if(((object)value).GetType()!=typeof(CSWorldChat_ClearMessage_Req))
{ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSWorldChat_ClearMessage_Req),((object)value).GetType());
}ulong clearPlayerId=value.clear_player_id;
// A clear_player_id of 0 is not written. Any other value goes out as field 1 varint; for example,
// 300 encodes as 0x08 0xAC 0x02.
if(clearPlayerId!=0UL){ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteUInt64(clearPlayerId,writer);
}ProtoBuf.ProtoWriter.AppendExtensionData(value,writer);
}private static CSWorldChat_ClearMessage_Res Read(CSWorldChat_ClearMessage_Res value, ProtoBuf.ProtoReader reader){int field;
// Only field 1 is known here. It is read as a 32-bit result, and every other number goes to
// extension data.
while((field=reader.ReadFieldHeader())>0){if(field!=1){
}else{
if((object)value==null){CSWorldChat_ClearMessage_Res created=new CSWorldChat_ClearMessage_Res();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}int number=reader.ReadInt32();
value.result=number;
continue;
}if((object)value==null){CSWorldChat_ClearMessage_Res created=new CSWorldChat_ClearMessage_Res();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}reader.AppendExtensionData(value);
}if((object)value==null){CSWorldChat_ClearMessage_Res created=new CSWorldChat_ClearMessage_Res();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}return value;
}private static void Write(CSWorldChat_FetchMessage_Req value, ProtoBuf.ProtoWriter writer){if(((object)value).GetType()!=typeof(CSWorldChat_FetchMessage_Req))
{ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSWorldChat_FetchMessage_Req),((object)value).GetType());
}uint nextSeq=value.next_message_seq;
// Both counters are unsigned and skipped when 0. A request with both at 0 therefore serialises to
// nothing beyond any extension data.
if(nextSeq!=0u){ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteUInt32(nextSeq,writer);
}uint maxCount=value.max_message_count;
if(maxCount!=0u){ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteUInt32(maxCount,writer);
}ProtoBuf.ProtoWriter.AppendExtensionData(value,writer);
}private static CSWorldChat_FetchMessage_Res Read(CSWorldChat_FetchMessage_Res value, ProtoBuf.ProtoReader reader){int field;
while((field=reader.ReadFieldHeader())>0){int number;
if(field!=1){
}else{
if((object)value==null){CSWorldChat_FetchMessage_Res created=new CSWorldChat_FetchMessage_Res();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}number=reader.ReadInt32();
value.result=number;
continue;
}if(field!=2){
}else{
if((object)value==null){CSWorldChat_FetchMessage_Res created=new CSWorldChat_FetchMessage_Res();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}System.Collections.Generic.List<ChatMessageInfo>messages=value.message_list;
if(messages==null){messages=new System.Collections.Generic.List<ChatMessageInfo>();
}number=reader.FieldNumber;
do{System.Collections.Generic.List<ChatMessageInfo>target=messages;
ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
ChatMessageInfo item=Read((ChatMessageInfo)null,reader);
ProtoBuf.ProtoReader.EndSubItem(token,reader);
target.Add(item);
}while(reader.TryReadFieldHeader(number));
continue;
}if(field!=3){}else{if((object)value==null){CSWorldChat_FetchMessage_Res created=new CSWorldChat_FetchMessage_Res();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}uint nextSeq=reader.ReadUInt32();
// next_message_seq arrives as field 3 as an unsigned varint, the same number it has in the send
// response below.
value.next_message_seq=nextSeq;
continue;
}if(field!=4){
}else{
if((object)value==null){CSWorldChat_FetchMessage_Res created=new CSWorldChat_FetchMessage_Res();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}System.Collections.Generic.List<ulong>players=value.clear_player_list;
if(players==null){players=new System.Collections.Generic.List<ulong>();
}if(reader.WireType!=ProtoBuf.WireType.String){number=reader.FieldNumber;
// Unpacked form: each value carries its own header. Values 1 and 2 arrive as 0x20 0x01 0x20 0x02,
// and this loop reads both.
do{players.Add(reader.ReadUInt64());
}while(reader.TryReadFieldHeader(number));
}else{ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
// Packed form: one header 0x22, which is (4<<3)|2, then a length, then varints back to back. For
// values 1 and 300 the bytes are 0x22 0x03 0x01 0xAC 0x02, and HasSubValue ends the loop once the
// three payload bytes are used up.
while(true){if(!ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant,reader))
break;
players.Add(reader.ReadUInt64());
}ProtoBuf.ProtoReader.EndSubItem(token,reader);
}continue;
}if((object)value==null){CSWorldChat_FetchMessage_Res created=new CSWorldChat_FetchMessage_Res();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}reader.AppendExtensionData(value);
}if((object)value==null){CSWorldChat_FetchMessage_Res created=new CSWorldChat_FetchMessage_Res();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}return value;
}private static void Write(CSWorldChat_SendMessage_Req value, ProtoBuf.ProtoWriter writer){if(((object)value).GetType()!=typeof(CSWorldChat_SendMessage_Req))
{ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSWorldChat_SendMessage_Req),((object)value).GetType());
}int messageType=value.message_type;
// Fields 1 to 10 are written in ascending order, skipping 0, false and null. message_data is
// written whenever it is non-null, so an empty array still produces a header and a zero length.
if(messageType!=0){ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteInt32(messageType,writer);
}byte[]messageData=value.message_data;
if(messageData!=null){ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,writer);
ProtoBuf.ProtoWriter.WriteBytes(messageData,writer);
}uint nextSeq=value.next_message_seq;
if(nextSeq!=0u){ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteUInt32(nextSeq,writer);
}int linkType=value.link_type;
if(linkType!=0){ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteInt32(linkType,writer);
}int roomId=value.room_id;
if(roomId!=0){ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteInt32(roomId,writer);
}bool isSystem=value.is_system;
if(isSystem){ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteBoolean(isSystem,writer);
}bool ownColorFont=value.own_color_font;
if(ownColorFont){ProtoBuf.ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteBoolean(ownColorFont,writer);
}int fontColor=value.font_color;
if(fontColor!=0){ProtoBuf.ProtoWriter.WriteFieldHeader(8,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteInt32(fontColor,writer);
}bool stripBbcode=value.strip_bbcode;
// This test is the reverse of the other booleans: strip_bbcode is written only when false, as
// field 9 with value 0, and true is the value left off the wire.
if(!stripBbcode){ProtoBuf.ProtoWriter.WriteFieldHeader(9,ProtoBuf.WireType.Variant,writer);
ProtoBuf.ProtoWriter.WriteBoolean(stripBbcode,writer);
}RedbagInfo redbag=value.redbag_info;
// redbag_info is written only when set, as a nested length-delimited message under header 0x52,
// which is (10<<3)|2. WriteObject serialises the nested body.
if((object)redbag!=null){ProtoBuf.ProtoWriter.WriteFieldHeader(10,ProtoBuf.WireType.String,writer);
ProtoBuf.ProtoWriter.WriteObject(redbag,855,writer);
}ProtoBuf.ProtoWriter.AppendExtensionData(value,writer);
}private static CSWorldChat_SendMessage_Res Read(CSWorldChat_SendMessage_Res value, ProtoBuf.ProtoReader reader){int field;
while((field=reader.ReadFieldHeader())>0){int number;
if(field!=1){
}else{
if((object)value==null){CSWorldChat_SendMessage_Res created=new CSWorldChat_SendMessage_Res();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}number=reader.ReadInt32();
value.result=number;
continue;
}System.Collections.Generic.List<ChatMessageInfo>messages;
ProtoBuf.SubItemToken token;
if(field!=2){
}else{
if((object)value==null){CSWorldChat_SendMessage_Res created=new CSWorldChat_SendMessage_Res();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}messages=value.message_list;
if(messages==null){messages=new System.Collections.Generic.List<ChatMessageInfo>();
}number=reader.FieldNumber;
// Field 2 entries are decoded one sub-message at a time and appended in wire order, the same
// repeated pattern used by the fetch response.
do{System.Collections.Generic.List<ChatMessageInfo>target=messages;
token=ProtoBuf.ProtoReader.StartSubItem(reader);
ChatMessageInfo item=Read((ChatMessageInfo)null,reader);
ProtoBuf.ProtoReader.EndSubItem(token,reader);
target.Add(item);
}while(reader.TryReadFieldHeader(number));
continue;
}if(field!=3){}else{if((object)value==null){CSWorldChat_SendMessage_Res created=new CSWorldChat_SendMessage_Res();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}uint nextSeq=reader.ReadUInt32();
value.next_message_seq=nextSeq;
continue;
}if(field!=4){
}else{
if((object)value==null){CSWorldChat_SendMessage_Res created=new CSWorldChat_SendMessage_Res();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}PlayerDataChange current=value.player_data_change;
token=ProtoBuf.ProtoReader.StartSubItem(reader);
// The existing player_data_change is passed in, so a second field 4 is read into the object
// already held instead of starting from a blank one.
PlayerDataChange read=Read(current,reader);
ProtoBuf.ProtoReader.EndSubItem(token,reader);
PlayerDataChange change=read;
// The result is stored only when it is non-null, so this step never clears a value that was
// already present.
if((object)change!=null)
value.player_data_change=change;
continue;
}if(field!=5){
}else{
if((object)value==null){CSWorldChat_SendMessage_Res created=new CSWorldChat_SendMessage_Res();
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}number=reader.ReadInt32();
value.link_type=number;
continue;
}if((object)value==null){CSWorldChat_SendMessage_Res created=new CSWorldChat_SendMessage_Res();
// Field numbers other than 1 to 5 are kept as extension data on the response.
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}reader.AppendExtensionData(value);
}if((object)value==null){CSWorldChat_SendMessage_Res created=new CSWorldChat_SendMessage_Res();
// A response with no fields still returns an empty, noted instance rather than null.
ProtoBuf.ProtoReader.NoteObject(created,reader);
value=created;
}return value;
}}}
