/*
 * Describes one homeland option as a protobuf-net message: a required id (tag 1), fourteen
 * optional scalars for images, shop visibility, unlock rules, border and floor visuals with their
 * effects, a prefab, name, colour and ordering, and two repeated string lists (tokensRequired at
 * tag 5 and tags at tag 13). Optional scalars equal to their DefaultValue are left out when
 * writing and come back as that same value when read. Neither list has a setter, so decoding fills
 * the existing list instances. Tags 1 to 17 fix the wire layout regardless of field order.
 */
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;
using System;
namespace com.torvinex.panda.proto
{
    [Serializable]
    [ProtoContract(Name = "HomelandTemplate")]
    public class HomelandTemplate : IExtensible
    {
        /// <summary>
        /// Required with no initializer, so id stays null until it is set or decoded.
        /// </summary>
        private string _id;
        private string _image = "";

        /// <summary>
        /// An int rather than a bool. As an optional varint field, 0 is the default and is not
        /// written, so only non-zero values reach the wire.
        /// </summary>
        private int _hideInShop;

        private int _castleLevelRequired;
        /// <summary>
        /// Readonly and exposed without a setter, so protobuf-net appends each decoded tag-5 string
        /// to this list. Decoding into an instance that already has entries therefore adds to them
        /// rather than replacing them, and an empty list writes nothing.
        /// </summary>
        private readonly List<string> _tokensRequired = new List<string>();

        /// <summary>
        /// unlockDesc is separate text that this class does not derive from castleLevelRequired or
        /// tokensRequired.
        /// </summary>
        private string _unlockDesc = "";

        private string _border = "";

        private string _floor = "";

        private string _borderEffect = "";

        private string _floorEffect = "";

        private string _camEffect = "";

        private string _prefab = "";
        /// <summary>
        /// Follows the same pattern as tokensRequired under tag 13: strings are appended on read,
        /// nothing is written when the list is empty, and the list object itself is never replaced.
        /// </summary>
        private readonly List<string> _tags = new List<string>();

        private string _name = "";

        private string _smallImage = "";

        private string _color = "";

        /// <summary>
        /// A plain varint at tag 17: a negative ordering costs ten bytes on the wire, and 0 is
        /// omitted.
        /// </summary>
        private int _ordering;
        private IExtension extensionObject;
        [ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.Default)]
        public string id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        /// <summary>
        /// image and the other optional strings start as "", so a missing tag reads back as an
        /// empty string and never as null.
        /// </summary>
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = "image", DataFormat = DataFormat.Default)]
        public string image
        {
            get
            {
                return this._image;
            }
            set
            {
                this._image = value;
            }
        }
        [ProtoMember(3, IsRequired = false, Name = "hideInShop", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int hideInShop
        {
            get
            {
                return this._hideInShop;
            }
            set
            {
                this._hideInShop = value;
            }
        }
        [ProtoMember(4, IsRequired = false, Name = "castleLevelRequired", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int castleLevelRequired
        {
            get
            {
                return this._castleLevelRequired;
            }
            set
            {
                this._castleLevelRequired = value;
            }
        }
        /// <summary>
        /// Repeated members carry neither IsRequired nor DefaultValue, and each string element is
        /// written as its own tag-5 entry.
        /// </summary>
        [ProtoMember(5, Name = "tokensRequired", DataFormat = DataFormat.Default)]
        public List<string> tokensRequired
        {
            get
            {
                return this._tokensRequired;
            }
        }
        [DefaultValue("")]
        [ProtoMember(6, IsRequired = false, Name = "unlockDesc", DataFormat = DataFormat.Default)]
        public string unlockDesc
        {
            get
            {
                return this._unlockDesc;
            }
            set
            {
                this._unlockDesc = value;
            }
        }
        [DefaultValue("")]
        [ProtoMember(7, IsRequired = false, Name = "border", DataFormat = DataFormat.Default)]
        public string border
        {
            get
            {
                return this._border;
            }
            set
            {
                this._border = value;
            }
        }
        [ProtoMember(8, IsRequired = false, Name = "floor", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string floor
        {
            get
            {
                return this._floor;
            }
            set
            {
                this._floor = value;
            }
        }
        [DefaultValue("")]
        [ProtoMember(9, IsRequired = false, Name = "borderEffect", DataFormat = DataFormat.Default)]
        public string borderEffect
        {
            get
            {
                return this._borderEffect;
            }
            set
            {
                this._borderEffect = value;
            }
        }
        [DefaultValue("")]
        [ProtoMember(10, IsRequired = false, Name = "floorEffect", DataFormat = DataFormat.Default)]
        public string floorEffect
        {
            get
            {
                return this._floorEffect;
            }
            set
            {
                this._floorEffect = value;
            }
        }
        [ProtoMember(11, IsRequired = false, Name = "camEffect", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string camEffect
        {
            get
            {
                return this._camEffect;
            }
            set
            {
                this._camEffect = value;
            }
        }
        [DefaultValue("")]
        [ProtoMember(12, IsRequired = false, Name = "prefab", DataFormat = DataFormat.Default)]
        public string prefab
        {
            get
            {
                return this._prefab;
            }
            set
            {
                this._prefab = value;
            }
        }
        [ProtoMember(13, Name = "tags", DataFormat = DataFormat.Default)]
        public List<string> tags
        {
            get
            {
                return this._tags;
            }
        }
        [DefaultValue("")]
        [ProtoMember(14, IsRequired = false, Name = "name", DataFormat = DataFormat.Default)]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        [ProtoMember(15, IsRequired = false, Name = "smallImage", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string smallImage
        {
            get
            {
                return this._smallImage;
            }
            set
            {
                this._smallImage = value;
            }
        }
        [ProtoMember(16, IsRequired = false, Name = "color", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string color
        {
            get
            {
                return this._color;
            }
            set
            {
                this._color = value;
            }
        }
        [DefaultValue(0)]
        [ProtoMember(17, IsRequired = false, Name = "ordering", DataFormat = DataFormat.TwosComplement)]
        public int ordering
        {
            get
            {
                return this._ordering;
            }
            set
            {
                this._ordering = value;
            }
        }
        /// <summary>
        /// Gives protobuf-net a place, extensionObject, to keep fields with unrecognised tags. It
        /// is allocated only when createIfMissing is true, so those fields are re-emitted on the
        /// next write.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

}
