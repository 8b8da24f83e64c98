/*
 * Defines a protobuf-net request and response pair. The request carries chapter and section
 * identifiers, round_score, a win flag, a Prop list, kill and headshot counts, a nested
 * CSLobby_Tlog_Multi_Array_Data_Ntf, an SPveFightInfo, end_type and random_value. The response
 * carries result, an optional CSChapterGameResult, and chapter_id, section_id, final_score and
 * login_source integers. All fields are optional, so any that hold 0, false, null or an empty list
 * are left out of the stream and read back as those defaults.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace msg
{	
	[Serializable, ProtoContract(Name=@"CSChallenge_EndGame_Req")]
	public class CSChallenge_EndGame_Req : IExtensible
	{

		private int _chapter_id = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"chapter_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int chapter_id
		{
			get { return _chapter_id; }
			set { _chapter_id = value; }
		}

		private int _section_id = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name=@"section_id", DataFormat = DataFormat.TwosComplement)]
		public int section_id
		{
			get { return _section_id; }
			set { _section_id = value; }
		}
		/// <summary>
		/// Backing list for prop_list, which uses tag 7. It is declared here before round_score,
		/// but its wire position comes from the tag alone.
		/// </summary>
		private readonly List<Prop> _prop_list = new List<Prop>();

		private int _round_score = default(int);
		/// <summary>
		/// Request tags jump from 3 to 6 and this class uses neither 4 nor 5. If a peer sends those
		/// tags, they are kept in the extension object rather than dropped.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"round_score", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int round_score
		{
			get { return _round_score; }
			set { _round_score = value; }
		}

		private bool _win = default(bool);
		/// <summary>
		/// win is written only when it is true, because false matches its DefaultValue.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name=@"win", DataFormat = DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool win
		{
			get { return _win; }
			set { _win = value; }
		}
		/// <summary>
		/// Each Prop is written as its own length-delimited tag-7 entry; an empty list adds no
		/// bytes.
		/// </summary>
		[ProtoMember(7, Name=@"prop_list", DataFormat = DataFormat.Default)]
		public List<Prop> prop_list
		{
			get { return _prop_list; }
		}

		private uint _kill = default(uint);
		/// <summary>
		/// kill and headshot are unsigned varints, so 5 kills encode as one byte after the tag.
		/// </summary>
		[DefaultValue(default(uint))]
		[ProtoMember(8, IsRequired = false, Name=@"kill", DataFormat = DataFormat.TwosComplement)]
		public uint kill
		{
			get { return _kill; }
			set { _kill = value; }
		}

		private uint _headshot = default(uint);
		[ProtoMember(9, IsRequired = false, Name=@"headshot", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint headshot
		{
			get { return _headshot; }
			set { _headshot = value; }
		}

		private CSLobby_Tlog_Multi_Array_Data_Ntf _tlog_ntf = null;
		/// <summary>
		/// tlog_ntf and fight_info are nested messages that stay null unless set and are serialized
		/// only when non-null.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(10, IsRequired = false, Name=@"tlog_ntf", DataFormat = DataFormat.Default)]
		public CSLobby_Tlog_Multi_Array_Data_Ntf tlog_ntf
		{
			get { return _tlog_ntf; }
			set { _tlog_ntf = value; }
		}

		private SPveFightInfo _fight_info = null;
		[ProtoMember(11, IsRequired = false, Name=@"fight_info", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public SPveFightInfo fight_info
		{
			get { return _fight_info; }
			set { _fight_info = value; }
		}

		private int _end_type = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(12, IsRequired = false, Name=@"end_type", DataFormat = DataFormat.TwosComplement)]
		public int end_type
		{
			get { return _end_type; }
			set { _end_type = value; }
		}

		private uint _random_value = default(uint);
		/// <summary>
		/// As a uint varint, values up to 127 take one byte and the maximum, 4294967295, takes
		/// five.
		/// </summary>
		[ProtoMember(13, IsRequired = false, Name=@"random_value", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(uint))]
		public uint random_value
		{
			get { return _random_value; }
			set { _random_value = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"CSChallenge_EndGame_Res")]
	public class CSChallenge_EndGame_Res : IExtensible
	{

		private int _result = default(int);
		[ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

		/// <summary>
		/// award stays null when tag 2 is missing, so readers must check it before reading the data
		/// inside.
		/// </summary>
		private CSChapterGameResult _award = null;
		[DefaultValue(null)]
		[ProtoMember(2, IsRequired = false, Name=@"award", DataFormat = DataFormat.Default)]
		public CSChapterGameResult award
		{
			get { return _award; }
			set { _award = value; }
		}

		private int _chapter_id = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name=@"chapter_id", DataFormat = DataFormat.TwosComplement)]
		public int chapter_id
		{
			get { return _chapter_id; }
			set { _chapter_id = value; }
		}

		private int _section_id = default(int);
		[ProtoMember(4, IsRequired = false, Name=@"section_id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int section_id
		{
			get { return _section_id; }
			set { _section_id = value; }
		}

		private int _final_score = default(int);
		[ProtoMember(5, IsRequired = false, Name=@"final_score", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int final_score
		{
			get { return _final_score; }
			set { _final_score = value; }
		}

		private int _login_source = default(int);
		/// <summary>
		/// Like the other response integers, login_source is signed with TwosComplement, so
		/// negative values take ten bytes and 0 is omitted.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name=@"login_source", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int login_source
		{
			get { return _login_source; }
			set { _login_source = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
