/*
 * Describes one material entry by Id, Gid and a signed Num as a standalone protobuf message. The
 * serializer writes the fields in field-number order: Id as 1, Num as 2, Gid as 3. That order
 * differs from a plain alphabetical order of the names.
 */
namespace msg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSWeaponCostMeterial")]
  public partial class CSWeaponCostMeterial : global::ProtoBuf.IExtensible
  {
    public CSWeaponCostMeterial() {}
    
    private ulong _Id = default(ulong);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong Id
    {
      get { return _Id; }
      set { _Id = value; }
    }
    /// <summary>
    /// Num defaults to 0 and is then omitted. A Num of 2 is written as tag 0x10 followed by 0x02.
    /// </summary>
    private int _Num = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"Num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Num
    {
      get { return _Num; }
      set { _Num = value; }
    }
    /// <summary>
    /// Gid stays 0 until set and is not written while it is 0.
    /// </summary>
    private ulong _Gid = default(ulong);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Gid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong Gid
    {
      get { return _Gid; }
      set { _Gid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
