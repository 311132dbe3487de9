/*
 * Adds the account slots to the RootPacket protobuf-net contract. Each property is one optional
 * embedded message under a field number from 23001 to 23014. Requests and replies alternate: an
 * odd number carries a ...Packet type and the next even number carries its ...Res type. Every
 * property only reads or writes its backing field, so what reaches the bytes is decided by
 * protobuf-net through the attributes. The field numbers, not the property names or Name text,
 * identify each slot, so they must stay unique across every RootPacket part and unchanged once
 * peers use them.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.teldatia.game.protobuf {
	public partial class RootPacket
	{	

		#region 獲取帳號資料
		/// <summary>
		/// With DataFormat.Default an embedded message is written length-delimited (wire type 2).
		/// The key is therefore (23001 &lt;&lt; 3) | 2 = 184010, which lies between 16384 and
		/// 2097151 and so takes a three-byte varint, as does every field number of 2048 or more
		/// here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23001, IsRequired = false, Name=@"GetAccountDataPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(GetAccountDataPacket))]
		public GetAccountDataPacket GetAccountDataPacket
		{
			get { return _GetAccountDataPacket; }
			// The setter stores the value with no check; assigning the type's default clears the
			// slot, and it is then left out of the next serialization.
			set { _GetAccountDataPacket = value; }
		}

		[global::ProtoBuf.ProtoMember(23002, IsRequired = false, Name=@"GetAccountDataRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(GetAccountDataRes))]
		public GetAccountDataRes GetAccountDataRes
		{
			get { return _GetAccountDataRes; }
			set { _GetAccountDataRes = value; }
		}
		#endregion

		#region 設定代表
		/// <summary>
		/// Name only labels the member for schema output and similar tooling; renaming it leaves
		/// the binary format alone, while renumbering 23003 would break any peer still reading the
		/// old number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23003, IsRequired = false, Name=@"SetRepresentativePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(SetRepresentativePacket))]
		public SetRepresentativePacket SetRepresentativePacket
		{
			get { return _SetRepresentativePacket; }
			set { _SetRepresentativePacket = value; }
		}

		[global::ProtoBuf.ProtoMember(23004, IsRequired = false, Name=@"SetRepresentativeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(SetRepresentativeRes))]
		public SetRepresentativeRes SetRepresentativeRes
		{
			get { return _SetRepresentativeRes; }
			set { _SetRepresentativeRes = value; }
		}
		#endregion

		#region 設定暱稱
		[global::ProtoBuf.ProtoMember(23005, IsRequired = false, Name=@"SetNicknamePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(SetNicknamePacket))]
		public SetNicknamePacket SetNicknamePacket
		{
			get { return _SetNicknamePacket; }
			set { _SetNicknamePacket = value; }
		}

		[global::ProtoBuf.ProtoMember(23006, IsRequired = false, Name=@"SetNicknameRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(SetNicknameRes))]
		public SetNicknameRes SetNicknameRes
		{
			get { return _SetNicknameRes; }
			set { _SetNicknameRes = value; }
		}
		#endregion
		#region 問題回報
		/// <summary>
		/// The question-report region holds two request/reply pairs, 23007–23010; Get and Put are
		/// separate slots, so both can be set on one RootPacket and each non-default one is
		/// serialized.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23007, IsRequired = false, Name=@"GetQuestionPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(GetQuestionPacket))]
		public GetQuestionPacket GetQuestionPacket
		{
			get { return _GetQuestionPacket; }
			set { _GetQuestionPacket = value; }
		}

		[global::ProtoBuf.ProtoMember(23008, IsRequired = false, Name=@"GetQuestionRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(GetQuestionRes))]
		public GetQuestionRes GetQuestionRes
		{
			get { return _GetQuestionRes; }
			set { _GetQuestionRes = value; }
		}

		[global::ProtoBuf.ProtoMember(23009, IsRequired = false, Name=@"PutQuestionPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(PutQuestionPacket))]
		public PutQuestionPacket PutQuestionPacket
		{
			// When field 23009 is absent from incoming bytes, protobuf-net does not call this
			// setter, so the property keeps whatever value the object already had.
			get { return _PutQuestionPacket; }
			set { _PutQuestionPacket = value; }
		}

		[global::ProtoBuf.ProtoMember(23010, IsRequired = false, Name=@"PutQuestionRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(PutQuestionRes))]
		public PutQuestionRes PutQuestionRes
		{
			get { return _PutQuestionRes; }
			set { _PutQuestionRes = value; }
		}
		#endregion

		#region 兌換序號
		/// <summary>
		/// By the protobuf rule for a non-repeated message field, if 23011 appears twice in the
		/// input the two occurrences are merged into one value rather than the later simply
		/// replacing the earlier.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23011, IsRequired = false, Name=@"GiftCodePacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(GiftCodePacket))]
		public GiftCodePacket GiftCodePacket
		{
			get { return _GiftCodePacket; }
			set { _GiftCodePacket = value; }
		}

		[global::ProtoBuf.ProtoMember(23012, IsRequired = false, Name=@"GiftCodeRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(GiftCodeRes))]
		public GiftCodeRes GiftCodeRes
		{
			get { return _GiftCodeRes; }
			set { _GiftCodeRes = value; }
		}
		#endregion

		#region 社群圖示顯示
		[global::ProtoBuf.ProtoMember(23013, IsRequired = false, Name=@"SwitchShowMySocialIconPacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(SwitchShowMySocialIconPacket))]
		public SwitchShowMySocialIconPacket SwitchShowMySocialIconPacket
		{
			get { return _SwitchShowMySocialIconPacket; }
			set { _SwitchShowMySocialIconPacket = value; }
		}

		/// <summary>
		/// 23014 is the highest number in this part; a new account slot needs a number that no
		/// RootPacket part already uses, for example 23015 after checking.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23014, IsRequired = false, Name=@"SwitchShowMySocialIconRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(SwitchShowMySocialIconRes))]
		public SwitchShowMySocialIconRes SwitchShowMySocialIconRes
		{
			get { return _SwitchShowMySocialIconRes; }
			set { _SwitchShowMySocialIconRes = value; }
		}
		#endregion
	}
}
