/*
 * Decodes and encodes protobuf wire data for a run of message types, as one part of the partial
 * CSProtoSerializer type model: Read overloads for response and notification messages, and Write
 * overloads for request messages. Each Read loops over field headers from a ProtoReader until the
 * reader returns zero. It creates the target object only when it first needs one, sends known
 * field numbers to typed reads, and keeps unknown ones as extension data. Nested and repeated
 * messages are decoded by calling other Read overloads of this class between StartSubItem and
 * EndSubItem. Each Write checks the exact runtime type, emits its fields in field-number order,
 * then appends any stored extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace msg {
  
  public sealed partial class CSProtoSerializer : TypeModel {
    /// <summary>
    /// Fills a CSDepositUnEquipPropRes from the reader, merging into the given instance when it is
    /// non-null, and returns the populated object, which is never null. Fields 2 and 8 are nested
    /// messages; the other known fields are varint scalars.
    /// </summary>
    private static CSDepositUnEquipPropRes Read(CSDepositUnEquipPropRes instance, global::ProtoBuf.ProtoReader source) {
      // One token serves both nested-message cases, because each StartSubItem is closed by its
      // EndSubItem before the next field header is read.
      global::ProtoBuf.SubItemToken token;
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. A field number may repeat; a later scalar value then overwrites an earlier one.
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        // Shared by the three int32 cases (1, 3, 6 and 7); the unsigned and 64-bit cases use their
        // own locals.
        int read;
        switch (fieldNumber) {
          case 1:
            // The object is created on the first field that arrives, not up front, so a
            // caller-supplied instance is reused when there is one. NoteObject registers the new
            // object with the reader before any field is stored into it.
            if (instance == null) {
              CSDepositUnEquipPropRes newObj = new CSDepositUnEquipPropRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            // result is read as an int32 varint; a negative value occupies ten bytes on the wire.
            read = source.ReadInt32();
            instance.result = read;
            continue;
          case 2:
            if (instance == null) {
              CSDepositUnEquipPropRes newObj = new CSDepositUnEquipPropRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            // The current change_prop is passed in, so fields of a repeated or split nested
            // message merge into the existing Prop. When it is null, the Prop overload creates a
            // new one.
            Prop prop1 = instance.change_prop;
            // StartSubItem reads the length prefix and limits the reader to that many bytes.
            // EndSubItem must follow after the nested Read, to restore the outer limit before the
            // next header is read.
            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            Prop prop2 = msg.CSProtoSerializer.Read(prop1, source);
            ProtoReader.EndSubItem(token, source);
            Prop item1 = prop2;
            // A null from the nested Read leaves the existing change_prop untouched rather than
            // clearing it.
            if (item1 != null) {
              instance.change_prop = item1;
              continue;
            }
            continue;
          case 3:
            if (instance == null) {
              CSDepositUnEquipPropRes newObj = new CSDepositUnEquipPropRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            read = source.ReadInt32();
            instance.has_hero_weapon = read;
            continue;
          case 4:
            if (instance == null) {
              CSDepositUnEquipPropRes newObj = new CSDepositUnEquipPropRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            // suit_id is an unsigned 32-bit varint, so values above int.MaxValue keep their full
            // range.
            uint read1 = source.ReadUInt32();
            instance.suit_id = read1;
            continue;
          case 5:
            if (instance == null) {
              CSDepositUnEquipPropRes newObj = new CSDepositUnEquipPropRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            // ladder_medal is read as a 64-bit unsigned varint.
            ulong read2 = source.ReadUInt64();
            instance.ladder_medal = read2;
            continue;
          case 6:
            if (instance == null) {
              CSDepositUnEquipPropRes newObj = new CSDepositUnEquipPropRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            read = source.ReadInt32();
            instance.has_forbid_pvp_warm_prop = read;
            continue;
          case 7:
            if (instance == null) {
              CSDepositUnEquipPropRes newObj = new CSDepositUnEquipPropRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            read = source.ReadInt32();
            instance.has_forbid_h1z1_warm_prop = read;
            continue;
          case 8:
            if (instance == null) {
              CSDepositUnEquipPropRes newObj = new CSDepositUnEquipPropRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            // Same merge pattern as change_prop: the existing survival_info is passed down and
            // replaced only by a non-null result.
            SurvivalPlayerInfo survivalPlayerInfo1 = instance.survival_info;
            token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            SurvivalPlayerInfo survivalPlayerInfo2 = msg.CSProtoSerializer.Read(survivalPlayerInfo1, source);
            ProtoReader.EndSubItem(token, source);
            SurvivalPlayerInfo item2 = survivalPlayerInfo2;
            if (item2 != null) {
              instance.survival_info = item2;
              continue;
            }
            continue;
          case 9:
            if (instance == null) {
              CSDepositUnEquipPropRes newObj = new CSDepositUnEquipPropRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            // head_frame is read as a 64-bit unsigned varint, like ladder_medal.
            ulong read3 = source.ReadUInt64();
            instance.head_frame = read3;
            continue;
          // Field numbers not listed here are not dropped. AppendExtensionData stores the raw
          // field on the instance, which must implement IExtensible for this cast to succeed.
          default:
            if (instance == null) {
              CSDepositUnEquipPropRes newObj = new CSDepositUnEquipPropRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // Reached when the input had no fields at all, for example a zero-length sub-item. The
      // caller then still gets a new object with default values instead of null.
      if (instance == null) {
        CSDepositUnEquipPropRes newObj = new CSDepositUnEquipPropRes();
        global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
        instance = newObj;
      }
      return instance;
    }
    
    /// <summary>
    /// Serializes a CSDiamondCardGiftReportReq. Fields holding their default value are left out, so
    /// a request with an empty product_id and zero gift_days writes only its extension data.
    /// </summary>
    private static void Write(CSDiamondCardGiftReportReq instance, global::ProtoBuf.ProtoWriter dest) {
      // Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype raise
      // instead of being written with this layout.
      Type type = instance.GetType();
      if (type != typeof (CSDiamondCardGiftReportReq))
        TypeModel.ThrowUnexpectedSubtype(typeof (CSDiamondCardGiftReportReq), type);
      string s = instance.product_id;
      // Both null and the empty string skip field 1. When it is written, the header byte is (1 <<
      // 3) | 2 = 0x0A, followed by a length prefix and the UTF-8 bytes.
      if (s != null && s != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(s, dest);
      }
      int num = instance.gift_days;
      // Zero is omitted. For gift_days = 30 the bytes are 0x10 (the field 2 varint header, (2 <<
      // 3) | 0) and then 0x1E.
      if (num != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      // Runs last, so unknown fields kept from an earlier Read follow the known fields in the
      // output.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
    
    /// <summary>
    /// Decodes a CSDiamondCardGiftReportRes with seven known scalar or string fields, using the
    /// same lazy-creation and extension-data handling as the other Read overloads.
    /// </summary>
    private static CSDiamondCardGiftReportRes Read(CSDiamondCardGiftReportRes instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if (instance == null) {
              CSDiamondCardGiftReportRes newObj = new CSDiamondCardGiftReportRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            int read = source.ReadInt32();
            instance.result = read;
            continue;
          case 2:
            if (instance == null) {
              CSDiamondCardGiftReportRes newObj = new CSDiamondCardGiftReportRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            // A null string is ignored, so product_id keeps its previous value. A present but
            // empty string is assigned.
            string str = source.ReadString();
            if (str != null) {
              instance.product_id = str;
              continue;
            }
            continue;
          case 3:
            if (instance == null) {
              CSDiamondCardGiftReportRes newObj = new CSDiamondCardGiftReportRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            int read1 = source.ReadInt32();
            instance.remain_days = read1;
            continue;
          case 4:
            if (instance == null) {
              CSDiamondCardGiftReportRes newObj = new CSDiamondCardGiftReportRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            // balance is a signed 64-bit varint, unlike the 32-bit counters around it.
            long read2 = source.ReadInt64();
            instance.balance = read2;
            continue;
          case 5:
            if (instance == null) {
              CSDiamondCardGiftReportRes newObj = new CSDiamondCardGiftReportRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            int read3 = source.ReadInt32();
            instance.total_recharge_count = read3;
            continue;
          case 6:
            if (instance == null) {
              CSDiamondCardGiftReportRes newObj = new CSDiamondCardGiftReportRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            int read4 = source.ReadInt32();
            instance.total_vip_gift_count = read4;
            continue;
          case 7:
            if (instance == null) {
              CSDiamondCardGiftReportRes newObj = new CSDiamondCardGiftReportRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            int read5 = source.ReadInt32();
            instance.new_vip_level = read5;
            continue;
          // Unknown field numbers, including any beyond 7, are preserved as extension data on the
          // instance.
          default:
            if (instance == null) {
              CSDiamondCardGiftReportRes newObj = new CSDiamondCardGiftReportRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      if (instance == null) {
        CSDiamondCardGiftReportRes newObj = new CSDiamondCardGiftReportRes();
        global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
        instance = newObj;
      }
      return instance;
    }
    
    /// <summary>
    /// Decodes a CSDiamondChangeNtf, whose only known field is result (field 1); anything else
    /// becomes extension data.
    /// </summary>
    private static CSDiamondChangeNtf Read(CSDiamondChangeNtf instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if (instance == null) {
              CSDiamondChangeNtf newObj = new CSDiamondChangeNtf();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            // A repeated field 1 leaves the last value read in result.
            int read = source.ReadInt32();
            instance.result = read;
            continue;
          default:
            if (instance == null) {
              CSDiamondChangeNtf newObj = new CSDiamondChangeNtf();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // A notification with no fields still yields a non-null object whose result is 0.
      if (instance == null) {
        CSDiamondChangeNtf newObj = new CSDiamondChangeNtf();
        global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
        instance = newObj;
      }
      return instance;
    }
    
    /// <summary>
    /// CSDiamondGetBalanceReq has no known fields. After the type check, the output is just the
    /// stored extension data, which is zero bytes for a freshly constructed request.
    /// </summary>
    private static void Write(CSDiamondGetBalanceReq instance, global::ProtoBuf.ProtoWriter dest) {
      Type type = instance.GetType();
      if (type != typeof (CSDiamondGetBalanceReq))
        TypeModel.ThrowUnexpectedSubtype(typeof (CSDiamondGetBalanceReq), type);
      global::ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
    
    /// <summary>
    /// Decodes a CSDiamondGetBalanceRes. Fields 4 and 10 are repeated nested messages; the rest are
    /// int32 or int64 scalars.
    /// </summary>
    private static CSDiamondGetBalanceRes Read(CSDiamondGetBalanceRes instance, global::ProtoBuf.ProtoReader source) {
      global::ProtoBuf.SubItemToken token;
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        int read;
        switch (fieldNumber) {
          case 1:
            if (instance == null) {
              CSDiamondGetBalanceRes newObj = new CSDiamondGetBalanceRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            read = source.ReadInt32();
            instance.result = read;
            continue;
          case 2:
            if (instance == null) {
              CSDiamondGetBalanceRes newObj = new CSDiamondGetBalanceRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            // balance (field 2) and internal_balance (field 3) are int64 varints; the other
            // scalars here are int32.
            long read2 = source.ReadInt64();
            instance.balance = read2;
            continue;
          case 3:
            if (instance == null) {
              CSDiamondGetBalanceRes newObj = new CSDiamondGetBalanceRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            long read3 = source.ReadInt64();
            instance.internal_balance = read3;
            continue;
          case 4:
            if (instance == null) {
              CSDiamondGetBalanceRes newObj = new CSDiamondGetBalanceRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            // Field 4 is repeated. The list held in item1 starts from instance.recharge_stat, or
            // from a new list when that is null.
            List<DiamondRechargeStat> item1 = instance.recharge_stat;
            if (item1 == null)
              item1 = new List<DiamondRechargeStat>();
            // The current field number is captured so that TryReadFieldHeader continues only while
            // the next header carries the same number. A different header stays unconsumed, and
            // the outer loop handles it.
            int fieldNumber1 = source.FieldNumber;
            do {
              List<DiamondRechargeStat> item2 = item1;
              token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Null is passed, so every entry becomes a fresh DiamondRechargeStat rather than
              // being merged into an earlier one. For example, three back-to-back field-4 entries
              // give three Add calls in one pass through this case.
              DiamondRechargeStat diamondRechargeStat = msg.CSProtoSerializer.Read((DiamondRechargeStat) null, source);
              ProtoReader.EndSubItem(token, source);
              DiamondRechargeStat parsedObj = diamondRechargeStat;
              // Entries of field 4 that are separated by other fields re-enter this case later and
              // go through the same list-building steps again.
              item2.Add(parsedObj);
            } while (source.TryReadFieldHeader(fieldNumber1));
            continue;
          case 5:
            if (instance == null) {
              CSDiamondGetBalanceRes newObj = new CSDiamondGetBalanceRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            read = source.ReadInt32();
            instance.last_recharge_count = read;
            continue;
          case 6:
            if (instance == null) {
              CSDiamondGetBalanceRes newObj = new CSDiamondGetBalanceRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            read = source.ReadInt32();
            instance.total_recharge_count = read;
            continue;
          case 7:
            if (instance == null) {
              CSDiamondGetBalanceRes newObj = new CSDiamondGetBalanceRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            read = source.ReadInt32();
            instance.total_vip_gift_count = read;
            continue;
          case 8:
            if (instance == null) {
              CSDiamondGetBalanceRes newObj = new CSDiamondGetBalanceRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            read = source.ReadInt32();
            instance.old_vip_level = read;
            continue;
          case 9:
            if (instance == null) {
              CSDiamondGetBalanceRes newObj = new CSDiamondGetBalanceRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            read = source.ReadInt32();
            instance.new_vip_level = read;
            continue;
          case 10:
            if (instance == null) {
              CSDiamondGetBalanceRes newObj = new CSDiamondGetBalanceRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            // card_list (field 10) is decoded exactly like recharge_stat, with its own captured
            // field number and a fresh DiamondCard per entry.
            List<DiamondCard> item3 = instance.card_list;
            if (item3 == null)
              item3 = new List<DiamondCard>();
            int fieldNumber2 = source.FieldNumber;
            do {
              List<DiamondCard> item2 = item3;
              token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              DiamondCard diamondCard = msg.CSProtoSerializer.Read((DiamondCard) null, source);
              ProtoReader.EndSubItem(token, source);
              DiamondCard parsedObj = diamondCard;
              item2.Add(parsedObj);
            } while (source.TryReadFieldHeader(fieldNumber2));
            continue;
          case 11:
            if (instance == null) {
              CSDiamondGetBalanceRes newObj = new CSDiamondGetBalanceRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            // svip_level and month_consume_total (fields 11 and 12) are plain int32 values; a
            // later occurrence overwrites an earlier one.
            read = source.ReadInt32();
            instance.svip_level = read;
            continue;
          case 12:
            if (instance == null) {
              CSDiamondGetBalanceRes newObj = new CSDiamondGetBalanceRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            read = source.ReadInt32();
            instance.month_consume_total = read;
            continue;
          // Unknown fields of the balance response are kept as extension data on the instance.
          default:
            if (instance == null) {
              CSDiamondGetBalanceRes newObj = new CSDiamondGetBalanceRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // An empty balance response still returns a new CSDiamondGetBalanceRes rather than null.
      if (instance == null) {
        CSDiamondGetBalanceRes newObj = new CSDiamondGetBalanceRes();
        global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
        instance = newObj;
      }
      return instance;
    }
    
    /// <summary>
    /// Decodes a CSDiamondPayNtf with three int32 fields: old and new svip level and
    /// month_consume_total. It carries no result field.
    /// </summary>
    private static CSDiamondPayNtf Read(CSDiamondPayNtf instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if (instance == null) {
              CSDiamondPayNtf newObj = new CSDiamondPayNtf();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            // Each case reads into its own local; no value is shared between cases.
            int read = source.ReadInt32();
            instance.old_svip_level = read;
            continue;
          case 2:
            if (instance == null) {
              CSDiamondPayNtf newObj = new CSDiamondPayNtf();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            int read1 = source.ReadInt32();
            instance.new_svip_level = read1;
            continue;
          case 3:
            if (instance == null) {
              CSDiamondPayNtf newObj = new CSDiamondPayNtf();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            int read2 = source.ReadInt32();
            instance.month_consume_total = read2;
            continue;
          default:
            if (instance == null) {
              CSDiamondPayNtf newObj = new CSDiamondPayNtf();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // As in the other readers, an empty payload returns a default object rather than null.
      if (instance == null) {
        CSDiamondPayNtf newObj = new CSDiamondPayNtf();
        global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
        instance = newObj;
      }
      return instance;
    }
    
    /// <summary>
    /// Serializes a CSDiamondRechargeReportReq. Unlike the other writers here, field 1 is emitted
    /// with no default check.
    /// </summary>
    private static void Write(CSDiamondRechargeReportReq instance, global::ProtoBuf.ProtoWriter dest) {
      Type type = instance.GetType();
      if (type != typeof (CSDiamondRechargeReportReq))
        TypeModel.ThrowUnexpectedSubtype(typeof (CSDiamondRechargeReportReq), type);
      // recharge_count is always written: a value of 0 becomes the two bytes 0x08 0x00, and 5
      // becomes 0x08 0x05.
      int num = instance.recharge_count;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
    
    /// <summary>
    /// Decodes a CSDiamondRechargeReportRes. Its field numbers differ from CSDiamondGetBalanceRes
    /// even where the member names match (balance is 7 here but 2 there), so the two switch tables
    /// cannot be swapped.
    /// </summary>
    private static CSDiamondRechargeReportRes Read(CSDiamondRechargeReportRes instance, global::ProtoBuf.ProtoReader source) {
      global::ProtoBuf.SubItemToken token;
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        int read;
        switch (fieldNumber) {
          case 1:
            if (instance == null) {
              CSDiamondRechargeReportRes newObj = new CSDiamondRechargeReportRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            read = source.ReadInt32();
            instance.result = read;
            continue;
          case 2:
            if (instance == null) {
              CSDiamondRechargeReportRes newObj = new CSDiamondRechargeReportRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            // Field 2 is the repeated recharge_stat, read with the same same-number loop as in the
            // balance response.
            List<DiamondRechargeStat> item1 = instance.recharge_stat;
            if (item1 == null)
              item1 = new List<DiamondRechargeStat>();
            // Field 2 is remembered so that the do-while stops at the first header with a
            // different number.
            int fieldNumber1 = source.FieldNumber;
            do {
              List<DiamondRechargeStat> item2 = item1;
              token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Each entry is decoded into a new DiamondRechargeStat, because null is passed as
              // the instance.
              DiamondRechargeStat diamondRechargeStat = msg.CSProtoSerializer.Read((DiamondRechargeStat) null, source);
              ProtoReader.EndSubItem(token, source);
              DiamondRechargeStat parsedObj = diamondRechargeStat;
              item2.Add(parsedObj);
            } while (source.TryReadFieldHeader(fieldNumber1));
            continue;
          case 3:
            if (instance == null) {
              CSDiamondRechargeReportRes newObj = new CSDiamondRechargeReportRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            read = source.ReadInt32();
            instance.old_vip_level = read;
            continue;
          case 4:
            if (instance == null) {
              CSDiamondRechargeReportRes newObj = new CSDiamondRechargeReportRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            read = source.ReadInt32();
            instance.new_vip_level = read;
            continue;
          case 5:
            if (instance == null) {
              CSDiamondRechargeReportRes newObj = new CSDiamondRechargeReportRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            read = source.ReadInt32();
            instance.total_recharge_count = read;
            continue;
          case 6:
            if (instance == null) {
              CSDiamondRechargeReportRes newObj = new CSDiamondRechargeReportRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            read = source.ReadInt32();
            instance.last_recharge_count = read;
            continue;
          case 7:
            if (instance == null) {
              CSDiamondRechargeReportRes newObj = new CSDiamondRechargeReportRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            // balance (7) and internal_balance (8) are int64; every other scalar in this message
            // is int32.
            long read1 = source.ReadInt64();
            instance.balance = read1;
            continue;
          case 8:
            if (instance == null) {
              CSDiamondRechargeReportRes newObj = new CSDiamondRechargeReportRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            long read2 = source.ReadInt64();
            instance.internal_balance = read2;
            continue;
          case 9:
            if (instance == null) {
              CSDiamondRechargeReportRes newObj = new CSDiamondRechargeReportRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            read = source.ReadInt32();
            instance.total_vip_gift_count = read;
            continue;
          case 10:
            if (instance == null) {
              CSDiamondRechargeReportRes newObj = new CSDiamondRechargeReportRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            read = source.ReadInt32();
            instance.svip_level = read;
            continue;
          case 11:
            if (instance == null) {
              CSDiamondRechargeReportRes newObj = new CSDiamondRechargeReportRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            read = source.ReadInt32();
            instance.month_consume_total = read;
            continue;
          // Unknown fields of this response are appended as extension data.
          default:
            if (instance == null) {
              CSDiamondRechargeReportRes newObj = new CSDiamondRechargeReportRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // Ensures a non-null result when the recharge report payload has no fields.
      if (instance == null) {
        CSDiamondRechargeReportRes newObj = new CSDiamondRechargeReportRes();
        global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
        instance = newObj;
      }
      return instance;
    }
    
    /// <summary>
    /// Serializes a CSDismissTeamReq. roomsvr_id is its only known field and is skipped when zero.
    /// </summary>
    private static void Write(CSDismissTeamReq instance, global::ProtoBuf.ProtoWriter dest) {
      Type type = instance.GetType();
      if (type != typeof (CSDismissTeamReq))
        TypeModel.ThrowUnexpectedSubtype(typeof (CSDismissTeamReq), type);
      int num = instance.roomsvr_id;
      // With roomsvr_id = 0, nothing is written for field 1. A reader of this message then sees
      // the field as absent and keeps its own default.
      if (num != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Non-zero values follow the 0x08 header as an int32 varint; for example, 12 gives 0x08
        // 0x0C.
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      // Extension data is still appended, even when field 1 was skipped.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible) instance, dest);
    }
    
    /// <summary>
    /// Decodes a CSDismissTeamRes, whose only known field is result; all other field numbers are
    /// stored as extension data.
    /// </summary>
    private static CSDismissTeamRes Read(CSDismissTeamRes instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if (instance == null) {
              CSDismissTeamRes newObj = new CSDismissTeamRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            int read = source.ReadInt32();
            instance.result = read;
            continue;
          default:
            if (instance == null) {
              CSDismissTeamRes newObj = new CSDismissTeamRes();
              global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
              instance = newObj;
            }
            source.AppendExtensionData((IExtensible) instance);
            continue;
        }
      }
      // An empty dismiss-team response returns a new object with result equal to 0.
      if (instance == null) {
        CSDismissTeamRes newObj = new CSDismissTeamRes();
        global::ProtoBuf.ProtoReader.NoteObject((object) newObj, source);
        instance = newObj;
      }
      return instance;
    }
  }
}
