/*
 * Declares a protobuf-net contract whose only field is a repeated ClientSwitchConfig list under
 * tag 1.
 */
namespace msg
{
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGetClientSwitchConfigRes")]
	public class CSGetClientSwitchConfigRes : global::ProtoBuf.IExtensible
	{
		public CSGetClientSwitchConfigRes() {}
		
		/// <summary>
		/// Read-only, so deserialization fills this same instance. An empty list produces no bytes,
		/// and a message read with no entries leaves the list empty rather than null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ClientSwitchConfig> _client_switch = new global::System.Collections.Generic.List<ClientSwitchConfig>();
		[global::ProtoBuf.ProtoMember(1, Name=@"client_switch", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ClientSwitchConfig> client_switch
		{
			get { return _client_switch; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
