/*
 * Reports the outcome of a finished clan war. It carries the resource reward, the war itself as a
 * ClanWarTO, an optional extra reward for top players, and the list of those players' clides.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.torvinex.panda.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ClanWarFinishedTO")]
	public partial class ClanWarFinishedTO : global::ProtoBuf.IExtensible
	{
		public ClanWarFinishedTO() {}
		
		/// <summary>
		/// resourceReward and clanwar are required sub-messages under tags 1 and 2, so both are
		/// meant to be set before writing.
		/// </summary>
		private com.torvinex.panda.proto.ResourceTO _resourceReward;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="resourceReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public com.torvinex.panda.proto.ResourceTO resourceReward
		{
			get { return _resourceReward; }
			set { _resourceReward = value; }
		}

		private com.torvinex.panda.proto.ClanWarTO _clanwar;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="clanwar", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public com.torvinex.panda.proto.ClanWarTO clanwar
		{
			get { return _clanwar; }
			set { _clanwar = value; }
		}

		/// <summary>
		/// Null means there is no top-player reward. A null member is not written.
		/// </summary>
		private com.torvinex.panda.proto.ResourceTO _topPlayersResourceReward = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="topPlayersResourceReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.torvinex.panda.proto.ResourceTO topPlayersResourceReward
		{
			get { return _topPlayersResourceReward; }
			set { _topPlayersResourceReward = value; }
		}
		
		/// <summary>
		/// A repeated string field. Each entry is written as its own tag 4 value in list order, and
		/// reading appends to this existing list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _topPlayerClides = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(4, Name="topPlayerClides", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> topPlayerClides
		{
			get { return _topPlayerClides; }
		}

		/// <summary>
		/// Keeps fields this contract does not name, created only on demand.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
