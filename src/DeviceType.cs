/*
 * Declares the protobuf-net enum DeviceType. Its twelve members, numbered 1 through 12, each pair
 * a platform, a distribution kind and a Production or Sandbox environment.
 */
using ProtoBuf;

namespace com.torvinex.panda.proto
{
    #region GAE

    /// <summary>
    /// Numbering starts at 1, so a default-initialised DeviceType field holds 0, which matches no
    /// member. In the names as given, 1 to 6 are Apple and 7 to 12 are Android, and the odd values
    /// are Production while the even values are Sandbox.
    /// </summary>
    [ProtoContract(Name = "DeviceType")]
    public enum DeviceType
    {
        [ProtoEnum(Name = "Apple_Enterprise_Panda_Production")] Apple_Enterprise_Panda_Production = 1,
        [ProtoEnum(Name = "Apple_Enterprise_Panda_Sandbox")] Apple_Enterprise_Panda_Sandbox = 2,
        [ProtoEnum(Name = "Apple_Standard_Panda_Production")] Apple_Standard_Panda_Production = 3,
        [ProtoEnum(Name = "Apple_Standard_Panda_Sandbox")] Apple_Standard_Panda_Sandbox = 4,
        [ProtoEnum(Name = "Apple_Etest_Panda_Production")] Apple_Etest_Panda_Production = 5,
        [ProtoEnum(Name = "Apple_Etest_Panda_Sandbox")] Apple_Etest_Panda_Sandbox = 6,
        [ProtoEnum(Name = "Android_Enterprise_Panda_Production")] Android_Enterprise_Panda_Production = 7,
        [ProtoEnum(Name = "Android_Enterprise_Panda_Sandbox")] Android_Enterprise_Panda_Sandbox = 8,
        [ProtoEnum(Name = "Android_Standard_Panda_Production")] Android_Standard_Panda_Production = 9,
        [ProtoEnum(Name = "Android_Standard_Panda_Sandbox")] Android_Standard_Panda_Sandbox = 10,
        [ProtoEnum(Name = "Android_Etest_Panda_Production")] Android_Etest_Panda_Production = 11,
        [ProtoEnum(Name = "Android_Etest_Panda_Sandbox")] Android_Etest_Panda_Sandbox = 12
    };

    #endregion // GAE
   
}
