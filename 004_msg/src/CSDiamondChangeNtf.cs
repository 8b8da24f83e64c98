/*
 * Notification with one optional int result at field 1.
 */
namespace msg
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="CSDiamondChangeNtf")]
    public class CSDiamondChangeNtf : IExtensible
    {
        private int _result;
        private IExtension extensionObject;

        /// <summary>
        /// Unlike the result members of the response messages, this one is optional with
        /// DefaultValue(0), so a result of 0 produces an empty message body.
        /// </summary>
        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="result", DataFormat=DataFormat.TwosComplement)]
        public int result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
