using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace msg
{
public sealed partial class CSProtoSerializer : TypeModel {
  private static void Write(CSSearchTeamByPlayerIdReq a, ProtoWriter b)
  {
    // The exact-type check rejects subclasses. This writer emits only the fields of
    // CSSearchTeamByPlayerIdReq, so extra state on a derived type would otherwise be lost without
    // any error.
    if (a.GetType() != typeof(CSSearchTeamByPlayerIdReq)) TypeModel.ThrowUnexpectedSubtype(typeof(CSSearchTeamByPlayerIdReq), a.GetType());
    ulong num = a.player_id;
    // A zero id is left out entirely, and the reader keeps its default of 0 for an absent field.
    // For example, player_id 300 goes on the wire as header 0x08 ((1 << 3) | Variant 0) followed
    // by varint 0xAC 0x02, three bytes in all.
    if (num != 0UL)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteUInt64(num, b);
    }
    // Re-emits any unknown fields captured when this object was read, after the known ones, so
    // fields this code does not know about survive a read-then-write round trip.
    ProtoWriter.AppendExtensionData(a, b);
  }

  private static CSSearchTeamByPlayerIdRes Read(CSSearchTeamByPlayerIdRes a, ProtoReader b)
  {

    // Fills the instance passed in, or creates one on the first field when none is passed.
    // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
    int fieldNumber;
    while ((fieldNumber = b.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          // NoteObject registers the new instance with the reader as soon as it is created. The
          // same null guard is repeated in every case because any field may arrive first.
          if (a == null) { ProtoReader.NoteObject(a = new CSSearchTeamByPlayerIdRes(), b); }
          int num = b.ReadInt32();
          a.result = num;
          break;
        case 2:
          if (a == null) { ProtoReader.NoteObject(a = new CSSearchTeamByPlayerIdRes(), b); }
          uint num2 = b.ReadUInt32();
          a.team_id = num2;
          break;
        // In the response, player_id is field 3, while the request sends it as field 1. Field
        // numbers belong to each message separately and must match the peer's definition of that
        // message.
        case 3:
          if (a == null) { ProtoReader.NoteObject(a = new CSSearchTeamByPlayerIdRes(), b); }
          ulong num3 = b.ReadUInt64();
          a.player_id = num3;
          break;
        case 4:
          if (a == null) { ProtoReader.NoteObject(a = new CSSearchTeamByPlayerIdRes(), b); }
          num = b.ReadInt32();
          a.teamsvr_id = num;
          break;
        // Unknown field numbers are kept as extension data rather than dropped, so
        // AppendExtensionData on the write side can send them on again.
        default:
          if (a == null) { ProtoReader.NoteObject(a = new CSSearchTeamByPlayerIdRes(), b); }
          b.AppendExtensionData(a);
          break;
      }
    }
    // A message with no fields never enters a case, so the instance is created here instead; the
    // method never returns null.
    if (a == null) { ProtoReader.NoteObject(a = new CSSearchTeamByPlayerIdRes(), b); }
    
    return a;
  }

  private static void Write(CSSearchTeamByTeamIdReq a, ProtoWriter b)
  {
    if (a.GetType() != typeof(CSSearchTeamByTeamIdReq)) TypeModel.ThrowUnexpectedSubtype(typeof(CSSearchTeamByTeamIdReq), a.GetType());
    uint num = a.team_id;
    if (num != 0U)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteUInt32(num, b);
    }
    ProtoWriter.AppendExtensionData(a, b);
  }

  private static CSSearchTeamByTeamIdRes Read(CSSearchTeamByTeamIdRes a, ProtoReader b)
  {

    int fieldNumber;
    while ((fieldNumber = b.ReadFieldHeader()) > 0)
    {
      int num;
      switch (fieldNumber)
      {
        case 1:
          if (a == null) { ProtoReader.NoteObject(a = new CSSearchTeamByTeamIdRes(), b); }
          num = b.ReadInt32();
          a.result = num;
          break;
        case 2:
          if (a == null) { ProtoReader.NoteObject(a = new CSSearchTeamByTeamIdRes(), b); }
          uint num2 = b.ReadUInt32();
          a.team_id = num2;
          break;
        case 3:
          if (a == null) { ProtoReader.NoteObject(a = new CSSearchTeamByTeamIdRes(), b); }
          num = b.ReadInt32();
          a.teamsvr_id = num;
          break;
        default:
          if (a == null) { ProtoReader.NoteObject(a = new CSSearchTeamByTeamIdRes(), b); }
          b.AppendExtensionData(a);
          break;
      }
    }
    if (a == null) { ProtoReader.NoteObject(a = new CSSearchTeamByTeamIdRes(), b); }
    
    return a;
  }

  private static void Write(CSSendFriendGiftReq a, ProtoWriter b)
  {
    if (a.GetType() != typeof(CSSendFriendGiftReq)) TypeModel.ThrowUnexpectedSubtype(typeof(CSSendFriendGiftReq), a.GetType());
    ulong num = a.friend_player_id;
    if (num != 0UL)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteUInt64(num, b);
    }
    // A null array is left out, but an empty non-null array is still written as a header plus a
    // length of 0.
    byte[] friend_open_id = a.friend_open_id;
    if (friend_open_id != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, b);
      ProtoWriter.WriteBytes(friend_open_id, b);
    }
    int num2 = a.friend_type;
    // A negative int32 is sign-extended to a 10-byte varint, so friend_type -1 costs 11 bytes
    // including its header.
    if (num2 != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
      ProtoWriter.WriteInt32(num2, b);
    }
    ProtoWriter.AppendExtensionData(a, b);
  }

  private static CSSendFriendGiftRes Read(CSSendFriendGiftRes a, ProtoReader b)
  {

    int fieldNumber;
    while ((fieldNumber = b.ReadFieldHeader()) > 0)
    {
      int num;
      switch (fieldNumber)
      {
        case 1:
          if (a == null) { ProtoReader.NoteObject(a = new CSSendFriendGiftRes(), b); }
          num = b.ReadInt32();
          a.result = num;
          break;
        case 2:
          if (a == null) { ProtoReader.NoteObject(a = new CSSendFriendGiftRes(), b); }
          ulong num2 = b.ReadUInt64();
          a.friend_player_id = num2;
          break;
        case 3:
          if (a == null) { ProtoReader.NoteObject(a = new CSSendFriendGiftRes(), b); }
          // The current array is passed in so the library can combine it with the incoming bytes
          // when the field occurs more than once. A null result leaves the previous value in
          // place.
          byte[] array = ProtoReader.AppendBytes(a.friend_open_id, b);
          if (array != null)
          {
            a.friend_open_id = array;
          }
          break;
        case 4:
          if (a == null) { ProtoReader.NoteObject(a = new CSSendFriendGiftRes(), b); }
          num = b.ReadInt32();
          a.friend_type = num;
          break;
        default:
          if (a == null) { ProtoReader.NoteObject(a = new CSSendFriendGiftRes(), b); }
          b.AppendExtensionData(a);
          break;
      }
    }
    if (a == null) { ProtoReader.NoteObject(a = new CSSendFriendGiftRes(), b); }
    
    return a;
  }

  private static void Write(CSSendMailsReq a, ProtoWriter b)
  {
    if (a.GetType() != typeof(CSSendMailsReq)) TypeModel.ThrowUnexpectedSubtype(typeof(CSSendMailsReq), a.GetType());
    // Unlike most fields in this file, type and address are written even when they are 0, so the
    // peer always receives both.
    int type = a.type;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(type, b);
    ulong address = a.address;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
    ProtoWriter.WriteUInt64(address, b);
    List<Mail> mails = a.mails;
    if (mails != null)
    {
      // Each mail is written as its own field-3 entry, with a header per element. A null list and
      // an empty list both write nothing, so the reader cannot tell them apart.
      List<Mail>.Enumerator enumerator = mails.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          Mail val = enumerator.Current;
          // The header for field 3 with the length-delimited wire type is (3 << 3) | 2 = 0x1A.
          ProtoWriter.WriteFieldHeader(3, WireType.String, b);
          // StartSubItem and EndSubItem must always be paired. The token lets the writer fill in
          // the nested message's length prefix once its content has been written.
          SubItemToken val2 = ProtoWriter.StartSubItem(val, b);
          Write(val, b);
          ProtoWriter.EndSubItem(val2, b);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    bool need_push = a.need_push;
    // false is the default and is never written; only true goes on the wire.
    if (need_push)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
      ProtoWriter.WriteBoolean(need_push, b);
    }
    uint source = a.source;
    if (source != 0U)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
      ProtoWriter.WriteUInt32(source, b);
    }
    string serial = a.serial;
    if (serial != null)
    {
      // Both null and the empty string are left out, so the peer reads either one back as absent.
      if (!(serial == ""))
      {
        ProtoWriter.WriteFieldHeader(6, WireType.String, b);
        ProtoWriter.WriteString(serial, b);
      }
    }
    bool not_res = a.not_res;
    if (not_res)
    {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
      ProtoWriter.WriteBoolean(not_res, b);
    }
    ProtoWriter.AppendExtensionData(a, b);
  }

  private static CSSendMailsRes Read(CSSendMailsRes a, ProtoReader b)
  {

    int fieldNumber;
    while ((fieldNumber = b.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (a == null) { ProtoReader.NoteObject(a = new CSSendMailsRes(), b); }
          int num = b.ReadInt32();
          a.result = num;
          break;
        default:
          if (a == null) { ProtoReader.NoteObject(a = new CSSendMailsRes(), b); }
          b.AppendExtensionData(a);
          break;
      }
    }
    if (a == null) { ProtoReader.NoteObject(a = new CSSendMailsRes(), b); }
    
    return a;
  }

  private static void Write(CSSendRedbagReq a, ProtoWriter b)
  {
    if (a.GetType() != typeof(CSSendRedbagReq)) TypeModel.ThrowUnexpectedSubtype(typeof(CSSendRedbagReq), a.GetType());
    int num = a.redbag_type;
    if (num != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt32(num, b);
    }
    byte[] second_keys = a.second_keys;
    if (second_keys != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, b);
      ProtoWriter.WriteBytes(second_keys, b);
    }
    byte[] msg = a.msg;
    if (msg != null)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.String, b);
      ProtoWriter.WriteBytes(msg, b);
    }
    int num2 = a.send_source;
    if (num2 != 0)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
      ProtoWriter.WriteInt32(num2, b);
    }
    ProtoWriter.AppendExtensionData(a, b);
  }

  private static CSSendRedbagRes Read(CSSendRedbagRes a, ProtoReader b)
  {

    int fieldNumber;
    while ((fieldNumber = b.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (a == null) { ProtoReader.NoteObject(a = new CSSendRedbagRes(), b); }
          int num = b.ReadInt32();
          a.result = num;
          break;
        case 2:
          if (a == null) { ProtoReader.NoteObject(a = new CSSendRedbagRes(), b); }
          // The nested message is read inside a length-limited scope. EndSubItem checks that
          // exactly its bytes were consumed before the outer loop resumes.
          SubItemToken val = ProtoReader.StartSubItem(b);
          PlayerDataChange a2 = Read(a.data_change, b);
          ProtoReader.EndSubItem(val, b);
          PlayerDataChange val2 = a2;
          // The existing data_change is passed in, so a repeated field 2 merges into the same
          // object. A null result leaves the current value unchanged.
          if (val2 != null)
          {
            a.data_change = val2;
          }
          break;
        default:
          if (a == null) { ProtoReader.NoteObject(a = new CSSendRedbagRes(), b); }
          b.AppendExtensionData(a);
          break;
      }
    }
    if (a == null) { ProtoReader.NoteObject(a = new CSSendRedbagRes(), b); }
    
    return a;
  }

  private static void Write(CSSetFriendPraiseReq a, ProtoWriter b)
  {
    if (a.GetType() != typeof(CSSetFriendPraiseReq)) TypeModel.ThrowUnexpectedSubtype(typeof(CSSetFriendPraiseReq), a.GetType());
    // Both fields are always written, even when 0, unlike the zero-skipping writers elsewhere in
    // this file.
    ulong be_praise_player_id = a.be_praise_player_id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteUInt64(be_praise_player_id, b);
    uint news_id = a.news_id;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
    ProtoWriter.WriteUInt32(news_id, b);
    ProtoWriter.AppendExtensionData(a, b);
  }

  private static CSSetFriendPraiseRes Read(CSSetFriendPraiseRes a, ProtoReader b)
  {

    int fieldNumber;
    while ((fieldNumber = b.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (a == null) { ProtoReader.NoteObject(a = new CSSetFriendPraiseRes(), b); }
          int num = b.ReadInt32();
          a.result = num;
          break;
        default:
          if (a == null) { ProtoReader.NoteObject(a = new CSSetFriendPraiseRes(), b); }
          b.AppendExtensionData(a);
          break;
      }
    }
    if (a == null) { ProtoReader.NoteObject(a = new CSSetFriendPraiseRes(), b); }
    
    return a;
  }

  private static void Write(CSSetGoalReq a, ProtoWriter b)
  {
    if (a.GetType() != typeof(CSSetGoalReq)) TypeModel.ThrowUnexpectedSubtype(typeof(CSSetGoalReq), a.GetType());
    int num = a.goal;
    // goal, goal_type and roomsvr_id are each left out when 0, so a request with all three at 0
    // carries only extension data.
    if (num != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt32(num, b);
    }
    int num2 = a.goal_type;
    if (num2 != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      ProtoWriter.WriteInt32(num2, b);
    }
    int num3 = a.roomsvr_id;
    if (num3 != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
      ProtoWriter.WriteInt32(num3, b);
    }
    ProtoWriter.AppendExtensionData(a, b);
  }

  private static CSSetGoalRes Read(CSSetGoalRes a, ProtoReader b)
  {

    int fieldNumber;
    while ((fieldNumber = b.ReadFieldHeader()) > 0)
    {
      int num;
      switch (fieldNumber)
      {
        case 1:
          if (a == null) { ProtoReader.NoteObject(a = new CSSetGoalRes(), b); }
          num = b.ReadInt32();
          a.result = num;
          break;
        case 2:
          if (a == null) { ProtoReader.NoteObject(a = new CSSetGoalRes(), b); }
          num = b.ReadInt32();
          a.goal = num;
          break;
        case 3:
          if (a == null) { ProtoReader.NoteObject(a = new CSSetGoalRes(), b); }
          num = b.ReadInt32();
          a.map_id = num;
          break;
        default:
          if (a == null) { ProtoReader.NoteObject(a = new CSSetGoalRes(), b); }
          b.AppendExtensionData(a);
          break;
      }
    }
    if (a == null) { ProtoReader.NoteObject(a = new CSSetGoalRes(), b); }
    
    return a;
  }

  private static void Write(CSSetIfAllow3PObservedReq a, ProtoWriter b)
  {
    if (a.GetType() != typeof(CSSetIfAllow3PObservedReq)) TypeModel.ThrowUnexpectedSubtype(typeof(CSSetIfAllow3PObservedReq), a.GetType());
    int num = a.set_value;
    if (num != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt32(num, b);
    }
    int num2 = a.roomsvr_id;
    if (num2 != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      ProtoWriter.WriteInt32(num2, b);
    }
    ProtoWriter.AppendExtensionData(a, b);
  }

  private static CSSetIfAllow3PObservedRes Read(CSSetIfAllow3PObservedRes a, ProtoReader b)
  {

    int fieldNumber;
    while ((fieldNumber = b.ReadFieldHeader()) > 0)
    {
      int num;
      switch (fieldNumber)
      {
        case 1:
          if (a == null) { ProtoReader.NoteObject(a = new CSSetIfAllow3PObservedRes(), b); }
          num = b.ReadInt32();
          a.result = num;
          break;
        case 2:
          if (a == null) { ProtoReader.NoteObject(a = new CSSetIfAllow3PObservedRes(), b); }
          num = b.ReadInt32();
          a.set_value = num;
          break;
        default:
          if (a == null) { ProtoReader.NoteObject(a = new CSSetIfAllow3PObservedRes(), b); }
          b.AppendExtensionData(a);
          break;
      }
    }
    if (a == null) { ProtoReader.NoteObject(a = new CSSetIfAllow3PObservedRes(), b); }
    
    return a;
  }

  private static void Write(CSSetIfAllowStrangerJoinReq a, ProtoWriter b)
  {
    if (a.GetType() != typeof(CSSetIfAllowStrangerJoinReq)) TypeModel.ThrowUnexpectedSubtype(typeof(CSSetIfAllowStrangerJoinReq), a.GetType());
    int num = a.set_value;
    if (num != 0)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteInt32(num, b);
    }
    int num2 = a.roomsvr_id;
    if (num2 != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      ProtoWriter.WriteInt32(num2, b);
    }
    ProtoWriter.AppendExtensionData(a, b);
  }

  private static CSSetIfAllowStrangerJoinRes Read(CSSetIfAllowStrangerJoinRes a, ProtoReader b)
  {

    int fieldNumber;
    while ((fieldNumber = b.ReadFieldHeader()) > 0)
    {
      int num;
      switch (fieldNumber)
      {
        case 1:
          if (a == null) { ProtoReader.NoteObject(a = new CSSetIfAllowStrangerJoinRes(), b); }
          num = b.ReadInt32();
          a.result = num;
          break;
        case 2:
          if (a == null) { ProtoReader.NoteObject(a = new CSSetIfAllowStrangerJoinRes(), b); }
          num = b.ReadInt32();
          a.set_value = num;
          break;
        default:
          if (a == null) { ProtoReader.NoteObject(a = new CSSetIfAllowStrangerJoinRes(), b); }
          b.AppendExtensionData(a);
          break;
      }
    }
    if (a == null) { ProtoReader.NoteObject(a = new CSSetIfAllowStrangerJoinRes(), b); }
    
    return a;
  }

  private static void Write(CSSetPlayerClientDataReq a, ProtoWriter b)
  {
    if (a.GetType() != typeof(CSSetPlayerClientDataReq)) TypeModel.ThrowUnexpectedSubtype(typeof(CSSetPlayerClientDataReq), a.GetType());
    ulong num = a.player_id;
    if (num != 0UL)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      ProtoWriter.WriteUInt64(num, b);
    }
    PlayerClientData client_data = a.client_data;
    // A null client_data writes nothing. A non-null one is written as a length-prefixed nested
    // message even when all of its own fields are defaults.
    if (client_data != null)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.String, b);
      SubItemToken val = ProtoWriter.StartSubItem(client_data, b);
      Write(client_data, b);
      ProtoWriter.EndSubItem(val, b);
    }
    int num2 = a.flag;
    if (num2 != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
      ProtoWriter.WriteInt32(num2, b);
    }
    List<PlayerMapData> map_data_list = a.map_data_list;
    if (map_data_list != null)
    {
      List<PlayerMapData>.Enumerator enumerator = map_data_list.GetEnumerator();
      try
      {
        while (enumerator.MoveNext())
        {
          PlayerMapData val2 = enumerator.Current;
          // Each map entry gets its own field-4 header, in list order. The reader receives them in
          // that order.
          ProtoWriter.WriteFieldHeader(4, WireType.String, b);
          SubItemToken val3 = ProtoWriter.StartSubItem(val2, b);
          Write(val2, b);
          ProtoWriter.EndSubItem(val3, b);
        }
      }
      finally
      {
        enumerator.Dispose();
      }
    }
    ProtoWriter.AppendExtensionData(a, b);
  }

  private static CSSetPlayerClientDataRes Read(CSSetPlayerClientDataRes a, ProtoReader b)
  {

    int fieldNumber;
    while ((fieldNumber = b.ReadFieldHeader()) > 0)
    {
      int num;
      switch (fieldNumber)
      {
        case 1:
          if (a == null) { ProtoReader.NoteObject(a = new CSSetPlayerClientDataRes(), b); }
          num = b.ReadInt32();
          a.result = num;
          break;
        case 2:
          if (a == null) { ProtoReader.NoteObject(a = new CSSetPlayerClientDataRes(), b); }
          num = b.ReadInt32();
          a.flag = num;
          break;
        case 3:
          if (a == null) { ProtoReader.NoteObject(a = new CSSetPlayerClientDataRes(), b); }
          num = b.ReadInt32();
          a.version = num;
          break;
        default:
          if (a == null) { ProtoReader.NoteObject(a = new CSSetPlayerClientDataRes(), b); }
          b.AppendExtensionData(a);
          break;
      }
    }
    if (a == null) { ProtoReader.NoteObject(a = new CSSetPlayerClientDataRes(), b); }
    
    return a;
  }

  private static void Write(CSSetRoomSettingReq a, ProtoWriter b)
  {
    if (a.GetType() != typeof(CSSetRoomSettingReq)) TypeModel.ThrowUnexpectedSubtype(typeof(CSSetRoomSettingReq), a.GetType());
    RoomSettingData setting_data = a.setting_data;
    // A null setting_data is left out. The peer then cannot tell it apart from a message that
    // never had the field.
    if (setting_data != null)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.String, b);
      SubItemToken val = ProtoWriter.StartSubItem(setting_data, b);
      Write(setting_data, b);
      ProtoWriter.EndSubItem(val, b);
    }
    // is_reset is sent as an int32 rather than a bool, and 0 is not written.
    int num = a.is_reset;
    if (num != 0)
    {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      ProtoWriter.WriteInt32(num, b);
    }
    int num2 = a.roomsvr_id;
    if (num2 != 0)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
      ProtoWriter.WriteInt32(num2, b);
    }
    ProtoWriter.AppendExtensionData(a, b);
  }

  private static CSSetRoomSettingRes Read(CSSetRoomSettingRes a, ProtoReader b)
  {

    int fieldNumber;
    while ((fieldNumber = b.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
          if (a == null) { ProtoReader.NoteObject(a = new CSSetRoomSettingRes(), b); }
          int num = b.ReadInt32();
          a.result = num;
          break;
        case 2:
          if (a == null) { ProtoReader.NoteObject(a = new CSSetRoomSettingRes(), b); }
          SubItemToken val = ProtoReader.StartSubItem(b);
          // As with data_change, the current setting_data is passed in, so a repeated field 2
          // merges into the existing object rather than replacing it.
          RoomSettingData a2 = Read(a.setting_data, b);
          ProtoReader.EndSubItem(val, b);
          RoomSettingData val2 = a2;
          if (val2 != null)
          {
            a.setting_data = val2;
          }
          break;
        default:
          if (a == null) { ProtoReader.NoteObject(a = new CSSetRoomSettingRes(), b); }
          b.AppendExtensionData(a);
          break;
      }
    }
    if (a == null) { ProtoReader.NoteObject(a = new CSSetRoomSettingRes(), b); }
    
    return a;
  }
}
}
