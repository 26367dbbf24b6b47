/*
 * Tells receivers that a clan's flag changed, carrying the clan id and the new ClanFlagSettingTO.
 * Both members are required here, whereas flagSetting is optional in ClanSettingsTO.
 */
using System;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ClanWarFlagChangeNotificationTO")]
    public partial class ClanWarFlagChangeNotificationTO : global::ProtoBuf.IExtensible
    {
        public ClanWarFlagChangeNotificationTO() { }

        private string _clanId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"clanId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string clanId
        {
            get { return _clanId; }
            set { _clanId = value; }
        }

        /// <summary>
        /// The same ClanFlagSettingTO type is nested here as a sub-message under tag 2. A flag
        /// decoded from this message or from ClanSettingsTO can therefore be used without
        /// conversion.
        /// </summary>
        private global::com.torvinex.panda.proto.ClanFlagSettingTO _flagSetting;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"flagSetting", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::com.torvinex.panda.proto.ClanFlagSettingTO flagSetting
        {
            get { return _flagSetting; }
            set { _flagSetting = value; }
        }

        /// <summary>
        /// Keeps fields this contract does not name, created only on demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
