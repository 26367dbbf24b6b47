/*
 * A protobuf-net contract for one global chat message: the message's id, timestamp and text, the
 * sender's identity, XP and level, and optional clan details. Fields 1 to 7 are marked required,
 * while fields 8 to 10 are optional and carry defaults. Unknown fields read from the wire are kept
 * in an extension object, so they survive being read and written again.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace com.torvinex.panda.proto {
    /// <summary>
    /// The contract name given here is the message name the serializer uses, whatever the C# class
    /// is called.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="GlobalChatTO")]
    public class GlobalChatTO : global::ProtoBuf.IExtensible {
        
        private string _id;
        
        private long _timestamp;
        
        private string _message;
        
        private string _senderClide;
        
        private string _senderName;
        
        private int _senderXp;
        
        private int _senderLevel;
        
        /// <summary>
        /// Starting at "" matches the DefaultValue("") attribute on clanId, so a message that
        /// arrives without clan data reads back as an empty string, not null.
        /// </summary>
        private string _clanId = "";
        
        private string _clanName = "";
        
        /// <summary>
        /// A null flag setting is the default, and the serializer writes nothing for field 10 while
        /// it stays null.
        /// </summary>
        private ClanFlagSettingTO _flagSetting = null;
        
        /// <summary>
        /// Holds unread or unknown fields, and is filled in only through GetExtensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        public GlobalChatTO() {
        }
        
        /// <summary>
        /// A required member is written even when it holds its type's default, such as an int of 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="id", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// TwosComplement is a plain varint, so a negative timestamp such as -1 takes ten bytes on
        /// the wire, unlike ZigZag encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="timestamp", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long timestamp {
            get {
                return this._timestamp;
            }
            set {
                this._timestamp = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true, Name="message", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string message {
            get {
                return this._message;
            }
            set {
                this._message = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=true, Name="senderClide", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string senderClide {
            get {
                return this._senderClide;
            }
            set {
                this._senderClide = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=true, Name="senderName", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string senderName {
            get {
                return this._senderName;
            }
            set {
                this._senderName = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=true, Name="senderXp", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int senderXp {
            get {
                return this._senderXp;
            }
            set {
                this._senderXp = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired=true, Name="senderLevel", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int senderLevel {
            get {
                return this._senderLevel;
            }
            set {
                this._senderLevel = value;
            }
        }
        
        /// <summary>
        /// Because the default is "", an empty clan id is left out when writing.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired=false, Name="clanId", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string clanId {
            get {
                return this._clanId;
            }
            set {
                this._clanId = value;
            }
        }
        
        [global::System.ComponentModel.DefaultValueAttribute("")]
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired=false, Name="clanName", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string clanName {
            get {
                return this._clanName;
            }
            set {
                this._clanName = value;
            }
        }
        
        /// <summary>
        /// The null default fits a nested message type: leaving the property null omits the field.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute((string)null)]
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired=false, Name="flagSetting", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public ClanFlagSettingTO flagSetting {
            get {
                return this._flagSetting;
            }
            set {
                this._flagSetting = value;
            }
        }
        /// <summary>
        /// Explicit implementation used by protobuf-net; with createIfMissing false it returns
        /// whatever is stored, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
