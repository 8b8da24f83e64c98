/*
 * Response with a required int result at field 1 and an optional PlayerDataChange at field 2.
 * Properties are declared in the reverse of tag order, which does not affect the wire.
 */
namespace msg
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="CSDepositSellPropsRes")]
    public class CSDepositSellPropsRes : IExtensible
    {
        private int _result;
        /// <summary>
        /// Null until assigned or decoded from field 2.
        /// </summary>
        private PlayerDataChange _data_change;
        private IExtension extensionObject;

        /// <summary>
        /// Length-delimited nested message; stays null after decoding when field 2 was absent.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(2, IsRequired=false, Name="data_change", DataFormat=DataFormat.Default)]
        public PlayerDataChange data_change
        {
            get
            {
                return this._data_change;
            }
            set
            {
                this._data_change = value;
            }
        }

        /// <summary>
        /// Written even when 0 because IsRequired is true, so the body is never empty.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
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
