/*
 * Turns request messages into protobuf wire format and rebuilds response messages from it, as
 * per-type routines on a protobuf-net TypeModel partial class. Each Write first rejects
 * subclasses, then emits its fields in ascending field-number order as varints, skipping scalar
 * fields that equal their type's default, and ends by re-emitting any extension data the object
 * holds. Each Read loops over field headers until the reader reports the end of the current
 * message or sub-item, creates the target on the first field it sees, and branches on the field
 * number. Nested messages are bracketed by StartSubItem/EndSubItem and handed to the Read overload
 * for the nested type, so the overloads call one another by type. Field numbers that no branch
 * knows are kept as extension data rather than dropped.
 */
namespace msg
{
 public sealed partial class CSProtoSerializer : global::ProtoBuf.Meta.TypeModel
 {

  /// <summary>
  /// Writes up to six varint fields. A field whose value is zero or false produces no bytes, so a
  /// request with every value at its default writes only its extension data.
  /// </summary>
  private static void Write(CSBuyExpertPointReq obj, global::ProtoBuf.ProtoWriter writer)
  {
  // Only the exact type is accepted: a derived instance throws here before anything is written,
  // because fields added by a subclass would otherwise be silently lost.
  if (((object)(obj.GetType())) != typeof(CSBuyExpertPointReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSBuyExpertPointReq), obj.GetType());
  int buyPointValue = obj.buy_point_value;
  // Skipping the default means the reader cannot tell an explicit 0 from an absent field. For
  // example, buy_point_value 0 and cost_type 3 yield no field-1 bytes, then header 0x10 (field 2,
  // varint) followed by 0x03.
  if (buyPointValue != default(int))
  {
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
  global::ProtoBuf.ProtoWriter.WriteInt32(buyPointValue, writer);
  }
  int costType = obj.cost_type;
  if (costType != default(int))
  {
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
  global::ProtoBuf.ProtoWriter.WriteInt32(costType, writer);
  }
  int todayBuyTimes = obj.today_buy_times;
  if (todayBuyTimes != default(int))
  {
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
  global::ProtoBuf.ProtoWriter.WriteInt32(todayBuyTimes, writer);
  }
  bool buyAll = obj.buy_all;
  // A false flag is omitted like a zero number; only true puts field 4 on the wire.
  if (buyAll != default(bool))
  {
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
  global::ProtoBuf.ProtoWriter.WriteBoolean(buyAll, writer);
  }
  ulong expertMaterId = obj.expert_mater_id;
  // The 64-bit id uses the same varint wire type as the 32-bit fields, with WriteUInt64 encoding
  // the full unsigned range.
  if (expertMaterId != default(ulong))
  {
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
  global::ProtoBuf.ProtoWriter.WriteUInt64(expertMaterId, writer);
  }
  int expertMaterCount = obj.expert_mater_count;
  if (expertMaterCount != default(int))
  {
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
  global::ProtoBuf.ProtoWriter.WriteInt32(expertMaterCount, writer);
  }
  // Extension data goes last, after all known fields, so fields kept from an earlier read of the
  // same object are sent on with it.
  global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a response field by field into obj, or into a new instance if obj is null, and returns
  /// it. Fields absent from the stream keep whatever value obj already had, and a field that
  /// repeats overwrites its scalar or adds to its list.
  /// </summary>
  private static CSBuyExpertPointRes Read(CSBuyExpertPointRes obj, global::ProtoBuf.ProtoReader reader)
  {
  int field;
  // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the loop.
  while ((field = reader.ReadFieldHeader()) > 0)
  {
  int intValue;
  if (field == 1) {
  // The instance is created only when a field arrives and is registered with NoteObject at once,
  // before any nested read, so the reader's object tracking sees it in order.
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSBuyExpertPointRes(), reader); }
  intValue = reader.ReadInt32();
  obj.result = intValue;
  continue; }
  else if (field == 2) {
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSBuyExpertPointRes(), reader); }
  // The current data_change is passed in, so a second field-2 occurrence merges into the object
  // built from the first instead of replacing it.
  PlayerDataChange existing = obj.data_change;
  global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
  PlayerDataChange readValue = Read(existing, reader);
  global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
  PlayerDataChange dataChange = readValue;
  // The property is assigned only when the nested read produced an object, so a non-null existing
  // value is never replaced by null.
  if (((object)(dataChange)) != null)
  {
  obj.data_change = dataChange;
  }
  continue; }
  else if (field == 3) {
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSBuyExpertPointRes(), reader); }
  intValue = reader.ReadInt32();
  obj.buy_times_today = intValue;
  continue; }
  else if (field == 4) {
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSBuyExpertPointRes(), reader); }
  // Values are appended to the list already on obj, so repeated occurrences of field 4 add up
  // rather than reset the list.
  System.Collections.Generic.List<int> critValues = obj.crit_value;
  if (critValues == null)
  {
  critValues = new System.Collections.Generic.List<int>();
  }
  // The repeated ints are accepted in both encodings: a varint wire type means one header per
  // element, and the String (length-delimited) wire type means a packed block.
  if (reader.WireType != global::ProtoBuf.WireType.String)
  {
   int fieldNumber = reader.FieldNumber;
   // TryReadFieldHeader consumes the next header only if it carries the same field number, so a
   // run of unpacked elements is read in one pass and any other field is left for the outer loop.
   do
   {
   intValue = reader.ReadInt32();
   critValues.Add(intValue);
   } while (reader.TryReadFieldHeader(fieldNumber));
  }
  else
  {
   // Packed form: for example, bytes 0x22 0x02 0x01 0x02 are field 4, length 2, and add the values
   // 1 and 2. The sub-item token bounds the read to those two bytes.
   global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
   while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
   {
   intValue = reader.ReadInt32();
   critValues.Add(intValue);
   }
   global::ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
  }
  continue; }
  else if (field == 5) {
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSBuyExpertPointRes(), reader); }
  // Field 5 follows exactly the same unpacked-or-packed handling as field 4, appending to the list
  // taken from expert_point_value.
  System.Collections.Generic.List<int> expertPointValues = obj.expert_point_value;
  if (expertPointValues == null)
  {
  expertPointValues = new System.Collections.Generic.List<int>();
  }
  if (reader.WireType != global::ProtoBuf.WireType.String)
  {
   int fieldNumber = reader.FieldNumber;
   do
   {
   intValue = reader.ReadInt32();
   expertPointValues.Add(intValue);
   } while (reader.TryReadFieldHeader(fieldNumber));
  }
  else
  {
   global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
   while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
   {
   intValue = reader.ReadInt32();
   expertPointValues.Add(intValue);
   }
   global::ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
  }
  continue; }

  {
  // Reached only when no branch matched, since every matched branch ends with continue. The
  // unknown field is stored on obj so a later Write of the same object can emit it again.
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSBuyExpertPointRes(), reader); }
  reader.AppendExtensionData(obj);
  }
  }
  // An empty stream never enters the loop, so this still returns a fresh instance rather than
  // null.
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSBuyExpertPointRes(), reader); }
  return obj;
  }

  /// <summary>
  /// Writes the single card-type field; zero is omitted, leaving only the extension data.
  /// </summary>
  private static void Write(CSBuyOpenCardChanceReq obj, global::ProtoBuf.ProtoWriter writer)
  {
  if (((object)(obj.GetType())) != typeof(CSBuyOpenCardChanceReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSBuyOpenCardChanceReq), obj.GetType());
  int buyCardType = obj.buy_card_type;
  if (buyCardType != default(int))
  {
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
  global::ProtoBuf.ProtoWriter.WriteInt32(buyCardType, writer);
  }
  global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads the result code, a repeated list of card entries, and a nested data-change block.
  /// </summary>
  private static CSBuyOpenCardChanceRes Read(CSBuyOpenCardChanceRes obj, global::ProtoBuf.ProtoReader reader)
  {
  int field;
  while ((field = reader.ReadFieldHeader()) > 0)
  {
  int intValue;
  if (field == 1) {
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSBuyOpenCardChanceRes(), reader); }
  intValue = reader.ReadInt32();
  obj.result = intValue;
  continue; }
  else if (field == 2) {
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSBuyOpenCardChanceRes(), reader); }
  System.Collections.Generic.List<PVPCardInfo> cardInfos = obj.pvp_card_info;
  if (cardInfos == null)
  {
  cardInfos = new System.Collections.Generic.List<PVPCardInfo>();
  }
  
   // The field number is captured once so the do-while keeps consuming consecutive entries for
   // field 2 only.
   int fieldNumber = reader.FieldNumber;
   do
   {
   System.Collections.Generic.List<PVPCardInfo> target = cardInfos;
   global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
   // Each entry is read into a new object (null passed in), so list items never share state with
   // one another.
   PVPCardInfo item = Read((PVPCardInfo) null, reader);
   global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
   target.Add(item);
   } while (reader.TryReadFieldHeader(fieldNumber));
  continue; }
  else if (field == 3) {
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSBuyOpenCardChanceRes(), reader); }
  // As with the other data-change fields, the existing value is merged into rather than replaced.
  PlayerDataChange existing = obj.data_change;
  
   global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
   PlayerDataChange readValue = Read(existing, reader);
   global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
  PlayerDataChange dataChange = readValue;
  if (((object)(dataChange)) != null)
  {
  obj.data_change = dataChange;
  }
  continue; }

  {
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSBuyOpenCardChanceRes(), reader); }
  reader.AppendExtensionData(obj);
  }
  }
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSBuyOpenCardChanceRes(), reader); }
  return obj;
  }

  /// <summary>
  /// Writes the contest id and contest type as fields 1 and 2, each left out when zero.
  /// </summary>
  private static void Write(CSCancelContestEnrollReq obj, global::ProtoBuf.ProtoWriter writer)
  {
  if (((object)(obj.GetType())) != typeof(CSCancelContestEnrollReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSCancelContestEnrollReq), obj.GetType());
  int contestId = obj.contest_id;
  if (contestId != default(int))
  {
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
  global::ProtoBuf.ProtoWriter.WriteInt32(contestId, writer);
  }
  int contestType = obj.contest_type;
  if (contestType != default(int))
  {
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
  global::ProtoBuf.ProtoWriter.WriteInt32(contestType, writer);
  }
  global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Only the result code is recognized; every other field number ends up in extension data.
  /// </summary>
  private static CSCancelContestEnrollRes Read(CSCancelContestEnrollRes obj, global::ProtoBuf.ProtoReader reader)
  {
  int field;
  while ((field = reader.ReadFieldHeader()) > 0)
  {
  int intValue;
  if (field == 1) {
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSCancelContestEnrollRes(), reader); }
  intValue = reader.ReadInt32();
  obj.result = intValue;
  continue; }

  {
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSCancelContestEnrollRes(), reader); }
  reader.AppendExtensionData(obj);
  }
  }
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSCancelContestEnrollRes(), reader); }
  return obj;
  }

  /// <summary>
  /// Writes the keys as unpacked repeated varints under field number 1.
  /// </summary>
  private static void Write(CSCancelRoomSettingSaveReq obj, global::ProtoBuf.ProtoWriter writer)
  {
  if (((object)(obj.GetType())) != typeof(CSCancelRoomSettingSaveReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSCancelRoomSettingSaveReq), obj.GetType());
  if (obj.keys != null)
  {
  // Each key gets its own field header. A null list and an empty list both write nothing, so a
  // reader sees the two the same way.
  foreach (uint key in obj.keys)
  {
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
  global::ProtoBuf.ProtoWriter.WriteUInt32(key, writer);
  }
  }
  global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads the result code and a repeated list of nested room-setting entries.
  /// </summary>
  private static CSCancelRoomSettingSaveRes Read(CSCancelRoomSettingSaveRes obj, global::ProtoBuf.ProtoReader reader)
  {
  int field;
  while ((field = reader.ReadFieldHeader()) > 0)
  {
  int intValue;
  if (field == 1) {
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSCancelRoomSettingSaveRes(), reader); }
  intValue = reader.ReadInt32();
  obj.result = intValue;
  continue; }
  else if (field == 2) {
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSCancelRoomSettingSaveRes(), reader); }
  System.Collections.Generic.List<RoomSettingData> settingDataList = obj.setting_data_list;
  if (settingDataList == null)
  {
  settingDataList = new System.Collections.Generic.List<RoomSettingData>();
  }
  
   int fieldNumber = reader.FieldNumber;
   do
   {
   System.Collections.Generic.List<RoomSettingData> target = settingDataList;
   global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
   // Each setting is decoded inside its own sub-item bounds, so a malformed entry cannot read past
   // its declared length into the next field.
   RoomSettingData item = Read((RoomSettingData) null, reader);
   global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
   target.Add(item);
   } while (reader.TryReadFieldHeader(fieldNumber));
  continue; }

  {
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSCancelRoomSettingSaveRes(), reader); }
  reader.AppendExtensionData(obj);
  }
  }
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSCancelRoomSettingSaveRes(), reader); }
  return obj;
  }

  /// <summary>
  /// Writes room, map and boss ids as unsigned varints in fields 1 to 3, each omitted when zero.
  /// </summary>
  private static void Write(CSCardGetCardsReq obj, global::ProtoBuf.ProtoWriter writer)
  {
  if (((object)(obj.GetType())) != typeof(CSCardGetCardsReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSCardGetCardsReq), obj.GetType());
  uint roomId = obj.room_id;
  if (roomId != default(uint))
  {
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
  global::ProtoBuf.ProtoWriter.WriteUInt32(roomId, writer);
  }
  uint mapId = obj.map_id;
  if (mapId != default(uint))
  {
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
  global::ProtoBuf.ProtoWriter.WriteUInt32(mapId, writer);
  }
  uint bossId = obj.boss_id;
  if (bossId != default(uint))
  {
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
  global::ProtoBuf.ProtoWriter.WriteUInt32(bossId, writer);
  }
  global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads a response with eight known fields: scalars, two repeated message lists and a nested
  /// data-change block.
  /// </summary>
  private static CSCardGetCardsRes Read(CSCardGetCardsRes obj, global::ProtoBuf.ProtoReader reader)
  {
  int field;
  while ((field = reader.ReadFieldHeader()) > 0)
  {
  int intValue;
  // Fields 3 to 5 are read as unsigned values into uintValue, while field 1 uses the signed
  // intValue.
  uint uintValue;
  if (field == 1) {
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSCardGetCardsRes(), reader); }
  intValue = reader.ReadInt32();
  obj.result = intValue;
  continue; }
  else if (field == 2) {
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSCardGetCardsRes(), reader); }
  System.Collections.Generic.List<LotteryCard> cards = obj.cards;
  if (cards == null)
  {
  cards = new System.Collections.Generic.List<LotteryCard>();
  }
  
   int fieldNumber = reader.FieldNumber;
   do
   {
   System.Collections.Generic.List<LotteryCard> target = cards;
   global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
   LotteryCard item = Read((LotteryCard) null, reader);
   global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
   target.Add(item);
   } while (reader.TryReadFieldHeader(fieldNumber));
  continue; }
  else if (field == 3) {
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSCardGetCardsRes(), reader); }
  uintValue = reader.ReadUInt32();
  obj.rank = uintValue;
  continue; }
  else if (field == 4) {
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSCardGetCardsRes(), reader); }
  uintValue = reader.ReadUInt32();
  obj.map_id = uintValue;
  continue; }
  else if (field == 5) {
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSCardGetCardsRes(), reader); }
  uintValue = reader.ReadUInt32();
  obj.boss_id = uintValue;
  continue; }
  else if (field == 6) {
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSCardGetCardsRes(), reader); }
  // The flag is set from whatever the stream holds; if field 6 is absent, is_lucky keeps its
  // earlier value.
  bool isLucky = reader.ReadBoolean();
  obj.is_lucky = isLucky;
  continue; }
  else if (field == 7) {
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSCardGetCardsRes(), reader); }
  // The existing data_change is merged into, as in the other responses.
  PlayerDataChange existing = obj.data_change;
  global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
  PlayerDataChange readValue = Read(existing, reader);
  global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
  PlayerDataChange dataChange = readValue;
  if (((object)(dataChange)) != null)
  {
  obj.data_change = dataChange;
  }
  continue; }
  else if (field == 8) {
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSCardGetCardsRes(), reader); }
  // Price entries are added to the list taken from card_price in the same way as the cards in
  // field 2, each read fresh.
  System.Collections.Generic.List<CardPrice> cardPrices = obj.card_price;
  if (cardPrices == null)
  {
  cardPrices = new System.Collections.Generic.List<CardPrice>();
  }
  
   int fieldNumber = reader.FieldNumber;
   do
   {
   System.Collections.Generic.List<CardPrice> target = cardPrices;
   global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
   CardPrice item = Read((CardPrice) null, reader);
   global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
   target.Add(item);
   } while (reader.TryReadFieldHeader(fieldNumber));
  continue; }

  {
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSCardGetCardsRes(), reader); }
  reader.AppendExtensionData(obj);
  }
  }
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSCardGetCardsRes(), reader); }
  return obj;
  }

  /// <summary>
  /// Uses the same three-field layout and numbering as the get-cards request: room, map and boss
  /// ids as fields 1 to 3.
  /// </summary>
  private static void Write(CSCardLotteryEndNtf obj, global::ProtoBuf.ProtoWriter writer)
  {
  if (((object)(obj.GetType())) != typeof(CSCardLotteryEndNtf)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSCardLotteryEndNtf), obj.GetType());
  uint roomId = obj.room_id;
  if (roomId != default(uint))
  {
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
  global::ProtoBuf.ProtoWriter.WriteUInt32(roomId, writer);
  }
  uint mapId = obj.map_id;
  if (mapId != default(uint))
  {
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
  global::ProtoBuf.ProtoWriter.WriteUInt32(mapId, writer);
  }
  uint bossId = obj.boss_id;
  if (bossId != default(uint))
  {
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
  global::ProtoBuf.ProtoWriter.WriteUInt32(bossId, writer);
  }
  global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Here the flag takes field 1, so room, map and boss ids shift to fields 2 to 4 and the card
  /// type is field 5. A zero id or a false flag is omitted, as elsewhere.
  /// </summary>
  private static void Write(CSCardLotteryReq obj, global::ProtoBuf.ProtoWriter writer)
  {
  if (((object)(obj.GetType())) != typeof(CSCardLotteryReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSCardLotteryReq), obj.GetType());
  bool buyAll = obj.buy_all;
  if (buyAll != default(bool))
  {
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
  global::ProtoBuf.ProtoWriter.WriteBoolean(buyAll, writer);
  }
  uint roomId = obj.room_id;
  if (roomId != default(uint))
  {
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
  global::ProtoBuf.ProtoWriter.WriteUInt32(roomId, writer);
  }
  uint mapId = obj.map_id;
  if (mapId != default(uint))
  {
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
  global::ProtoBuf.ProtoWriter.WriteUInt32(mapId, writer);
  }
  uint bossId = obj.boss_id;
  if (bossId != default(uint))
  {
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
  global::ProtoBuf.ProtoWriter.WriteUInt32(bossId, writer);
  }
  int openCardType = obj.open_card_type;
  if (openCardType != default(int))
  {
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
  global::ProtoBuf.ProtoWriter.WriteInt32(openCardType, writer);
  }
  global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads the result code, a repeated list of card properties, and a nested data-change block.
  /// </summary>
  private static CSCardLotteryRes Read(CSCardLotteryRes obj, global::ProtoBuf.ProtoReader reader)
  {
  int field;
  while ((field = reader.ReadFieldHeader()) > 0)
  {
  int intValue;
  if (field == 1) {
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSCardLotteryRes(), reader); }
  intValue = reader.ReadInt32();
  obj.result = intValue;
  continue; }
  else if (field == 2) {
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSCardLotteryRes(), reader); }
  System.Collections.Generic.List<CardProp> cardProps = obj.card_props;
  if (cardProps == null)
  {
  cardProps = new System.Collections.Generic.List<CardProp>();
  }
  
   int fieldNumber = reader.FieldNumber;
   do
   {
   System.Collections.Generic.List<CardProp> target = cardProps;
   global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
   // Each property is decoded into a new object before being added.
   CardProp item = Read((CardProp) null, reader);
   global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
   target.Add(item);
   } while (reader.TryReadFieldHeader(fieldNumber));
  continue; }
  else if (field == 3) {
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSCardLotteryRes(), reader); }
  PlayerDataChange existing = obj.data_change;
  // The data-change block is merged into any existing value and stored only when the nested read
  // returns non-null.
  global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
  PlayerDataChange readValue = Read(existing, reader);
  global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
  PlayerDataChange dataChange = readValue;
  if (((object)(dataChange)) != null)
  {
  obj.data_change = dataChange;
  }
  continue; }

  {
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSCardLotteryRes(), reader); }
  reader.AppendExtensionData(obj);
  }
  }
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSCardLotteryRes(), reader); }
  return obj;
  }

  /// <summary>
  /// Only a Read routine for this type appears here. It reads six signed int fields, numbered 1 to
  /// 6; for example, a stream holding just field 3 with value 50 returns an object with score_value
  /// 50 and the other fields at their defaults.
  /// </summary>
  private static CSChallege_Skip_Result Read(CSChallege_Skip_Result obj, global::ProtoBuf.ProtoReader reader)
  {
  int field;
  while ((field = reader.ReadFieldHeader()) > 0)
  {
  int intValue;
  if (field == 1) {
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSChallege_Skip_Result(), reader); }
  intValue = reader.ReadInt32();
  obj.round_id = intValue;
  continue; }
  else if (field == 2) {
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSChallege_Skip_Result(), reader); }
  intValue = reader.ReadInt32();
  obj.score_multiple = intValue;
  continue; }
  else if (field == 3) {
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSChallege_Skip_Result(), reader); }
  intValue = reader.ReadInt32();
  obj.score_value = intValue;
  continue; }
  else if (field == 4) {
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSChallege_Skip_Result(), reader); }
  intValue = reader.ReadInt32();
  obj.gold_multiple = intValue;
  continue; }
  else if (field == 5) {
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSChallege_Skip_Result(), reader); }
  intValue = reader.ReadInt32();
  obj.gold_value = intValue;
  continue; }
  else if (field == 6) {
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSChallege_Skip_Result(), reader); }
  intValue = reader.ReadInt32();
  obj.section_id = intValue;
  continue; }

  {
  // An unmatched field number is stored as extension data, after the object is created if needed.
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSChallege_Skip_Result(), reader); }
  reader.AppendExtensionData(obj);
  }
  }
  // An empty message still yields an instance, so callers do not get null back.
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSChallege_Skip_Result(), reader); }
  return obj;
  }

  /// <summary>
  /// Writes only the chapter id; a chapter id of 0 is omitted.
  /// </summary>
  private static void Write(CSChallenge_BuyPlayCount_Req obj, global::ProtoBuf.ProtoWriter writer)
  {
  if (((object)(obj.GetType())) != typeof(CSChallenge_BuyPlayCount_Req)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSChallenge_BuyPlayCount_Req), obj.GetType());
  int chapterId = obj.chapter_id;
  if (chapterId != default(int))
  {
  global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
  global::ProtoBuf.ProtoWriter.WriteInt32(chapterId, writer);
  }
  global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
  }

  /// <summary>
  /// Reads the result code, the buy count, a nested data-change block and one more int field.
  /// </summary>
  private static CSChallenge_BuyPlayCount_Res Read(CSChallenge_BuyPlayCount_Res obj, global::ProtoBuf.ProtoReader reader)
  {
  int field;
  while ((field = reader.ReadFieldHeader()) > 0)
  {
  int intValue;
  if (field == 1) {
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSChallenge_BuyPlayCount_Res(), reader); }
  intValue = reader.ReadInt32();
  obj.result = intValue;
  continue; }
  else if (field == 2) {
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSChallenge_BuyPlayCount_Res(), reader); }
  intValue = reader.ReadInt32();
  obj.buy_times = intValue;
  continue; }
  else if (field == 3) {
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSChallenge_BuyPlayCount_Res(), reader); }
  // This response keeps its data change in player_data_change, and the nested read merges into
  // that value.
  PlayerDataChange existing = obj.player_data_change;
  global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
  PlayerDataChange readValue = Read(existing, reader);
  global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
  PlayerDataChange dataChange = readValue;
  if (((object)(dataChange)) != null)
  {
  obj.player_data_change = dataChange;
  }
  continue; }
  else if (field == 4) {
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSChallenge_BuyPlayCount_Res(), reader); }
  intValue = reader.ReadInt32();
  // Field 4 is read as a plain signed int, like the other scalar fields.
  obj.next_diamand = intValue;
  continue; }

  {
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSChallenge_BuyPlayCount_Res(), reader); }
  reader.AppendExtensionData(obj);
  }
  }
  // Ensures a non-null result even when the stream had no fields at all.
  if (((object)(obj)) == null) { global::ProtoBuf.ProtoReader.NoteObject(obj = new CSChallenge_BuyPlayCount_Res(), reader); }
  return obj;
  }
 }
}
