/*
 * Adds the costume slots to RootPacket as five request/reply pairs on field numbers 25001–25010,
 * each ...Packet on an odd number and its ...Res on the next even one. Each property passes
 * straight through to its backing field, while protobuf-net writes it as an optional embedded
 * message and skips it when it holds its type's default. The numbers must not clash with those of
 * any other RootPacket part.
 */
namespace com.teldatia.game.protobuf {
	

	#region Root 時裝

	public partial class RootPacket
	{
		#region 取得所有時裝
		/// <summary>
		/// Fully qualified global:: attribute names let this part compile with no using directives.
		/// The key for 25001 is (25001 &lt;&lt; 3) | 2 = 200010, a three-byte varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(25001, IsRequired = false, Name=@"GetAllCostumePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(GetAllCostumePacket))]
		public GetAllCostumePacket GetAllCostumePacket
		{
			get { return _GetAllCostumePacket; }
			set { _GetAllCostumePacket = value; }
		}

		[global::ProtoBuf.ProtoMember(25002, IsRequired = false, Name=@"GetAllCostumeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(GetAllCostumeRes))]
		public GetAllCostumeRes GetAllCostumeRes
		{
			get { return _GetAllCostumeRes; }
			set { _GetAllCostumeRes = value; }
		}
		#endregion

		#region 購買時裝
		/// <summary>
		/// The buy pair, 25003 and 25004, is a separate slot from the list pair; one RootPacket may
		/// carry several costume slots at once, and each non-default one is written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(25003, IsRequired = false, Name=@"BuyCostumePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(BuyCostumePacket))]
		public BuyCostumePacket BuyCostumePacket
		{
			get { return _BuyCostumePacket; }
			set { _BuyCostumePacket = value; }
		}

		[global::ProtoBuf.ProtoMember(25004, IsRequired = false, Name=@"BuyCostumeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(BuyCostumeRes))]
		public BuyCostumeRes BuyCostumeRes
		{
			get { return _BuyCostumeRes; }
			set { _BuyCostumeRes = value; }
		}
		#endregion

		#region UseCostumePacket
		/// <summary>
		/// Use (25005/25006), worn-costume query (25007/25008) and show query (25009/25010) follow
		/// the same layout, so a new costume slot would continue at 25011 if no other part uses it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(25005, IsRequired = false, Name=@"UseCostumePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(UseCostumePacket))]
		public UseCostumePacket UseCostumePacket
		{
			get { return _UseCostumePacket; }
			set { _UseCostumePacket = value; }
		}

		[global::ProtoBuf.ProtoMember(25006, IsRequired = false, Name=@"UseCostumeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(UseCostumeRes))]
		public UseCostumeRes UseCostumeRes
		{
			get { return _UseCostumeRes; }
			set { _UseCostumeRes = value; }
		}
		#endregion

		#region GetWearCostume
		[global::ProtoBuf.ProtoMember(25007, IsRequired = false, Name=@"GetWearCostumePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(GetWearCostumePacket))]
		public GetWearCostumePacket GetWearCostumePacket
		{
			get { return _GetWearCostumePacket; }
			set { _GetWearCostumePacket = value; }
		}

		[global::ProtoBuf.ProtoMember(25008, IsRequired = false, Name=@"GetWearCostumeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(GetWearCostumeRes))]
		public GetWearCostumeRes GetWearCostumeRes
		{
			get { return _GetWearCostumeRes; }
			set { _GetWearCostumeRes = value; }
		}
		#endregion

		#region GetCostumeShow
		[global::ProtoBuf.ProtoMember(25009, IsRequired = false, Name=@"GetCostumeShowPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(GetCostumeShowPacket))]
		public GetCostumeShowPacket GetCostumeShowPacket
		{
			get { return _GetCostumeShowPacket; }
			set { _GetCostumeShowPacket = value; }
		}

		[global::ProtoBuf.ProtoMember(25010, IsRequired = false, Name=@"GetCostumeShowRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(GetCostumeShowRes))]
		public GetCostumeShowRes GetCostumeShowRes
		{
			get { return _GetCostumeShowRes; }
			// Assigning the type's default clears 25010, and protobuf-net then omits it; when
			// 25010 is absent from the input this setter is not called.
			set { _GetCostumeShowRes = value; }
		}
		#endregion
	}
	#endregion
}
