/*
 * Response carrying a required result plus an optional product id, remaining days, balance,
 * recharge and gift counts and a VIP level, tagged 1 to 7. The int and long members are omitted at
 * 0 and product_id at "", so any of them missing on the wire decodes as that default.
 */
namespace msg
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [Serializable, ProtoContract(Name="CSDiamondCardGiftReportRes")]
    public class CSDiamondCardGiftReportRes : IExtensible
    {
        private int _result;
        /// <summary>
        /// Starts empty.
        /// </summary>
        private string _product_id = "";
        /// <summary>
        /// int day count at field 3, omitted while 0.
        /// </summary>
        private int _remain_days;
        /// <summary>
        /// long, unlike the int counters, so balances above 2147483647 still fit.
        /// </summary>
        private long _balance;
        private int _total_recharge_count;
        private int _total_vip_gift_count;
        private int _new_vip_level;
        private IExtension extensionObject;

        /// <summary>
        /// Field 5 although declared first; the tag, not member order, fixes where it appears on
        /// the wire.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="total_recharge_count", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int total_recharge_count
        {
            get
            {
                return this._total_recharge_count;
            }
            set
            {
                this._total_recharge_count = value;
            }
        }

        /// <summary>
        /// Required: written even at 0, with key byte (1 &lt;&lt; 3) | 0 = 0x08.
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

        [ProtoMember(6, IsRequired=false, Name="total_vip_gift_count", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int total_vip_gift_count
        {
            get
            {
                return this._total_vip_gift_count;
            }
            set
            {
                this._total_vip_gift_count = value;
            }
        }

        /// <summary>
        /// Field 2 here but field 1 in CSDiamondCardGiftReportReq, so copying between the two must
        /// go by name.
        /// </summary>
        [DefaultValue(""), ProtoMember(2, IsRequired=false, Name="product_id", DataFormat=DataFormat.Default)]
        public string product_id
        {
            get
            {
                return this._product_id;
            }
            set
            {
                this._product_id = value;
            }
        }

        [ProtoMember(3, IsRequired=false, Name="remain_days", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int remain_days
        {
            get
            {
                return this._remain_days;
            }
            set
            {
                this._remain_days = value;
            }
        }

        /// <summary>
        /// Example: a balance of 1000 is written as key 0x20 followed by the varint bytes 0xE8
        /// 0x07.
        /// </summary>
        [DefaultValue(0L), ProtoMember(4, IsRequired=false, Name="balance", DataFormat=DataFormat.TwosComplement)]
        public long balance
        {
            get
            {
                return this._balance;
            }
            set
            {
                this._balance = value;
            }
        }

        /// <summary>
        /// Omitted when 0, so readers see 0 both when the level is 0 and when it was not sent.
        /// </summary>
        [ProtoMember(7, IsRequired=false, Name="new_vip_level", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int new_vip_level
        {
            get
            {
                return this._new_vip_level;
            }
            set
            {
                this._new_vip_level = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
