/*
 * Response reporting diamond balances and recharge and VIP statistics: a required result, two long
 * balances, two repeated nested lists (recharge_stat at tag 4, card_list at tag 10) and several
 * int counters and levels, using tags 1 to 12. Every scalar except result is left off the wire
 * when it equals its DefaultValue of zero. The lists are readonly and filled in place, and
 * property order in the class is unrelated to tag order.
 */
namespace msg
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="CSDiamondGetBalanceRes")]
    public class CSDiamondGetBalanceRes : IExtensible
    {
        /// <summary>
        /// Starts at 0 and is always serialized because result is required.
        /// </summary>
        private int _result;
        private long _balance;
        /// <summary>
        /// Separate from _balance; both are long and serialized independently as fields 2 and 3.
        /// </summary>
        private long _internal_balance;
        /// <summary>
        /// Readonly; decoding appends, so reusing an instance without clearing it would add entries
        /// to those already present.
        /// </summary>
        private readonly List<DiamondRechargeStat> _recharge_stat = new List<DiamondRechargeStat>();
        private int _last_recharge_count;
        private int _total_recharge_count;
        private int _total_vip_gift_count;
        private int _old_vip_level;
        private int _new_vip_level;
        /// <summary>
        /// Readonly like _recharge_stat; filled through the card_list getter.
        /// </summary>
        private readonly List<DiamondCard> _card_list = new List<DiamondCard>();
        private int _svip_level;
        private int _month_consume_total;
        /// <summary>
        /// Created lazily to hold unknown fields; null until needed.
        /// </summary>
        private IExtension extensionObject;

        [ProtoMember(2, IsRequired=false, Name="balance", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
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

        [DefaultValue(0L), ProtoMember(3, IsRequired=false, Name="internal_balance", DataFormat=DataFormat.TwosComplement)]
        public long internal_balance
        {
            get
            {
                return this._internal_balance;
            }
            set
            {
                this._internal_balance = value;
            }
        }

        /// <summary>
        /// Paired with old_vip_level at field 8; both default to 0, so when neither is sent they
        /// compare equal.
        /// </summary>
        [DefaultValue(0), ProtoMember(9, IsRequired=false, Name="new_vip_level", DataFormat=DataFormat.TwosComplement)]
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

        /// <summary>
        /// Field 10; each DiamondCard is its own length-delimited entry with key byte (10 &lt;&lt;
        /// 3) | 2 = 82.
        /// </summary>
        [ProtoMember(10, Name="card_list", DataFormat=DataFormat.Default)]
        public List<DiamondCard> card_list
        {
            get
            {
                return this._card_list;
            }
        }

        /// <summary>
        /// Field 12 is an int, so this total is limited to 2147483647 even though the balances are
        /// long.
        /// </summary>
        [ProtoMember(12, IsRequired=false, Name="month_consume_total", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int month_consume_total
        {
            get
            {
                return this._month_consume_total;
            }
            set
            {
                this._month_consume_total = value;
            }
        }

        /// <summary>
        /// Required: serialized even when 0, with key byte 0x08.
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

        [ProtoMember(6, IsRequired=false, Name="total_recharge_count", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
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

        [DefaultValue(0), ProtoMember(7, IsRequired=false, Name="total_vip_gift_count", DataFormat=DataFormat.TwosComplement)]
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
        /// Field 5, omitted while 0 like the other counters.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name="last_recharge_count", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int last_recharge_count
        {
            get
            {
                return this._last_recharge_count;
            }
            set
            {
                this._last_recharge_count = value;
            }
        }

        [DefaultValue(0), ProtoMember(8, IsRequired=false, Name="old_vip_level", DataFormat=DataFormat.TwosComplement)]
        public int old_vip_level
        {
            get
            {
                return this._old_vip_level;
            }
            set
            {
                this._old_vip_level = value;
            }
        }

        /// <summary>
        /// Field 4 entries keep list order on the wire; the key (4 &lt;&lt; 3) | 2 = 34 precedes
        /// each element's length.
        /// </summary>
        [ProtoMember(4, Name="recharge_stat", DataFormat=DataFormat.Default)]
        public List<DiamondRechargeStat> recharge_stat
        {
            get
            {
                return this._recharge_stat;
            }
        }

        /// <summary>
        /// Field 11, separate from the old and new VIP levels at 8 and 9; 0 is not written.
        /// </summary>
        [DefaultValue(0), ProtoMember(11, IsRequired=false, Name="svip_level", DataFormat=DataFormat.TwosComplement)]
        public int svip_level
        {
            get
            {
                return this._svip_level;
            }
            set
            {
                this._svip_level = value;
            }
        }

        /// <summary>
        /// With createIfMissing false this returns null when no unknown fields were stored, so
        /// callers that only read must check for null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
