/*
 * Reply with a required result code and a repeated list of ComradeInfo entries.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace msg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSGetAllComradeRes")]
    public partial class CSGetAllComradeRes : global::ProtoBuf.IExtensible
    {
      public CSGetAllComradeRes() {}
      
      /// <summary>
      /// Required, so it is written even when it is 0.
      /// </summary>
      private int _result;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int result
      {
        get { return _result; }
        set { _result = value; }
      }
      /// <summary>
      /// Read-only and never null; each entry is its own submessage under field 2, and an empty
      /// list writes nothing.
      /// </summary>
      private readonly global::System.Collections.Generic.List<ComradeInfo> _comrade_list = new global::System.Collections.Generic.List<ComradeInfo>();
      [global::ProtoBuf.ProtoMember(2, Name=@"comrade_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<ComradeInfo> comrade_list
      {
        get { return _comrade_list; }
      }
  
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
