/*
 * Describes one announcement as a protobuf-net message with twenty-one optional fields under tags
 * 1 to 22. Peers match fields by tag number. Numbers, byte arrays and strings each start at a
 * default (0, null or empty) and are not written while they hold it, so a receiver cannot tell an
 * unset field from one set to that default. Title and content travel as raw bytes while the other
 * text fields are strings, which leaves their text encoding to whoever fills them.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace msg
{
    [Serializable, ProtoContract(Name=@"Announcement")]
    public class Announcement : IExtensible
    {
        public Announcement() {}
        
        private int _type = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _seq_id = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name=@"seq_id", DataFormat = DataFormat.TwosComplement)]
        public int seq_id
        {
            get { return _seq_id; }
            set { _seq_id = value; }
        }
        /// <summary>
        /// Null is the default and is not sent, so a reader that gets no tag 3 leaves this null,
        /// and consumers need a null check before using it.
        /// </summary>
        private byte[] _title = null;
        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name=@"title", DataFormat = DataFormat.Default)]
        public byte[] title
        {
            get { return _title; }
            set { _title = value; }
        }
        /// <summary>
        /// Works the same way as title under tag 4: absent on the wire means null here, not an
        /// empty array.
        /// </summary>
        private byte[] _content = null;
        [DefaultValue(null)]
        [ProtoMember(4, IsRequired = false, Name=@"content", DataFormat = DataFormat.Default)]
        public byte[] content
        {
            get { return _content; }
            set { _content = value; }
        }
        private int _state = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }
        private int _priority = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name=@"priority", DataFormat = DataFormat.TwosComplement)]
        public int priority
        {
            get { return _priority; }
            set { _priority = value; }
        }
        private int _interval_time = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(7, IsRequired = false, Name=@"interval_time", DataFormat = DataFormat.TwosComplement)]
        public int interval_time
        {
            get { return _interval_time; }
            set { _interval_time = value; }
        }
        private int _repeat_num = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(8, IsRequired = false, Name=@"repeat_num", DataFormat = DataFormat.TwosComplement)]
        public int repeat_num
        {
            get { return _repeat_num; }
            set { _repeat_num = value; }
        }
        /// <summary>
        /// The from/thru pair and the special-note start/end pair are four independent uints;
        /// nothing in this class checks that a start comes before its end.
        /// </summary>
        private uint _from_date_time = default(uint);
        [DefaultValue(default(uint))]
        [ProtoMember(9, IsRequired = false, Name=@"from_date_time", DataFormat = DataFormat.TwosComplement)]
        public uint from_date_time
        {
            get { return _from_date_time; }
            set { _from_date_time = value; }
        }
        private uint _thru_date_time = default(uint);
        [DefaultValue(default(uint))]
        [ProtoMember(10, IsRequired = false, Name=@"thru_date_time", DataFormat = DataFormat.TwosComplement)]
        public uint thru_date_time
        {
            get { return _thru_date_time; }
            set { _thru_date_time = value; }
        }
        private uint _special_note_start_date_time = default(uint);
        [DefaultValue(default(uint))]
        [ProtoMember(11, IsRequired = false, Name=@"special_note_start_date_time", DataFormat = DataFormat.TwosComplement)]
        public uint special_note_start_date_time
        {
            get { return _special_note_start_date_time; }
            set { _special_note_start_date_time = value; }
        }
        private uint _special_note_end_date_time = default(uint);
        [DefaultValue(default(uint))]
        [ProtoMember(12, IsRequired = false, Name=@"special_note_end_date_time", DataFormat = DataFormat.TwosComplement)]
        public uint special_note_end_date_time
        {
            get { return _special_note_end_date_time; }
            set { _special_note_end_date_time = value; }
        }
        /// <summary>
        /// Starts empty and is not written while empty; a null value also writes nothing, and a
        /// reader then keeps the empty initial value rather than null.
        /// </summary>
        private string _title_pic_id = "";
        [DefaultValue("")]
        [ProtoMember(13, IsRequired = false, Name=@"title_pic_id", DataFormat = DataFormat.Default)]
        public string title_pic_id
        {
            get { return _title_pic_id; }
            set { _title_pic_id = value; }
        }
        private string _content_title = "";
        [DefaultValue("")]
        [ProtoMember(14, IsRequired = false, Name=@"content_title", DataFormat = DataFormat.Default)]
        public string content_title
        {
            get { return _content_title; }
            set { _content_title = value; }
        }
        private string _content_pic_id = "";
        [DefaultValue("")]
        [ProtoMember(15, IsRequired = false, Name=@"content_pic_id", DataFormat = DataFormat.Default)]
        public string content_pic_id
        {
            get { return _content_pic_id; }
            set { _content_pic_id = value; }
        }
        /// <summary>
        /// Tag 16; the next two fields declared use 19 and 20, while 17 and 18 belong to
        /// special_note and go_url further down.
        /// </summary>
        private ulong _go_pos = default(ulong);
        [DefaultValue(default(ulong))]
        [ProtoMember(16, IsRequired = false, Name=@"go_pos", DataFormat = DataFormat.TwosComplement)]
        public ulong go_pos
        {
            get { return _go_pos; }
            set { _go_pos = value; }
        }
        /// <summary>
        /// Declared before tags 17 and 18 but identified by tag 19, so declaration order has no
        /// effect on which field a value lands in, and members can be reordered here without
        /// breaking peers.
        /// </summary>
        private string _go_pos_text = "";
        [DefaultValue("")]
        [ProtoMember(19, IsRequired = false, Name=@"go_pos_text", DataFormat = DataFormat.Default)]
        public string go_pos_text
        {
            get { return _go_pos_text; }
            set { _go_pos_text = value; }
        }
        private int _go_item_id = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(20, IsRequired = false, Name=@"go_item_id", DataFormat = DataFormat.TwosComplement)]
        public int go_item_id
        {
            get { return _go_item_id; }
            set { _go_item_id = value; }
        }
        /// <summary>
        /// Tag 17 comes between 16 and 19 in numbering though it appears after them in the class;
        /// changing any of these numbers would mismatch data already written.
        /// </summary>
        private string _special_note = "";
        [DefaultValue("")]
        [ProtoMember(17, IsRequired = false, Name=@"special_note", DataFormat = DataFormat.Default)]
        public string special_note
        {
            get { return _special_note; }
            set { _special_note = value; }
        }
        private string _go_url = "";
        [DefaultValue("")]
        [ProtoMember(18, IsRequired = false, Name=@"go_url", DataFormat = DataFormat.Default)]
        public string go_url
        {
            get { return _go_url; }
            set { _go_url = value; }
        }
        private string _go_url_text = "";
        [DefaultValue("")]
        [ProtoMember(21, IsRequired = false, Name=@"go_url_text", DataFormat = DataFormat.Default)]
        public string go_url_text
        {
            get { return _go_url_text; }
            set { _go_url_text = value; }
        }
        /// <summary>
        /// This is the highest tag in use, 22, so a new field needs a number not already taken
        /// here, e.g. 23.
        /// </summary>
        private int _QDPackageType = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(22, IsRequired = false, Name=@"QDPackageType", DataFormat = DataFormat.TwosComplement)]
        public int QDPackageType
        {
            get { return _QDPackageType; }
            set { _QDPackageType = value; }
        }
        /// <summary>
        /// Unrecognised tags read from the wire end up here, so an announcement rewritten by this
        /// class keeps fields a sender added beyond these twenty-one.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
