/*
 * Decodes and encodes protobuf messages for friend requests and responses, game opening hours and
 * a stat buff, each through a static Read or Write that drives a ProtoReader or ProtoWriter one
 * field at a time. Each Read loops over field headers and creates its instance either on the first
 * field or after the loop. It registers the new instance with NoteObject, stores known fields by
 * number and passes unknown ones to extension data. Each Write first rejects subtypes, then emits
 * its fields in ascending number order with their wire types, and ends by appending stored
 * extension data. Repeated message fields are read by calling the element type's Read between
 * StartSubItem and EndSubItem.
 */
namespace msg
{
  public sealed partial class CSProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Takes an existing instance to merge into, or null to build a new one. Field 1 becomes result
    /// and any other field number is kept as extension data, so a message carrying fields 1 and 7
    /// sets result and keeps field 7 on the instance.
    /// </summary>
    private static msg.GameFriendAddRes Read(msg.GameFriendAddRes instance, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // ReadFieldHeader returns zero or less when the current message or sub-item has no more
      // fields, which ends the loop.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // The instance is created only when a field arrives and none was passed in, so a
            // passed-in instance is filled in place rather than replaced. NoteObject registers the
            // new object with the reader right after construction, before any of its fields are
            // stored.
            if (instance == null)
            {
              instance = new msg.GameFriendAddRes();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            }
            int num1 = reader.ReadInt32();
            instance.result = num1;
            continue;
          // Unknown field numbers are not dropped. AppendExtensionData keeps them on the instance,
          // which must exist first because it is the IExtensible that holds them.
          default:
            if (instance == null)
            {
              instance = new msg.GameFriendAddRes();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // A message with no fields at all still yields an object rather than null.
      if (instance == null)
      {
        instance = new msg.GameFriendAddRes();
        ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
      }
      return instance;
    }

    private static void Write(msg.GameFriendDelReq instance, global::ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype throw
      // instead of being written with this layout.
      if (((object) instance).GetType() != typeof (msg.GameFriendDelReq))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (msg.GameFriendDelReq), ((object) instance).GetType());
      // player_id is written unconditionally, so a zero id still produces a field 1 header and a
      // varint.
      ulong num = instance.player_id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteUInt64(num, writer);
      int num1 = instance.reason;
      // reason is omitted when it is 0. A value of 3 writes the field 2 varint header and then 3,
      // while 0 leaves the field absent so a reader keeps its own default.
      if (num1 != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
      }
      // Extension data is appended after the known fields, so preserved unknown fields follow them
      // in the output.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Same read loop with two known fields: field 1 is a signed result code and field 2 an
    /// unsigned 64-bit id. Each read overwrites the stored value, so if field 2 appears twice the
    /// later value wins.
    /// </summary>
    private static msg.GameFriendDelRes Read(msg.GameFriendDelRes instance, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              instance = new msg.GameFriendDelRes();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            }
            int num1 = reader.ReadInt32();
            instance.result = num1;
            continue;
          case 2:
            if (instance == null)
            {
              instance = new msg.GameFriendDelRes();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            }
            ulong num2 = reader.ReadUInt64();
            instance.friend_player_id = num2;
            continue;
          default:
            if (instance == null)
            {
              instance = new msg.GameFriendDelRes();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new msg.GameFriendDelRes();
        ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// The request carries no fields of its own, so after the subtype check only extension data is
    /// written.
    /// </summary>
    private static void Write(msg.GameFriendGetFriendsReq instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (((object) instance).GetType() != typeof (msg.GameFriendGetFriendsReq))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (msg.GameFriendGetFriendsReq), ((object) instance).GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Reads a result code at field 1 and repeated nested friend entries at field 2. Any other
    /// field goes to extension data.
    /// </summary>
    private static msg.GameFriendGetFriendsRes Read(msg.GameFriendGetFriendsRes instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              instance = new msg.GameFriendGetFriendsRes();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            }
            int num1 = reader.ReadInt32();
            instance.result = num1;
            continue;
          case 2:
            if (instance == null)
            {
              instance = new msg.GameFriendGetFriendsRes();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            }
            // Field 2 entries are collected into the list that the instance currently holds, or
            // into a fresh list when that is null.
            System.Collections.Generic.List<CSGameFriend> gameFriendList = instance.friend_list;
            if (gameFriendList == null)
              gameFriendList = new System.Collections.Generic.List<CSGameFriend>();
            // The field number is captured before the loop so TryReadFieldHeader can keep
            // consuming consecutive entries that carry the same number. It consumes a header only
            // when the number matches, so a different field is left for the outer loop.
            int fieldNumber = reader.FieldNumber;
            do
            {
              // Each entry is a nested message. StartSubItem limits the reader to that entry, and
              // the element Read is given null so it builds a new object. EndSubItem, called with
              // the same token, must follow before the next header is read.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              CSGameFriend gameFriend = msg.CSProtoSerializer.Read((CSGameFriend) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              gameFriendList.Add(gameFriend);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (instance == null)
            {
              instance = new msg.GameFriendGetFriendsRes();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new msg.GameFriendGetFriendsRes();
        ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// Like the other field-less requests, this writes nothing beyond the subtype check and any
    /// extension data.
    /// </summary>
    private static void Write(msg.GameFriendGetMessageReq instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (((object) instance).GetType() != typeof (msg.GameFriendGetMessageReq))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (msg.GameFriendGetMessageReq), ((object) instance).GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Three known fields: result, a repeated list of add-friend messages read the same way as the
    /// friends list, and a boolean at field 3.
    /// </summary>
    private static msg.GameFriendGetMessageRes Read(msg.GameFriendGetMessageRes instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              instance = new msg.GameFriendGetMessageRes();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            }
            int num1 = reader.ReadInt32();
            instance.result = num1;
            continue;
          case 2:
            if (instance == null)
            {
              instance = new msg.GameFriendGetMessageRes();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            }
            System.Collections.Generic.List<CSAddFriendMessage> messageList = instance.message_list;
            if (messageList == null)
              messageList = new System.Collections.Generic.List<CSAddFriendMessage>();
            int fieldNumber = reader.FieldNumber;
            do
            {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              CSAddFriendMessage message = msg.CSProtoSerializer.Read((CSAddFriendMessage) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              messageList.Add(message);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          case 3:
            if (instance == null)
            {
              instance = new msg.GameFriendGetMessageRes();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            }
            // ReadBoolean turns the varint into true or false. If field 3 is absent,
            // is_refuse_add_friend keeps the value the instance already held.
            bool flag = reader.ReadBoolean();
            instance.is_refuse_add_friend = flag;
            continue;
          default:
            if (instance == null)
            {
              instance = new msg.GameFriendGetMessageRes();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new msg.GameFriendGetMessageRes();
        ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
      }
      return instance;
    }

    private static void Write(msg.GameFriendGetNewMessageNumReq instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (((object) instance).GetType() != typeof (msg.GameFriendGetNewMessageNumReq))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (msg.GameFriendGetNewMessageNumReq), ((object) instance).GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Reads result and new_message_num, both as signed 32-bit varints. Any other field number goes
    /// to extension data.
    /// </summary>
    private static msg.GameFriendGetNewMessageNumRes Read(msg.GameFriendGetNewMessageNumRes instance, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              instance = new msg.GameFriendGetNewMessageNumRes();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            }
            int num1 = reader.ReadInt32();
            instance.result = num1;
            continue;
          case 2:
            if (instance == null)
            {
              instance = new msg.GameFriendGetNewMessageNumRes();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            }
            int num2 = reader.ReadInt32();
            instance.new_message_num = num2;
            continue;
          default:
            if (instance == null)
            {
              instance = new msg.GameFriendGetNewMessageNumRes();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new msg.GameFriendGetNewMessageNumRes();
        ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
      }
      return instance;
    }

    private static void Write(msg.GameOpeningHour instance, global::ProtoBuf.ProtoWriter writer)
    {
      if (((object) instance).GetType() != typeof (msg.GameOpeningHour))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (msg.GameOpeningHour), ((object) instance).GetType());
      uint num1 = instance.mode_id;
      // mode_id is omitted when it is 0. For example, a value of 5 writes the field 1 header and
      // then the varint 5.
      if (num1 != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num1, writer);
      }
      System.Collections.Generic.List<OpeningHour> openingHours = instance.opening_hours;
      // A null list and an empty list both write nothing for field 2.
      if (openingHours != null)
      {
        // Each entry becomes its own field 2 record with the length-delimited wire type, so a list
        // of three writes three headers. WriteObject then writes each entry as a nested message
        // under the key passed in.
        foreach (OpeningHour subItem in openingHours)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.ProtoWriter.WriteObject((object) subItem, 806, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Mirrors the writer: field 1 goes to mode_id, each run of field 2 entries is parsed as nested
    /// OpeningHour messages, and anything else goes to extension data.
    /// </summary>
    private static msg.GameOpeningHour Read(msg.GameOpeningHour instance, global::ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              instance = new msg.GameOpeningHour();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            }
            uint num1 = reader.ReadUInt32();
            instance.mode_id = num1;
            continue;
          case 2:
            if (instance == null)
            {
              instance = new msg.GameOpeningHour();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            }
            System.Collections.Generic.List<OpeningHour> openingHours = instance.opening_hours;
            if (openingHours == null)
              openingHours = new System.Collections.Generic.List<OpeningHour>();
            // Successive field 2 entries are consumed in one pass until a header with another
            // number appears. The outer switch then handles that header.
            int fieldNumber = reader.FieldNumber;
            do
            {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              OpeningHour openingHour = msg.CSProtoSerializer.Read((OpeningHour) null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              openingHours.Add(openingHour);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            continue;
          default:
            if (instance == null)
            {
              instance = new msg.GameOpeningHour();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new msg.GameOpeningHour();
        ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// Fields 1 to 3 map in order to type, percent_value and absolute_value, each a signed 32-bit
    /// varint. A message holding only field 3 with the value 10 sets absolute_value to 10 and
    /// leaves the other two unchanged.
    /// </summary>
    private static msg.GameStatisBuff Read(msg.GameStatisBuff instance, global::ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              instance = new msg.GameStatisBuff();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            }
            int num1 = reader.ReadInt32();
            instance.type = num1;
            continue;
          case 2:
            if (instance == null)
            {
              instance = new msg.GameStatisBuff();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            }
            int num2 = reader.ReadInt32();
            instance.percent_value = num2;
            continue;
          case 3:
            if (instance == null)
            {
              instance = new msg.GameStatisBuff();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            }
            int num3 = reader.ReadInt32();
            instance.absolute_value = num3;
            continue;
          default:
            if (instance == null)
            {
              instance = new msg.GameStatisBuff();
              ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // An empty buff message still returns a registered, default-valued instance.
      if (instance == null)
      {
        instance = new msg.GameStatisBuff();
        ProtoBuf.ProtoReader.NoteObject((object) instance, reader);
      }
      return instance;
    }
  }
}
