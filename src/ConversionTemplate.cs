/*
 * Defines the ConversionTemplate protobuf-net message, which pairs an input resource and amount
 * with an output resource and amount, plus a duration in seconds. The class only holds these
 * values and performs no conversion itself.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.torvinex.panda.proto
{
    /// <summary>
    /// Only id is required. Every other member is optional, with a DefaultValue equal to its
    /// initializer, so an unchanged member is left out of the serialized output.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"ConversionTemplate")]
    public class ConversionTemplate : global::ProtoBuf.IExtensible
    {
        public ConversionTemplate() { }

        private string _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _inputResource = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"inputResource", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string inputResource
        {
            get { return _inputResource; }
            set { _inputResource = value; }
        }
        /// <summary>
        /// Amounts use ZigZag encoding, so 10 is written as 20 and -10 as 19. Nothing here rejects
        /// zero or negative amounts.
        /// </summary>
        private int _inputResourceAmount = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"inputResourceAmount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int inputResourceAmount
        {
            get { return _inputResourceAmount; }
            set { _inputResourceAmount = value; }
        }
        private string _outputResource = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"outputResource", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string outputResource
        {
            get { return _outputResource; }
            set { _outputResource = value; }
        }
        private int _outputResourceAmount = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"outputResourceAmount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int outputResourceAmount
        {
            get { return _outputResourceAmount; }
            set { _outputResourceAmount = value; }
        }
        /// <summary>
        /// The duration is a plain int that is never checked for sign; 0 equals the default and is
        /// not written.
        /// </summary>
        private int _conversionDurationSeconds = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"conversionDurationSeconds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int conversionDurationSeconds
        {
            get { return _conversionDurationSeconds; }
            set { _conversionDurationSeconds = value; }
        }
        /// <summary>
        /// Keeps any fields read from a stream with tags outside 1 to 6. protobuf-net creates this
        /// buffer only when it is first needed.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
