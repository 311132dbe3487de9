/*
 * Adds the mall slots to RootPacket as six request/reply pairs on field numbers 24001–24012,
 * covering VIP gifts and VIP info, energy, gold, skill points and VIP detail. Each request sits on
 * an odd number and its reply on the next even one, whether the reply type ends in Res or
 * PacketRes. The properties only store and return their backing fields; protobuf-net writes each
 * one as an optional embedded message and leaves it out while it equals its type's default. Field
 * numbers, not names, identify the slots, so they must stay fixed and unique across RootPacket.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.teldatia.game.protobuf {
	#region RootPacket

	#region 商城
	public partial class RootPacket
	{

		#region Vip
		/// <summary>
		/// The key for 24001 is (24001 &lt;&lt; 3) | 2 = 192010, a three-byte varint, since an
		/// embedded message under DataFormat.Default is length-delimited.
		/// </summary>
		[global::ProtoBuf.ProtoMember(24001, IsRequired = false, Name=@"BuyVipGiftPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(BuyVipGiftPacket))]
		public BuyVipGiftPacket BuyVipGiftPacket
		{
			get { return _BuyVipGiftPacket; }
			set { _BuyVipGiftPacket = value; }
		}

		/// <summary>
		/// The reply type's PacketRes suffix is only a naming choice; what pairs it with
		/// BuyVipGiftPacket is its number, 24002, one above the request.
		/// </summary>
		[global::ProtoBuf.ProtoMember(24002, IsRequired = false, Name=@"BuyVipGiftPacketRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(BuyVipGiftPacketRes))]
		public BuyVipGiftPacketRes BuyVipGiftPacketRes
		{
			get { return _BuyVipGiftPacketRes; }
			set { _BuyVipGiftPacketRes = value; }
		}



		[global::ProtoBuf.ProtoMember(24003, IsRequired = false, Name=@"GetVipGiftInfoPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(GetVipGiftInfoPacket))]
		public GetVipGiftInfoPacket GetVipGiftInfoPacket
		{
			get { return _GetVipGiftInfoPacket; }
			set { _GetVipGiftInfoPacket = value; }
		}

		[global::ProtoBuf.ProtoMember(24004, IsRequired = false, Name=@"GetVipGiftInfoPacketRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(GetVipGiftInfoPacketRes))]
		public GetVipGiftInfoPacketRes GetVipGiftInfoPacketRes
		{
			get { return _GetVipGiftInfoPacketRes; }
			set { _GetVipGiftInfoPacketRes = value; }
		}
		#endregion

		#region 補充體力
		/// <summary>
		/// Energy (24005/24006), gold (24007/24008) and skill points (24009/24010) are independent
		/// slots, so nothing here stops more than one from being set on a single RootPacket.
		/// </summary>
		[global::ProtoBuf.ProtoMember(24005, IsRequired = false, Name=@"BuyEnergyPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(BuyEnergyPacket))]
		public BuyEnergyPacket BuyEnergyPacket
		{
			get { return _BuyEnergyPacket; }
			set { _BuyEnergyPacket = value; }
		}

		[global::ProtoBuf.ProtoMember(24006, IsRequired = false, Name=@"BuyEnergyRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(BuyEnergyRes))]
		public BuyEnergyRes BuyEnergyRes
		{
			get { return _BuyEnergyRes; }
			set { _BuyEnergyRes = value; }
		}
		#endregion

		#region 點金手
		[global::ProtoBuf.ProtoMember(24007, IsRequired = false, Name=@"PointGoldPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(PointGoldPacket))]
		public PointGoldPacket PointGoldPacket
		{
			get { return _PointGoldPacket; }
			set { _PointGoldPacket = value; }
		}

		[global::ProtoBuf.ProtoMember(24008, IsRequired = false, Name=@"PointGoldRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(PointGoldRes))]
		public PointGoldRes PointGoldRes
		{
			get { return _PointGoldRes; }
			set { _PointGoldRes = value; }
		}
		#endregion

		#region 購買技能點數
		[global::ProtoBuf.ProtoMember(24009, IsRequired = false, Name=@"BuySkillPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(BuySkillPacket))]
		public BuySkillPacket BuySkillPacket
		{
			get { return _BuySkillPacket; }
			set { _BuySkillPacket = value; }
		}

		[global::ProtoBuf.ProtoMember(24010, IsRequired = false, Name=@"BuySkillRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(BuySkillRes))]
		public BuySkillRes BuySkillRes
		{
			get { return _BuySkillRes; }
			set { _BuySkillRes = value; }
		}
		#endregion

		#region VIP
		/// <summary>
		/// 24011 and 24012 are the highest numbers in this part; the reply's key is (24012 &lt;&lt;
		/// 3) | 2 = 192098.
		/// </summary>
		[global::ProtoBuf.ProtoMember(24011, IsRequired = false, Name=@"VIPDetailPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(VIPDetailPacket))]
		public VIPDetailPacket VIPDetailPacket
		{
			get { return _VIPDetailPacket; }
			set { _VIPDetailPacket = value; }
		}

		[global::ProtoBuf.ProtoMember(24012, IsRequired = false, Name=@"VIPDetailRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(VIPDetailRes))]
		public VIPDetailRes VIPDetailRes
		{
			get { return _VIPDetailRes; }
			// The setter stores the value unchecked; setting the default drops 24012 from the next
			// serialization.
			set { _VIPDetailRes = value; }
		}
			#endregion
	}
	#endregion
	#endregion
}
