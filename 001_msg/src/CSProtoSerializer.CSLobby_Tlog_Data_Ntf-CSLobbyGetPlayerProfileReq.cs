/*
 * Serializes and deserializes lobby protocol messages with protobuf-net. Each Write checks the
 * exact runtime type, writes only fields that differ from their default, each with its field
 * number and wire type, and ends by writing back any unknown fields the object carries. Each Read
 * loops over field headers, creates the object on the first field, and stores unrecognized field
 * numbers as extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using msg;
namespace msg
{
	public sealed partial class CSProtoSerializer : ProtoBuf.Meta.TypeModel
	{
		private static void Write(CSLobby_Tlog_Data_Ntf obj, ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted, because this method knows only that type's fields
			// and a derived object's extra fields would be lost.
			if((object)obj.GetType() != (object)typeof(CSLobby_Tlog_Data_Ntf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSLobby_Tlog_Data_Ntf), obj.GetType());
			byte[] x;
			// A null array is skipped, so the field is simply absent; an empty array is still
			// written as a zero-length field 1.
			if((x = obj.name) != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteBytes(x, writer);
			}
			if((x = obj.data) != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteBytes(x, writer);
			}
			// Writes back any fields that a Read stored as extension data, so unknown fields
			// survive a read-then-write round trip.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		private static void Write(CSLobby_Tlog_Multi_Array_Data_Ntf obj, ProtoBuf.ProtoWriter writer)
		{
			if((object)obj.GetType() != (object)typeof(CSLobby_Tlog_Multi_Array_Data_Ntf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSLobby_Tlog_Multi_Array_Data_Ntf), obj.GetType());
			byte[] x;
			if((x = obj.name) != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteBytes(x, writer);
			}
			List<TlogDataItem> xl;
			// A null list writes nothing. Each element is written as a separate repeated field 3.
			if((xl = obj.tlog_data_list) != null)
				foreach(TlogDataItem i in xl)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
					// StartSubItem and EndSubItem bracket the nested message so the writer can
					// place its length prefix in front of it. They must be paired, with the
					// returned token passed to EndSubItem.
					ProtoBuf.SubItemToken t = ProtoBuf.ProtoWriter.StartSubItem(i, writer);
					Write(i, writer);
					ProtoBuf.ProtoWriter.EndSubItem(t, writer);
				}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		private static void Write(CSLobby_Tlog_NewbieGuide_Ntf obj, ProtoBuf.ProtoWriter writer)
		{
			if((object)obj.GetType() != (object)typeof(CSLobby_Tlog_NewbieGuide_Ntf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSLobby_Tlog_NewbieGuide_Ntf), obj.GetType());
			int x;
			// Zero counts as the default and is omitted. For example, a score of 0 writes no bytes
			// for field 7, and a reader then sees 0 for it.
			if((x = obj.chapter_complete_time) != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(x, writer);
			}
			if((x = obj.self_esteem) != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(x, writer);
			}
			if((x = obj.ship_training_complete_time) != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(x, writer);
			}
			if((x = obj.ship_training_kill_num) != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(x, writer);
			}
			if((x = obj.first_game_mode) != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(x, writer);
			}
			if((x = obj.first_proficiency) != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(x, writer);
			}
			if((x = obj.score) != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(x, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}

		// CSLobby2Client_PaySvrd_Ntf
		private static CSLobby2Client_PaySvrd_Ntf Read(CSLobby2Client_PaySvrd_Ntf obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				// The object is created on the first field and registered with NoteObject. If a
				// non-null obj was passed in, the incoming fields are merged into it instead.
				if((object)obj == null) { obj = new CSLobby2Client_PaySvrd_Ntf(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				// Any field number other than 1 is kept as extension data rather than dropped.
				switch(fieldNumber) { case 1: obj.result = reader.ReadInt32(); break; default: reader.AppendExtensionData(obj); break; }
			}
			// A message with no fields still returns a new instance, never null.
			if((object)obj == null) { obj = new CSLobby2Client_PaySvrd_Ntf(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		// CSLobbyCommonRes
		private static CSLobbyCommonRes Read(CSLobbyCommonRes obj, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				if((object)obj == null) { obj = new CSLobbyCommonRes(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				// Same shape as the previous Read, but here result is read as an unsigned 32-bit
				// value.
				switch(fieldNumber) { case 1: obj.result = reader.ReadUInt32(); break; default: reader.AppendExtensionData(obj); break; }
			}
			if((object)obj == null) { obj = new CSLobbyCommonRes(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			return obj;
		}

		private static void Write(CSLobbyGetPlayerProfileReq obj, ProtoBuf.ProtoWriter writer)
		{
			if((object)obj.GetType() != (object)typeof(CSLobbyGetPlayerProfileReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSLobbyGetPlayerProfileReq), obj.GetType());
			ulong xx;
			// A player_id of 0 is not written; any other value is written as an unsigned 64-bit
			// varint in field 1.
			if((xx = obj.player_id) != 0UL)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteUInt64(xx, writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
}
