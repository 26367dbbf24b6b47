/*
 * Sends a whole ClanSettingsTO as one nested message, with an optional timestamp, when clan
 * settings are reported as updated.
 */
using System;

namespace com.torvinex.panda.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ClanSettingsUpdatedNotificationTO")]
    public partial class ClanSettingsUpdatedNotificationTO : global::ProtoBuf.IExtensible
    {
        public ClanSettingsUpdatedNotificationTO() { }

        /// <summary>
        /// Marked required under tag 6, so it is meant to be set before writing. It travels as a
        /// length-delimited sub-message.
        /// </summary>
        private com.torvinex.panda.proto.ClanSettingsTO _clanSettings;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"clanSettings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public com.torvinex.panda.proto.ClanSettingsTO clanSettings
        {
            get { return _clanSettings; }
            set { _clanSettings = value; }
        }

        /// <summary>
        /// A timestamp of 0 equals the default and is not written. A reader therefore cannot tell 0
        /// apart from a missing value.
        /// </summary>
        private long _timestamp = default(long);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long timestamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
