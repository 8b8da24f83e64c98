/*
 * Defines a protobuf-net request with an optional chapter_id and an optional nested Prop, and a
 * response with an optional result and an optional PlayerDataChange. Both classes only store
 * values. Any field may be absent on the wire, and it then decodes to 0 or null.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace msg
{	
	[Serializable, ProtoContract(Name=@"CSChallenge_BuySentryTower_Req")]
	public class CSChallenge_BuySentryTower_Req : IExtensible
	{

		private int _chapter_id = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"chapter_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int chapter_id
		{
			get { return _chapter_id; }
			set { _chapter_id = value; }
		}

		/// <summary>
		/// prop is a nested message and a null value writes no field, so callers that need a prop
		/// must set it before serializing.
		/// </summary>
		private Prop _prop = null;
		[ProtoMember(2, IsRequired = false, Name=@"prop", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Prop prop
		{
			get { return _prop; }
			set { _prop = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"CSChallenge_BuySentryTower_Res")]
	public class CSChallenge_BuySentryTower_Res : IExtensible
	{

		private int _result = default(int);
		/// <summary>
		/// result is optional here, so 0 is not transmitted and the receiver reads the default 0.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		private PlayerDataChange _player_data_change = null;
		[ProtoMember(2, IsRequired = false, Name=@"player_data_change", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PlayerDataChange player_data_change
		{
			get { return _player_data_change; }
			set { _player_data_change = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
