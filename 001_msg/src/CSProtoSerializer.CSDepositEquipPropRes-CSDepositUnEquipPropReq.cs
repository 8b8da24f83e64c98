namespace msg {
  public sealed partial class CSProtoSerializer : ProtoBuf.Meta.TypeModel {
    
/// <summary>
/// Builds or fills a CSDepositEquipPropRes from the current message or sub-message. The instance is
/// created only when the first field arrives, and it is passed to NoteObject at once so the
/// reader's reference tracking knows it before any nested read.
/// </summary>
private static CSDepositEquipPropRes Read(CSDepositEquipPropRes a, ProtoBuf.ProtoReader b) {
  int num;
  // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, and that
  // ends the loop. Fields may arrive in any order, and for a scalar field the last value read
  // wins.
  while ((num = b.ReadFieldHeader()) > 0) {
  if (num != 1) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositEquipPropRes csDepositEquipPropRes = new CSDepositEquipPropRes();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositEquipPropRes, b);
    a = csDepositEquipPropRes;
    }
    int i = b.ReadInt32();
    a.result = i;
    continue;
  }
  System.Collections.Generic.List<PreWarPreparation> list1;
  ProtoBuf.SubItemToken token1;
  if (num != 2) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositEquipPropRes csDepositEquipPropRes = new CSDepositEquipPropRes();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositEquipPropRes, b);
    a = csDepositEquipPropRes;
    }
    list1 = a.preparations;
    if (list1 == null)
      list1 = new System.Collections.Generic.List<PreWarPreparation>();
    int fieldNumber = b.FieldNumber;
    // Consecutive entries with the same field number are all drained here in one pass. If the
    // field shows up again after some other field, the outer loop returns to this branch and reads
    // the list field again.
    do {
    System.Collections.Generic.List<PreWarPreparation> list2 = list1;
    // StartSubItem and EndSubItem must stay paired around the nested Read. The token limits the
    // nested read to this entry's length prefix, and EndSubItem checks that the entry was consumed
    // exactly.
    token1 = ProtoBuf.ProtoReader.StartSubItem(b);
    // Each entry is read starting from null, so every entry becomes a fresh object and is never
    // merged into an earlier one.
    PreWarPreparation preparation = msg.CSProtoSerializer.Read((PreWarPreparation) null, b);
    ProtoBuf.ProtoReader.EndSubItem(token1, b);
    list2.Add(preparation);
    }
    while (b.TryReadFieldHeader(fieldNumber));
    continue;
  }
  System.Collections.Generic.List<Prop> list3;
  ProtoBuf.SubItemToken token2;
  if (num != 3) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositEquipPropRes csDepositEquipPropRes = new CSDepositEquipPropRes();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositEquipPropRes, b);
    a = csDepositEquipPropRes;
    }
    list3 = a.prop_list;
    if (list3 == null)
      list3 = new System.Collections.Generic.List<Prop>();
    int fieldNumber = b.FieldNumber;
    do {
    System.Collections.Generic.List<Prop> list2 = list3;
    token2 = ProtoBuf.ProtoReader.StartSubItem(b);
    Prop prop = msg.CSProtoSerializer.Read((Prop) null, b);
    ProtoBuf.ProtoReader.EndSubItem(token2, b);
    list2.Add(prop);
    }
    while (b.TryReadFieldHeader(fieldNumber));
    continue;
  }
  if (num != 4) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositEquipPropRes csDepositEquipPropRes = new CSDepositEquipPropRes();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositEquipPropRes, b);
    a = csDepositEquipPropRes;
    }
    int i = b.ReadInt32();
    a.has_hero_weapon = i;
    continue;
  }
  if (num != 5) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositEquipPropRes csDepositEquipPropRes = new CSDepositEquipPropRes();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositEquipPropRes, b);
    a = csDepositEquipPropRes;
    }
    uint num2 = b.ReadUInt32();
    a.suit_id = num2;
    continue;
  }
  if (num != 6) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositEquipPropRes csDepositEquipPropRes = new CSDepositEquipPropRes();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositEquipPropRes, b);
    a = csDepositEquipPropRes;
    }
    // ReadBoolean turns any nonzero varint into true. The int step only carries that bool through
    // to is_warm.
    int num2 = b.ReadBoolean() ? 1 : 0;
    a.is_warm = num2 != 0;
    continue;
  }
  if (num != 7) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositEquipPropRes csDepositEquipPropRes = new CSDepositEquipPropRes();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositEquipPropRes, b);
    a = csDepositEquipPropRes;
    }
    ulong num2 = b.ReadUInt64();
    a.role_id = num2;
    continue;
  }
  if (num != 8) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositEquipPropRes csDepositEquipPropRes = new CSDepositEquipPropRes();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositEquipPropRes, b);
    a = csDepositEquipPropRes;
    }
    ulong num2 = b.ReadUInt64();
    a.ladder_medal = num2;
    continue;
  }
  if (num != 9) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositEquipPropRes csDepositEquipPropRes = new CSDepositEquipPropRes();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositEquipPropRes, b);
    a = csDepositEquipPropRes;
    }
    int i = b.ReadInt32();
    a.has_forbid_pvp_warm_prop = i;
    continue;
  }
  if (num != 10) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositEquipPropRes csDepositEquipPropRes = new CSDepositEquipPropRes();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositEquipPropRes, b);
    a = csDepositEquipPropRes;
    }
    // The current survival_info is passed in so that a repeated field 10 merges into the same
    // object. A null result keeps the existing value.
    SurvivalPlayerInfo survivalPlayerInfo1 = a.survival_info;
    token1 = ProtoBuf.ProtoReader.StartSubItem(b);
    SurvivalPlayerInfo survivalPlayerInfo2 = msg.CSProtoSerializer.Read(survivalPlayerInfo1, b);
    ProtoBuf.ProtoReader.EndSubItem(token1, b);
    SurvivalPlayerInfo survivalInfo = survivalPlayerInfo2;
    if (object.ReferenceEquals((object) survivalInfo, (object) null))
    continue;
    a.survival_info = survivalInfo;
    continue;
  }
  if (num != 11) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositEquipPropRes csDepositEquipPropRes = new CSDepositEquipPropRes();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositEquipPropRes, b);
    a = csDepositEquipPropRes;
    }
    int i = b.ReadInt32();
    a.has_forbid_h1z1_warm_prop = i;
    continue;
  }
  if (num != 12) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositEquipPropRes csDepositEquipPropRes = new CSDepositEquipPropRes();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositEquipPropRes, b);
    a = csDepositEquipPropRes;
    }
    ulong num2 = b.ReadUInt64();
    a.head_frame = num2;
    continue;
  }
  if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositEquipPropRes csDepositEquipPropRes = new CSDepositEquipPropRes();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositEquipPropRes, b);
    a = csDepositEquipPropRes;
  }
  // Any field number not handled above is kept as extension data on the object, so a later Write
  // can send it back unchanged.
  b.AppendExtensionData((ProtoBuf.IExtensible) a);
  }
  // This is reached with a null object only when the input had no fields at all. In that case the
  // caller still gets a new, empty instance, never null.
  if (object.ReferenceEquals((object) a, (object) null)) {
  CSDepositEquipPropRes csDepositEquipPropRes = new CSDepositEquipPropRes();
  ProtoBuf.ProtoReader.NoteObject((object) csDepositEquipPropRes, b);
  a = csDepositEquipPropRes;
  }
  return a;
}


    
private static void Write(CSDepositEquipWeaponReq a, ProtoBuf.ProtoWriter b) {
  // Only the exact type is accepted. A subclass could carry fields this method does not write, so
  // it throws instead of sending a partial message.
  if ((object) a.GetType() != typeof (CSDepositEquipWeaponReq))
    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (CSDepositEquipWeaponReq), a.GetType());
  CSDepositEquipWeaponReq csDepositEquipWeaponReq = a;
  // action_type is written even when it is 0, unlike cost_gold and cost_diamond, so field 1 is
  // always on the wire. A 0 costs two bytes: header 0x08, which is (1 << 3) | 0, followed by value
  // 0x00.
  int csDepositEquipWeaponReqActionType = csDepositEquipWeaponReq.action_type;
  ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
  // A negative int32 is sign-extended to 64 bits as a varint, so -1 takes ten bytes plus the
  // header.
  ProtoBuf.ProtoWriter.WriteInt32(csDepositEquipWeaponReqActionType, b);
  Prop propWeapon1 = csDepositEquipWeaponReq.prop_weapon;
  // A null weapon leaves field 2 out entirely, and a reader then keeps whatever prop_weapon it
  // already had.
  if (propWeapon1 != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) propWeapon1, b);
    msg.CSProtoSerializer.Write(propWeapon1, b);
    ProtoBuf.ProtoWriter.EndSubItem(token, b);
  }
  Prop propSkin1 = csDepositEquipWeaponReq.prop_skin;
  if (propSkin1 != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) propSkin1, b);
    msg.CSProtoSerializer.Write(propSkin1, b);
    ProtoBuf.ProtoWriter.EndSubItem(token, b);
  }
  // Extension data is written after the known fields, so fields kept from an earlier read go back
  // out unchanged.
  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) csDepositEquipWeaponReq, b);
}


    
/// <summary>
/// Reads CSDepositEquipWeaponRes, field 1 result and repeated field 2 change_prop_list. Unknown
/// numbers go to extension data.
/// </summary>
private static CSDepositEquipWeaponRes Read(CSDepositEquipWeaponRes a, ProtoBuf.ProtoReader b) {
  int num;
  while ((num = b.ReadFieldHeader()) > 0) {
  if (num != 1) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositEquipWeaponRes csDepositEquipWeaponRes = new CSDepositEquipWeaponRes();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositEquipWeaponRes, b);
    a = csDepositEquipWeaponRes;
    }
    int i = b.ReadInt32();
    a.result = i;
    continue;
  }
  if (num != 2) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositEquipWeaponRes csDepositEquipWeaponRes = new CSDepositEquipWeaponRes();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositEquipWeaponRes, b);
    a = csDepositEquipWeaponRes;
    }
    System.Collections.Generic.List<Prop> propList = a.change_prop_list;
    if (propList == null)
      propList = new System.Collections.Generic.List<Prop>();
    int fieldNumber = b.FieldNumber;
    // Consecutive change_prop_list entries are drained in one pass. A later reappearance is
    // handled by the outer loop on its next pass.
    do {
    System.Collections.Generic.List<Prop> list = propList;
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
    Prop prop = msg.CSProtoSerializer.Read((Prop) null, b);
    ProtoBuf.ProtoReader.EndSubItem(token, b);
    list.Add(prop);
    }
    while (b.TryReadFieldHeader(fieldNumber));
    continue;
  }
  if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositEquipWeaponRes csDepositEquipWeaponRes = new CSDepositEquipWeaponRes();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositEquipWeaponRes, b);
    a = csDepositEquipWeaponRes;
  }
  b.AppendExtensionData((ProtoBuf.IExtensible) a);
  }
  if (object.ReferenceEquals((object) a, (object) null)) {
  CSDepositEquipWeaponRes csDepositEquipWeaponRes = new CSDepositEquipWeaponRes();
  ProtoBuf.ProtoReader.NoteObject((object) csDepositEquipWeaponRes, b);
  a = csDepositEquipWeaponRes;
  }
  return a;
}


    
/// <summary>
/// Reads CSDepositFullNtf, whose only known field is field 1, a raw byte payload.
/// </summary>
private static CSDepositFullNtf Read(CSDepositFullNtf a, ProtoBuf.ProtoReader b) {
  int num;
  while ((num = b.ReadFieldHeader()) > 0) {
  if (num != 1) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositFullNtf csDepositFullNtf = new CSDepositFullNtf();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositFullNtf, b);
    a = csDepositFullNtf;
    }
    // AppendBytes adds to whatever bytes content already holds, so a field 1 that appears twice is
    // concatenated rather than replaced. A null result leaves content as it was.
    byte[] buffer = ProtoBuf.ProtoReader.AppendBytes(a.content, b);
    if (buffer == null)
    continue;
    a.content = buffer;
    continue;
  }
  if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositFullNtf csDepositFullNtf = new CSDepositFullNtf();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositFullNtf, b);
    a = csDepositFullNtf;
  }
  b.AppendExtensionData((ProtoBuf.IExtensible) a);
  }
  if (object.ReferenceEquals((object) a, (object) null)) {
  CSDepositFullNtf csDepositFullNtf = new CSDepositFullNtf();
  ProtoBuf.ProtoReader.NoteObject((object) csDepositFullNtf, b);
  a = csDepositFullNtf;
  }
  return a;
}


    
/// <summary>
/// The request has no fields of its own. Its encoded form is empty unless extension data was kept,
/// and an empty body is a valid protobuf message.
/// </summary>
private static void Write(CSDepositGetPropsReq a, ProtoBuf.ProtoWriter b) {
  if ((object) a.GetType() != typeof (CSDepositGetPropsReq))
    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (CSDepositGetPropsReq), a.GetType());
  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) a, b);
}


    
/// <summary>
/// Reads CSDepositGetPropsRes, fields 1 to 22. The point and balance counters are int64 and the ids
/// are uint64, matching the Read call used for each.
/// </summary>
private static CSDepositGetPropsRes Read(CSDepositGetPropsRes a, ProtoBuf.ProtoReader b) {
  int num;
  while ((num = b.ReadFieldHeader()) > 0) {
  if (num != 1) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, b);
    a = depositGetPropsRes;
    }
    int i = b.ReadInt32();
    a.result = i;
    continue;
  }
  System.Collections.Generic.List<Prop> list1;
  ProtoBuf.SubItemToken token1;
  if (num != 2) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, b);
    a = depositGetPropsRes;
    }
    list1 = a.prop_list;
    if (list1 == null)
      list1 = new System.Collections.Generic.List<Prop>();
    int fieldNumber = b.FieldNumber;
    do {
    System.Collections.Generic.List<Prop> list2 = list1;
    token1 = ProtoBuf.ProtoReader.StartSubItem(b);
    Prop prop = msg.CSProtoSerializer.Read((Prop) null, b);
    ProtoBuf.ProtoReader.EndSubItem(token1, b);
    list2.Add(prop);
    }
    while (b.TryReadFieldHeader(fieldNumber));
    continue;
  }
  if (num != 3) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, b);
    a = depositGetPropsRes;
    }
    long num2 = b.ReadInt64();
    a.gold_balance = num2;
    continue;
  }
  if (num != 4) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, b);
    a = depositGetPropsRes;
    }
    long num2 = b.ReadInt64();
    a.weapon_point = num2;
    continue;
  }
  if (num != 5) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, b);
    a = depositGetPropsRes;
    }
    int i = b.ReadInt32();
    a.buy_gold_times_today = i;
    continue;
  }
  if (num != 6) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, b);
    a = depositGetPropsRes;
    }
    ulong num2 = b.ReadUInt64();
    a.role_id = num2;
    continue;
  }
  if (num != 7) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, b);
    a = depositGetPropsRes;
    }
    int i = b.ReadInt32();
    a.buy_weaponpoint_times_today = i;
    continue;
  }
  if (num != 8) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, b);
    a = depositGetPropsRes;
    }
    System.Collections.Generic.List<PreWarPreparation> preparations;
    ProtoBuf.SubItemToken preparationToken;
    // The loop body is empty. It replaces the list only when a.preparations is null, so it runs at
    // most once.
    for (preparations = a.preparations; preparations == null; preparations = new System.Collections.Generic.List<PreWarPreparation>())
    ;
    int fieldNumber = b.FieldNumber;
    do {
    System.Collections.Generic.List<PreWarPreparation> list = preparations;
    preparationToken = ProtoBuf.ProtoReader.StartSubItem(b);
    PreWarPreparation preparation = msg.CSProtoSerializer.Read((PreWarPreparation) null, b);
    ProtoBuf.ProtoReader.EndSubItem(preparationToken, b);
    list.Add(preparation);
    }
    while (b.TryReadFieldHeader(fieldNumber));
    continue;
  }
  if (num != 9) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, b);
    a = depositGetPropsRes;
    }
    int i = b.ReadInt32();
    a.has_hero_weapon = i;
    continue;
  }
  if (num != 10) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, b);
    a = depositGetPropsRes;
    }
    uint num4 = b.ReadUInt32();
    a.suit_id = num4;
    continue;
  }
  if (num != 11) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, b);
    a = depositGetPropsRes;
    }
    ulong num2 = b.ReadUInt64();
    a.ladder_medal = num2;
    continue;
  }
  if (num != 12) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, b);
    a = depositGetPropsRes;
    }
    long num2 = b.ReadInt64();
    a.lucky_point = num2;
    continue;
  }
  if (num != 13) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, b);
    a = depositGetPropsRes;
    }
    long num2 = b.ReadInt64();
    a.melee_prop_id = num2;
    continue;
  }
  if (num != 14) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, b);
    a = depositGetPropsRes;
    }
    long num2 = b.ReadInt64();
    a.clan_point = num2;
    continue;
  }
  if (num != 15) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, b);
    a = depositGetPropsRes;
    }
    long num2 = b.ReadInt64();
    a.ladder_point = num2;
    continue;
  }
  if (num != 16) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, b);
    a = depositGetPropsRes;
    }
    // Field numbers from 16 up need a two-byte header. For field 16, length-delimited, the header
    // is (16 << 3) | 2 = 130, encoded as 0x82 0x01.
    System.Collections.Generic.List<PropSkillSwitch> skillSwitches;
    // The loop body is empty. It replaces the list only when a.prop_skill_switch is null, so it
    // runs at most once.
    for (skillSwitches = a.prop_skill_switch; skillSwitches == null; skillSwitches = new System.Collections.Generic.List<PropSkillSwitch>())
    ;
    int fieldNumber = b.FieldNumber;
    do {
    System.Collections.Generic.List<PropSkillSwitch> list = skillSwitches;
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
    PropSkillSwitch skillSwitch = msg.CSProtoSerializer.Read((PropSkillSwitch) null, b);
    ProtoBuf.ProtoReader.EndSubItem(token, b);
    list.Add(skillSwitch);
    }
    while (b.TryReadFieldHeader(fieldNumber));
    continue;
  }
  if (num != 17) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, b);
    a = depositGetPropsRes;
    }
    long num2 = b.ReadInt64();
    a.power_point = num2;
    continue;
  }
  if (num != 18) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, b);
    a = depositGetPropsRes;
    }
    SurvivalPlayerInfo survivalPlayerInfo1 = a.survival_info;
    token1 = ProtoBuf.ProtoReader.StartSubItem(b);
    // Passing the current survival_info merges a repeated field 18 into it. A null result keeps
    // the existing value.
    SurvivalPlayerInfo survivalPlayerInfo2 = msg.CSProtoSerializer.Read(survivalPlayerInfo1, b);
    ProtoBuf.ProtoReader.EndSubItem(token1, b);
    SurvivalPlayerInfo survivalInfo = survivalPlayerInfo2;
    if (object.ReferenceEquals((object) survivalInfo, (object) null))
    continue;
    a.survival_info = survivalInfo;
    continue;
  }
  if (num != 19) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, b);
    a = depositGetPropsRes;
    }
    int i = b.ReadInt32();
    a.has_forbid_pvp_warm_prop = i;
    continue;
  }
  if (num != 20) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, b);
    a = depositGetPropsRes;
    }
    int i = b.ReadInt32();
    a.has_forbid_h1z1_warm_prop = i;
    continue;
  }
  if (num != 21) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, b);
    a = depositGetPropsRes;
    }
    long num2 = b.ReadInt64();
    a.recharge_point = num2;
    continue;
  }
  if (num != 22) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, b);
    a = depositGetPropsRes;
    }
    ulong num2 = b.ReadUInt64();
    a.head_frame = num2;
    continue;
  }
  if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, b);
    a = depositGetPropsRes;
  }
  b.AppendExtensionData((ProtoBuf.IExtensible) a);
  }
  if (object.ReferenceEquals((object) a, (object) null)) {
  CSDepositGetPropsRes depositGetPropsRes = new CSDepositGetPropsRes();
  ProtoBuf.ProtoReader.NoteObject((object) depositGetPropsRes, b);
  a = depositGetPropsRes;
  }
  return a;
}


    
/// <summary>
/// Each prop is written as its own field-1 entry, not as one packed block. A null or empty list
/// writes nothing, and the reader adds the entries back one at a time.
/// </summary>
private static void Write(CSDepositMaintainPropReq a, ProtoBuf.ProtoWriter b) {
  if ((object) a.GetType() != typeof (CSDepositMaintainPropReq))
    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (CSDepositMaintainPropReq), a.GetType());
  CSDepositMaintainPropReq maintainPropReq = a;
  System.Collections.Generic.List<Prop> props = maintainPropReq.props;
  if (props != null) {
    // This behaves like a foreach. The enumerator is disposed even if writing a prop throws, and
    // changing the list during the write makes MoveNext throw.
    System.Collections.Generic.List<Prop>.Enumerator enumerator = props.GetEnumerator();
    try {
    while (enumerator.MoveNext()) {
      Prop prop = enumerator.Current;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) prop, b);
      msg.CSProtoSerializer.Write(prop, b);
      ProtoBuf.ProtoWriter.EndSubItem(token, b);
    }
    }
    finally {
    enumerator.Dispose();
    }
  }
  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) maintainPropReq, b);
}


    
/// <summary>
/// Only fields 1 and 3 are known here. A field 2 on the wire goes to extension data like any other
/// unknown number.
/// </summary>
private static CSDepositMaintainPropRes Read(CSDepositMaintainPropRes a, ProtoBuf.ProtoReader b) {
  int num;
  while ((num = b.ReadFieldHeader()) > 0) {
  if (num != 1) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositMaintainPropRes maintainPropRes = new CSDepositMaintainPropRes();
    ProtoBuf.ProtoReader.NoteObject((object) maintainPropRes, b);
    a = maintainPropRes;
    }
    int i = b.ReadInt32();
    a.result = i;
    continue;
  }
  if (num != 3) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositMaintainPropRes maintainPropRes = new CSDepositMaintainPropRes();
    ProtoBuf.ProtoReader.NoteObject((object) maintainPropRes, b);
    a = maintainPropRes;
    }
    PlayerDataChange playerDataChange1 = a.data_change;
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
    // The current data_change is passed in so a repeated field 3 merges into it. A null result
    // keeps the existing value.
    PlayerDataChange playerDataChange2 = msg.CSProtoSerializer.Read(playerDataChange1, b);
    ProtoBuf.ProtoReader.EndSubItem(token, b);
    PlayerDataChange dataChange = playerDataChange2;
    if (object.ReferenceEquals((object) dataChange, (object) null))
    continue;
    a.data_change = dataChange;
    continue;
  }
  if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositMaintainPropRes maintainPropRes = new CSDepositMaintainPropRes();
    ProtoBuf.ProtoReader.NoteObject((object) maintainPropRes, b);
    a = maintainPropRes;
  }
  b.AppendExtensionData((ProtoBuf.IExtensible) a);
  }
  if (object.ReferenceEquals((object) a, (object) null)) {
  CSDepositMaintainPropRes maintainPropRes = new CSDepositMaintainPropRes();
  ProtoBuf.ProtoReader.NoteObject((object) maintainPropRes, b);
  a = maintainPropRes;
  }
  return a;
}


    
/// <summary>
/// Writes the props first as repeated field 1, then the two cost fields, then the kept extension
/// data.
/// </summary>
private static void Write(CSDepositSellPropsReq a, ProtoBuf.ProtoWriter b) {
  if ((object) a.GetType() != typeof (CSDepositSellPropsReq))
    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (CSDepositSellPropsReq), a.GetType());
  CSDepositSellPropsReq csDepositSellPropsReq = a;
  System.Collections.Generic.List<Prop> props = csDepositSellPropsReq.props;
  if (props != null) {
    System.Collections.Generic.List<Prop>.Enumerator enumerator = props.GetEnumerator();
    try {
    while (enumerator.MoveNext()) {
      Prop prop = enumerator.Current;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) prop, b);
      msg.CSProtoSerializer.Write(prop, b);
      ProtoBuf.ProtoWriter.EndSubItem(token, b);
    }
    }
    finally {
    enumerator.Dispose();
    }
  }
  int csDepositSellPropsReqCostGold = csDepositSellPropsReq.cost_gold;
  // Zero is the protobuf default, so it is left off the wire and the reader's field stays at its
  // default. For example, cost_gold 150 takes three bytes: header 0x10, which is (2 << 3) | 0,
  // then 0x96 0x01.
  if (csDepositSellPropsReqCostGold != 0) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
    ProtoBuf.ProtoWriter.WriteInt32(csDepositSellPropsReqCostGold, b);
  }
  int csDepositSellPropsReqCostDiamond = csDepositSellPropsReq.cost_diamond;
  // Same rule as cost_gold. A zero cost_diamond is omitted, and anything else goes out as field 3,
  // header 0x18.
  if (csDepositSellPropsReqCostDiamond != 0) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
    ProtoBuf.ProtoWriter.WriteInt32(csDepositSellPropsReqCostDiamond, b);
  }
  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) csDepositSellPropsReq, b);
}


    
/// <summary>
/// Reads CSDepositSellPropsRes, field 1 result and field 2 data_change. Any other number goes to
/// extension data.
/// </summary>
private static CSDepositSellPropsRes Read(CSDepositSellPropsRes a, ProtoBuf.ProtoReader b) {
  int num;
  while ((num = b.ReadFieldHeader()) > 0) {
  if (num != 1) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositSellPropsRes csDepositSellPropsRes = new CSDepositSellPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositSellPropsRes, b);
    a = csDepositSellPropsRes;
    }
    int i = b.ReadInt32();
    a.result = i;
    continue;
  }
  if (num != 2) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositSellPropsRes csDepositSellPropsRes = new CSDepositSellPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositSellPropsRes, b);
    a = csDepositSellPropsRes;
    }
    PlayerDataChange playerDataChange1 = a.data_change;
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(b);
    // The current data_change is passed in so a repeated field 2 merges into it. A null result
    // keeps the existing value.
    PlayerDataChange playerDataChange2 = msg.CSProtoSerializer.Read(playerDataChange1, b);
    ProtoBuf.ProtoReader.EndSubItem(token, b);
    PlayerDataChange dataChange = playerDataChange2;
    if (object.ReferenceEquals((object) dataChange, (object) null))
    continue;
    a.data_change = dataChange;
    continue;
  }
  if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositSellPropsRes csDepositSellPropsRes = new CSDepositSellPropsRes();
    ProtoBuf.ProtoReader.NoteObject((object) csDepositSellPropsRes, b);
    a = csDepositSellPropsRes;
  }
  b.AppendExtensionData((ProtoBuf.IExtensible) a);
  }
  if (object.ReferenceEquals((object) a, (object) null)) {
  CSDepositSellPropsRes csDepositSellPropsRes = new CSDepositSellPropsRes();
  ProtoBuf.ProtoReader.NoteObject((object) csDepositSellPropsRes, b);
  a = csDepositSellPropsRes;
  }
  return a;
}


    
/// <summary>
/// Writes only field 1, and only when prop_skill_switch is set. With a null switch the message body
/// holds nothing but extension data.
/// </summary>
private static void Write(CSDepositSetSkillSwitchReq a, ProtoBuf.ProtoWriter b) {
  if ((object) a.GetType() != typeof (CSDepositSetSkillSwitchReq))
    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (CSDepositSetSkillSwitchReq), a.GetType());
  CSDepositSetSkillSwitchReq skillSwitchReq = a;
  PropSkillSwitch propSkillSwitch = skillSwitchReq.prop_skill_switch;
  if (propSkillSwitch != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) propSkillSwitch, b);
    msg.CSProtoSerializer.Write(propSkillSwitch, b);
    ProtoBuf.ProtoWriter.EndSubItem(token, b);
  }
  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) skillSwitchReq, b);
}


    
/// <summary>
/// Reads CSDepositSetSkillSwitchRes, whose only known field is result. Everything else is kept as
/// extension data.
/// </summary>
private static CSDepositSetSkillSwitchRes Read(CSDepositSetSkillSwitchRes a, ProtoBuf.ProtoReader b) {
  int num;
  while ((num = b.ReadFieldHeader()) > 0) {
  if (num != 1) {} else {
    if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositSetSkillSwitchRes skillSwitchRes = new CSDepositSetSkillSwitchRes();
    ProtoBuf.ProtoReader.NoteObject((object) skillSwitchRes, b);
    a = skillSwitchRes;
    }
    int i = b.ReadInt32();
    a.result = i;
    continue;
  }
  if (object.ReferenceEquals((object) a, (object) null)) {
    CSDepositSetSkillSwitchRes skillSwitchRes = new CSDepositSetSkillSwitchRes();
    ProtoBuf.ProtoReader.NoteObject((object) skillSwitchRes, b);
    a = skillSwitchRes;
  }
  b.AppendExtensionData((ProtoBuf.IExtensible) a);
  }
  if (object.ReferenceEquals((object) a, (object) null)) {
  CSDepositSetSkillSwitchRes skillSwitchRes = new CSDepositSetSkillSwitchRes();
  ProtoBuf.ProtoReader.NoteObject((object) skillSwitchRes, b);
  a = skillSwitchRes;
  }
  return a;
}


    
/// <summary>
/// Writes only field 1, and only when prop is set. A null prop yields a body that holds nothing but
/// extension data.
/// </summary>
private static void Write(CSDepositUnEquipPropReq a, ProtoBuf.ProtoWriter b) {
  if ((object) a.GetType() != typeof (CSDepositUnEquipPropReq))
    ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (CSDepositUnEquipPropReq), a.GetType());
  CSDepositUnEquipPropReq unEquipPropReq = a;
  Prop prop = unEquipPropReq.prop;
  if (prop != null) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) prop, b);
    msg.CSProtoSerializer.Write(prop, b);
    ProtoBuf.ProtoWriter.EndSubItem(token, b);
  }
  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) unEquipPropReq, b);
}


  }
}
