/*
 * Response pairing a required result code at field 1 with an optional data_change payload at field
 * 3. No member uses tag 2, so a field 2 arriving on the wire is kept in the extension object
 * rather than lost.
 */
namespace msg
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="CSDepositMaintainPropRes")]
    public class CSDepositMaintainPropRes : IExtensible
    {
        private int _result;
        /// <summary>
        /// Null until set or decoded; only a non-null value is written, as a length-delimited
        /// nested message.
        /// </summary>
        private PlayerDataChange _data_change;
        private IExtension extensionObject;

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

        /// <summary>
        /// Absent on the wire leaves this null, so handlers must check it even when result is
        /// present.
        /// </summary>
        [DefaultValue((string) null), ProtoMember(3, IsRequired=false, Name="data_change", DataFormat=DataFormat.Default)]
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
