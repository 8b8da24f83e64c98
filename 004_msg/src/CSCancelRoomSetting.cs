/*
 * Defines a protobuf-net request holding a list of unsigned keys and a response holding a required
 * result plus a list of RoomSettingData entries.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace msg
{	
	[Serializable, ProtoContract(Name=@"CSCancelRoomSettingSaveReq")]
	public class CSCancelRoomSettingSaveReq : IExtensible
	{

		/// <summary>
		/// The list is readonly and has no setter, so protobuf-net adds decoded items to this same
		/// instance; an empty list writes nothing to the stream.
		/// </summary>
		private readonly List<uint> _keys = new List<uint>();
		/// <summary>
		/// TwosComplement on uint gives a plain varint per key, so 300 takes two bytes. The list is
		/// not packed, so each key is written with its own tag.
		/// </summary>
		[ProtoMember(1, Name=@"keys", DataFormat = DataFormat.TwosComplement)]
		public List<uint> keys
		{
			get { return _keys; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"CSCancelRoomSettingSaveRes")]
	public class CSCancelRoomSettingSaveRes : IExtensible
	{

		private int _result;
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private readonly List<RoomSettingData> _setting_data_list = new List<RoomSettingData>();
		[ProtoMember(2, Name=@"setting_data_list", DataFormat = DataFormat.Default)]
		public List<RoomSettingData> setting_data_list
		{
			get { return _setting_data_list; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
