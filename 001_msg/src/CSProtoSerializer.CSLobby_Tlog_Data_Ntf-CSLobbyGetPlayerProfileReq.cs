using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using msg;
namespace msg
{
	public sealed partial class CSProtoSerializer : ProtoBuf.Meta.TypeModel
	{
		private static void Write(CSLobby_Tlog_Data_Ntf a, ProtoBuf.ProtoWriter b)
		{
			// Only the exact type is accepted, because this writer knows only this type's fields;
			// a subclass would lose its extra fields, so it throws instead.
			if((object)a.GetType() != (object)typeof(CSLobby_Tlog_Data_Ntf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSLobby_Tlog_Data_Ntf), a.GetType());
			byte[] x;
			// A null array is skipped, but an empty array is still written as a zero-length field.
			if((x = a.name) != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
				ProtoBuf.ProtoWriter.WriteBytes(x, b);
			}
			if((x = a.data) != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
				ProtoBuf.ProtoWriter.WriteBytes(x, b);
			}
			// Unknown fields kept from an earlier read are written back after the known fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}

		private static void Write(CSLobby_Tlog_Multi_Array_Data_Ntf a, ProtoBuf.ProtoWriter b)
		{
			if((object)a.GetType() != (object)typeof(CSLobby_Tlog_Multi_Array_Data_Ntf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSLobby_Tlog_Multi_Array_Data_Ntf), a.GetType());
			byte[] x;
			if((x = a.name) != null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
				ProtoBuf.ProtoWriter.WriteBytes(x, b);
			}
			List<TlogDataItem> xl;
			// A null list writes nothing. Each item repeats field 3 as its own length-prefixed
			// sub-message, so StartSubItem and EndSubItem must pair around the nested Write.
			if((xl = a.tlog_data_list) != null)
				foreach(TlogDataItem i in xl)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
					ProtoBuf.SubItemToken t = ProtoBuf.ProtoWriter.StartSubItem(i, b);
					Write(i, b);
					ProtoBuf.ProtoWriter.EndSubItem(t, b);
				}
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}

		private static void Write(CSLobby_Tlog_NewbieGuide_Ntf a, ProtoBuf.ProtoWriter b)
		{
			if((object)a.GetType() != (object)typeof(CSLobby_Tlog_NewbieGuide_Ntf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSLobby_Tlog_NewbieGuide_Ntf), a.GetType());
			int x;
			// Zero is never written, so the receiver cannot tell a zero value from an absent
			// field.
			if((x = a.chapter_complete_time) != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteInt32(x, b);
			}
			if((x = a.self_esteem) != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteInt32(x, b);
			}
			if((x = a.ship_training_complete_time) != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteInt32(x, b);
			}
			if((x = a.ship_training_kill_num) != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteInt32(x, b);
			}
			if((x = a.first_game_mode) != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteInt32(x, b);
			}
			if((x = a.first_proficiency) != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteInt32(x, b);
			}
			if((x = a.score) != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteInt32(x, b);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}

		// CSLobby2Client_PaySvrd_Ntf
		private static CSLobby2Client_PaySvrd_Ntf Read(CSLobby2Client_PaySvrd_Ntf a, ProtoBuf.ProtoReader b)
		{
			int f;
			while((f = b.ReadFieldHeader()) > 0)
			{
				// The object is created on the first field, so an instance passed in by the caller
				// is filled rather than replaced.
				if((object)a == null) { a = new CSLobby2Client_PaySvrd_Ntf(); ProtoBuf.ProtoReader.NoteObject(a, b); }
				// Unrecognised field numbers are kept as extension data instead of being dropped.
				switch(f) { case 1: a.result = b.ReadInt32(); break; default: b.AppendExtensionData(a); break; }
			}
			// An empty message still returns a new instance, never null.
			if((object)a == null) { a = new CSLobby2Client_PaySvrd_Ntf(); ProtoBuf.ProtoReader.NoteObject(a, b); }
			return a;
		}
		// CSLobbyCommonRes
		private static CSLobbyCommonRes Read(CSLobbyCommonRes a, ProtoBuf.ProtoReader b)
		{
			int f;
			while((f = b.ReadFieldHeader()) > 0)
			{
				if((object)a == null) { a = new CSLobbyCommonRes(); ProtoBuf.ProtoReader.NoteObject(a, b); }
				switch(f) { case 1: a.result = b.ReadUInt32(); break; default: b.AppendExtensionData(a); break; }
			}
			if((object)a == null) { a = new CSLobbyCommonRes(); ProtoBuf.ProtoReader.NoteObject(a, b); }
			return a;
		}

		private static void Write(CSLobbyGetPlayerProfileReq a, ProtoBuf.ProtoWriter b)
		{
			if((object)a.GetType() != (object)typeof(CSLobbyGetPlayerProfileReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CSLobbyGetPlayerProfileReq), a.GetType());
			ulong xx;
			if((xx = a.player_id) != 0UL)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteUInt64(xx, b);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
		}
	}
}
