/*
 * Each test builds one request and one reply message, a few add a third, and wraps each in its own
 * RootPacket with a packetID and the payload on the matching property. It passes each packet
 * through Wire.Travel and asserts only on the packet returned. Hand-filled messages are checked
 * field by field. Messages with no hand-set data are instead built by Wire.WithPeerFields and
 * checked after travel by Wire.AssertPeerFields. The helpers Items and ItemIDs build item lists
 * and read them back as item IDs, so reward and cost lists compare as plain int sequences. The
 * tests share no state and can run in any order.
 */
using System.Collections.Generic;
using com.teldatia.game.protobuf;
using Xunit;

// One test a job of ../shared/JOBS.md: a request and a reply of the area travel in a RootPacket.
public class AreaTests
{
    /// <summary>
    /// Builds one GetObjClass holding one ItemClass per given ID, with derived values so items stay
    /// distinct: for ID 5 it gives itemSid 50, itemID 5 and itemAmount 6. Passing no IDs gives an
    /// empty itemList. Every call in these tests passes a single ID, so each GetObjClass carries
    /// exactly one item.
    /// </summary>
    static GetObjClass Items(params int[] itemIDs)
    {
        var got = new GetObjClass();
        foreach (int id in itemIDs) got.itemList.Add(new ItemClass { itemSid = id * 10, itemID = id, itemAmount = id + 1 });
        return got;
    }

    /// <summary>
    /// Reduces each GetObjClass to the itemID of its first item only, keeping list order. Further
    /// items are ignored, and an entry whose itemList is empty makes the index throw, so this
    /// matches lists built with single-ID Items calls.
    /// </summary>
    static List<int> ItemIDs(List<GetObjClass> list)
    {
        return list.ConvertAll(g => g.itemList[0].itemID);
    }

    [Fact]
    public void J1_binding_request_and_login_reply_travel()
    {
        // energyRecoverTime is above the int limit of 2,147,483,647, so its assertion fails if the
        // value comes back cut to 32 bits. errorCode 3 and eventDeadlineID 8 are distinct small
        // ints, so the two fields cannot pass if swapped.
        var login = new LoginRes { errorCode = 3, eventDeadlineID = 8, energyRecoverTime = 1765000000000L, homePageActivityWebURL = "https://example.test/a" };
        login.playerInitClass = new PlayerClass { token = "t", playerID = 42, name = "Ann", playerExp = 500 };
        // Roles are added as 101 then 102, with levels 5 then 6. The two ConvertAll assertions
        // expect that same order, so the list must keep insertion order.
        login.roleInitClass.Add(new RoleClass { roleSid = 1, roleID = 101, roleLV = 5 });
        login.roleInitClass.Add(new RoleClass { roleSid = 2, roleID = 102, roleLV = 6 });
        login.subscribeID.AddRange(new[] { 4, 5 });
        // Request and reply travel as separate RootPacket instances, each with a packetID and one
        // payload property. Assertions read only from the packets Wire.Travel returns, never from
        // the objects built here.
        RootPacket request = Wire.Travel(new RootPacket
        {
            packetID = 1005,
            BindingAccountPacket = new BindingAccountPacket { orgCustomAccountID = "guest-1", newSocialAccountID = "s-9", newSocialAccountType = 2, isForced = true, newSocialOpenId = "open", newTeldatiaWebLogin_sid = 77 },
        });
        RootPacket reply = Wire.Travel(new RootPacket { packetID = 1004, LoginRes = login });

        BindingAccountPacket bind = request.BindingAccountPacket;
        Assert.Equal(1005, request.packetID);
        // Six fields of mixed types go through one object array comparison. A failure reports the
        // whole array, so the position of the differing element names the field in the listed
        // order.
        Assert.Equal(new object[] { "guest-1", "s-9", 2, true, "open", 77 }, new object[] { bind.orgCustomAccountID, bind.newSocialAccountID, bind.newSocialAccountType, bind.isForced, bind.newSocialOpenId, bind.newTeldatiaWebLogin_sid });
        LoginRes res = reply.LoginRes;
        Assert.Equal(1004, reply.packetID);
        Assert.Equal(3, res.errorCode);
        Assert.Equal(8, res.eventDeadlineID);
        Assert.Equal(1765000000000L, res.energyRecoverTime);
        Assert.Equal("https://example.test/a", res.homePageActivityWebURL);
        // Of playerInitClass, only playerID and name are asserted; token and playerExp are set but
        // not checked.
        Assert.Equal(42, res.playerInitClass.playerID);
        Assert.Equal("Ann", res.playerInitClass.name);
        Assert.Equal(new[] { 101, 102 }, res.roleInitClass.ConvertAll(r => r.roleID));
        Assert.Equal(new[] { 5, 6 }, res.roleInitClass.ConvertAll(r => r.roleLV));
        Assert.Equal(new[] { 4, 5 }, res.subscribeID);
    }

    [Fact]
    public void J2_use_item_request_and_reply_travel()
    {
        RootPacket request = Wire.Travel(new RootPacket { packetID = 2001, UseItemPacket = new UseItemPacket { itemID = 7001, itemAmount = 3 } });
        // The reply is built by Wire.WithPeerFields instead of by hand and checked only through
        // Wire.AssertPeerFields, so its packetID 2002 is the one reply value this test asserts
        // directly.
        RootPacket reply = Wire.Travel(new RootPacket { packetID = 2002, UseItemRes = Wire.WithPeerFields(new UseItemRes()) });

        Assert.Equal(7001, request.UseItemPacket.itemID);
        Assert.Equal(3, request.UseItemPacket.itemAmount);
        Assert.Equal(2002, reply.packetID);
        Wire.AssertPeerFields(reply.UseItemRes);
    }

    [Fact]
    public void J3_equipment_request_and_reply_travel()
    {
        // Both sides use the WithPeerFields and AssertPeerFields pair, and no packetID is
        // asserted, so the test passes or fails only on what those two Wire calls set and check.
        RootPacket request = Wire.Travel(new RootPacket { packetID = 3003, StrengthenEquipPacket = Wire.WithPeerFields(new StrengthenEquipPacket()) });
        RootPacket reply = Wire.Travel(new RootPacket { packetID = 3004, StrengthenEquipRes = Wire.WithPeerFields(new StrengthenEquipRes()) });

        Wire.AssertPeerFields(request.StrengthenEquipPacket);
        Wire.AssertPeerFields(reply.StrengthenEquipRes);
    }

    [Fact]
    public void J4_skill_request_and_reply_travel()
    {
        // Same shape as the equipment test: each message type must be accepted by
        // Wire.WithPeerFields before travel and by Wire.AssertPeerFields after it.
        RootPacket request = Wire.Travel(new RootPacket { packetID = 4001, UpgradeSkillPacket = Wire.WithPeerFields(new UpgradeSkillPacket()) });
        RootPacket reply = Wire.Travel(new RootPacket { packetID = 4002, UpgradeSkillRes = Wire.WithPeerFields(new UpgradeSkillRes()) });

        Wire.AssertPeerFields(request.UpgradeSkillPacket);
        Wire.AssertPeerFields(reply.UpgradeSkillRes);
    }

    [Fact]
    public void J5_role_request_and_reply_travel()
    {
        // roleClass is a nested message. roleStar 4 and roleID 105 are asserted, while roleSid 5
        // is set but not checked.
        var transfer = new TransferRoleRes { errorCode = 2, roleClass = new RoleClass { roleSid = 5, roleID = 105, roleStar = 4 } };
        // Items(1) and Items(2) each add one GetObjClass with one item, so ItemIDs reads costList
        // back as [1, 2]. Sequence assertions compare position by position, so order matters.
        transfer.costList.Add(Items(1));
        transfer.costList.Add(Items(2));
        RootPacket request = Wire.Travel(new RootPacket { packetID = 5005, OverfulfilRolePacket = new OverfulfilRolePacket { actionType = 1, roleSid = 5 } });
        RootPacket reply = Wire.Travel(new RootPacket { packetID = 5010, TransferRoleRes = transfer });

        Assert.Equal(1, request.OverfulfilRolePacket.actionType);
        Assert.Equal(5, request.OverfulfilRolePacket.roleSid);
        Assert.Equal(2, reply.TransferRoleRes.errorCode);
        Assert.Equal(105, reply.TransferRoleRes.roleClass.roleID);
        Assert.Equal(4, reply.TransferRoleRes.roleClass.roleStar);
        Assert.Equal(new[] { 1, 2 }, ItemIDs(reply.TransferRoleRes.costList));
    }

    [Fact]
    public void J6_daily_mission_request_and_reply_travel()
    {
        var reward = new DMRewardRes { errorCode = 1 };
        reward.rewardList.Add(Items(3));
        reward.rewardList.Add(Items(4));
        // misID 61 and mistypeID 2 differ, so swapping the two DMReward fields would fail the
        // request assertions. The reply carries two reward entries, read back as [3, 4].
        RootPacket request = Wire.Travel(new RootPacket { packetID = 6005, DMReward = new DMReward { misID = 61, mistypeID = 2 } });
        RootPacket reply = Wire.Travel(new RootPacket { packetID = 6006, DMRewardRes = reward });

        Assert.Equal(61, request.DMReward.misID);
        Assert.Equal(2, request.DMReward.mistypeID);
        Assert.Equal(1, reply.DMRewardRes.errorCode);
        Assert.Equal(new[] { 3, 4 }, ItemIDs(reply.DMRewardRes.rewardList));
    }

    [Fact]
    public void J7_decoration_request_and_achievement_reply_travel()
    {
        var achievements = new AchievementRes();
        achievements.AchievementList.Add(new AchievementClass { achiID = 70, achiStatus = 1 });
        achievements.AchievementList.Add(new AchievementClass { achiID = 71, achiStatus = 2 });
        // The request carries only medalID 9. The reply pairs each achievement ID with a status,
        // and checking IDs and statuses in the same order confirms each entry keeps its pairing.
        RootPacket request = Wire.Travel(new RootPacket { packetID = 7003, UseDecoration = new UseDecoration { medalID = 9 } });
        RootPacket reply = Wire.Travel(new RootPacket { packetID = 7002, AchievementRes = achievements });

        Assert.Equal(9, request.UseDecoration.medalID);
        Assert.Equal(new[] { 70, 71 }, reply.AchievementRes.AchievementList.ConvertAll(a => a.achiID));
        Assert.Equal(new[] { 1, 2 }, reply.AchievementRes.AchievementList.ConvertAll(a => a.achiStatus));
    }

    [Fact]
    public void J8_gem_request_and_reply_travel()
    {
        // mainGemData is a single nested GemClass, while stuffGemData is a repeated list of them.
        // The stuff gems set only serialID and gemID, and only their gemIDs are asserted.
        var levelUp = new GemLevelUpPacket { mainGemData = new GemClass { serialID = 1, gemID = 801, gemLV = 2 }, roleSID = 5, gemPlateID = 3, number = 4 };
        levelUp.stuffGemData.Add(new GemClass { serialID = 2, gemID = 802 });
        levelUp.stuffGemData.Add(new GemClass { serialID = 3, gemID = 803 });
        // unLoadGemData sets serialID 9 and gemExp 40; only gemExp is checked after travel.
        var use = new UseGemRes { errorCode = 6, unLoadGemData = new GemClass { serialID = 9, gemExp = 40 } };
        use.itemList.Add(Items(5));
        use.itemList.Add(Items(6));
        RootPacket request = Wire.Travel(new RootPacket { packetID = 8011, GemLevelUpPacket = levelUp });
        RootPacket reply = Wire.Travel(new RootPacket { packetID = 8006, UseGemRes = use });

        GemLevelUpPacket sent = request.GemLevelUpPacket;
        Assert.Equal(801, sent.mainGemData.gemID);
        Assert.Equal(new[] { 802, 803 }, sent.stuffGemData.ConvertAll(g => g.gemID));
        // Groups roleSID 5, gemPlateID 3 and number 4 into one int array, so the expected array
        // must list its values in the same field order.
        Assert.Equal(new[] { 5, 3, 4 }, new[] { sent.roleSID, sent.gemPlateID, sent.number });
        Assert.Equal(6, reply.UseGemRes.errorCode);
        Assert.Equal(40, reply.UseGemRes.unLoadGemData.gemExp);
        Assert.Equal(new[] { 5, 6 }, ItemIDs(reply.UseGemRes.itemList));
    }

    [Fact]
    public void J9_training_request_and_stake_reply_travel()
    {
        // costList holds items 7 and 8 and addList holds 9 and 10. With no shared IDs, values
        // landing in the wrong list fail the two ItemIDs assertions.
        var stake = new UseStakeRes { errorCode = 1, speedUpCount = 3 };
        stake.costList.Add(Items(7));
        stake.costList.Add(Items(8));
        stake.addList.Add(Items(9));
        stake.addList.Add(Items(10));
        RootPacket request = Wire.Travel(new RootPacket { packetID = 9003, RoleTrainingPacket = new RoleTrainingPacket { roleSID = 4, trainingType = 2, trainingSetDataID = 900 } });
        RootPacket reply = Wire.Travel(new RootPacket { packetID = 9006, UseStakeRes = stake });

        Assert.Equal(new[] { 4, 2, 900 }, new[] { request.RoleTrainingPacket.roleSID, request.RoleTrainingPacket.trainingType, request.RoleTrainingPacket.trainingSetDataID });
        Assert.Equal(1, reply.UseStakeRes.errorCode);
        Assert.Equal(3, reply.UseStakeRes.speedUpCount);
        Assert.Equal(new[] { 7, 8 }, ItemIDs(reply.UseStakeRes.costList));
        Assert.Equal(new[] { 9, 10 }, ItemIDs(reply.UseStakeRes.addList));
    }

    [Fact]
    public void J10_friend_search_request_and_detail_reply_travel()
    {
        // errorCode 0 is set but not asserted. groupName, ranking, wins and achievementPhoto are
        // compared together through an object array because groupName is a string.
        var detail = new FriendDetailRes { errorCode = 0, groupName = "Blue", ranking = 12, wins = 30, achievementPhoto = 4 };
        detail.teamData.Add(new FriendTeamClass { roleID = 101, roleLV = 20, starLV = 3 });
        detail.teamData.Add(new FriendTeamClass { roleID = 102, roleLV = 21, starLV = 4 });
        // keyWord is a plain string carried in the request and compared exactly, case included.
        RootPacket request = Wire.Travel(new RootPacket { packetID = 10005, SearchFriendPacket = new SearchFriendPacket { actionType = 1, keyWord = "ann" } });
        RootPacket reply = Wire.Travel(new RootPacket { packetID = 10004, FriendDetailRes = detail });

        Assert.Equal(1, request.SearchFriendPacket.actionType);
        Assert.Equal("ann", request.SearchFriendPacket.keyWord);
        FriendDetailRes res = reply.FriendDetailRes;
        Assert.Equal(new object[] { "Blue", 12, 30, 4 }, new object[] { res.groupName, res.ranking, res.wins, res.achievementPhoto });
        Assert.Equal(new[] { 101, 102 }, res.teamData.ConvertAll(t => t.roleID));
        Assert.Equal(new[] { 3, 4 }, res.teamData.ConvertAll(t => t.starLV));
    }

    [Fact]
    public void J11_fighting_result_request_and_fighting_reply_travel()
    {
        // ComboRecord is an inline nested message. Only totalComboCount 40 and killBossCount 2 are
        // set, and both are asserted after travel.
        var result = new FightingResultPacket { fightToken = 5551, winLose = 1, timeCostSec = 95, ComboRecord = new BattleAchiComboClass { totalComboCount = 40, killBossCount = 2 } };
        // starCount ends with a 0 element. The expected [1, 1, 0] requires that zero to be kept as
        // a list entry rather than dropped.
        result.starCount.AddRange(new[] { 1, 1, 0 });
        // The reply repeats fightToken 5551, but request and reply are asserted separately, so the
        // test does not link the two tokens.
        var response = new FightingResponseRes { errorCode = 0, fightToken = 5551 };
        response.rewardList.Add(Items(11));
        response.rewardList.Add(Items(12));
        // The two costumes, with IDs 250 and 251, are read back in insertion order through
        // ConvertAll.
        response.costumeClass.Add(new CostumeClass { costumeSid = 1, costumeID = 250 });
        response.costumeClass.Add(new CostumeClass { costumeSid = 2, costumeID = 251 });
        RootPacket request = Wire.Travel(new RootPacket { packetID = 11017, FightingResultPacket = result });
        RootPacket reply = Wire.Travel(new RootPacket { packetID = 11016, FightingResponseRes = response });

        FightingResultPacket sent = request.FightingResultPacket;
        Assert.Equal(new[] { 5551, 1, 95 }, new[] { sent.fightToken, sent.winLose, sent.timeCostSec });
        Assert.Equal(new[] { 1, 1, 0 }, sent.starCount);
        Assert.Equal(40, sent.ComboRecord.totalComboCount);
        Assert.Equal(2, sent.ComboRecord.killBossCount);
        Assert.Equal(5551, reply.FightingResponseRes.fightToken);
        Assert.Equal(new[] { 11, 12 }, ItemIDs(reply.FightingResponseRes.rewardList));
        Assert.Equal(new[] { 250, 251 }, reply.FightingResponseRes.costumeClass.ConvertAll(c => c.costumeID));
    }

    [Fact]
    public void J12_draw_request_and_reply_travel()
    {
        // lastDrawTime 1765000000 is a long literal that still fits in int, unlike the value above
        // the int limit in the login test.
        var draw = new DrawRes { errorCode = 0, drawMachineDataClass = new DrawMachineDataClass { drawMachineID = 3, drawCount = 10, lastDrawTime = 1765000000L } };
        draw.getList.Add(Items(13));
        draw.getList.Add(Items(14));
        // repeatRoleID holds 101 twice; the expected [101, 101] confirms duplicates survive as
        // separate entries.
        draw.repeatRoleID.AddRange(new[] { 101, 101 });
        RootPacket request = Wire.Travel(new RootPacket { packetID = 12001, DrawPacket = new DrawPacket { drawMachineID = 3, actionType = 2 } });
        RootPacket reply = Wire.Travel(new RootPacket { packetID = 12002, DrawRes = draw });
        // A third packet sends DrawNewRes through the Wire peer-field pair next to the hand-filled
        // DrawRes, and only its AssertPeerFields call checks it.
        RootPacket newer = Wire.Travel(new RootPacket { packetID = 12102, DrawNewRes = Wire.WithPeerFields(new DrawNewRes()) });

        Assert.Equal(3, request.DrawPacket.drawMachineID);
        Assert.Equal(2, request.DrawPacket.actionType);
        Assert.Equal(new[] { 13, 14 }, ItemIDs(reply.DrawRes.getList));
        Assert.Equal(new[] { 101, 101 }, reply.DrawRes.repeatRoleID);
        Assert.Equal(10, reply.DrawRes.drawMachineDataClass.drawCount);
        Assert.Equal(1765000000L, reply.DrawRes.drawMachineDataClass.lastDrawTime);
        Wire.AssertPeerFields(newer.DrawNewRes);
    }

    [Fact]
    public void J13_mail_request_and_reply_travel()
    {
        // Request and reply are both peer-field messages with no hand-set data. The packetIDs
        // 13003 and 13002 are set but not asserted.
        RootPacket request = Wire.Travel(new RootPacket { packetID = 13003, MailOpenParcelPacket = Wire.WithPeerFields(new MailOpenParcelPacket()) });
        RootPacket reply = Wire.Travel(new RootPacket { packetID = 13002, MailGetListRes = Wire.WithPeerFields(new MailGetListRes()) });

        Wire.AssertPeerFields(request.MailOpenParcelPacket);
        Wire.AssertPeerFields(reply.MailGetListRes);
    }

    [Fact]
    public void J14_store_request_and_reply_travel()
    {
        // BuyProductPacket and GetStoreListRes are unrelated types; each is checked by
        // AssertPeerFields on its own side of the exchange.
        RootPacket request = Wire.Travel(new RootPacket { packetID = 14003, BuyProductPacket = Wire.WithPeerFields(new BuyProductPacket()) });
        RootPacket reply = Wire.Travel(new RootPacket { packetID = 14002, GetStoreListRes = Wire.WithPeerFields(new GetStoreListRes()) });

        Wire.AssertPeerFields(request.BuyProductPacket);
        Wire.AssertPeerFields(reply.GetStoreListRes);
    }

    [Fact]
    public void J15_bbq_friends_request_and_reply_travel()
    {
        // The friend list request and its reply are both peer-field messages, so every check in
        // this test goes through the Wire helpers.
        RootPacket request = Wire.Travel(new RootPacket { packetID = 15005, BBQGetFriendListPacket = Wire.WithPeerFields(new BBQGetFriendListPacket()) });
        RootPacket reply = Wire.Travel(new RootPacket { packetID = 15006, BBQGetFriendListPacketRes = Wire.WithPeerFields(new BBQGetFriendListPacketRes()) });

        Wire.AssertPeerFields(request.BBQGetFriendListPacket);
        Wire.AssertPeerFields(reply.BBQGetFriendListPacketRes);
    }

    [Fact]
    public void J16_chat_request_and_reply_travel()
    {
        RootPacket request = Wire.Travel(new RootPacket { packetID = 16003, ChatPacket = Wire.WithPeerFields(new ChatPacket()) });
        // The reply is filled by hand with errorCode 4 and a message string, while the request
        // uses peer fields, so this test mixes both checking styles.
        RootPacket reply = Wire.Travel(new RootPacket { packetID = 16004, ChatRes = new ChatRes { errorCode = 4, message = "too fast" } });

        Wire.AssertPeerFields(request.ChatPacket);
        Assert.Equal(4, reply.ChatRes.errorCode);
        Assert.Equal("too fast", reply.ChatRes.message);
    }

    [Fact]
    public void J17_receive_state_request_and_reply_travel()
    {
        // endTime 1767000000 fits in int but is stored in a long. dcID holds 17 and 18, added
        // through AddRange and compared directly as ints.
        var state = new NewIAPGetReceiveStateRes { errorCode = 0, nowAmount = 600, endTime = 1767000000L };
        state.dcID.AddRange(new[] { 17, 18 });
        // The request carries only actionType 2. The reply's errorCode 0 is set but not asserted.
        RootPacket request = Wire.Travel(new RootPacket { packetID = 17005, NewIAPGetReceiveStatePacket = new NewIAPGetReceiveStatePacket { actionType = 2 } });
        RootPacket reply = Wire.Travel(new RootPacket { packetID = 17006, NewIAPGetReceiveStateRes = state });

        Assert.Equal(2, request.NewIAPGetReceiveStatePacket.actionType);
        Assert.Equal(600, reply.NewIAPGetReceiveStateRes.nowAmount);
        Assert.Equal(1767000000L, reply.NewIAPGetReceiveStateRes.endTime);
        Assert.Equal(new[] { 17, 18 }, reply.NewIAPGetReceiveStateRes.dcID);
    }

    [Fact]
    public void J18_exchange_request_and_reply_travel()
    {
        // exchangeCount 2 is asserted on its own and does not come from the list sizes. costList
        // has a single entry, so ItemIDs yields [17].
        var exchanged = new ExchangeItemRes { errorCode = 0, exchangeCount = 2 };
        exchanged.addList.Add(Items(15));
        exchanged.addList.Add(Items(16));
        exchanged.costList.Add(Items(17));
        // type takes 1 and exchangeID takes 1801; distinct values keep the two request fields from
        // passing if swapped.
        RootPacket request = Wire.Travel(new RootPacket { packetID = 18009, ExchangeItem = new ExchangeItem { type = 1, exchangeID = 1801 } });
        RootPacket reply = Wire.Travel(new RootPacket { packetID = 18010, ExchangeItemRes = exchanged });

        Assert.Equal(1, request.ExchangeItem.type);
        Assert.Equal(1801, request.ExchangeItem.exchangeID);
        Assert.Equal(2, reply.ExchangeItemRes.exchangeCount);
        Assert.Equal(new[] { 15, 16 }, ItemIDs(reply.ExchangeItemRes.addList));
        Assert.Equal(new[] { 17 }, ItemIDs(reply.ExchangeItemRes.costList));
    }

    [Fact]
    public void J19_goddess_request_and_reply_travel()
    {
        var exp = new UpGoddessExpRes { errorCode = 0, goddessLV = 7, goddessExp = 350 };
        // process holds plain ints 1 and 3 and is compared directly, without ItemIDs, while
        // costList holds the item entries 18 and 19.
        exp.process.AddRange(new[] { 1, 3 });
        exp.costList.Add(Items(18));
        exp.costList.Add(Items(19));
        RootPacket request = Wire.Travel(new RootPacket { packetID = 20001, SummonGoddessPacket = new SummonGoddessPacket { actionType = 1, goddessSid = 20 } });
        RootPacket reply = Wire.Travel(new RootPacket { packetID = 20004, UpGoddessExpRes = exp });

        Assert.Equal(1, request.SummonGoddessPacket.actionType);
        Assert.Equal(20, request.SummonGoddessPacket.goddessSid);
        Assert.Equal(7, reply.UpGoddessExpRes.goddessLV);
        Assert.Equal(350, reply.UpGoddessExpRes.goddessExp);
        Assert.Equal(new[] { 1, 3 }, reply.UpGoddessExpRes.process);
        Assert.Equal(new[] { 18, 19 }, ItemIDs(reply.UpGoddessExpRes.costList));
    }

    [Fact]
    public void J20_alliance_request_and_reply_travel()
    {
        // donateCount, nowExp and nowLv are grouped into one int array of [2, 1500, 4]. gotList
        // has two entries and costList has one.
        var donate = new DonateRes { errorCode = 0, donateCount = 2, nowExp = 1500, nowLv = 4 };
        donate.gotList.Add(Items(20));
        donate.gotList.Add(Items(21));
        donate.costList.Add(Items(22));
        // MemberEditPacket carries actionType 1, player_id 77 and position 2, checked together in
        // that order.
        RootPacket request = Wire.Travel(new RootPacket { packetID = 21023, MemberEditPacket = new MemberEditPacket { actionType = 1, player_id = 77, position = 2 } });
        RootPacket reply = Wire.Travel(new RootPacket { packetID = 21018, DonateRes = donate });

        Assert.Equal(new[] { 1, 77, 2 }, new[] { request.MemberEditPacket.actionType, request.MemberEditPacket.player_id, request.MemberEditPacket.position });
        Assert.Equal(new[] { 2, 1500, 4 }, new[] { reply.DonateRes.donateCount, reply.DonateRes.nowExp, reply.DonateRes.nowLv });
        Assert.Equal(new[] { 20, 21 }, ItemIDs(reply.DonateRes.gotList));
        Assert.Equal(new[] { 22 }, ItemIDs(reply.DonateRes.costList));
    }

    [Fact]
    public void J21_world_boss_request_and_reply_travel()
    {
        var challenge = new ChallegneRequest { mode = 1 };
        // invitedList and roleSid are both repeated ints with no overlapping values (31 and 32
        // against 1, 2 and 3), so a mix-up between the lists fails.
        challenge.invitedList.AddRange(new[] { 31, 32 });
        challenge.roleSid.AddRange(new[] { 1, 2, 3 });
        // recoverTime is a long and is asserted on its own, since the other five numeric fields
        // are grouped into one int array.
        var result = new ChallegneResultRes { errorCode = 0, rank = 5, rankExp = 120, totalValue = 98000, itemID = 2201, recoverTime = 1765000000L, remainCount = 2 };
        result.rewardList.Add(Items(23));
        result.rewardList.Add(Items(24));
        RootPacket request = Wire.Travel(new RootPacket { packetID = 22009, ChallegneRequest = challenge });
        RootPacket reply = Wire.Travel(new RootPacket { packetID = 22012, ChallegneResultRes = result });

        Assert.Equal(1, request.ChallegneRequest.mode);
        Assert.Equal(new[] { 31, 32 }, request.ChallegneRequest.invitedList);
        Assert.Equal(new[] { 1, 2, 3 }, request.ChallegneRequest.roleSid);
        ChallegneResultRes res = reply.ChallegneResultRes;
        Assert.Equal(new[] { 5, 120, 98000, 2201, 2 }, new[] { res.rank, res.rankExp, res.totalValue, res.itemID, res.remainCount });
        Assert.Equal(1765000000L, res.recoverTime);
        Assert.Equal(new[] { 23, 24 }, ItemIDs(res.rewardList));
    }

    [Fact]
    public void J22_nickname_request_and_account_reply_travel()
    {
        RootPacket request = Wire.Travel(new RootPacket { packetID = 23005, SetNicknamePacket = new SetNicknamePacket { nickname = "Nova" } });
        // GetAccountDataRes is filled in the initializer with eight fields, which are checked
        // after travel through a single object array in the same order.
        RootPacket reply = Wire.Travel(new RootPacket
        {
            packetID = 23002,
            GetAccountDataRes = new GetAccountDataRes { playerID = 42, nickname = "Nova", playerLV = 30, vipLV = 2, invitationCode = "INV9", fightingForce = 12000, allianceName = "Blue", roleRepresentativeSid = 8 },
        });

        Assert.Equal("Nova", request.SetNicknamePacket.nickname);
        GetAccountDataRes res = reply.GetAccountDataRes;
        // Mixed strings and ints need an object array. The nickname appears in both request and
        // reply, but each side is checked independently.
        Assert.Equal(new object[] { 42, "Nova", 30, 2, "INV9", 12000, "Blue", 8 },
            new object[] { res.playerID, res.nickname, res.playerLV, res.vipLV, res.invitationCode, res.fightingForce, res.allianceName, res.roleRepresentativeSid });
    }

    [Fact]
    public void J23_point_gold_request_and_reply_travel()
    {
        var gold = new PointGoldRes { errorCode = 0 };
        gold.addList.Add(Items(25));
        gold.costList.Add(Items(26));
        // amount is a repeated int list of 1000 and 2000, separate from the item lists, which
        // carry one entry each.
        gold.amount.AddRange(new[] { 1000, 2000 });
        // actionType 10 is the request's only field.
        RootPacket request = Wire.Travel(new RootPacket { packetID = 24007, PointGoldPacket = new PointGoldPacket { actionType = 10 } });
        RootPacket reply = Wire.Travel(new RootPacket { packetID = 24008, PointGoldRes = gold });

        Assert.Equal(10, request.PointGoldPacket.actionType);
        Assert.Equal(new[] { 25 }, ItemIDs(reply.PointGoldRes.addList));
        Assert.Equal(new[] { 26 }, ItemIDs(reply.PointGoldRes.costList));
        Assert.Equal(new[] { 1000, 2000 }, reply.PointGoldRes.amount);
    }

    [Fact]
    public void J24_costume_request_and_reply_travel()
    {
        var bought = new BuyCostumeRes { errorCode = 0 };
        bought.addList.Add(Items(27));
        bought.costList.Add(Items(28));
        bought.costList.Add(Items(29));
        // UseCostumePacket sets actionType 1, roleSid 5 and costumeSid 250, grouped in that order
        // in the assertion. The reply's addList has one item and its costList two.
        RootPacket request = Wire.Travel(new RootPacket { packetID = 25005, UseCostumePacket = new UseCostumePacket { actionType = 1, roleSid = 5, costumeSid = 250 } });
        RootPacket reply = Wire.Travel(new RootPacket { packetID = 25004, BuyCostumeRes = bought });

        Assert.Equal(new[] { 1, 5, 250 }, new[] { request.UseCostumePacket.actionType, request.UseCostumePacket.roleSid, request.UseCostumePacket.costumeSid });
        Assert.Equal(new[] { 27 }, ItemIDs(reply.BuyCostumeRes.addList));
        Assert.Equal(new[] { 28, 29 }, ItemIDs(reply.BuyCostumeRes.costList));
    }

    [Fact]
    public void J25_arena_request_and_reply_travel()
    {
        var fight = new WuDouChallenge { result = 1, type = 2, playerID = 77, fightingNumber = 15000, fightToken = 2603 };
        // myTeamRecord has two records and enemyTeamRecord has one. Only the dps values of my team
        // and the role_sid of the enemy are asserted.
        fight.myTeamRecord.Add(new WuDouResultRecord { role_sid = 1, dps = 500, tank = 20, heal = 0 });
        fight.myTeamRecord.Add(new WuDouResultRecord { role_sid = 2, dps = 300, tank = 80, heal = 40 });
        fight.enemyTeamRecord.Add(new WuDouResultRecord { role_sid = 9, dps = 100 });
        // loseIntegral, winIntegral and fightToken are checked together as [5, 12, 2603].
        // fightToken equals the request's token but is checked separately.
        var challenge = new ChallengeRes { errorCode = 0, loseIntegral = 5, winIntegral = 12, fightToken = 2603 };
        challenge.items.Add(Items(30));
        challenge.items.Add(Items(31));
        challenge.myCostumeClass.Add(new CostumeClass { costumeSid = 3, costumeID = 253 });
        RootPacket request = Wire.Travel(new RootPacket { packetID = 26039, WuDouChallenge = fight });
        RootPacket reply = Wire.Travel(new RootPacket { packetID = 26004, ChallengeRes = challenge });

        WuDouChallenge sent = request.WuDouChallenge;
        Assert.Equal(new[] { 1, 2, 77, 15000, 2603 }, new[] { sent.result, sent.type, sent.playerID, sent.fightingNumber, sent.fightToken });
        Assert.Equal(new[] { 500, 300 }, sent.myTeamRecord.ConvertAll(r => r.dps));
        Assert.Equal(new[] { 9 }, sent.enemyTeamRecord.ConvertAll(r => r.role_sid));
        ChallengeRes res = reply.ChallengeRes;
        Assert.Equal(new[] { 5, 12, 2603 }, new[] { res.loseIntegral, res.winIntegral, res.fightToken });
        Assert.Equal(new[] { 30, 31 }, ItemIDs(res.items));
        Assert.Equal(253, res.myCostumeClass[0].costumeID);
        // Only myCostumeClass was filled, so costumeClass must come back empty. Assert.Empty also
        // fails on a null collection, so the list has to exist after travel.
        Assert.Empty(res.costumeClass);
    }

    [Fact]
    public void J26_cash_item_request_and_version_reply_travel()
    {
        // The four request fields take the distinct values 1 to 4, so a swap of any two of them
        // changes the compared array.
        RootPacket request = Wire.Travel(new RootPacket { packetID = 27003, CashItemListPacket = new CashItemListPacket { actionType = 1, platform = 2, cashType = 3, channelType = 4 } });
        RootPacket reply = Wire.Travel(new RootPacket { packetID = 27002, CheckVersionRes = new CheckVersionRes { version = 270 } });
        // A third packet checks PurchaseRes through the Wire peer-field pair, while
        // CheckVersionRes sets only version 270.
        RootPacket purchase = Wire.Travel(new RootPacket { packetID = 27006, PurchaseRes = Wire.WithPeerFields(new PurchaseRes()) });

        CashItemListPacket sent = request.CashItemListPacket;
        Assert.Equal(new[] { 1, 2, 3, 4 }, new[] { sent.actionType, sent.platform, sent.cashType, sent.channelType });
        Assert.Equal(270, reply.CheckVersionRes.version);
        Wire.AssertPeerFields(purchase.PurchaseRes);
    }

    [Fact]
    public void J27_ranking_request_and_reply_travel()
    {
        // GetRankListPacket and GetRoleLibRewardRes share no field data; each passes through the
        // same WithPeerFields then AssertPeerFields sequence.
        RootPacket request = Wire.Travel(new RootPacket { packetID = 28001, GetRankListPacket = Wire.WithPeerFields(new GetRankListPacket()) });
        RootPacket reply = Wire.Travel(new RootPacket { packetID = 28004, GetRoleLibRewardRes = Wire.WithPeerFields(new GetRoleLibRewardRes()) });

        Wire.AssertPeerFields(request.GetRankListPacket);
        Wire.AssertPeerFields(reply.GetRoleLibRewardRes);
    }

    [Fact]
    public void J28_social_request_and_reply_travel()
    {
        // The social share request and the reward reply both rely on the Wire peer-field pair;
        // packetIDs 29003 and 29006 are set but never checked.
        RootPacket request = Wire.Travel(new RootPacket { packetID = 29003, SocialSharePacket = Wire.WithPeerFields(new SocialSharePacket()) });
        RootPacket reply = Wire.Travel(new RootPacket { packetID = 29006, SocialRewardRes = Wire.WithPeerFields(new SocialRewardRes()) });

        Wire.AssertPeerFields(request.SocialSharePacket);
        Wire.AssertPeerFields(reply.SocialRewardRes);
    }

    [Fact]
    public void J29_red_dot_request_and_reply_travel()
    {
        // Both red dot messages use the Wire peer-field pair, so nothing in this test depends on
        // their individual fields.
        RootPacket request = Wire.Travel(new RootPacket { packetID = 30001, GetHomePageRedDotPacket = Wire.WithPeerFields(new GetHomePageRedDotPacket()) });
        RootPacket reply = Wire.Travel(new RootPacket { packetID = 30002, GetHomePageRedDotRes = Wire.WithPeerFields(new GetHomePageRedDotRes()) });

        Wire.AssertPeerFields(request.GetHomePageRedDotPacket);
        Wire.AssertPeerFields(reply.GetHomePageRedDotRes);
    }

    [Fact]
    public void J30_teaching_request_and_reply_travel()
    {
        // finishTriggerTeachingCheckID 3107 is the skip request's only field. The completion reply
        // sets errorCode 5, and a third packet checks TeachingRecordPacket through the peer-field
        // pair.
        RootPacket request = Wire.Travel(new RootPacket { packetID = 31007, TriggerTeachingCheckIDSkipPacket = new TriggerTeachingCheckIDSkipPacket { finishTriggerTeachingCheckID = 3107 } });
        RootPacket reply = Wire.Travel(new RootPacket { packetID = 31006, TriggerTeachingCheckIDCompleteRes = new TriggerTeachingCheckIDCompleteRes { errorCode = 5 } });
        RootPacket record = Wire.Travel(new RootPacket { packetID = 31003, TeachingRecordPacket = Wire.WithPeerFields(new TeachingRecordPacket()) });

        Assert.Equal(3107, request.TriggerTeachingCheckIDSkipPacket.finishTriggerTeachingCheckID);
        Assert.Equal(5, reply.TriggerTeachingCheckIDCompleteRes.errorCode);
        Wire.AssertPeerFields(record.TeachingRecordPacket);
    }

    [Fact]
    public void J31_open_system_request_and_reply_travel()
    {
        var open = new GetOpenSystemIDRes();
        // SystemID is filled by AddRange with 3, 5 and 8 and compared as a plain int sequence. The
        // request has no hand-set fields.
        open.SystemID.AddRange(new[] { 3, 5, 8 });
        RootPacket request = Wire.Travel(new RootPacket { packetID = 32001, GetOpenSystemIDPacket = Wire.WithPeerFields(new GetOpenSystemIDPacket()) });
        RootPacket reply = Wire.Travel(new RootPacket { packetID = 32002, GetOpenSystemIDRes = open });

        Wire.AssertPeerFields(request.GetOpenSystemIDPacket);
        Assert.Equal(new[] { 3, 5, 8 }, reply.GetOpenSystemIDRes.SystemID);
    }

    [Fact]
    public void J32_sn_exchange_request_and_reply_travel()
    {
        var exchanged = new SnExchangeRes { errorCode = 0, type = 2 };
        exchanged.addList.Add(Items(32));
        exchanged.addList.Add(Items(33));
        // type 2 appears in both request and reply and is asserted on each. SnNumber is a string
        // compared exactly.
        RootPacket request = Wire.Travel(new RootPacket { packetID = 33051, SnExchangePacket = new SnExchangePacket { SnNumber = "SN-123", type = 2 } });
        RootPacket reply = Wire.Travel(new RootPacket { packetID = 33052, SnExchangeRes = exchanged });

        Assert.Equal("SN-123", request.SnExchangePacket.SnNumber);
        Assert.Equal(2, request.SnExchangePacket.type);
        Assert.Equal(2, reply.SnExchangeRes.type);
        Assert.Equal(new[] { 32, 33 }, ItemIDs(reply.SnExchangeRes.addList));
    }

    [Fact]
    public void J33_experiment_request_and_reply_travel()
    {
        var fight = new ExperimentFightingResult { winLose = 1, monster_mana = 30, role_mana = 45 };
        fight.monsterHpList.Add(new ExperimentTeamClass { position = 1, hp = 900 });
        // hp 0 on the second monster still leaves a second entry, so the projected list has two
        // items: [900, 0].
        fight.monsterHpList.Add(new ExperimentTeamClass { position = 2, hp = 0 });
        // isTeam 1 is set on the sent role but not asserted; only its hp of 700 is checked.
        fight.roleHpList.Add(new ExperimentRoleClass { role_sid = 5, hp = 700, isTeam = 1 });
        // sectionID, both mana values and the two counts are grouped in the assertion as [3401,
        // 10, 20, 2, 1].
        var info = new ExperimentInfoRes { sectionID = 3401, monster_mana = 10, role_mana = 20, finalTestCount = 2, restoreCount = 1 };
        info.roleHpList.Add(new ExperimentRoleClass { role_sid = 5, hp = 650 });
        info.roleHpList.Add(new ExperimentRoleClass { role_sid = 6, hp = 600 });
        RootPacket request = Wire.Travel(new RootPacket { packetID = 34011, ExperimentFightingResult = fight });
        RootPacket reply = Wire.Travel(new RootPacket { packetID = 34008, ExperimentInfoRes = info });

        ExperimentFightingResult sent = request.ExperimentFightingResult;
        Assert.Equal(new[] { 1, 30, 45 }, new[] { sent.winLose, sent.monster_mana, sent.role_mana });
        Assert.Equal(new[] { 900, 0 }, sent.monsterHpList.ConvertAll(m => m.hp));
        Assert.Equal(700, sent.roleHpList[0].hp);
        ExperimentInfoRes res = reply.ExperimentInfoRes;
        Assert.Equal(new[] { 3401, 10, 20, 2, 1 }, new[] { res.sectionID, res.monster_mana, res.role_mana, res.finalTestCount, res.restoreCount });
        Assert.Equal(new[] { 5, 6 }, res.roleHpList.ConvertAll(r => r.role_sid));
    }

    [Fact]
    public void J34_ceremony_request_and_reply_travel()
    {
        // timeLeft 86400000 is a long literal within int range and is checked alone. The other
        // three ints are grouped as [35, 3, 1].
        var quest = new CeremonyQuestRes { ceremonyID = 35, daysSinceStart = 3, timeLeft = 86400000L, gotFinalReward = 1 };
        quest.quests.Add(new CeremonyClass { questSid = 1, questID = 3501, day = 1, completedTimes = 2 });
        // The second quest sets gotReward but not completedTimes, and the first does the reverse;
        // only questIDs are asserted.
        quest.quests.Add(new CeremonyClass { questSid = 2, questID = 3502, day = 2, gotReward = 1 });
        RootPacket request = Wire.Travel(new RootPacket { packetID = 35003, CQReward = new CQReward { questSid = 2 } });
        RootPacket reply = Wire.Travel(new RootPacket { packetID = 35002, CeremonyQuestRes = quest });

        Assert.Equal(2, request.CQReward.questSid);
        CeremonyQuestRes res = reply.CeremonyQuestRes;
        Assert.Equal(new[] { 35, 3, 1 }, new[] { res.ceremonyID, res.daysSinceStart, res.gotFinalReward });
        Assert.Equal(86400000L, res.timeLeft);
        Assert.Equal(new[] { 3501, 3502 }, res.quests.ConvertAll(q => q.questID));
    }

    [Fact]
    public void J35_month_info_request_and_reply_travel()
    {
        var list = new GetMonthInfoListRes { errorCode = 0 };
        list.monthInfoList.Add(new MonthInfoClass { monthInfoID = 1, isActivity = 1, days = 30, endTime = 1767000000L });
        // The second entry leaves endTime unset, so only the first entry's endTime is asserted.
        // days are read from both entries as [30, 7].
        list.monthInfoList.Add(new MonthInfoClass { monthInfoID = 2, isReceive = 1, days = 7 });
        RootPacket request = Wire.Travel(new RootPacket { packetID = 36005, GetMonthInfoBuy = new GetMonthInfoBuy { monthInfoID = 2 } });
        RootPacket reply = Wire.Travel(new RootPacket { packetID = 36002, GetMonthInfoListRes = list });

        Assert.Equal(2, request.GetMonthInfoBuy.monthInfoID);
        Assert.Equal(new[] { 30, 7 }, reply.GetMonthInfoListRes.monthInfoList.ConvertAll(m => m.days));
        Assert.Equal(1767000000L, reply.GetMonthInfoListRes.monthInfoList[0].endTime);
    }

    [Fact]
    public void J36_gift_purchase_request_and_reply_travel()
    {
        var bought = new PurchaseGiftRes { errorCode = 0 };
        bought.gotList.Add(Items(34));
        bought.gotList.Add(Items(35));
        // giftId and sid are ints, while the transaction and billing values are strings, so they
        // are compared together through an object array.
        RootPacket request = Wire.Travel(new RootPacket { packetID = 37003, PurchaseGiftPacket = new PurchaseGiftPacket { giftId = 3701, confirmTransactions = "tx-1", billingData = "receipt", sid = 4 } });
        RootPacket reply = Wire.Travel(new RootPacket { packetID = 37004, PurchaseGiftRes = bought });

        PurchaseGiftPacket sent = request.PurchaseGiftPacket;
        Assert.Equal(new object[] { 3701, "tx-1", "receipt", 4 }, new object[] { sent.giftId, sent.confirmTransactions, sent.billingData, sent.sid });
        Assert.Equal(new[] { 34, 35 }, ItemIDs(reply.PurchaseGiftRes.gotList));
    }

    [Fact]
    public void J37_co_battle_room_request_and_reply_travel()
    {
        // roomInfo sets nowManCount 2 and a room name, but only maxManCount 4 is asserted from it.
        var room = new CoEnterRoomRes { errorCode = 0, leaderID = 42, position = 2, roomInfo = new CoBattleRoomClass { roomID = 380, roomName = "Boss run", nowManCount = 2, maxManCount = 4 } };
        // Members set only iconClassData.accName. The projection in the assertion reads that
        // nested field, so a member without iconClassData would make it throw.
        room.memberList.Add(new RoleBattleOrDetailOrIconClass { iconClassData = new IconClass { accName = "Ann" } });
        room.memberList.Add(new RoleBattleOrDetailOrIconClass { iconClassData = new IconClass { accName = "Bo" } });
        RootPacket request = Wire.Travel(new RootPacket { packetID = 38007, CoCreateRoomPacket = new CoCreateRoomPacket { roomType = 1, levelID = 3801, roomName = "Boss run", heroSID = 5 } });
        RootPacket reply = Wire.Travel(new RootPacket { packetID = 38006, CoEnterRoomRes = room });
        // A third packet checks CoCreateRoomRes through the peer-field pair. The room name sent in
        // the request is checked only on the request side.
        RootPacket created = Wire.Travel(new RootPacket { packetID = 38008, CoCreateRoomRes = Wire.WithPeerFields(new CoCreateRoomRes()) });

        CoCreateRoomPacket sent = request.CoCreateRoomPacket;
        Assert.Equal(new object[] { 1, 3801, "Boss run", 5 }, new object[] { sent.roomType, sent.levelID, sent.roomName, sent.heroSID });
        Assert.Equal(42, reply.CoEnterRoomRes.leaderID);
        Assert.Equal(2, reply.CoEnterRoomRes.position);
        Assert.Equal(4, reply.CoEnterRoomRes.roomInfo.maxManCount);
        Assert.Equal(new[] { "Ann", "Bo" }, reply.CoEnterRoomRes.memberList.ConvertAll(m => m.iconClassData.accName));
        Wire.AssertPeerFields(created.CoCreateRoomRes);
    }
}
