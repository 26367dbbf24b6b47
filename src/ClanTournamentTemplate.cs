/*
 * Defines a clan tournament's schedule and presentation: its id, start and end times,
 * trackedAveId, text keys, side image and a type string. The id and both times are required. The
 * rest are optional strings that default to empty and are not written when empty.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.torvinex.panda.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ClanTournamentTemplate")]
    public partial class ClanTournamentTemplate : global::ProtoBuf.IExtensible
    {
        public ClanTournamentTemplate() { }

        private string _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// startTime and endTime are required 64-bit values, so both are written even at 0. Nothing
        /// here checks that the end comes after the start, and the unit is set by the code that
        /// fills them.
        /// </summary>
        private long _startTime;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }

        private long _endTime;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        /// <summary>
        /// Optional. It reads as empty when tag 4 is absent.
        /// </summary>
        private string _trackedAveId = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"trackedAveId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string trackedAveId
        {
            get { return _trackedAveId; }
            set { _trackedAveId = value; }
        }

        private string _nameKey = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"nameKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string nameKey
        {
            get { return _nameKey; }
            set { _nameKey = value; }
        }

        private string _descKey = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"descKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string descKey
        {
            get { return _descKey; }
            set { _descKey = value; }
        }

        private string _sideImage = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"sideImage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sideImage
        {
            get { return _sideImage; }
            set { _sideImage = value; }
        }

        /// <summary>
        /// A free string rather than an enum, so any text decodes without error. Readers must
        /// handle values they do not recognise themselves.
        /// </summary>
        private string _tournamentType = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"tournamentType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string tournamentType
        {
            get { return _tournamentType; }
            set { _tournamentType = value; }
        }
        /// <summary>
        /// Keeps fields this contract does not name, created only on demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
