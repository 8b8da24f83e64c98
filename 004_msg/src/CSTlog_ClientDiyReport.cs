/*
 * Carries one client-side report as a protobuf message made of an integer identifier and an opaque
 * byte payload, read and written by protobuf-net by tag number.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTlog_ClientDiyReport")]
  public class CSTlog_ClientDiyReport : global::ProtoBuf.IExtensible
  {
    public CSTlog_ClientDiyReport() {}
    
    private int _report_id;
    /// <summary>
    /// Written as a varint under tag 1, so 300 encodes as 08 AC 02. Because 0 equals the declared
    /// default, a 0 is left off the wire and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"report_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int report_id
    {
      get { return _report_id; }
      set { _report_id = value; }
    }
    private byte[] _report_content;
    /// <summary>
    /// Raw bytes under tag 2. A null array is skipped, and no text encoding is applied or checked
    /// here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"report_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public byte[] report_content
    {
      get { return _report_content; }
      set { _report_content = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
