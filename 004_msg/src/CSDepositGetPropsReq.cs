/*
 * Request with no declared members, so its body on the wire holds only whatever unknown fields the
 * extension object has kept.
 */
namespace msg
{
    using ProtoBuf;
    using System;
    using System.Runtime.CompilerServices;

    [Serializable, ProtoContract(Name="CSDepositGetPropsReq")]
    public class CSDepositGetPropsReq : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
