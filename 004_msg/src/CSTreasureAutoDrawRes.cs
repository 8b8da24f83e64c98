/*
 * Reply carrying one integer result code, the only field it declares.
 */
using System;
using ProtoBuf;

namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSTreasureAutoDrawRes")]
  public class CSTreasureAutoDrawRes : global::ProtoBuf.IExtensible
  {
    public CSTreasureAutoDrawRes() {}
    
    private int _result;
    /// <summary>
    /// IsRequired forces the field onto the wire even when it is 0, so a zero result still costs
    /// two bytes (08 00). There is no DefaultValue that would let it be skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
