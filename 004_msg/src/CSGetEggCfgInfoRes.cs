/*
 * Declares a protobuf-net contract with a required int result, an optional int recharge_point and
 * repeated EggInfo and RechargeCfg lists, tagged 1 to 4.
 */
namespace msg
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetEggCfgInfoRes")]
	public class CSGetEggCfgInfoRes : global::ProtoBuf.IExtensible
	{
		public CSGetEggCfgInfoRes() {}
		
		private int _result;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Omitted when 0. Tags 1 and 2 match those in CSGetEggInfoRes, though the two types are
		/// unrelated in code.
		/// </summary>
		private int _recharge_point = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"recharge_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int recharge_point
		{
			get { return _recharge_point; }
			set { _recharge_point = value; }
		}
		/// <summary>
		/// Read-only; protobuf-net appends each decoded EggInfo in wire order, and an empty list
		/// writes no tag 3.
		/// </summary>
		private readonly global::System.Collections.Generic.List<EggInfo> _egg_list = new global::System.Collections.Generic.List<EggInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"egg_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<EggInfo> egg_list
		{
			get { return _egg_list; }
		}
		/// <summary>
		/// A tag 4 list of nested RechargeCfg messages; an empty list writes nothing and reads back
		/// empty, not null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<RechargeCfg> _recharge_cfg_list = new global::System.Collections.Generic.List<RechargeCfg>();
		[global::ProtoBuf.ProtoMember(4, Name=@"recharge_cfg_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<RechargeCfg> recharge_cfg_list
		{
			get { return _recharge_cfg_list; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
