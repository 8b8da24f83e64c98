/*
 * Reads and writes protobuf messages of the msg namespace with protobuf-net's low-level
 * ProtoReader and ProtoWriter. Each Read overload loops over field headers until the reader
 * reports the end of the current message. It switches on the field number and stores known fields
 * on an instance it creates only when needed. Field numbers it does not handle are kept as
 * extension data. Nested and repeated message fields call the matching Read overload inside
 * StartSubItem/EndSubItem pairs, so CSActvExchangeRes calls the CSActvExchangeInfo reader, which
 * calls the CSActvExchangeRule reader, which in turn calls the CSActvExchangeGoods reader. Write
 * overloads check the exact runtime type, write any declared request field, and then write the
 * preserved extension data.
 */
namespace msg {
  
  public sealed partial class CSProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds or fills a CSActvExchangeInfo from the current message. A caller can pass an existing
    /// instance to merge into, or null to have one created when the first field arrives. Scalar
    /// fields overwrite the old value, byte fields go through AppendBytes, and field 10 holds
    /// repeated CSActvExchangeRule entries.
    /// </summary>
    private static global::msg.CSActvExchangeInfo Read(global::msg.CSActvExchangeInfo instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // ReadFieldHeader returns 0 at the end of this message or sub-item, which ends the loop.
      // Each positive value is a field number; for example, header byte 0x08 is field 1 with
      // varint wire type 0 (1 << 3 | 0).
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            {
              // The instance is created only when a field actually arrives. NoteObject registers
              // it with the reader before any value is stored on it.
              if (instance == null) {
                global::msg.CSActvExchangeInfo newInstance = new global::msg.CSActvExchangeInfo();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              // ReadInt32 decodes a varint. A negative GroupID would have been sent as a 10-byte
              // varint. The value is stored as read, with no range check.
              int val = source.ReadInt32();
              instance.GroupID = val;
              // continue resumes the while loop, so a handled field never reaches the
              // extension-data path below the switch.
              continue;
            }
          case 2:
            {
              if (instance == null) {
                global::msg.CSActvExchangeInfo newInstance = new global::msg.CSActvExchangeInfo();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              // StartTime and EndTime (field 3) are unsigned 32-bit reads. Nothing here compares
              // them, so an EndTime earlier than StartTime is accepted as is.
              uint val = source.ReadUInt32();
              instance.StartTime = val;
              continue;
            }
          case 3:
            {
              if (instance == null) {
                global::msg.CSActvExchangeInfo newInstance = new global::msg.CSActvExchangeInfo();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              uint val = source.ReadUInt32();
              instance.EndTime = val;
              continue;
            }
          case 4:
            {
              if (instance == null) {
                global::msg.CSActvExchangeInfo newInstance = new global::msg.CSActvExchangeInfo();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              // AppendBytes receives the current TitlePicId, so the library can combine a repeated
              // occurrence of field 4 with the array already held. The property is replaced only
              // when a non-null array comes back.
              byte[] newBytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.TitlePicId, source);
              if (newBytes != null) {
                instance.TitlePicId = newBytes;
              }
              continue;
            }
          case 5:
            {
              if (instance == null) {
                global::msg.CSActvExchangeInfo newInstance = new global::msg.CSActvExchangeInfo();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              // Fields 5 to 8 and field 11 follow the same byte-array pattern as field 4, each
              // tied to its own property.
              byte[] newBytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.TitleName, source);
              if (newBytes != null) {
                instance.TitleName = newBytes;
              }
              continue;
            }
          case 6:
            {
              if (instance == null) {
                global::msg.CSActvExchangeInfo newInstance = new global::msg.CSActvExchangeInfo();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              byte[] newBytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.ContentTitle, source);
              if (newBytes != null) {
                instance.ContentTitle = newBytes;
              }
              continue;
            }
          case 7:
            {
              if (instance == null) {
                global::msg.CSActvExchangeInfo newInstance = new global::msg.CSActvExchangeInfo();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              byte[] newBytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.ContentPicId, source);
              if (newBytes != null) {
                instance.ContentPicId = newBytes;
              }
              continue;
            }
          case 8:
            {
              if (instance == null) {
                global::msg.CSActvExchangeInfo newInstance = new global::msg.CSActvExchangeInfo();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              byte[] newBytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.ContentText, source);
              if (newBytes != null) {
                instance.ContentText = newBytes;
              }
              continue;
            }
          case 9:
            {
              if (instance == null) {
                global::msg.CSActvExchangeInfo newInstance = new global::msg.CSActvExchangeInfo();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              // ExchangeCycleInDays is taken as read, so zero or negative values pass through
              // unchanged.
              int val = source.ReadInt32();
              instance.ExchangeCycleInDays = val;
              continue;
            }
          case 10:
            {
              if (instance == null) {
                global::msg.CSActvExchangeInfo newInstance = new global::msg.CSActvExchangeInfo();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              // The repeated CSActvExchangeRule entries start from the instance's ExchangeRules,
              // or from a new list when that property is null. Each entry is a length-delimited
              // sub-message with header byte 0x52 (10 << 3 | 2).
              System.Collections.Generic.List<global::msg.CSActvExchangeRule> list = instance.ExchangeRules;
              if (list == null) list = new System.Collections.Generic.List<global::msg.CSActvExchangeRule>();
              // The field number is saved so the loop below can keep consuming back-to-back
              // entries with the same number without going back to the outer switch.
              int fieldNumber = source.FieldNumber;
              do {
                System.Collections.Generic.List<global::msg.CSActvExchangeRule> _tmp = list;
                // StartSubItem limits the reader to this entry's length, so the nested Read stops
                // at the entry boundary. EndSubItem must follow with the same token to restore the
                // outer position.
                global::ProtoBuf.SubItemToken _token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // Passing null makes the nested overload create a new rule for each entry instead
                // of merging into an earlier one.
                global::msg.CSActvExchangeRule _item0 = Read((global::msg.CSActvExchangeRule) null, source);
                global::ProtoBuf.ProtoReader.EndSubItem(_token0, source);
                _tmp.Add(_item0);
              } while (source.TryReadFieldHeader(fieldNumber));
              continue;
            }
          case 11:
            {
              if (instance == null) {
                global::msg.CSActvExchangeInfo newInstance = new global::msg.CSActvExchangeInfo();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              byte[] newBytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.SpecialNote, source);
              if (newBytes != null) {
                instance.SpecialNote = newBytes;
              }
              continue;
            }
          case 12:
            {
              if (instance == null) {
                global::msg.CSActvExchangeInfo newInstance = new global::msg.CSActvExchangeInfo();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              // SpecialNoteStartDateTime and the field 13 end value are unsigned 32-bit reads,
              // stored without being checked against each other.
              uint val = source.ReadUInt32();
              instance.SpecialNoteStartDateTime = val;
              continue;
            }
          case 13:
            {
              if (instance == null) {
                global::msg.CSActvExchangeInfo newInstance = new global::msg.CSActvExchangeInfo();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              uint val = source.ReadUInt32();
              instance.SpecialNoteEndDateTime = val;
              continue;
            }
        }
        // Any field number not matched above ends up here. The instance is created first if
        // needed, so the unknown field has an object to attach to.
        if (instance == null) {
          global::msg.CSActvExchangeInfo newInstance = new global::msg.CSActvExchangeInfo();
          global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
          instance = newInstance;
        }
        // AppendExtensionData consumes the unrecognised field and stores it in the instance's
        // extension data rather than dropping it.
        source.AppendExtensionData(instance);
      }
      // An empty message, where the loop ends on the first header, still yields a new registered
      // instance, so this overload never returns null.
      if (instance == null) {
        global::msg.CSActvExchangeInfo newInstance = new global::msg.CSActvExchangeInfo();
        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
      }
      return instance;
    }
    
    /// <summary>
    /// Writes a CSActvExchangeReq, which has no declared fields in this code. Only preserved
    /// extension data is written, so an instance without any produces an empty message.
    /// </summary>
    private static void Write(global::msg.CSActvExchangeReq instance, global::ProtoBuf.ProtoWriter dest) {
      // A subclass instance is rejected through ThrowUnexpectedSubtype before anything is written.
      if (instance.GetType() != typeof (global::msg.CSActvExchangeReq)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::msg.CSActvExchangeReq), instance.GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads the response: an int32 Result under field 1, repeated CSActvExchangeInfo entries under
    /// field 2, and a nested PlayerDataChange under field 3.
    /// </summary>
    private static global::msg.CSActvExchangeRes Read(global::msg.CSActvExchangeRes instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            {
              if (instance == null) {
                global::msg.CSActvExchangeRes newInstance = new global::msg.CSActvExchangeRes();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              int val = source.ReadInt32();
              instance.Result = val;
              continue;
            }
          case 2:
            {
              if (instance == null) {
                global::msg.CSActvExchangeRes newInstance = new global::msg.CSActvExchangeRes();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              // Each field 2 entry is decoded by the CSActvExchangeInfo overload above with a null
              // start. Every element is therefore a new object, even when its sub-message is
              // empty.
              System.Collections.Generic.List<global::msg.CSActvExchangeInfo> list = instance.ExchangeInfos;
              if (list == null) list = new System.Collections.Generic.List<global::msg.CSActvExchangeInfo>();
              int fieldNumber = source.FieldNumber;
              do {
                System.Collections.Generic.List<global::msg.CSActvExchangeInfo> _tmp = list;
                // The sub-item token limits the nested CSActvExchangeInfo read to this entry. Its
                // own ReadFieldHeader loop then returns 0 at the entry's end instead of consuming
                // the rest of the response.
                global::ProtoBuf.SubItemToken _token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::msg.CSActvExchangeInfo _item0 = Read((global::msg.CSActvExchangeInfo) null, source);
                global::ProtoBuf.ProtoReader.EndSubItem(_token0, source);
                _tmp.Add(_item0);
              } while (source.TryReadFieldHeader(fieldNumber));
              continue;
            }
          case 3:
            {
              if (instance == null) {
                global::msg.CSActvExchangeRes newInstance = new global::msg.CSActvExchangeRes();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              // Unlike the list fields, field 3 passes the existing DataChange into Read, so a
              // second occurrence merges into the first instead of replacing it.
              global::msg.PlayerDataChange sub = instance.DataChange;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::msg.PlayerDataChange newSub = Read(sub, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              global::msg.PlayerDataChange finalValue = newSub;
              // DataChange is overwritten only with a non-null result; otherwise the existing
              // value stays in place.
              if (finalValue != null) {
                instance.DataChange = finalValue;
              }
              continue;
            }
        }
        if (instance == null) {
          global::msg.CSActvExchangeRes newInstance = new global::msg.CSActvExchangeRes();
          global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
          instance = newInstance;
        }
        source.AppendExtensionData(instance);
      }
      // A response with no fields is still returned as an empty CSActvExchangeRes, never null.
      if (instance == null) {
        global::msg.CSActvExchangeRes newInstance = new global::msg.CSActvExchangeRes();
        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
      }
      return instance;
    }
    
    /// <summary>
    /// Reads one exchange rule: RuleID, ExchangeLimit and RemainExchangeCnt as int32 varints, plus
    /// two repeated CSActvExchangeGoods lists under fields 3 and 4 that use the same element
    /// reader.
    /// </summary>
    private static global::msg.CSActvExchangeRule Read(global::msg.CSActvExchangeRule instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            {
              if (instance == null) {
                global::msg.CSActvExchangeRule newInstance = new global::msg.CSActvExchangeRule();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              int val = source.ReadInt32();
              instance.RuleID = val;
              continue;
            }
          case 2:
            {
              if (instance == null) {
                global::msg.CSActvExchangeRule newInstance = new global::msg.CSActvExchangeRule();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              int val = source.ReadInt32();
              // ExchangeLimit and RemainExchangeCnt (field 5) are read separately. Nothing here
              // keeps the remaining count within the limit.
              instance.ExchangeLimit = val;
              continue;
            }
          case 3:
            {
              if (instance == null) {
                global::msg.CSActvExchangeRule newInstance = new global::msg.CSActvExchangeRule();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              // Field 3 fills ExchangeGoods and field 4 fills GetGoods. Consecutive entries with
              // one number are read as a single run. A later run of the same number starts again
              // from the property's current value.
              System.Collections.Generic.List<global::msg.CSActvExchangeGoods> list = instance.ExchangeGoods;
              if (list == null) list = new System.Collections.Generic.List<global::msg.CSActvExchangeGoods>();
              int fieldNumber = source.FieldNumber;
              do {
                System.Collections.Generic.List<global::msg.CSActvExchangeGoods> _tmp = list;
                global::ProtoBuf.SubItemToken _token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::msg.CSActvExchangeGoods _item0 = Read((global::msg.CSActvExchangeGoods) null, source);
                global::ProtoBuf.ProtoReader.EndSubItem(_token0, source);
                _tmp.Add(_item0);
              } while (source.TryReadFieldHeader(fieldNumber));
              continue;
            }
          case 4:
            {
              if (instance == null) {
                global::msg.CSActvExchangeRule newInstance = new global::msg.CSActvExchangeRule();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              // GetGoods uses the same run-based loop as ExchangeGoods. A goods entry under field
              // 4 never goes into the field 3 list.
              System.Collections.Generic.List<global::msg.CSActvExchangeGoods> list = instance.GetGoods;
              if (list == null) list = new System.Collections.Generic.List<global::msg.CSActvExchangeGoods>();
              int fieldNumber = source.FieldNumber;
              do {
                System.Collections.Generic.List<global::msg.CSActvExchangeGoods> _tmp = list;
                global::ProtoBuf.SubItemToken _token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::msg.CSActvExchangeGoods _item0 = Read((global::msg.CSActvExchangeGoods) null, source);
                global::ProtoBuf.ProtoReader.EndSubItem(_token0, source);
                _tmp.Add(_item0);
              } while (source.TryReadFieldHeader(fieldNumber));
              continue;
            }
          case 5:
            {
              if (instance == null) {
                global::msg.CSActvExchangeRule newInstance = new global::msg.CSActvExchangeRule();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              int val = source.ReadInt32();
              instance.RemainExchangeCnt = val;
              continue;
            }
        }
        if (instance == null) {
          global::msg.CSActvExchangeRule newInstance = new global::msg.CSActvExchangeRule();
          global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
          instance = newInstance;
        }
        // Unknown rule fields are kept on each rule object, so every element of the parent list
        // holds its own extension data.
        source.AppendExtensionData(instance);
      }
      if (instance == null) {
        global::msg.CSActvExchangeRule newInstance = new global::msg.CSActvExchangeRule();
        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
      }
      return instance;
    }
    
    /// <summary>
    /// Same shape as the CSActvExchangeReq writer: a type check followed by extension data only.
    /// </summary>
    private static void Write(global::msg.CSActvListReq instance, global::ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != typeof (global::msg.CSActvListReq)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::msg.CSActvListReq), instance.GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads the activity list response: an int32 result, repeated ActivityInfo entries under field
    /// 2, and a 64-bit login_time under field 3.
    /// </summary>
    private static global::msg.CSActvListRes Read(global::msg.CSActvListRes instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            {
              if (instance == null) {
                global::msg.CSActvListRes newInstance = new global::msg.CSActvListRes();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              int val = source.ReadInt32();
              instance.result = val;
              continue;
            }
          case 2:
            {
              if (instance == null) {
                global::msg.CSActvListRes newInstance = new global::msg.CSActvListRes();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              // ActivityInfo entries are parsed by the ActivityInfo overload with a null start,
              // giving one new element per length-delimited entry, in stream order.
              System.Collections.Generic.List<global::msg.ActivityInfo> list = instance.actv_info;
              if (list == null) list = new System.Collections.Generic.List<global::msg.ActivityInfo>();
              int fieldNumber = source.FieldNumber;
              do {
                System.Collections.Generic.List<global::msg.ActivityInfo> _tmp = list;
                global::ProtoBuf.SubItemToken _token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::msg.ActivityInfo _item0 = Read((global::msg.ActivityInfo) null, source);
                global::ProtoBuf.ProtoReader.EndSubItem(_token0, source);
                _tmp.Add(_item0);
              } while (source.TryReadFieldHeader(fieldNumber));
              continue;
            }
          case 3:
            {
              if (instance == null) {
                global::msg.CSActvListRes newInstance = new global::msg.CSActvListRes();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              // login_time uses ReadUInt64, so values up to ulong.MaxValue fit, unlike the 32-bit
              // time fields of CSActvExchangeInfo.
              ulong val = source.ReadUInt64();
              instance.login_time = val;
              continue;
            }
        }
        if (instance == null) {
          global::msg.CSActvListRes newInstance = new global::msg.CSActvListRes();
          global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
          instance = newInstance;
        }
        source.AppendExtensionData(instance);
      }
      if (instance == null) {
        global::msg.CSActvListRes newInstance = new global::msg.CSActvListRes();
        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
      }
      return instance;
    }
    
    /// <summary>
    /// Reads the update notification. Its only known field is the repeated ActivityInfo list at
    /// number 1; every other field number is stored as extension data.
    /// </summary>
    private static global::msg.CSActvUpdateNtf Read(global::msg.CSActvUpdateNtf instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            {
              if (instance == null) {
                global::msg.CSActvUpdateNtf newInstance = new global::msg.CSActvUpdateNtf();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              System.Collections.Generic.List<global::msg.ActivityInfo> list = instance.actv_info;
              if (list == null) list = new System.Collections.Generic.List<global::msg.ActivityInfo>();
              int fieldNumber = source.FieldNumber;
              do {
                System.Collections.Generic.List<global::msg.ActivityInfo> _tmp = list;
                global::ProtoBuf.SubItemToken _token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::msg.ActivityInfo _item0 = Read((global::msg.ActivityInfo) null, source);
                global::ProtoBuf.ProtoReader.EndSubItem(_token0, source);
                _tmp.Add(_item0);
              } while (source.TryReadFieldHeader(fieldNumber));
              continue;
            }
        }
        if (instance == null) {
          global::msg.CSActvUpdateNtf newInstance = new global::msg.CSActvUpdateNtf();
          global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
          instance = newInstance;
        }
        source.AppendExtensionData(instance);
      }
      if (instance == null) {
        global::msg.CSActvUpdateNtf newInstance = new global::msg.CSActvUpdateNtf();
        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
      }
      return instance;
    }
    
    /// <summary>
    /// Reads CSAddCardsRes: result and rank as signed int32, room_id, map_id and boss_id as
    /// unsigned int32, and repeated LotteryCard entries under field 6.
    /// </summary>
    private static global::msg.CSAddCardsRes Read(global::msg.CSAddCardsRes instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            {
              if (instance == null) {
                global::msg.CSAddCardsRes newInstance = new global::msg.CSAddCardsRes();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              int val = source.ReadInt32();
              instance.result = val;
              continue;
            }
          case 2:
            {
              if (instance == null) {
                global::msg.CSAddCardsRes newInstance = new global::msg.CSAddCardsRes();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              // room_id, map_id and boss_id are varint-encoded unsigned values. For example, a
              // value of 300 takes two bytes on the wire: 0xAC then 0x02.
              uint val = source.ReadUInt32();
              instance.room_id = val;
              continue;
            }
          case 3:
            {
              if (instance == null) {
                global::msg.CSAddCardsRes newInstance = new global::msg.CSAddCardsRes();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              uint val = source.ReadUInt32();
              instance.map_id = val;
              continue;
            }
          case 4:
            {
              if (instance == null) {
                global::msg.CSAddCardsRes newInstance = new global::msg.CSAddCardsRes();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              uint val = source.ReadUInt32();
              instance.boss_id = val;
              continue;
            }
          case 5:
            {
              if (instance == null) {
                global::msg.CSAddCardsRes newInstance = new global::msg.CSAddCardsRes();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              int val = source.ReadInt32();
              instance.rank = val;
              continue;
            }
          case 6:
            {
              if (instance == null) {
                global::msg.CSAddCardsRes newInstance = new global::msg.CSAddCardsRes();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              // Cards are read one sub-message at a time. Three consecutive field 6 entries give
              // three LotteryCard objects, added in stream order.
              System.Collections.Generic.List<global::msg.LotteryCard> list = instance.cards;
              if (list == null) list = new System.Collections.Generic.List<global::msg.LotteryCard>();
              int fieldNumber = source.FieldNumber;
              do {
                System.Collections.Generic.List<global::msg.LotteryCard> _tmp = list;
                global::ProtoBuf.SubItemToken _token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::msg.LotteryCard _item0 = Read((global::msg.LotteryCard) null, source);
                global::ProtoBuf.ProtoReader.EndSubItem(_token0, source);
                _tmp.Add(_item0);
              } while (source.TryReadFieldHeader(fieldNumber));
              continue;
            }
        }
        if (instance == null) {
          global::msg.CSAddCardsRes newInstance = new global::msg.CSAddCardsRes();
          global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
          instance = newInstance;
        }
        source.AppendExtensionData(instance);
      }
      if (instance == null) {
        global::msg.CSAddCardsRes newInstance = new global::msg.CSAddCardsRes();
        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
      }
      return instance;
    }
    
    /// <summary>
    /// Reads CSAddFriendMessage: type, source, accept_flag and read_flag as int32, add_time as
    /// uint32, and field 5 as a nested PlayerSimpleInfo.
    /// </summary>
    private static global::msg.CSAddFriendMessage Read(global::msg.CSAddFriendMessage instance, global::ProtoBuf.ProtoReader source) {
      // The local is named fieldNumber here but plays the same role as num in the overloads above.
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            {
              if (instance == null) {
                global::msg.CSAddFriendMessage newInstance = new global::msg.CSAddFriendMessage();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              int val = source.ReadInt32();
              instance.type = val;
              continue;
            }
          case 2:
            {
              if (instance == null) {
                global::msg.CSAddFriendMessage newInstance = new global::msg.CSAddFriendMessage();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              int val = source.ReadInt32();
              instance.source = val;
              continue;
            }
          case 3:
            {
              if (instance == null) {
                global::msg.CSAddFriendMessage newInstance = new global::msg.CSAddFriendMessage();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              uint val = source.ReadUInt32();
              instance.add_time = val;
              continue;
            }
          case 4:
            {
              if (instance == null) {
                global::msg.CSAddFriendMessage newInstance = new global::msg.CSAddFriendMessage();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              int val = source.ReadInt32();
              // accept_flag and read_flag are plain int32 values. No meaning is given to
              // particular numbers here.
              instance.accept_flag = val;
              continue;
            }
          case 5:
            {
              if (instance == null) {
                global::msg.CSAddFriendMessage newInstance = new global::msg.CSAddFriendMessage();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              global::msg.PlayerSimpleInfo sub = instance.friend_profile;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // The existing friend_profile is passed in, so repeated field 5 entries merge into
              // one PlayerSimpleInfo. EndSubItem must run before the next header is read.
              global::msg.PlayerSimpleInfo newSub = Read(sub, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              global::msg.PlayerSimpleInfo finalValue = newSub;
              if (finalValue != null) {
                instance.friend_profile = finalValue;
              }
              continue;
            }
          case 6:
            {
              if (instance == null) {
                global::msg.CSAddFriendMessage newInstance = new global::msg.CSAddFriendMessage();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              int val = source.ReadInt32();
              instance.read_flag = val;
              continue;
            }
        }
        if (instance == null) {
          global::msg.CSAddFriendMessage newInstance = new global::msg.CSAddFriendMessage();
          global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
          instance = newInstance;
        }
        source.AppendExtensionData(instance);
      }
      if (instance == null) {
        global::msg.CSAddFriendMessage newInstance = new global::msg.CSAddFriendMessage();
        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
      }
      return instance;
    }
    
    /// <summary>
    /// Reads CSBeInvitedNtf: team_id as uint32, a nested PlayerSimpleInfo inviter under field 2,
    /// and five int32 values under fields 3 to 7.
    /// </summary>
    private static global::msg.CSBeInvitedNtf Read(global::msg.CSBeInvitedNtf instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            {
              if (instance == null) {
                global::msg.CSBeInvitedNtf newInstance = new global::msg.CSBeInvitedNtf();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              uint val = source.ReadUInt32();
              instance.team_id = val;
              continue;
            }
          case 2:
            {
              if (instance == null) {
                global::msg.CSBeInvitedNtf newInstance = new global::msg.CSBeInvitedNtf();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              global::msg.PlayerSimpleInfo sub = instance.inviter;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // As with friend_profile, the existing inviter is merged into rather than replaced.
              // A null result leaves the property as it was.
              global::msg.PlayerSimpleInfo newSub = Read(sub, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              global::msg.PlayerSimpleInfo finalValue = newSub;
              if (finalValue != null) {
                instance.inviter = finalValue;
              }
              continue;
            }
          case 3:
            {
              if (instance == null) {
                global::msg.CSBeInvitedNtf newInstance = new global::msg.CSBeInvitedNtf();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              // map_id is read here as signed int32, while CSAddCardsRes reads its map_id as
              // uint32. The two are separate fields of different messages.
              int val = source.ReadInt32();
              instance.map_id = val;
              continue;
            }
          case 4:
            {
              if (instance == null) {
                global::msg.CSBeInvitedNtf newInstance = new global::msg.CSBeInvitedNtf();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              int val = source.ReadInt32();
              // roomsvr_id, is_for_clan, room_zone_id and room_type are all signed int32 reads,
              // stored unchanged.
              instance.roomsvr_id = val;
              continue;
            }
          case 5:
            {
              if (instance == null) {
                global::msg.CSBeInvitedNtf newInstance = new global::msg.CSBeInvitedNtf();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              int val = source.ReadInt32();
              instance.is_for_clan = val;
              continue;
            }
          case 6:
            {
              if (instance == null) {
                global::msg.CSBeInvitedNtf newInstance = new global::msg.CSBeInvitedNtf();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              int val = source.ReadInt32();
              instance.room_zone_id = val;
              continue;
            }
          case 7:
            {
              if (instance == null) {
                global::msg.CSBeInvitedNtf newInstance = new global::msg.CSBeInvitedNtf();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              int val = source.ReadInt32();
              instance.room_type = val;
              continue;
            }
        }
        if (instance == null) {
          global::msg.CSBeInvitedNtf newInstance = new global::msg.CSBeInvitedNtf();
          global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
          instance = newInstance;
        }
        source.AppendExtensionData(instance);
      }
      if (instance == null) {
        global::msg.CSBeInvitedNtf newInstance = new global::msg.CSBeInvitedNtf();
        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
      }
      return instance;
    }
    
    /// <summary>
    /// CSBeKickedOffNtf has no known fields here, so there is no switch. Every field read goes
    /// straight to extension data, and an empty message still returns a new instance.
    /// </summary>
    private static global::msg.CSBeKickedOffNtf Read(global::msg.CSBeKickedOffNtf instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        if (instance == null) {
          global::msg.CSBeKickedOffNtf newInstance = new global::msg.CSBeKickedOffNtf();
          global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
          instance = newInstance;
        }
        // Each AppendExtensionData call consumes the field's payload, which leaves the reader at
        // the next header for the loop condition.
        source.AppendExtensionData(instance);
      }
      if (instance == null) {
        global::msg.CSBeKickedOffNtf newInstance = new global::msg.CSBeKickedOffNtf();
        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
      }
      return instance;
    }
    
    /// <summary>
    /// Writes the mall-config request. md5_value is left out entirely when null, while an empty
    /// array still produces the header and a zero length prefix.
    /// </summary>
    private static void Write(global::msg.CSBigConfGetMallReq instance, global::ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != typeof (global::msg.CSBigConfGetMallReq)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::msg.CSBigConfGetMallReq), instance.GetType());
      }
      if (instance.md5_value != null) {
        // Header byte 0x0A encodes field 1 with wire type String (1 << 3 | 2 = 10). WriteBytes
        // then writes the length prefix and the bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteBytes(instance.md5_value, dest);
      }
      // Extension data is written after the declared field, so unknown fields read earlier come
      // out at the end of the message.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads the mall-config response: an int32 result, a repeated PlayerMall list under field 2,
    /// and md5_value under field 3 through AppendBytes.
    /// </summary>
    private static global::msg.CSBigConfGetMallRes Read(global::msg.CSBigConfGetMallRes instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            {
              if (instance == null) {
                global::msg.CSBigConfGetMallRes newInstance = new global::msg.CSBigConfGetMallRes();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              int val = source.ReadInt32();
              instance.result = val;
              continue;
            }
          case 2:
            {
              if (instance == null) {
                global::msg.CSBigConfGetMallRes newInstance = new global::msg.CSBigConfGetMallRes();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              // Each PlayerMall entry is read with a null start by the PlayerMall overload and
              // added in stream order.
              System.Collections.Generic.List<global::msg.PlayerMall> list = instance.conf_malls;
              if (list == null) list = new System.Collections.Generic.List<global::msg.PlayerMall>();
              int fieldNumber = source.FieldNumber;
              do {
                System.Collections.Generic.List<global::msg.PlayerMall> _tmp = list;
                global::ProtoBuf.SubItemToken _token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                global::msg.PlayerMall _item0 = Read((global::msg.PlayerMall) null, source);
                global::ProtoBuf.ProtoReader.EndSubItem(_token0, source);
                _tmp.Add(_item0);
              } while (source.TryReadFieldHeader(fieldNumber));
              continue;
            }
          case 3:
            {
              if (instance == null) {
                global::msg.CSBigConfGetMallRes newInstance = new global::msg.CSBigConfGetMallRes();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              // md5_value follows the same AppendBytes rule as the byte fields of
              // CSActvExchangeInfo. The current array is passed in, and only a non-null result
              // replaces it.
              byte[] newBytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.md5_value, source);
              if (newBytes != null) {
                instance.md5_value = newBytes;
              }
              continue;
            }
        }
        if (instance == null) {
          global::msg.CSBigConfGetMallRes newInstance = new global::msg.CSBigConfGetMallRes();
          global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
          instance = newInstance;
        }
        source.AppendExtensionData(instance);
      }
      if (instance == null) {
        global::msg.CSBigConfGetMallRes newInstance = new global::msg.CSBigConfGetMallRes();
        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
      }
      return instance;
    }
    
    /// <summary>
    /// Same layout as the mall request writer: an optional md5_value as field 1, then extension
    /// data.
    /// </summary>
    private static void Write(global::msg.CSBigConfGetWeaponReq instance, global::ProtoBuf.ProtoWriter dest) {
      if (instance.GetType() != typeof (global::msg.CSBigConfGetWeaponReq)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::msg.CSBigConfGetWeaponReq), instance.GetType());
      }
      if (instance.md5_value != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteBytes(instance.md5_value, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    
    /// <summary>
    /// Reads CSBigConfGetWeaponRes. Its only known field is result; every other field number is
    /// kept as extension data.
    /// </summary>
    private static global::msg.CSBigConfGetWeaponRes Read(global::msg.CSBigConfGetWeaponRes instance, global::ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            {
              if (instance == null) {
                global::msg.CSBigConfGetWeaponRes newInstance = new global::msg.CSBigConfGetWeaponRes();
                global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                instance = newInstance;
              }
              int val = source.ReadInt32();
              instance.result = val;
              continue;
            }
        }
        // Any field number other than 1, such as a field 2 header, reaches this path and is kept
        // as extension data on the response.
        if (instance == null) {
          global::msg.CSBigConfGetWeaponRes newInstance = new global::msg.CSBigConfGetWeaponRes();
          global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
          instance = newInstance;
        }
        source.AppendExtensionData(instance);
      }
      if (instance == null) {
        global::msg.CSBigConfGetWeaponRes newInstance = new global::msg.CSBigConfGetWeaponRes();
        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
      }
      return instance;
    }
  }
  
}
