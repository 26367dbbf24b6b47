/*
 * Holds one feature flag record as a protobuf-net contract: a required id, four int switches, a
 * condition string and a start and end time. Each optional member's field initializer matches its
 * DefaultValue, so a member left at that value is not written and reads back the same. Fields the
 * contract does not declare are kept in the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.torvinex.panda.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FeatureFlagTemplate")]
  public class FeatureFlagTemplate : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// Has no initializer, so it is null until set; being required, it is not dropped the way the
    /// optional members are at their defaults.
    /// </summary>
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }


    /// <summary>
    /// The four switches are ints, not bools, and 0 is their DefaultValue, so a switch stored as 0
    /// is omitted when written and reads back as 0.
    /// </summary>
    private int _enabledDevBuild = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="enabledDevBuild", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int enabledDevBuild
    {
      get { return _enabledDevBuild; }
      set { _enabledDevBuild = value; }
    }


    private int _enabledFullReleaseBuild = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="enabledFullReleaseBuild", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int enabledFullReleaseBuild
    {
      get { return _enabledFullReleaseBuild; }
      set { _enabledFullReleaseBuild = value; }
    }


    private int _enabledDebugUserDev = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="enabledDebugUserDev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int enabledDebugUserDev
    {
      get { return _enabledDebugUserDev; }
      set { _enabledDebugUserDev = value; }
    }


    private int _enabledDebugUserFullRelease = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="enabledDebugUserFullRelease", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int enabledDebugUserFullRelease
    {
      get { return _enabledDebugUserFullRelease; }
      set { _enabledDebugUserFullRelease = value; }
    }


    /// <summary>
    /// Defaults to "" rather than null, so an object read without tag 6 still gives "" and needs no
    /// null check.
    /// </summary>
    private string _macroConditions = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="macroConditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string macroConditions
    {
      get { return _macroConditions; }
      set { _macroConditions = value; }
    }


    /// <summary>
    /// startTime and endTime are longs written as varints and both default to 0, so an unset bound
    /// and an explicit 0 cannot be told apart after a round trip.
    /// </summary>
    private long _startTime = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long startTime
    {
      get { return _startTime; }
      set { _startTime = value; }
    }


    private long _endTime = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime
    {
      get { return _endTime; }
      set { _endTime = value; }
    }
    
    /// <summary>
    /// Created lazily through GetExtensionObject, which is implemented explicitly and so is reached
    /// only through the IExtensible interface.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
