/*
 * Announces a clan war declaration: who started it (initiatorClide and initiatorName), when, and
 * which DeclareTypeTO kind it is. The first three members are required. declareType is optional
 * and defaults to UnknownDeclareType.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ClanWarDeclaredTO")]
    public partial class ClanWarDeclaredTO : global::ProtoBuf.IExtensible
    {
        public ClanWarDeclaredTO() { }

        private string _initiatorClide;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"initiatorClide", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string initiatorClide
        {
            get { return _initiatorClide; }
            set { _initiatorClide = value; }
        }

        private string _initiatorName;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"initiatorName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string initiatorName
        {
            get { return _initiatorName; }
            set { _initiatorName = value; }
        }

        /// <summary>
        /// A required long, written even when it is 0.
        /// </summary>
        private long _declaredTime;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"declaredTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long declaredTime
        {
            get { return _declaredTime; }
            set { _declaredTime = value; }
        }

        /// <summary>
        /// A declare type equal to UnknownDeclareType is not written. A reader that finds no tag 4
        /// gets UnknownDeclareType back through this initializer, which only holds while the
        /// initializer and the DefaultValue stay equal.
        /// </summary>
        private DeclareTypeTO _declareType = DeclareTypeTO.UnknownDeclareType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"declareType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(DeclareTypeTO.UnknownDeclareType)]
        public DeclareTypeTO declareType
        {
            get { return _declareType; }
            set { _declareType = value; }
        }

        /// <summary>
        /// Keeps fields this contract does not name, created only on demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
