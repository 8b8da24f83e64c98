/*
 * Converts protobuf wire data to and from several player message types inside the
 * CSProtoSerializer type model, using protobuf-net's ProtoReader and ProtoWriter. Each Read loops
 * over field headers until the current message or sub-item ends, creates its target object lazily
 * and registers it with the reader, then dispatches on the field number; unknown fields are kept
 * as extension data. Nested messages and repeated entries are bracketed by StartSubItem and
 * EndSubItem and handed to the matching Read or Write overload of this same class, chosen by the
 * static type of the argument. The Write methods shown here emit their known fields first and
 * append stored extension data last.
 */
using System;
namespace msg
{
  public sealed partial class CSProtoSerializer: ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Builds or fills a PlayerClientData from the current message: obj may be an existing instance
    /// to merge into, or null, in which case one is created on the first field or at the end, so
    /// the result is never null. Fields 1–4 and 11 are repeated sub-messages, 5–8, 12 and 13 are
    /// uint32 scalars, 9 is a uint64 and 10 is a single nested ClientClickData.
    /// </summary>
    static msg.PlayerClientData Read(msg.PlayerClientData obj, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      // ReadFieldHeader yields 0 once the enclosing message or sub-item has no more bytes, which
      // ends the loop; any positive number is a field to dispatch.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
            if (obj == null)
            {
              // Creation waits until a field actually arrives, and NoteObject registers the new
              // instance with the reader before its children are read, so every branch repeats
              // this same guard.
              msg.PlayerClientData embedded = new msg.PlayerClientData();
              ProtoBuf.ProtoReader.NoteObject((object) embedded, source);
              obj = embedded;
            }
            // The list is fetched from obj so that, when merging into an existing instance, new
            // entries go after any already present.
            System.Collections.Generic.List<msg.PlayerClientSetting> client_setting = obj.client_setting;
            if (client_setting == null)
              client_setting = new System.Collections.Generic.List<msg.PlayerClientSetting>();
            // The field number is saved so the loop below can keep consuming back-to-back entries
            // of the same repeated field without returning to the switch; e.g. headers 1, 1, 1, 2
            // read three settings here, then field 2 goes through the switch.
            int fieldNumber1 = source.FieldNumber;
            do
            {
              System.Collections.Generic.List<msg.PlayerClientSetting> list = client_setting;
              // Each entry is length-delimited: StartSubItem limits the reader to that entry's
              // bytes and EndSubItem restores the outer limit before the next header is tried.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              // Passing a null obj makes the nested Read create a fresh instance for every entry
              // rather than reuse one.
              msg.PlayerClientSetting obj4 = msg.CSProtoSerializer.Read((msg.PlayerClientSetting) null, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(obj4);
            }
            while (source.TryReadFieldHeader(fieldNumber1));
            break;
          case 2:
            if (obj == null)
            {
              msg.PlayerClientData embedded = new msg.PlayerClientData();
              ProtoBuf.ProtoReader.NoteObject((object) embedded, source);
              obj = embedded;
            }
            // Fields 2, 3 and 4 follow the same pattern as field 1, each filling its own
            // PlayerButtonPosition list.
            System.Collections.Generic.List<msg.PlayerButtonPosition> button_plan1 = obj.button_plan1;
            if (button_plan1 == null)
              button_plan1 = new System.Collections.Generic.List<msg.PlayerButtonPosition>();
            int fieldNumber2 = source.FieldNumber;
            do
            {
              System.Collections.Generic.List<msg.PlayerButtonPosition> list = button_plan1;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              msg.PlayerButtonPosition obj4 = msg.CSProtoSerializer.Read((msg.PlayerButtonPosition) null, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(obj4);
            }
            while (source.TryReadFieldHeader(fieldNumber2));
            break;
          case 3:
            if (obj == null)
            {
              msg.PlayerClientData embedded = new msg.PlayerClientData();
              ProtoBuf.ProtoReader.NoteObject((object) embedded, source);
              obj = embedded;
            }
            System.Collections.Generic.List<msg.PlayerButtonPosition> button_plan2 = obj.button_plan2;
            if (button_plan2 == null)
              button_plan2 = new System.Collections.Generic.List<msg.PlayerButtonPosition>();
            int fieldNumber3 = source.FieldNumber;
            do
            {
              System.Collections.Generic.List<msg.PlayerButtonPosition> list = button_plan2;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              msg.PlayerButtonPosition obj4 = msg.CSProtoSerializer.Read((msg.PlayerButtonPosition) null, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(obj4);
            }
            while (source.TryReadFieldHeader(fieldNumber3));
            break;
          case 4:
            if (obj == null)
            {
              msg.PlayerClientData embedded = new msg.PlayerClientData();
              ProtoBuf.ProtoReader.NoteObject((object) embedded, source);
              obj = embedded;
            }
            System.Collections.Generic.List<msg.PlayerButtonPosition> button_plan3 = obj.button_plan3;
            if (button_plan3 == null)
              button_plan3 = new System.Collections.Generic.List<msg.PlayerButtonPosition>();
            int fieldNumber4 = source.FieldNumber;
            do
            {
              System.Collections.Generic.List<msg.PlayerButtonPosition> list = button_plan3;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              msg.PlayerButtonPosition obj4 = msg.CSProtoSerializer.Read((msg.PlayerButtonPosition) null, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(obj4);
            }
            while (source.TryReadFieldHeader(fieldNumber4));
            break;
          case 5:
            if (obj == null)
            {
              msg.PlayerClientData embedded = new msg.PlayerClientData();
              ProtoBuf.ProtoReader.NoteObject((object) embedded, source);
              obj = embedded;
            }
            // Scalars simply overwrite, so if field 5 appears twice the later value wins.
            uint uint32_1 = source.ReadUInt32();
            obj.setting_update_time = uint32_1;
            break;
          case 6:
            if (obj == null)
            {
              msg.PlayerClientData embedded = new msg.PlayerClientData();
              ProtoBuf.ProtoReader.NoteObject((object) embedded, source);
              obj = embedded;
            }
            uint uint32_2 = source.ReadUInt32();
            obj.plan1_update_time = uint32_2;
            break;
          case 7:
            if (obj == null)
            {
              msg.PlayerClientData embedded = new msg.PlayerClientData();
              ProtoBuf.ProtoReader.NoteObject((object) embedded, source);
              obj = embedded;
            }
            uint uint32_3 = source.ReadUInt32();
            obj.plan2_update_time = uint32_3;
            break;
          case 8:
            if (obj == null)
            {
              msg.PlayerClientData embedded = new msg.PlayerClientData();
              ProtoBuf.ProtoReader.NoteObject((object) embedded, source);
              obj = embedded;
            }
            uint uint32_4 = source.ReadUInt32();
            obj.plan3_update_time = uint32_4;
            break;
          case 9:
            if (obj == null)
            {
              msg.PlayerClientData embedded = new msg.PlayerClientData();
              ProtoBuf.ProtoReader.NoteObject((object) embedded, source);
              obj = embedded;
            }
            // version is the only 64-bit field in this message; the varint is decoded straight
            // into a ulong.
            ulong uint64 = source.ReadUInt64();
            obj.version = uint64;
            break;
          case 10:
            if (obj == null)
            {
              msg.PlayerClientData embedded = new msg.PlayerClientData();
              ProtoBuf.ProtoReader.NoteObject((object) embedded, source);
              obj = embedded;
            }
            // Unlike the lists, the existing nested object is passed in, so a second occurrence of
            // field 10 merges into the first rather than replacing it; the result is assigned back
            // only when it is non-null.
            msg.ClientClickData obj1 = obj.client_click_delta;
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
            msg.ClientClickData obj2 = msg.CSProtoSerializer.Read(obj1, source);
            ProtoBuf.ProtoReader.EndSubItem(token1, source);
            msg.ClientClickData obj3 = obj2;
            if (obj3 != null)
            {
              obj.client_click_delta = obj3;
              break;
            }
            break;
          case 11:
            if (obj == null)
            {
              msg.PlayerClientData embedded = new msg.PlayerClientData();
              ProtoBuf.ProtoReader.NoteObject((object) embedded, source);
              obj = embedded;
            }
            // Same pattern as fields 1–4, here for PlayerButtonPlan entries.
            System.Collections.Generic.List<msg.PlayerButtonPlan> planlist = obj.planlist;
            if (planlist == null)
              planlist = new System.Collections.Generic.List<msg.PlayerButtonPlan>();
            int fieldNumber5 = source.FieldNumber;
            do
            {
              System.Collections.Generic.List<msg.PlayerButtonPlan> list = planlist;
              ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
              msg.PlayerButtonPlan obj4 = msg.CSProtoSerializer.Read((msg.PlayerButtonPlan) null, source);
              ProtoBuf.ProtoReader.EndSubItem(token2, source);
              list.Add(obj4);
            }
            while (source.TryReadFieldHeader(fieldNumber5));
            break;
          case 12:
            if (obj == null)
            {
              msg.PlayerClientData embedded = new msg.PlayerClientData();
              ProtoBuf.ProtoReader.NoteObject((object) embedded, source);
              obj = embedded;
            }
            uint uint32_5 = source.ReadUInt32();
            obj.hatvisible = uint32_5;
            break;
          case 13:
            if (obj == null)
            {
              msg.PlayerClientData embedded = new msg.PlayerClientData();
              ProtoBuf.ProtoReader.NoteObject((object) embedded, source);
              obj = embedded;
            }
            uint uint32_6 = source.ReadUInt32();
            obj.hat_update_time = uint32_6;
            break;
          default:
            if (obj == null)
            {
              msg.PlayerClientData embedded = new msg.PlayerClientData();
              ProtoBuf.ProtoReader.NoteObject((object) embedded, source);
              obj = embedded;
            }
            // Unrecognised field numbers are stored on the object as extension data so a later
            // Write can emit them again.
            source.AppendExtensionData((ProtoBuf.IExtensible) obj);
            break;
        }
      // Reached when the message had no fields at all, e.g. a zero-length sub-item; a default
      // instance is still returned.
      if (obj == null)
      {
        msg.PlayerClientData embedded = new msg.PlayerClientData();
        ProtoBuf.ProtoReader.NoteObject((object) embedded, source);
        obj = embedded;
      }
      return obj;
    }
    /// <summary>
    /// Serialises a PlayerClientSetting's two int32 fields as varints.
    /// </summary>
    private static void Write(msg.PlayerClientSetting obj, ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is accepted; for a derived class the model raises an error instead of
      // writing only the base fields.
      if (obj.GetType() != typeof (msg.PlayerClientSetting))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (msg.PlayerClientSetting), obj.GetType());
      // Zero values are not written, so a reader sees the field as absent; e.g. index 0 and value
      // 5 produce only the header for field 2 followed by the varint 5.
      int num1 = obj.index;
      if (num1 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
      }
      int num2 = obj.value;
      if (num2 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
      }
      // Extension data captured by Read is written after the known fields, so unknown fields
      // survive a read-then-write round trip.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, dest);
    }

    /// <summary>
    /// Mirror of the Write above: field 1 goes to index, field 2 to value, anything else to
    /// extension data; an empty message still yields a new instance when obj is null.
    /// </summary>
    static msg.PlayerClientSetting Read(msg.PlayerClientSetting obj, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
            if (obj == null)
            {
              msg.PlayerClientSetting embedded = new msg.PlayerClientSetting();
              ProtoBuf.ProtoReader.NoteObject((object) embedded, source);
              obj = embedded;
            }
            // ReadInt32 reads a varint; a negative value, which the standard encoding writes as
            // ten bytes, comes back as the same int.
            int int32_1 = source.ReadInt32();
            obj.index = int32_1;
            break;
          case 2:
            if (obj == null)
            {
              msg.PlayerClientSetting embedded = new msg.PlayerClientSetting();
              ProtoBuf.ProtoReader.NoteObject((object) embedded, source);
              obj = embedded;
            }
            int int32_2 = source.ReadInt32();
            obj.value = int32_2;
            break;
          default:
            if (obj == null)
            {
              msg.PlayerClientSetting embedded = new msg.PlayerClientSetting();
              ProtoBuf.ProtoReader.NoteObject((object) embedded, source);
              obj = embedded;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) obj);
            break;
        }
      if (obj == null)
      {
        msg.PlayerClientSetting embedded = new msg.PlayerClientSetting();
        ProtoBuf.ProtoReader.NoteObject((object) embedded, source);
        obj = embedded;
      }
      return obj;
    }

    /// <summary>
    /// Writes both lists as repeated length-delimited fields with one header per element; a null or
    /// empty list writes nothing for that field.
    /// </summary>
    private static void Write(msg.PlayerDataChange obj, ProtoBuf.ProtoWriter dest)
    {
      if (obj.GetType() != typeof (msg.PlayerDataChange))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (msg.PlayerDataChange), obj.GetType());
      System.Collections.Generic.List<msg.ResourceChange> resourceChangeList = obj.resource_changes;
      if (resourceChangeList != null)
      {
        foreach (msg.ResourceChange obj1 in resourceChangeList)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          // Resource changes are handed to WriteObject with the fixed key 857, which leaves the
          // sub-item framing to the model, whereas props below are framed here and written by the
          // Prop overload directly.
          ProtoBuf.ProtoWriter.WriteObject((object) obj1, 857, dest);
        }
      }
      System.Collections.Generic.List<msg.Prop> propList = obj.prop_changes;
      if (propList != null)
      {
        foreach (msg.Prop obj1 in propList)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          // StartSubItem and EndSubItem wrap the Prop's bytes so they are preceded by their
          // length, as the String wire type in the header requires.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) obj1, dest);
          msg.CSProtoSerializer.Write(obj1, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, dest);
    }

    /// <summary>
    /// Reads the two repeated fields back, appending entries in wire order, including when
    /// occurrences of one field are split by the other.
    /// </summary>
    static msg.PlayerDataChange Read(msg.PlayerDataChange obj, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
            if (obj == null)
            {
              msg.PlayerDataChange embedded = new msg.PlayerDataChange();
              ProtoBuf.ProtoReader.NoteObject((object) embedded, source);
              obj = embedded;
            }
            System.Collections.Generic.List<msg.ResourceChange> resource_changes = obj.resource_changes;
            if (resource_changes == null)
              resource_changes = new System.Collections.Generic.List<msg.ResourceChange>();
            // The do-while always reads at least one entry, since the switch only lands here after
            // a field-1 header, then drains any directly following field-1 entries.
            int fieldNumber1 = source.FieldNumber;
            do
            {
              System.Collections.Generic.List<msg.ResourceChange> list = resource_changes;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              msg.ResourceChange obj4 = msg.CSProtoSerializer.Read((msg.ResourceChange) null, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(obj4);
            }
            while (source.TryReadFieldHeader(fieldNumber1));
            break;
          case 2:
            if (obj == null)
            {
              msg.PlayerDataChange embedded = new msg.PlayerDataChange();
              ProtoBuf.ProtoReader.NoteObject((object) embedded, source);
              obj = embedded;
            }
            System.Collections.Generic.List<msg.Prop> prop_changes = obj.prop_changes;
            if (prop_changes == null)
              prop_changes = new System.Collections.Generic.List<msg.Prop>();
            int fieldNumber2 = source.FieldNumber;
            do
            {
              System.Collections.Generic.List<msg.Prop> list = prop_changes;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              msg.Prop obj4 = msg.CSProtoSerializer.Read((msg.Prop) null, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              list.Add(obj4);
            }
            while (source.TryReadFieldHeader(fieldNumber2));
            break;
          default:
            if (obj == null)
            {
              msg.PlayerDataChange embedded = new msg.PlayerDataChange();
              ProtoBuf.ProtoReader.NoteObject((object) embedded, source);
              obj = embedded;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) obj);
            break;
        }
      // As in the other Read methods, a message with no fields still produces an instance rather
      // than null.
      if (obj == null)
      {
        msg.PlayerDataChange embedded = new msg.PlayerDataChange();
        ProtoBuf.ProtoReader.NoteObject((object) embedded, source);
        obj = embedded;
      }
      return obj;
    }
    /// <summary>
    /// Reads the flat PlayerDistributeInfo: field 1 commodity_id and field 2 buy_cnt as int32,
    /// field 3 last_reset_time as uint64, and any other field as extension data.
    /// </summary>
    static msg.PlayerDistributeInfo Read(msg.PlayerDistributeInfo obj, ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
          case 1:
            if (obj == null)
            {
              msg.PlayerDistributeInfo embedded = new msg.PlayerDistributeInfo();
              ProtoBuf.ProtoReader.NoteObject((object) embedded, source);
              obj = embedded;
            }
            int int32_1 = source.ReadInt32();
            obj.commodity_id = int32_1;
            break;
          case 2:
            if (obj == null)
            {
              msg.PlayerDistributeInfo embedded = new msg.PlayerDistributeInfo();
              ProtoBuf.ProtoReader.NoteObject((object) embedded, source);
              obj = embedded;
            }
            int int32_2 = source.ReadInt32();
            obj.buy_cnt = int32_2;
            break;
          case 3:
            if (obj == null)
            {
              msg.PlayerDistributeInfo embedded = new msg.PlayerDistributeInfo();
              ProtoBuf.ProtoReader.NoteObject((object) embedded, source);
              obj = embedded;
            }
            // ReadUInt64 takes the full 64-bit varint, so values beyond the uint range are kept,
            // unlike the uint32 fields of PlayerClientData.
            ulong uint64 = source.ReadUInt64();
            obj.last_reset_time = uint64;
            break;
          default:
            if (obj == null)
            {
              msg.PlayerDistributeInfo embedded = new msg.PlayerDistributeInfo();
              ProtoBuf.ProtoReader.NoteObject((object) embedded, source);
              obj = embedded;
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) obj);
            break;
        }
      if (obj == null)
      {
        msg.PlayerDistributeInfo embedded = new msg.PlayerDistributeInfo();
        ProtoBuf.ProtoReader.NoteObject((object) embedded, source);
        obj = embedded;
      }
      return obj;
    }
  }
}
