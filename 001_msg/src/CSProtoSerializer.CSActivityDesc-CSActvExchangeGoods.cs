/*
 * Decodes and encodes the activity messages exchanged between client and server as static,
 * type-overloaded Read and Write methods of a protobuf-net TypeModel. Each Read loops over field
 * headers from the shared ProtoReader until it returns 0, creates its instance on the first field
 * if the caller passed null, sets one property per known field number, and stores unknown numbers
 * as extension data. Nested messages are handled by calling another Read overload between
 * StartSubItem and EndSubItem, which is how a description response reaches the CSActivityDesc and
 * precondition readers below. Each Write first rejects subclasses, then emits its fields in number
 * order, and ends with any stored extension data. Readers and writers here share nothing except
 * the reader or writer object passed in, whose position advances with every call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using msg;

namespace msg
{
  public sealed partial class CSProtoSerializer : ProtoBuf.Meta.TypeModel
  {

    /// <summary>
    /// Builds a CSActivityDesc from the reader's current message, or fills the instance passed in.
    /// Field numbers 1 to 32 and 100 each map to one property. Integers are read as varints through
    /// ReadInt32 or ReadUInt64, byte fields through AppendBytes, and fields 15, 20 and 100 as runs
    /// of nested messages. Passing null returns a new object even for a message with no fields,
    /// because of the check after the loop.
    /// </summary>
    private static msg.CSActivityDesc Read(msg.CSActivityDesc instance, global::ProtoBuf.ProtoReader source)
    {
        // ReadFieldHeader gives the next field number, or 0 at the end of the message or current
        // sub-item. Fields may come in any order, and a scalar number seen twice keeps the last
        // value read.
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    // The object is created on the first field of whatever number. NoteObject
                    // registers it with the reader before any property is set. The same guard
                    // opens every case, so it does not matter which field arrives first.
                    if ((object)instance == null) { msg.CSActivityDesc newObj = new msg.CSActivityDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                    instance.GroupId = source.ReadInt32();
                    break;
                case 2:
                    if ((object)instance == null) { msg.CSActivityDesc newObj = new msg.CSActivityDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                    instance.ActvId = source.ReadInt32();
                    break;
                case 3:
                    if ((object)instance == null) { msg.CSActivityDesc newObj = new msg.CSActivityDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                    instance.ActvType = source.ReadInt32();
                    break;
                case 4:
                    if ((object)instance == null) { msg.CSActivityDesc newObj = new msg.CSActivityDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                    instance.ConditonType = source.ReadInt32();
                    break;
                case 5:
                    if ((object)instance == null) { msg.CSActivityDesc newObj = new msg.CSActivityDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                    instance.ConditonValue = source.ReadInt32();
                    break;
                case 6:
                    if ((object)instance == null) { msg.CSActivityDesc newObj = new msg.CSActivityDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                    // StartDate, EndDate, StartTime and EndTime are plain 32-bit varints here; no
                    // conversion is applied while reading.
                    instance.StartDate = source.ReadInt32();
                    break;
                case 7:
                    if ((object)instance == null) { msg.CSActivityDesc newObj = new msg.CSActivityDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                    instance.EndDate = source.ReadInt32();
                    break;
                case 8:
                    if ((object)instance == null) { msg.CSActivityDesc newObj = new msg.CSActivityDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                    instance.StartTime = source.ReadInt32();
                    break;
                case 9:
                    if ((object)instance == null) { msg.CSActivityDesc newObj = new msg.CSActivityDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                    instance.EndTime = source.ReadInt32();
                    break;
                case 10:
                    if ((object)instance == null) { msg.CSActivityDesc newObj = new msg.CSActivityDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                    {
                        // AppendBytes receives the current array, so a bytes field that appears
                        // twice has the second payload joined onto the first instead of replacing
                        // it. The property is assigned only when a non-null array comes back.
                        System.Byte[] oldValTitlePicId = instance.TitlePicId;
                        System.Byte[] newValTitlePicId = global::ProtoBuf.ProtoReader.AppendBytes(oldValTitlePicId, source);
                        if (newValTitlePicId != null) { instance.TitlePicId = newValTitlePicId; }
                    }
                    break;
                case 11:
                    if ((object)instance == null) { msg.CSActivityDesc newObj = new msg.CSActivityDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                    {
                        System.Byte[] oldValTitleName = instance.TitleName;
                        System.Byte[] newValTitleName = global::ProtoBuf.ProtoReader.AppendBytes(oldValTitleName, source);
                        if (newValTitleName != null) { instance.TitleName = newValTitleName; }
                    }
                    break;
                case 12:
                    if ((object)instance == null) { msg.CSActivityDesc newObj = new msg.CSActivityDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                    {
                        System.Byte[] oldValContentTitle = instance.ContentTitle;
                        System.Byte[] newValContentTitle = global::ProtoBuf.ProtoReader.AppendBytes(oldValContentTitle, source);
                        if (newValContentTitle != null) { instance.ContentTitle = newValContentTitle; }
                    }
                    break;
                case 13:
                    if ((object)instance == null) { msg.CSActivityDesc newObj = new msg.CSActivityDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                    {
                        System.Byte[] oldValContentPicId = instance.ContentPicId;
                        System.Byte[] newValContentPicId = global::ProtoBuf.ProtoReader.AppendBytes(oldValContentPicId, source);
                        if (newValContentPicId != null) { instance.ContentPicId = newValContentPicId; }
                    }
                    break;
                case 14:
                    if ((object)instance == null) { msg.CSActivityDesc newObj = new msg.CSActivityDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                    {
                        System.Byte[] oldValContentText = instance.ContentText;
                        System.Byte[] newValContentText = global::ProtoBuf.ProtoReader.AppendBytes(oldValContentText, source);
                        if (newValContentText != null) { instance.ContentText = newValContentText; }
                    }
                    break;
                case 15:
                    // Field 15 is a repeated nested message. Each entry is length-delimited, read
                    // inside StartSubItem/EndSubItem, and decoded with a null instance, so every
                    // element is a new object. TryReadFieldHeader(num) consumes the next header
                    // only if it has the same number. Three adjacent Award entries are therefore
                    // read in one pass of this case, while an entry separated by another field is
                    // read on a later pass.
                    if ((object)instance == null) { msg.CSActivityDesc newObj = new msg.CSActivityDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                    { List<msg.CSActivityAwardDesc> list = instance.Award; if (list == null) { list = new List<msg.CSActivityAwardDesc>(); } int num = source.FieldNumber; do { List<msg.CSActivityAwardDesc> geneticTmpList = list; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source); msg.CSActivityAwardDesc sub = Read((msg.CSActivityAwardDesc)null, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); geneticTmpList.Add(sub); } while (source.TryReadFieldHeader(num)); }
                    break;
                case 16:
                    if ((object)instance == null) { msg.CSActivityDesc newObj = new msg.CSActivityDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                    // CircleType is field 16; it comes after the nested Award run in numbering,
                    // but wire order does not matter to this loop.
                    instance.CircleType = source.ReadInt32();
                    break;
                case 17:
                    if ((object)instance == null) { msg.CSActivityDesc newObj = new msg.CSActivityDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                    {
                        System.Byte[] oldValSpecialNote = instance.SpecialNote;
                        System.Byte[] newValSpecialNote = global::ProtoBuf.ProtoReader.AppendBytes(oldValSpecialNote, source);
                        if (newValSpecialNote != null) { instance.SpecialNote = newValSpecialNote; }
                    }
                    break;
                case 18:
                    if ((object)instance == null) { msg.CSActivityDesc newObj = new msg.CSActivityDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                    instance.SpecialNoteStartDateTime = source.ReadInt32();
                    break;
                case 19:
                    if ((object)instance == null) { msg.CSActivityDesc newObj = new msg.CSActivityDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                    instance.SpecialNoteEndDateTime = source.ReadInt32();
                    break;
                case 20:
                    // Field 20 uses the same run-reading loop, decoding each entry with the
                    // CSActivityPreConditionDesc overload defined just below this method.
                    if ((object)instance == null) { msg.CSActivityDesc newObj = new msg.CSActivityDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                    { List<msg.CSActivityPreConditionDesc> list = instance.PreCondition; if (list == null) { list = new List<msg.CSActivityPreConditionDesc>(); } int num = source.FieldNumber; do { List<msg.CSActivityPreConditionDesc> geneticTmpList = list; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source); msg.CSActivityPreConditionDesc sub = Read((msg.CSActivityPreConditionDesc)null, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); geneticTmpList.Add(sub); } while (source.TryReadFieldHeader(num)); }
                    break;
                case 21:
                    if ((object)instance == null) { msg.CSActivityDesc newObj = new msg.CSActivityDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                    instance.SendMailType = source.ReadInt32();
                    break;
                case 22:
                    if ((object)instance == null) { msg.CSActivityDesc newObj = new msg.CSActivityDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                    instance.IsHighLight = source.ReadInt32();
                    break;
                case 23:
                    if ((object)instance == null) { msg.CSActivityDesc newObj = new msg.CSActivityDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                    instance.OfflineOnFinish = source.ReadInt32();
                    break;
                case 24:
                    if ((object)instance == null) { msg.CSActivityDesc newObj = new msg.CSActivityDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                    {
                        System.Byte[] oldValAwardContext = instance.AwardContext;
                        System.Byte[] newValAwardContext = global::ProtoBuf.ProtoReader.AppendBytes(oldValAwardContext, source);
                        if (newValAwardContext != null) { instance.AwardContext = newValAwardContext; }
                    }
                    break;
                case 25:
                    if ((object)instance == null) { msg.CSActivityDesc newObj = new msg.CSActivityDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                    instance.ProgressShow = source.ReadInt32();
                    break;
                case 26:
                    if ((object)instance == null) { msg.CSActivityDesc newObj = new msg.CSActivityDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                    // GotoPos, and SharePropID further down, are read as unsigned 64-bit varints;
                    // every other numeric field in this message is a signed 32-bit read.
                    instance.GotoPos = source.ReadUInt64();
                    break;
                case 27:
                    if ((object)instance == null) { msg.CSActivityDesc newObj = new msg.CSActivityDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                    instance.ShowStartDate = source.ReadInt32();
                    break;
                case 28:
                    if ((object)instance == null) { msg.CSActivityDesc newObj = new msg.CSActivityDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                    instance.ShowEndDate = source.ReadInt32();
                    break;
                case 29:
                    if ((object)instance == null) { msg.CSActivityDesc newObj = new msg.CSActivityDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                    instance.SharePropID = source.ReadUInt64();
                    break;
                case 30:
                    if ((object)instance == null) { msg.CSActivityDesc newObj = new msg.CSActivityDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                    {
                        System.Byte[] oldValSharePicUrl = instance.SharePicUrl;
                        System.Byte[] newValSharePicUrl = global::ProtoBuf.ProtoReader.AppendBytes(oldValSharePicUrl, source);
                        if (newValSharePicUrl != null) { instance.SharePicUrl = newValSharePicUrl; }
                    }
                    break;
                case 31:
                    if ((object)instance == null) { msg.CSActivityDesc newObj = new msg.CSActivityDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                    instance.IsSharePropPermanent = source.ReadInt32();
                    break;
                case 32:
                    if ((object)instance == null) { msg.CSActivityDesc newObj = new msg.CSActivityDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                    // QDPackageType is the same name the description request writes as its only
                    // field.
                    instance.QDPackageType = source.ReadInt32();
                    break;
                case 100:
                    // Field 100 sits apart from the 1 to 32 block but reads the same element type
                    // as field 20, starting from the OrPreCondition list, with the identical loop.
                    if ((object)instance == null) { msg.CSActivityDesc newObj = new msg.CSActivityDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                    { List<msg.CSActivityPreConditionDesc> list = instance.OrPreCondition; if (list == null) { list = new List<msg.CSActivityPreConditionDesc>(); } int num = source.FieldNumber; do { List<msg.CSActivityPreConditionDesc> geneticTmpList = list; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source); msg.CSActivityPreConditionDesc sub = Read((msg.CSActivityPreConditionDesc)null, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); geneticTmpList.Add(sub); } while (source.TryReadFieldHeader(num)); }
                    break;
                default:
                    if ((object)instance == null) { msg.CSActivityDesc newObj = new msg.CSActivityDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                    // Unrecognised numbers are not dropped. AppendExtensionData copies the raw
                    // field into the instance through IExtensible, so the message type must
                    // implement that interface. A writer that calls AppendExtensionData can then
                    // emit the field again.
                    source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                    break;
            }
        // Reached only when the message had no fields, for example a zero-length sub-item. It
        // guarantees a non-null result for a null argument.
        if ((object)instance == null) { msg.CSActivityDesc newObj = new msg.CSActivityDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
        return instance;
    }

		/// <summary>
		/// Decodes one precondition entry, used for both the PreCondition and OrPreCondition runs.
		/// Field 1 is an int Type and field 2 a byte array Value. Instance creation, byte appending
		/// and extension handling follow the same rules as the activity description reader.
		/// </summary>
		private static msg.CSActivityPreConditionDesc Read(msg.CSActivityPreConditionDesc instance, global::ProtoBuf.ProtoReader source)
  {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
          switch (fieldNumber)
          {
              case 1:
                  if ((object)instance == null) { msg.CSActivityPreConditionDesc newObj = new msg.CSActivityPreConditionDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                  instance.Type = source.ReadInt32();
                  break;
              case 2:
                  if ((object)instance == null) { msg.CSActivityPreConditionDesc newObj = new msg.CSActivityPreConditionDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                  {
                      System.Byte[] oldValValue = instance.Value;
                      // A Value split over two field-2 occurrences ends up as one concatenated
                      // array.
                      System.Byte[] newValValue = global::ProtoBuf.ProtoReader.AppendBytes(oldValValue, source);
                      if (newValValue != null) { instance.Value = newValValue; }
                  }
                  break;
              default:
                  if ((object)instance == null) { msg.CSActivityPreConditionDesc newObj = new msg.CSActivityPreConditionDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                  // Anything other than fields 1 and 2 is kept as extension data on the entry.
                  source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                  break;
          }
      if ((object)instance == null) { msg.CSActivityPreConditionDesc newObj = new msg.CSActivityPreConditionDesc(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
      return instance;
  }

		/// <summary>
		/// Encodes an award request. The exact-type check makes a subclass of CSActvAwardReq fail
		/// instead of being written with only these fields. A zero actv_group or actv_id is left
		/// out, so zero and absent look the same on the wire. For example, actv_group 0 with
		/// actv_id 5 writes only field 2.
		/// </summary>
		private static void Write(msg.CSActvAwardReq instance, global::ProtoBuf.ProtoWriter dest)
  {
      if ((object)instance.GetType() != typeof(msg.CSActvAwardReq)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msg.CSActvAwardReq), instance.GetType()); }
      // Variant with WriteInt32 follows protobuf int32 encoding: a negative value is sign-extended
      // and takes ten bytes.
      if (instance.actv_group != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(instance.actv_group, dest); }
      if (instance.actv_id != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(instance.actv_id, dest); }
      // Extension data kept from an earlier read is written after the known fields, so unknown
      // fields survive a read-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
  }

		/// <summary>
		/// Decodes the award response. Known field numbers are 1, 6, 7 and 9. Numbers 2 to 5 and 8,
		/// like any other, fall to the default case and are stored as extensions, not rejected.
		/// </summary>
		private static msg.CSActvAwardRes Read(msg.CSActvAwardRes instance, global::ProtoBuf.ProtoReader source)
  {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
          switch (fieldNumber)
          {
              case 1:
                  if ((object)instance == null) { msg.CSActvAwardRes newObj = new msg.CSActvAwardRes(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                  instance.result = source.ReadInt32();
                  break;
              case 6:
                  if ((object)instance == null) { msg.CSActvAwardRes newObj = new msg.CSActvAwardRes(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                  instance.actv_group = source.ReadInt32();
                  break;
              case 7:
                  if ((object)instance == null) { msg.CSActvAwardRes newObj = new msg.CSActvAwardRes(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                  instance.actv_id = source.ReadInt32();
                  break;
              case 9:
                  // The current DataChange, which may be null, is passed to the PlayerDataChange
                  // overload of Read between StartSubItem and EndSubItem. The property is assigned
                  // only when that call returns a non-null object.
                  if ((object)instance == null) { msg.CSActvAwardRes newObj = new msg.CSActvAwardRes(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                  { msg.PlayerDataChange tmp = instance.DataChange; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source); tmp = Read(tmp, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); if ((object)tmp != null) { instance.DataChange = tmp; } }
                  break;
              default:
                  if ((object)instance == null) { msg.CSActvAwardRes newObj = new msg.CSActvAwardRes(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                  source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                  break;
          }
      // A response with no fields still comes back as a new object with default values.
      if ((object)instance == null) { msg.CSActvAwardRes newObj = new msg.CSActvAwardRes(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
      return instance;
  }

		/// <summary>
		/// Encodes a client notice request. actv_id goes out as an unpacked repeated field 2: one
		/// header and one varint per element, and nothing for a null or empty list. A list {10, 20}
		/// writes two separate field-2 entries. No field 1 is written by this method.
		/// </summary>
		private static void Write(msg.CSActvClientNoticeReq instance, global::ProtoBuf.ProtoWriter dest)
  {
      if ((object)instance.GetType() != typeof(msg.CSActvClientNoticeReq)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msg.CSActvClientNoticeReq), instance.GetType()); }
      { System.Collections.Generic.List<int> list = instance.actv_id; if (list == null) { } else { foreach (System.Int32 item in list) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(item, dest); } } }
      // The notice type is skipped entirely when it equals EClientNoticeType_RegisterMonth, so a
      // reader sees that field as absent. Because of that test, only RegisterCumu through ClientActvFinish reach the
      // switch, where they become wire values 2 to 7. The wire value comes from this switch, not
      // from the enum's numeric value, so reordering or renumbering the enum leaves the wire form
      // unchanged. Any other value, such as an int cast to the enum, makes ThrowEnumException fail
      // the whole write.
      if (instance.notice_type != msg.ActvClientNoticeTypeEnums.EClientNoticeType_RegisterMonth) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest); switch (instance.notice_type) { case msg.ActvClientNoticeTypeEnums.EClientNoticeType_RegisterMonth: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break; case msg.ActvClientNoticeTypeEnums.EClientNoticeType_RegisterCumu: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break; case msg.ActvClientNoticeTypeEnums.EClientNoticeType_RegisterExtra: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break; case msg.ActvClientNoticeTypeEnums.EClientNoticeType_OnlineCheck: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break; case msg.ActvClientNoticeTypeEnums.EClientNoticeType_OnlineTimeCheck: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break; case msg.ActvClientNoticeTypeEnums.EClientNoticeType_SvipAwardCheck: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break; case msg.ActvClientNoticeTypeEnums.EClientNoticeType_ClientActvFinish: global::ProtoBuf.ProtoWriter.WriteInt32(7, dest); break; default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.notice_type); break; } }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
  }

		/// <summary>
		/// Decodes the client notice response. notice_type is read as a plain Int32, not through an
		/// enum mapping, so any wire value is stored unchanged. That includes values the request
		/// writer's switch would refuse to send.
		/// </summary>
		private static msg.CSActvClientNoticeRes Read(msg.CSActvClientNoticeRes instance, global::ProtoBuf.ProtoReader source)
  {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
          switch (fieldNumber)
          {
              case 1:
                  if ((object)instance == null) { msg.CSActvClientNoticeRes newObj = new msg.CSActvClientNoticeRes(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                  instance.result = source.ReadInt32();
                  break;
              case 2:
                  if ((object)instance == null) { msg.CSActvClientNoticeRes newObj = new msg.CSActvClientNoticeRes(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                  // Field 3 has no case here; like every unlisted number it goes to extension
                  // data.
                  instance.notice_type = source.ReadInt32();
                  break;
              case 4:
                  // Field 4 carries DataChange, handled as in the award response: the existing
                  // object is offered to the nested read and kept unless a non-null result
                  // returns.
                  if ((object)instance == null) { msg.CSActvClientNoticeRes newObj = new msg.CSActvClientNoticeRes(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                  { msg.PlayerDataChange tmp = instance.DataChange; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source); tmp = Read(tmp, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); if ((object)tmp != null) { instance.DataChange = tmp; } }
                  break;
              default:
                  if ((object)instance == null) { msg.CSActvClientNoticeRes newObj = new msg.CSActvClientNoticeRes(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                  source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                  break;
          }
      if ((object)instance == null) { msg.CSActvClientNoticeRes newObj = new msg.CSActvClientNoticeRes(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
      return instance;
  }

		/// <summary>
		/// Encodes the description request with its single field, QDPackageType as field 1, omitted
		/// when 0. A request for type 0 therefore holds only extension data, or is an empty message
		/// when there is none.
		/// </summary>
		private static void Write(msg.CSActvDescReq instance, global::ProtoBuf.ProtoWriter dest)
  {
      if ((object)instance.GetType() != typeof(msg.CSActvDescReq)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msg.CSActvDescReq), instance.GetType()); }
      if (instance.QDPackageType != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(instance.QDPackageType, dest); }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
  }

		/// <summary>
		/// Decodes the description response: a result code and a run of activity descriptions under
		/// field 2.
		/// </summary>
		private static msg.CSActvDescRes Read(msg.CSActvDescRes instance, global::ProtoBuf.ProtoReader source)
  {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
          switch (fieldNumber)
          {
              case 1:
                  if ((object)instance == null) { msg.CSActvDescRes newObj = new msg.CSActvDescRes(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                  instance.result = source.ReadInt32();
                  break;
              case 2:
                  // Each description is decoded by the CSActivityDesc overload at the top with a
                  // null instance, so every list element is new. Adjacent field-2 entries are
                  // consumed in one pass through TryReadFieldHeader.
                  if ((object)instance == null) { msg.CSActvDescRes newObj = new msg.CSActvDescRes(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                  { List<msg.CSActivityDesc> list = instance.desc; if (list == null) { list = new List<msg.CSActivityDesc>(); } int num = source.FieldNumber; do { List<msg.CSActivityDesc> geneticTmpList = list; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source); msg.CSActivityDesc sub = Read((msg.CSActivityDesc)null, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); geneticTmpList.Add(sub); } while (source.TryReadFieldHeader(num)); }
                  break;
              default:
                  if ((object)instance == null) { msg.CSActvDescRes newObj = new msg.CSActvDescRes(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                  source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                  break;
          }
      if ((object)instance == null) { msg.CSActvDescRes newObj = new msg.CSActvDescRes(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
      return instance;
  }

		/// <summary>
		/// Encodes an exchange request with GroupID as field 1 and RuleID as field 2, each left out
		/// when 0. For GroupID 3 and RuleID 0, only field 1 is emitted, followed by any extension
		/// data.
		/// </summary>
		private static void Write(msg.CSActvDoExchangeReq instance, global::ProtoBuf.ProtoWriter dest)
  {
      if ((object)instance.GetType() != typeof(msg.CSActvDoExchangeReq)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(msg.CSActvDoExchangeReq), instance.GetType()); }
      if (instance.GroupID != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(instance.GroupID, dest); }
      if (instance.RuleID != 0) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest); global::ProtoBuf.ProtoWriter.WriteInt32(instance.RuleID, dest); }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
  }

		/// <summary>
		/// Decodes the exchange response. GroupID and RuleID come back under fields 2 and 3, not
		/// under the 1 and 2 used by the request writer above. Field 4 has no case, so it and any
		/// other unlisted number become extension data.
		/// </summary>
		private static msg.CSActvDoExchangeRes Read(msg.CSActvDoExchangeRes instance, global::ProtoBuf.ProtoReader source)
  {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
          switch (fieldNumber)
          {
              case 1:
                  if ((object)instance == null) { msg.CSActvDoExchangeRes newObj = new msg.CSActvDoExchangeRes(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                  instance.result = source.ReadInt32();
                  break;
              case 2:
                  if ((object)instance == null) { msg.CSActvDoExchangeRes newObj = new msg.CSActvDoExchangeRes(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                  instance.GroupID = source.ReadInt32();
                  break;
              case 3:
                  if ((object)instance == null) { msg.CSActvDoExchangeRes newObj = new msg.CSActvDoExchangeRes(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                  instance.RuleID = source.ReadInt32();
                  break;
              case 5:
                  if ((object)instance == null) { msg.CSActvDoExchangeRes newObj = new msg.CSActvDoExchangeRes(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                  // RemainExchangeCnt is stored exactly as received; a negative wire value is not
                  // rejected.
                  instance.RemainExchangeCnt = source.ReadInt32();
                  break;
              case 6:
                  // Field 6 handles DataChange as the other responses do: the existing value is
                  // passed to the nested read and replaced only by a non-null result.
                  if ((object)instance == null) { msg.CSActvDoExchangeRes newObj = new msg.CSActvDoExchangeRes(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                  { msg.PlayerDataChange tmp = instance.DataChange; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source); tmp = Read(tmp, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); if ((object)tmp != null) { instance.DataChange = tmp; } }
                  break;
              default:
                  if ((object)instance == null) { msg.CSActvDoExchangeRes newObj = new msg.CSActvDoExchangeRes(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                  source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                  break;
          }
      if ((object)instance == null) { msg.CSActvDoExchangeRes newObj = new msg.CSActvDoExchangeRes(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
      return instance;
  }

		/// <summary>
		/// Decodes one exchange goods entry. GoodsID is an unsigned 64-bit varint, while the type,
		/// count and aging fields are signed 32-bit reads. An entry with no fields still yields a
		/// new object through the check after the loop.
		/// </summary>
		private static msg.CSActvExchangeGoods Read(msg.CSActvExchangeGoods instance, global::ProtoBuf.ProtoReader source)
  {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
          switch (fieldNumber)
          {
              case 1:
                  if ((object)instance == null) { msg.CSActvExchangeGoods newObj = new msg.CSActvExchangeGoods(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                  instance.GoodsType = source.ReadInt32();
                  break;
              case 2:
                  if ((object)instance == null) { msg.CSActvExchangeGoods newObj = new msg.CSActvExchangeGoods(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                  instance.GoodsID = source.ReadUInt64();
                  break;
              case 3:
                  if ((object)instance == null) { msg.CSActvExchangeGoods newObj = new msg.CSActvExchangeGoods(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                  instance.GoodsNum = source.ReadInt32();
                  break;
              case 4:
                  if ((object)instance == null) { msg.CSActvExchangeGoods newObj = new msg.CSActvExchangeGoods(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                  instance.AgingType = source.ReadInt32();
                  break;
              case 5:
                  if ((object)instance == null) { msg.CSActvExchangeGoods newObj = new msg.CSActvExchangeGoods(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                  instance.AgingTime = source.ReadInt32();
                  break;
              default:
                  if ((object)instance == null) { msg.CSActvExchangeGoods newObj = new msg.CSActvExchangeGoods(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
                  // Unknown numbers beyond 1 to 5 are preserved as extension data on the goods
                  // entry.
                  source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                  break;
          }
      if ((object)instance == null) { msg.CSActvExchangeGoods newObj = new msg.CSActvExchangeGoods(); global::ProtoBuf.ProtoReader.NoteObject(newObj, source); instance = newObj; }
      return instance;
  }

  }

}
