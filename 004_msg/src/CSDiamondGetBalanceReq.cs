/*
 * Request with no declared members; it encodes as an empty body unless the extension object holds
 * unknown fields.
 */
namespace msg
{
    using ProtoBuf;
    using System;
    using System.Runtime.CompilerServices;

    [Serializable, ProtoContract(Name="CSDiamondGetBalanceReq")]
    public class CSDiamondGetBalanceReq : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
