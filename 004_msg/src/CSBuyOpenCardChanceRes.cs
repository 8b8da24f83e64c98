/*
 * Defines a protobuf-net message with three members: an integer result, a list of PVPCardInfo
 * entries and an optional PlayerDataChange. protobuf-net maps each property to its ProtoMember tag
 * when serializing and fills the same members when deserializing. Fields it does not recognise are
 * kept in the extension object.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace msg
{	
	[Serializable, ProtoContract(Name=@"CSBuyOpenCardChanceRes")]
	public class CSBuyOpenCardChanceRes : IExtensible
	{

		private int _result;
		/// <summary>
		/// IsRequired makes protobuf-net always write result, even when it is 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		private readonly List<PVPCardInfo> _pvp_card_info = new List<PVPCardInfo>();
		[ProtoMember(2, Name=@"pvp_card_info", DataFormat = DataFormat.Default)]
		public List<PVPCardInfo> pvp_card_info
		{
			get { return _pvp_card_info; }
		}
		private PlayerDataChange _data_change = null;
		[DefaultValue(null)]
		[ProtoMember(3, IsRequired = false, Name=@"data_change", DataFormat = DataFormat.Default)]
		public PlayerDataChange data_change
		{
			get { return _data_change; }
			set { _data_change = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
