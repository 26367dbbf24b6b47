/*
 * Defines a protobuf-net message carrying one prompt's content. It has a required id and optional
 * strings for flags, titles, texts, images, a template, sound, music, event and backdrop, plus an
 * int hideOnTap and a float autodismiss. Every optional member has a field initializer that
 * matches its DefaultValue. A value equal to that default is left out when writing, and an absent
 * field reads back as the same value. Field numbers this class does not declare are kept through
 * the extension object, so they survive a read followed by a write.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
    
	[Serializable, ProtoContract(Name=@"PromptTemplate")]
	public class PromptTemplate : IExtensible
	{
		/// <summary>
		/// This is the only required member, so protobuf-net writes field 1 on every serialization.
		/// It has no initializer, so a fresh instance holds null until it is set.
		/// </summary>
		private string _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Like each optional string below, a value of "" is skipped when writing. After a round
		/// trip, an empty string and a missing field cannot be told apart.
		/// </summary>
		private string _setflags = "";
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"setflags", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string setflags
		{
			get { return _setflags; }
			set { _setflags = value; }
		}
		private string _showprompt = "";
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"showprompt", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string showprompt
		{
			get { return _showprompt; }
			set { _showprompt = value; }
		}
		private string _macro = "";
		[ProtoMember(4, IsRequired = false, Name=@"macro", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string macro
		{
			get { return _macro; }
			set { _macro = value; }
		}
		private string _trigger = "";
		[DefaultValue("")]
		[ProtoMember(5, IsRequired = false, Name=@"trigger", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string trigger
		{
			get { return _trigger; }
			set { _trigger = value; }
		}
		private string _highlight = "";
		[DefaultValue("")]
		[ProtoMember(6, IsRequired = false, Name=@"highlight", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string highlight
		{
			get { return _highlight; }
			set { _highlight = value; }
		}
		private string _title = "";
		[ProtoMember(7, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string title
		{
			get { return _title; }
			set { _title = value; }
		}
		private string _title2 = "";
		[DefaultValue("")]
		[ProtoMember(8, IsRequired = false, Name=@"title2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string title2
		{
			get { return _title2; }
			set { _title2 = value; }
		}
		private string _text = "";
		[DefaultValue("")]
		[ProtoMember(9, IsRequired = false, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string text
		{
			get { return _text; }
			set { _text = value; }
		}
		private string _text2 = "";
		[DefaultValue("")]
		[ProtoMember(10, IsRequired = false, Name=@"text2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string text2
		{
			get { return _text2; }
			set { _text2 = value; }
		}
		private string _image = "";
		[DefaultValue("")]
		[ProtoMember(11, IsRequired = false, Name=@"image", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string image
		{
			get { return _image; }
			set { _image = value; }
		}
		private string _image2 = "";
		[DefaultValue("")]
		[ProtoMember(12, IsRequired = false, Name=@"image2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string image2
		{
			get { return _image2; }
			set { _image2 = value; }
		}
		private string _template = "";
		[ProtoMember(13, IsRequired = false, Name=@"template", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string template
		{
			get { return _template; }
			set { _template = value; }
		}
		/// <summary>
		/// Encoded as a plain varint. For example, 1 becomes the tag byte 0x70 ((14 &lt;&lt; 3) |
		/// 0) followed by 0x01, two bytes in all, while 0 is not written. A negative value takes
		/// ten bytes, because TwosComplement does not zigzag.
		/// </summary>
		private int _hideOnTap = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(14, IsRequired = false, Name=@"hideOnTap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hideOnTap
		{
			get { return _hideOnTap; }
			set { _hideOnTap = value; }
		}
		private string _sound = "";
		[ProtoMember(15, IsRequired = false, Name=@"sound", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string sound
		{
			get { return _sound; }
			set { _sound = value; }
		}
		/// <summary>
		/// From field 16 on, the tag no longer fits in one byte. Field 16 with wire type 2 gives
		/// 130, encoded as 0x82 0x01, so music, autodismiss, event and backdrop each cost one more
		/// tag byte than the fields above.
		/// </summary>
		private string _music = "";
		[DefaultValue("")]
		[ProtoMember(16, IsRequired = false, Name=@"music", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string music
		{
			get { return _music; }
			set { _music = value; }
		}
		/// <summary>
		/// Written as a 4-byte fixed32 after a two-byte tag ((17 &lt;&lt; 3) | 5 = 141, encoded as
		/// 0x8D 0x01), so each non-zero value takes six bytes. A value of 0 is omitted.
		/// </summary>
		private float _autodismiss = default(float);
		[DefaultValue(default(float))]
		[ProtoMember(17, IsRequired = false, Name=@"autodismiss", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float autodismiss
		{
			get { return _autodismiss; }
			set { _autodismiss = value; }
		}
		/// <summary>
		/// The @ prefix lets the C# keyword serve as the property name, while the wire name stays
		/// "event".
		/// </summary>
		private string _event = "";
		[ProtoMember(18, IsRequired = false, Name=@"event", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string @event
		{
			get { return _event; }
			set { _event = value; }
		}
		private string _backdrop = "";
		[ProtoMember(19, IsRequired = false, Name=@"backdrop", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string backdrop
		{
			get { return _backdrop; }
			set { _backdrop = value; }
		}
		/// <summary>
		/// Stores fields read from the wire that no member maps to. It stays null until
		/// GetExtensionObject is called with createIfMissing set.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
