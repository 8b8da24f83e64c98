/*
 * Serializes a group of deposit request messages to protobuf and deserializes their responses, as
 * static overloads on a partial protobuf-net TypeModel. Each Read loops over field headers and
 * dispatches on the field number. It creates and registers the target object the first time one is
 * needed. Repeated fields are drained with TryReadFieldHeader, and nested messages are read
 * between StartSubItem and EndSubItem by calling the matching Read overload. Each Write first
 * rejects subclasses, then emits the known fields in ascending field order, and appends any stored
 * extension data last. Unknown incoming fields are kept as extension data on the object, so they
 * are not lost.
 */
namespace msg {
  public sealed partial class CSProtoSerializer : ProtoBuf.Meta.TypeModel {
    
/// <summary>
/// Reads fields 1 to 12 into obj, or into a new instance if obj is null, and returns it. Scalars
/// overwrite the current value, and repeated entries are added one element per entry. Field numbers
/// it does not recognise are stored as extension data.
/// </summary>
private static CSDepositEquipPropRes Read(CSDepositEquipPropRes obj, ProtoBuf.ProtoReader reader) {
  int num;
  // ReadFieldHeader returns 0 when the current message or sub-message scope has no more fields,
  // and that ends the loop. Any positive value is a field number from the wire.
  while ((num = reader.ReadFieldHeader()) > 0) {
  // Every branch repeats the same lazy creation before touching obj. A caller-supplied object is
  // merged into, and a new one is made only when the first field arrives. NoteObject registers
  // that new instance with the reader before any of its fields are filled.
  if (num != 1) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositEquipPropRes csDepositEquipPropRes = new CSDepositEquipPropRes();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositEquipPropRes, reader);
    obj = csDepositEquipPropRes;
    }
    // result is a varint decoded as a signed 32-bit value.
    int i = reader.ReadInt32();
    obj.result = i;
    continue;
  }
  System.Collections.Generic.List<PreWarPreparation> list1;
  ProtoBuf.SubItemToken token1;
  if (num != 2) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositEquipPropRes csDepositEquipPropRes = new CSDepositEquipPropRes();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositEquipPropRes, reader);
    obj = csDepositEquipPropRes;
    }
    list1 = obj.preparations;
    if (list1 == null)
      list1 = new System.Collections.Generic.List<PreWarPreparation>();
    // The field number is captured so the do-while keeps reading as long as the next header
    // repeats it. For example, three preparation entries in a row run the loop three times.
    // TryReadFieldHeader leaves a header with a different number for the outer while.
    int fieldNumber = reader.FieldNumber;
    do {
    System.Collections.Generic.List<PreWarPreparation> list2 = list1;
    // StartSubItem confines the reader to this element's length-delimited bytes. Passing null to
    // Read makes the nested call create a fresh PreWarPreparation for each element, rather than
    // merging elements together.
    token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
    PreWarPreparation preparation = msg.CSProtoSerializer.Read((PreWarPreparation) null, reader);
    // EndSubItem closes the scope opened by StartSubItem with the same token, so the outer loop
    // continues after the element. Every StartSubItem in this method is paired this way.
    ProtoBuf.ProtoReader.EndSubItem(token1, reader);
    list2.Add(preparation);
    }
    while (reader.TryReadFieldHeader(fieldNumber));
    continue;
  }
  System.Collections.Generic.List<Prop> list3;
  ProtoBuf.SubItemToken token2;
  if (num != 3) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositEquipPropRes csDepositEquipPropRes = new CSDepositEquipPropRes();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositEquipPropRes, reader);
    obj = csDepositEquipPropRes;
    }
    list3 = obj.prop_list;
    if (list3 == null)
      list3 = new System.Collections.Generic.List<Prop>();
    // Same repeated-element pattern as field 2, here for prop_list entries under field 3.
    int fieldNumber = reader.FieldNumber;
    do {
    System.Collections.Generic.List<Prop> list2 = list3;
    token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
    Prop prop = msg.CSProtoSerializer.Read((Prop) null, reader);
    ProtoBuf.ProtoReader.EndSubItem(token2, reader);
    list2.Add(prop);
    }
    while (reader.TryReadFieldHeader(fieldNumber));
    continue;
  }
  if (num != 4) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositEquipPropRes csDepositEquipPropRes = new CSDepositEquipPropRes();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositEquipPropRes, reader);
    obj = csDepositEquipPropRes;
    }
    int i = reader.ReadInt32();
    // has_hero_weapon is kept as an int from a varint, not as a bool, unlike is_warm under field
    // 6.
    obj.has_hero_weapon = i;
    continue;
  }
  if (num != 5) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositEquipPropRes csDepositEquipPropRes = new CSDepositEquipPropRes();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositEquipPropRes, reader);
    obj = csDepositEquipPropRes;
    }
    uint num2 = reader.ReadUInt32();
    obj.suit_id = num2;
    continue;
  }
  if (num != 6) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositEquipPropRes csDepositEquipPropRes = new CSDepositEquipPropRes();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositEquipPropRes, reader);
    obj = csDepositEquipPropRes;
    }
    // The boolean is read and converted to 0 or 1, then compared back to 0, so the stored value is
    // exactly the decoded bool.
    int num2 = reader.ReadBoolean() ? 1 : 0;
    obj.is_warm = num2 != 0;
    continue;
  }
  if (num != 7) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositEquipPropRes csDepositEquipPropRes = new CSDepositEquipPropRes();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositEquipPropRes, reader);
    obj = csDepositEquipPropRes;
    }
    // role_id is an unsigned 64-bit varint. ladder_medal (field 8) and head_frame (field 12) are
    // read the same way.
    ulong num2 = reader.ReadUInt64();
    obj.role_id = num2;
    continue;
  }
  if (num != 8) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositEquipPropRes csDepositEquipPropRes = new CSDepositEquipPropRes();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositEquipPropRes, reader);
    obj = csDepositEquipPropRes;
    }
    ulong num2 = reader.ReadUInt64();
    obj.ladder_medal = num2;
    continue;
  }
  if (num != 9) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositEquipPropRes csDepositEquipPropRes = new CSDepositEquipPropRes();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositEquipPropRes, reader);
    obj = csDepositEquipPropRes;
    }
    int i = reader.ReadInt32();
    obj.has_forbid_pvp_warm_prop = i;
    continue;
  }
  if (num != 10) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositEquipPropRes csDepositEquipPropRes = new CSDepositEquipPropRes();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositEquipPropRes, reader);
    obj = csDepositEquipPropRes;
    }
    // The existing survival_info is passed into the nested Read, so a second field 10 merges into
    // it instead of replacing it. The null check keeps the previous value if the nested call
    // yields none.
    SurvivalPlayerInfo survivalPlayerInfo1 = obj.survival_info;
    token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
    SurvivalPlayerInfo survivalPlayerInfo2 = msg.CSProtoSerializer.Read(survivalPlayerInfo1, reader);
    ProtoBuf.ProtoReader.EndSubItem(token1, reader);
    SurvivalPlayerInfo survivalInfo = survivalPlayerInfo2;
    if (object.ReferenceEquals((object) survivalInfo, (object) null))
    continue;
    obj.survival_info = survivalInfo;
    continue;
  }
  if (num != 11) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositEquipPropRes csDepositEquipPropRes = new CSDepositEquipPropRes();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositEquipPropRes, reader);
    obj = csDepositEquipPropRes;
    }
    int i = reader.ReadInt32();
    obj.has_forbid_h1z1_warm_prop = i;
    continue;
  }
  if (num != 12) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositEquipPropRes csDepositEquipPropRes = new CSDepositEquipPropRes();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositEquipPropRes, reader);
    obj = csDepositEquipPropRes;
    }
    ulong num2 = reader.ReadUInt64();
    obj.head_frame = num2;
    continue;
  }
  // Only field numbers outside 1 to 12 reach this point. The object is created first so the
  // unknown field has somewhere to be kept.
  if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositEquipPropRes csDepositEquipPropRes = new CSDepositEquipPropRes();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositEquipPropRes, reader);
    obj = csDepositEquipPropRes;
  }
  // AppendExtensionData stores the raw unknown field on obj through IExtensible, which is why
  // these message types must implement that interface.
  reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
  }
  // If the input holds no fields, the loop never runs; this still returns a new registered
  // instance. Callers of this Read therefore never receive null.
  if (object.ReferenceEquals((object) obj, (object) null)) {
  CSDepositEquipPropRes csDepositEquipPropRes = new CSDepositEquipPropRes();
  ProtoBuf.ProtoReader.NoteObject((object) csDepositEquipPropRes, reader);
  obj = csDepositEquipPropRes;
  }
  return obj;
}


    
/// <summary>
/// Writes action_type as field 1, then prop_weapon (field 2) and prop_skin (field 3) as nested
/// messages when they are set. Any extension data follows.
/// </summary>
private static void Write(CSDepositEquipWeaponReq obj, ProtoBuf.ProtoWriter writer) {
  // Only the exact type is accepted, because this method writes just the fields it knows. A
  // subclass would lose its extra members, so ThrowUnexpectedSubtype is raised instead.
  if ((object) obj.GetType() != typeof (CSDepositEquipWeaponReq))
    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (CSDepositEquipWeaponReq), obj.GetType());
  CSDepositEquipWeaponReq csDepositEquipWeaponReq = obj;
  int csDepositEquipWeaponReqActionType = csDepositEquipWeaponReq.action_type;
  // action_type is written even when it is 0, so field 1 is always present in the output of this
  // method.
  ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
  ProtoBuf.ProtoWriter.WriteInt32(csDepositEquipWeaponReqActionType, writer);
  Prop propWeapon1 = csDepositEquipWeaponReq.prop_weapon;
  if (propWeapon1 != null) {
    // Nested messages use the length-delimited String wire type. StartSubItem opens the
    // sub-message and EndSubItem completes it, with the same token, once Write has emitted its
    // contents.
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) propWeapon1, writer);
    msg.CSProtoSerializer.Write(propWeapon1, writer);
    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
  }
  // The skin prop follows the same optional pattern. A null prop_skin simply leaves field 3 out of
  // the message.
  Prop propSkin1 = csDepositEquipWeaponReq.prop_skin;
  if (propSkin1 != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) propSkin1, writer);
    msg.CSProtoSerializer.Write(propSkin1, writer);
    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
  }
  // Extension data is appended after all known fields, so unknown fields received earlier are
  // written out again.
  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) csDepositEquipWeaponReq, writer);
}


    
/// <summary>
/// Reads result (field 1) and repeated change_prop_list entries (field 2). All other fields become
/// extension data, and an empty input still yields a new instance.
/// </summary>
private static CSDepositEquipWeaponRes Read(CSDepositEquipWeaponRes obj, ProtoBuf.ProtoReader reader) {
  int num;
  while ((num = reader.ReadFieldHeader()) > 0) {
  if (num != 1) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositEquipWeaponRes csDepositEquipWeaponRes = new CSDepositEquipWeaponRes();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositEquipWeaponRes, reader);
    obj = csDepositEquipWeaponRes;
    }
    int i = reader.ReadInt32();
    obj.result = i;
    continue;
  }
  if (num != 2) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositEquipWeaponRes csDepositEquipWeaponRes = new CSDepositEquipWeaponRes();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositEquipWeaponRes, reader);
    obj = csDepositEquipWeaponRes;
    }
    System.Collections.Generic.List<Prop> propList = obj.change_prop_list;
    if (propList == null)
      propList = new System.Collections.Generic.List<Prop>();
    // Consecutive field 2 entries are read in one pass. Each one is decoded into a new Prop and
    // added in wire order.
    int fieldNumber = reader.FieldNumber;
    do {
    System.Collections.Generic.List<Prop> list = propList;
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
    Prop prop = msg.CSProtoSerializer.Read((Prop) null, reader);
    ProtoBuf.ProtoReader.EndSubItem(token, reader);
    list.Add(prop);
    }
    while (reader.TryReadFieldHeader(fieldNumber));
    continue;
  }
  if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositEquipWeaponRes csDepositEquipWeaponRes = new CSDepositEquipWeaponRes();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositEquipWeaponRes, reader);
    obj = csDepositEquipWeaponRes;
  }
  reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
  }
  if (object.ReferenceEquals((object) obj, (object) null)) {
  CSDepositEquipWeaponRes csDepositEquipWeaponRes = new CSDepositEquipWeaponRes();
  ProtoBuf.ProtoReader.NoteObject((object) csDepositEquipWeaponRes, reader);
  obj = csDepositEquipWeaponRes;
  }
  return obj;
}


    
/// <summary>
/// Reads the single bytes field content (field 1); unknown fields go to extension data as in the
/// other Read methods.
/// </summary>
private static CSDepositFullNtf Read(CSDepositFullNtf obj, ProtoBuf.ProtoReader reader) {
  int fieldNumber;
  while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
  if (fieldNumber != 1) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositFullNtf csDepositFullNtf = new CSDepositFullNtf();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositFullNtf, reader);
    obj = csDepositFullNtf;
    }
    // The current content array is passed in, and the buffer AppendBytes returns becomes the new
    // content. A null result leaves content as it was.
    byte[] buffer = ProtoBuf.ProtoReader.AppendBytes(obj.content, reader);
    if (buffer == null)
    continue;
    obj.content = buffer;
    continue;
  }
  if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositFullNtf csDepositFullNtf = new CSDepositFullNtf();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositFullNtf, reader);
    obj = csDepositFullNtf;
  }
  reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
  }
  if (object.ReferenceEquals((object) obj, (object) null)) {
  CSDepositFullNtf csDepositFullNtf = new CSDepositFullNtf();
  ProtoBuf.ProtoReader.NoteObject((object) csDepositFullNtf, reader);
  obj = csDepositFullNtf;
  }
  return obj;
}


    
/// <summary>
/// CSDepositGetPropsReq has no known fields here, so after the exact-type check only extension data
/// is written. An instance without any produces an empty message body.
/// </summary>
private static void Write(CSDepositGetPropsReq obj, ProtoBuf.ProtoWriter writer) {
  if ((object) obj.GetType() != typeof (CSDepositGetPropsReq))
    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (CSDepositGetPropsReq), obj.GetType());
  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
}


    
/// <summary>
/// Reads fields 1 to 22. These are balances, counters, identifiers, three repeated lists (2, 8, 16)
/// and one nested survival_info (18). Any other field number is kept as extension data.
/// </summary>
private static CSDepositGetPropsRes Read(CSDepositGetPropsRes obj, ProtoBuf.ProtoReader reader) {
  int num;
  while ((num = reader.ReadFieldHeader()) > 0) {
  if (num != 1) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, reader);
    obj = depositGetPropsRes;
    }
    int i = reader.ReadInt32();
    obj.result = i;
    continue;
  }
  System.Collections.Generic.List<Prop> list1;
  ProtoBuf.SubItemToken token1;
  if (num != 2) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, reader);
    obj = depositGetPropsRes;
    }
    list1 = obj.prop_list;
    if (list1 == null)
      list1 = new System.Collections.Generic.List<Prop>();
    // Field 2 holds repeated Prop messages, read one new Prop per entry until the next header has
    // a different number.
    int fieldNumber = reader.FieldNumber;
    do {
    System.Collections.Generic.List<Prop> list2 = list1;
    token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
    Prop prop = msg.CSProtoSerializer.Read((Prop) null, reader);
    ProtoBuf.ProtoReader.EndSubItem(token1, reader);
    list2.Add(prop);
    }
    while (reader.TryReadFieldHeader(fieldNumber));
    continue;
  }
  if (num != 3) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, reader);
    obj = depositGetPropsRes;
    }
    // gold_balance is a signed 64-bit varint. weapon_point, lucky_point, melee_prop_id,
    // clan_point, ladder_point, power_point and recharge_point are decoded the same way.
    long num2 = reader.ReadInt64();
    obj.gold_balance = num2;
    continue;
  }
  if (num != 4) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, reader);
    obj = depositGetPropsRes;
    }
    long num2 = reader.ReadInt64();
    obj.weapon_point = num2;
    continue;
  }
  if (num != 5) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, reader);
    obj = depositGetPropsRes;
    }
    int i = reader.ReadInt32();
    // The per-day purchase counters (fields 5 and 7) are 32-bit ints.
    obj.buy_gold_times_today = i;
    continue;
  }
  if (num != 6) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, reader);
    obj = depositGetPropsRes;
    }
    ulong num2 = reader.ReadUInt64();
    obj.role_id = num2;
    continue;
  }
  if (num != 7) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, reader);
    obj = depositGetPropsRes;
    }
    int i = reader.ReadInt32();
    obj.buy_weaponpoint_times_today = i;
    continue;
  }
  if (num != 8) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, reader);
    obj = depositGetPropsRes;
    }
    System.Collections.Generic.List<PreWarPreparation> preparations;
    ProtoBuf.SubItemToken preparationToken;
    // This for loop body runs at most once. It takes obj.preparations, and if that is null it
    // substitutes a new list, the same result as the if-null check used for field 2.
    for (preparations = obj.preparations; preparations == null; preparations = new System.Collections.Generic.List<PreWarPreparation>())
    ;
    // Field 8 entries are PreWarPreparation messages, each read into a fresh instance through its
    // own StartSubItem and EndSubItem pair.
    int fieldNumber = reader.FieldNumber;
    do {
    System.Collections.Generic.List<PreWarPreparation> list = preparations;
    preparationToken = ProtoBuf.ProtoReader.StartSubItem(reader);
    PreWarPreparation preparation = msg.CSProtoSerializer.Read((PreWarPreparation) null, reader);
    ProtoBuf.ProtoReader.EndSubItem(preparationToken, reader);
    list.Add(preparation);
    }
    while (reader.TryReadFieldHeader(fieldNumber));
    continue;
  }
  if (num != 9) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, reader);
    obj = depositGetPropsRes;
    }
    int i = reader.ReadInt32();
    obj.has_hero_weapon = i;
    continue;
  }
  if (num != 10) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, reader);
    obj = depositGetPropsRes;
    }
    // suit_id is the only unsigned 32-bit field in this message.
    uint num4 = reader.ReadUInt32();
    obj.suit_id = num4;
    continue;
  }
  if (num != 11) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, reader);
    obj = depositGetPropsRes;
    }
    ulong num2 = reader.ReadUInt64();
    obj.ladder_medal = num2;
    continue;
  }
  if (num != 12) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, reader);
    obj = depositGetPropsRes;
    }
    long num2 = reader.ReadInt64();
    obj.lucky_point = num2;
    continue;
  }
  if (num != 13) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, reader);
    obj = depositGetPropsRes;
    }
    long num2 = reader.ReadInt64();
    obj.melee_prop_id = num2;
    continue;
  }
  if (num != 14) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, reader);
    obj = depositGetPropsRes;
    }
    long num2 = reader.ReadInt64();
    obj.clan_point = num2;
    continue;
  }
  if (num != 15) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, reader);
    obj = depositGetPropsRes;
    }
    long num2 = reader.ReadInt64();
    obj.ladder_point = num2;
    continue;
  }
  if (num != 16) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, reader);
    obj = depositGetPropsRes;
    }
    System.Collections.Generic.List<PropSkillSwitch> skillSwitches;
    // Same one-shot null substitution as for field 8, here for the PropSkillSwitch list under
    // field 16.
    for (skillSwitches = obj.prop_skill_switch; skillSwitches == null; skillSwitches = new System.Collections.Generic.List<PropSkillSwitch>())
    ;
    int fieldNumber = reader.FieldNumber;
    do {
    System.Collections.Generic.List<PropSkillSwitch> list = skillSwitches;
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
    PropSkillSwitch skillSwitch = msg.CSProtoSerializer.Read((PropSkillSwitch) null, reader);
    ProtoBuf.ProtoReader.EndSubItem(token, reader);
    list.Add(skillSwitch);
    }
    while (reader.TryReadFieldHeader(fieldNumber));
    continue;
  }
  if (num != 17) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, reader);
    obj = depositGetPropsRes;
    }
    long num2 = reader.ReadInt64();
    obj.power_point = num2;
    continue;
  }
  if (num != 18) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, reader);
    obj = depositGetPropsRes;
    }
    // survival_info under field 18 is merged in place, as in CSDepositEquipPropRes, and a null
    // result from the nested Read keeps the old value.
    SurvivalPlayerInfo survivalPlayerInfo1 = obj.survival_info;
    token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
    SurvivalPlayerInfo survivalPlayerInfo2 = msg.CSProtoSerializer.Read(survivalPlayerInfo1, reader);
    ProtoBuf.ProtoReader.EndSubItem(token1, reader);
    SurvivalPlayerInfo survivalInfo = survivalPlayerInfo2;
    if (object.ReferenceEquals((object) survivalInfo, (object) null))
    continue;
    obj.survival_info = survivalInfo;
    continue;
  }
  if (num != 19) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, reader);
    obj = depositGetPropsRes;
    }
    int i = reader.ReadInt32();
    // The two forbid-warm-prop flags (fields 19 and 20) are ints, as in CSDepositEquipPropRes,
    // where they sit at fields 9 and 11.
    obj.has_forbid_pvp_warm_prop = i;
    continue;
  }
  if (num != 20) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, reader);
    obj = depositGetPropsRes;
    }
    int i = reader.ReadInt32();
    obj.has_forbid_h1z1_warm_prop = i;
    continue;
  }
  if (num != 21) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, reader);
    obj = depositGetPropsRes;
    }
    long num2 = reader.ReadInt64();
    obj.recharge_point = num2;
    continue;
  }
  if (num != 22) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, reader);
    obj = depositGetPropsRes;
    }
    ulong num2 = reader.ReadUInt64();
    obj.head_frame = num2;
    continue;
  }
  // Reached only for field numbers outside 1 to 22; the object is created so the unknown field can
  // be stored on it.
  if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, reader);
    obj = depositGetPropsRes;
  }
  reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
  }
  // With no fields in the input, a new registered instance is still returned rather than null.
  if (object.ReferenceEquals((object) obj, (object) null)) {
  CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
  ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, reader);
  obj = depositGetPropsRes;
  }
  return obj;
}


    
/// <summary>
/// Writes each Prop in props as its own field 1 entry, then the extension data. A null or empty
/// list writes no field 1 at all.
/// </summary>
private static void Write(CSDepositMaintainPropReq obj, ProtoBuf.ProtoWriter writer) {
  if ((object) obj.GetType() != typeof (CSDepositMaintainPropReq))
    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (CSDepositMaintainPropReq), obj.GetType());
  CSDepositMaintainPropReq maintainPropReq = obj;
  System.Collections.Generic.List<Prop> props = maintainPropReq.props;
  if (props != null) {
    // The List enumerator is disposed in finally, so it is released even if writing an element
    // throws.
    System.Collections.Generic.List<Prop>.Enumerator enumerator = props.GetEnumerator();
    try {
    while (enumerator.MoveNext()) {
      Prop prop = enumerator.Current;
      // Each element gets its own header and length-delimited body, because messages cannot be
      // packed. A list of three props therefore emits field 1 three times.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) prop, writer);
      msg.CSProtoSerializer.Write(prop, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    }
    finally {
    enumerator.Dispose();
    }
  }
  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) maintainPropReq, writer);
}


    
/// <summary>
/// Recognises result (field 1) and data_change (field 3). Field 2 is not handled here, so if it
/// appears it is kept as extension data like any other unknown field.
/// </summary>
private static CSDepositMaintainPropRes Read(CSDepositMaintainPropRes obj, ProtoBuf.ProtoReader reader) {
  int fieldNumber;
  while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
  if (fieldNumber != 1) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositMaintainPropRes maintainPropRes = new CSDepositMaintainPropRes();
    ProtoBuf.ProtoReader.NoteObject((object) maintainPropRes, reader);
    obj = maintainPropRes;
    }
    int i = reader.ReadInt32();
    obj.result = i;
    continue;
  }
  if (fieldNumber != 3) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositMaintainPropRes maintainPropRes = new CSDepositMaintainPropRes();
    ProtoBuf.ProtoReader.NoteObject((object) maintainPropRes, reader);
    obj = maintainPropRes;
    }
    // The existing data_change is handed to the nested Read so repeated occurrences merge. It is
    // replaced only when the nested call returns a non-null object.
    PlayerDataChange playerDataChange1 = obj.data_change;
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
    PlayerDataChange playerDataChange2 = msg.CSProtoSerializer.Read(playerDataChange1, reader);
    ProtoBuf.ProtoReader.EndSubItem(token, reader);
    PlayerDataChange dataChange = playerDataChange2;
    if (object.ReferenceEquals((object) dataChange, (object) null))
    continue;
    obj.data_change = dataChange;
    continue;
  }
  if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositMaintainPropRes maintainPropRes = new CSDepositMaintainPropRes();
    ProtoBuf.ProtoReader.NoteObject((object) maintainPropRes, reader);
    obj = maintainPropRes;
  }
  reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
  }
  if (object.ReferenceEquals((object) obj, (object) null)) {
  CSDepositMaintainPropRes maintainPropRes = new CSDepositMaintainPropRes();
  ProtoBuf.ProtoReader.NoteObject((object) maintainPropRes, reader);
  obj = maintainPropRes;
  }
  return obj;
}


    
/// <summary>
/// Writes props as repeated field 1, then cost_gold (field 2) and cost_diamond (field 3) only when
/// they are nonzero, then the extension data.
/// </summary>
private static void Write(CSDepositSellPropsReq obj, ProtoBuf.ProtoWriter writer) {
  if ((object) obj.GetType() != typeof (CSDepositSellPropsReq))
    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (CSDepositSellPropsReq), obj.GetType());
  CSDepositSellPropsReq csDepositSellPropsReq = obj;
  System.Collections.Generic.List<Prop> props = csDepositSellPropsReq.props;
  if (props != null) {
    System.Collections.Generic.List<Prop>.Enumerator enumerator = props.GetEnumerator();
    try {
    while (enumerator.MoveNext()) {
      Prop prop = enumerator.Current;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) prop, writer);
      msg.CSProtoSerializer.Write(prop, writer);
      ProtoBuf.ProtoWriter.EndSubItem(token, writer);
    }
    }
    finally {
    enumerator.Dispose();
    }
  }
  int csDepositSellPropsReqCostGold = csDepositSellPropsReq.cost_gold;
  // Zero is left off the wire. For example, cost_gold 0 and cost_diamond 50 emit only field 3, and
  // a reader sees field 2 as missing and keeps its default.
  if (csDepositSellPropsReqCostGold != 0) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(csDepositSellPropsReqCostGold, writer);
  }
  int csDepositSellPropsReqCostDiamond = csDepositSellPropsReq.cost_diamond;
  if (csDepositSellPropsReqCostDiamond != 0) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(csDepositSellPropsReqCostDiamond, writer);
  }
  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) csDepositSellPropsReq, writer);
}


    
/// <summary>
/// Reads result (field 1) and data_change, which here is field 2 rather than field 3 as in
/// CSDepositMaintainPropRes. Other fields become extension data.
/// </summary>
private static CSDepositSellPropsRes Read(CSDepositSellPropsRes obj, ProtoBuf.ProtoReader reader) {
  int fieldNumber;
  while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
  if (fieldNumber != 1) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositSellPropsRes csDepositSellPropsRes = new CSDepositSellPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositSellPropsRes, reader);
    obj = csDepositSellPropsRes;
    }
    int i = reader.ReadInt32();
    obj.result = i;
    continue;
  }
  if (fieldNumber != 2) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositSellPropsRes csDepositSellPropsRes = new CSDepositSellPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositSellPropsRes, reader);
    obj = csDepositSellPropsRes;
    }
    PlayerDataChange playerDataChange1 = obj.data_change;
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
    // The current data_change is merged into by the nested Read and reassigned only when that call
    // returns a non-null object.
    PlayerDataChange playerDataChange2 = msg.CSProtoSerializer.Read(playerDataChange1, reader);
    ProtoBuf.ProtoReader.EndSubItem(token, reader);
    PlayerDataChange dataChange = playerDataChange2;
    if (object.ReferenceEquals((object) dataChange, (object) null))
    continue;
    obj.data_change = dataChange;
    continue;
  }
  if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositSellPropsRes csDepositSellPropsRes = new CSDepositSellPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositSellPropsRes, reader);
    obj = csDepositSellPropsRes;
  }
  reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
  }
  if (object.ReferenceEquals((object) obj, (object) null)) {
  CSDepositSellPropsRes csDepositSellPropsRes = new CSDepositSellPropsRes();
  ProtoBuf.ProtoReader.NoteObject((object) csDepositSellPropsRes, reader);
  obj = csDepositSellPropsRes;
  }
  return obj;
}


    
/// <summary>
/// Writes the single PropSkillSwitch as nested field 1 when it is set; otherwise only extension
/// data is written.
/// </summary>
private static void Write(CSDepositSetSkillSwitchReq obj, ProtoBuf.ProtoWriter writer) {
  if ((object) obj.GetType() != typeof (CSDepositSetSkillSwitchReq))
    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (CSDepositSetSkillSwitchReq), obj.GetType());
  CSDepositSetSkillSwitchReq skillSwitchReq = obj;
  PropSkillSwitch propSkillSwitch = skillSwitchReq.prop_skill_switch;
  if (propSkillSwitch != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) propSkillSwitch, writer);
    msg.CSProtoSerializer.Write(propSkillSwitch, writer);
    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
  }
  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) skillSwitchReq, writer);
}


    
/// <summary>
/// Reads only result (field 1). Everything else is kept as extension data, and a new instance is
/// returned even for empty input.
/// </summary>
private static CSDepositSetSkillSwitchRes Read(CSDepositSetSkillSwitchRes obj, ProtoBuf.ProtoReader reader) {
  int fieldNumber;
  while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
  if (fieldNumber != 1) {} else {
    if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositSetSkillSwitchRes skillSwitchRes = new CSDepositSetSkillSwitchRes();
    ProtoBuf.ProtoReader.NoteObject((object) skillSwitchRes, reader);
    obj = skillSwitchRes;
    }
    int i = reader.ReadInt32();
    obj.result = i;
    continue;
  }
  if (object.ReferenceEquals((object) obj, (object) null)) {
    CSDepositSetSkillSwitchRes skillSwitchRes = new CSDepositSetSkillSwitchRes();
    ProtoBuf.ProtoReader.NoteObject((object) skillSwitchRes, reader);
    obj = skillSwitchRes;
  }
  reader.AppendExtensionData((ProtoBuf.IExtensible) obj);
  }
  if (object.ReferenceEquals((object) obj, (object) null)) {
  CSDepositSetSkillSwitchRes skillSwitchRes = new CSDepositSetSkillSwitchRes();
  ProtoBuf.ProtoReader.NoteObject((object) skillSwitchRes, reader);
  obj = skillSwitchRes;
  }
  return obj;
}


    
/// <summary>
/// Writes the one prop as nested field 1 when it is not null, followed by extension data. A null
/// prop leaves an empty message body apart from any extension data.
/// </summary>
private static void Write(CSDepositUnEquipPropReq obj, ProtoBuf.ProtoWriter writer) {
  if ((object) obj.GetType() != typeof (CSDepositUnEquipPropReq))
    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (CSDepositUnEquipPropReq), obj.GetType());
  CSDepositUnEquipPropReq unEquipPropReq = obj;
  Prop prop = unEquipPropReq.prop;
  if (prop != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) prop, writer);
    msg.CSProtoSerializer.Write(prop, writer);
    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
  }
  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) unEquipPropReq, writer);
}


  }
}
