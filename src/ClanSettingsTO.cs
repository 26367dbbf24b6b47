/*
 * Defines the protobuf-net wire contract for a clan's editable settings: its type, description,
 * message of the day, website and flag. Each property wraps a private field, and that field's
 * initializer has to equal its DefaultValue attribute. protobuf-net leaves out an optional member
 * whose value equals the attribute, and the reader then keeps the initializer. Fields the contract
 * does not name are kept in the extension object, so they survive a round trip.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace com.torvinex.panda.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ClanSettingsTO")]
    public partial class ClanSettingsTO : global::ProtoBuf.IExtensible
    {
        public ClanSettingsTO() { }
        
        /// <summary>
        /// When clanType is ApprovalOnlyClan it is not written, and this initializer restores it on
        /// read. Changing the initializer or the attribute alone would change how decoded messages
        /// come out.
        /// </summary>
        private ClanTypeTO _clanType = ClanTypeTO.ApprovalOnlyClan;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"clanType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ClanTypeTO.ApprovalOnlyClan)]
        public ClanTypeTO clanType
        {
            get { return _clanType; }
            set { _clanType = value; }
        }

        private string _clanDescription = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"clanDescription", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string clanDescription
        {
            get { return _clanDescription; }
            set { _clanDescription = value; }
        }

        private string _clanMotD = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"clanMotD", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string clanMotD
        {
            get { return _clanMotD; }
            set { _clanMotD = value; }
        }

        private string _clanWebsite = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"clanWebsite", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string clanWebsite
        {
            get { return _clanWebsite; }
            set { _clanWebsite = value; }
        }


        /// <summary>
        /// Null means no flag setting is sent. A null member is not written, so a reader leaves it
        /// null.
        /// </summary>
        private global::com.torvinex.panda.proto.ClanFlagSettingTO _flagSetting = null;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"flagSetting", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.torvinex.panda.proto.ClanFlagSettingTO flagSetting
        {
            get { return _flagSetting; }
            set { _flagSetting = value; }
        }


        /// <summary>
        /// Store for fields this contract does not name. It stays null until protobuf-net asks for
        /// it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
