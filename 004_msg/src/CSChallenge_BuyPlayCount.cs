/*
 * Defines a protobuf-net request holding one optional chapter_id, and a response holding result,
 * buy_times, an optional PlayerDataChange and next_diamand. Unlike the contracts in this namespace
 * that mark result as required, here result is optional, so a result of 0 is left out of the
 * stream and the receiver gets 0 from the default.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace msg
{	
	[Serializable, ProtoContract(Name=@"CSChallenge_BuyPlayCount_Req")]
	public class CSChallenge_BuyPlayCount_Req : IExtensible
	{

		private int _chapter_id = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(1, IsRequired = false, Name=@"chapter_id", DataFormat = DataFormat.TwosComplement)]
		public int chapter_id
		{
			get { return _chapter_id; }
			set { _chapter_id = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"CSChallenge_BuyPlayCount_Res")]
	public class CSChallenge_BuyPlayCount_Res : IExtensible
	{

		private int _result = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		private int _buy_times = default(int);
		/// <summary>
		/// buy_times and next_diamand are omitted when they are 0, so a reply reporting 0 cannot be
		/// told apart from one that never set them.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"buy_times", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int buy_times
		{
			get { return _buy_times; }
			set { _buy_times = value; }
		}

		private PlayerDataChange _player_data_change = null;
		/// <summary>
		/// Nested message with a default of null: nothing is written while it is null, and on
		/// decode the property stays null unless tag 3 is present.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(3, IsRequired = false, Name=@"player_data_change", DataFormat = DataFormat.Default)]
		public PlayerDataChange player_data_change
		{
			get { return _player_data_change; }
			set { _player_data_change = value; }
		}

		private int _next_diamand = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name=@"next_diamand", DataFormat = DataFormat.TwosComplement)]
		public int next_diamand
		{
			get { return _next_diamand; }
			set { _next_diamand = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
