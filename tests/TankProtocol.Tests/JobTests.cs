/*
 * xUnit facts that each build messages from one proto namespace, hand them with an expected hex
 * string to RoundTrip, and then assert on the decoded copy. Helpers and local functions build
 * identical sub-messages, so their bytes can be kept as constant fragments and concatenated into
 * larger expectations. Every key byte in the hex follows protobuf's rule tag * 8 + wire type: 08
 * is tag 1 varint, 0a is tag 1 length-delimited, and 15 is tag 2 fixed32. SharedSchema checks the
 * generated .proto text instead of bytes.
 */
using System.Linq;
using ProtoBuf;
using ProtoBuf.Meta;
using PROTO_ARENA_LOAD;
using PROTO_ARENA_LOGIC;
using PROTO_ARENA_LOGIN;
using PROTO_ARENA_MEMBER;
using PROTO_ARMYGROUP;
using PROTO_BATTLEREPORT;
using PROTO_BLACK_MARKET;
using PROTO_BUFF;
using PROTO_BUSINESS;
using PROTO_CLIENT_CHALLENGE;
using PROTO_FRIEND;
using PROTO_RANKING;
using PROTO_ROULETTE;
using PROTO_SUMMONER;
using PROTO_TANK;
using PROTO_TASK_INFO;
using TANK;
using Xunit;
using static TankProtocol.Tests.Wire;

namespace TankProtocol.Tests
{
    // One test per message area: built as a caller would, encoded to the bytes the attributes
    // prescribe, and decoded back.
    public class JobTests
    {
        // TClt3DPosition (1, 2, 3) and (4, 5, 6): three fixed32 floats each.
        const string Pos123 = "0d 00 00 80 3f 15 00 00 00 40 1d 00 00 40 40";
        /// <summary>
        /// Each position is three times (1 key + 4 bytes) = 15 bytes, which is why an embedded one
        /// is prefixed with length 0f; floats are little-endian IEEE 754, so 4f = 0x40800000
        /// appears as 00 00 80 40.
        /// </summary>
        const string Pos456 = "0d 00 00 80 40 15 00 00 a0 40 1d 00 00 c0 40";

        static TClt3DPosition Pos(float x, float y, float z) => new TClt3DPosition { pos_X = x, pos_Y = y, pos_Z = z };

        /// <summary>
        /// Compares the coordinates as one array so that a failure shows all three; exact float
        /// equality holds because fixed32 keeps the bits unchanged.
        /// </summary>
        static void AssertPos(float x, float y, float z, TClt3DPosition pos)
        {
            Assert.Equal(new[] { x, y, z }, new[] { pos.pos_X, pos.pos_Y, pos.pos_Z });
        }

        [Fact]
        public void Login()
        {
            // Strings are length-delimited: 0a is tag 1 with wire type 2, 05 is the UTF-8 byte
            // count of "alice", and its bytes follow; tag 2 uses key 12 in the same way.
            var login = RoundTrip(new TCM_ARENA_LOGIN { loginuserid = "alice", loginuserkey = "secret" },
                "0a 05 61 6c 69 63 65 12 06 73 65 63 72 65 74");
            Assert.Equal("alice", login.loginuserid);
            Assert.Equal("secret", login.loginuserkey);

            // A message with a single string field encodes to just key, length and bytes, so "no"
            // takes four bytes.
            var fail = RoundTrip(new TSM_ARENA_LOGINFAIL { errmsg = "no" }, "0a 02 6e 6f");
            Assert.Equal("no", fail.errmsg);
        }

        [Fact]
        public void ArenaLoading()
        {
            var begin = new TSM_ARENA_LOAD_BEGIN { mapid = 1, MapName = "m", MapMode = 4, battle_type = 5, sky = 6 };
            begin.Heros.Add(new TArenaLoadHero { Index = 7 });
            begin.Heros.Add(new TArenaLoadHero { Index = 8 });
            // Heros is tag 2 and is repeated unpacked: each hero is its own 12 02 08 xx entry. The
            // heroes appear between mapid and MapName because output follows tag order, not the
            // initializer order.
            var read = RoundTrip(begin, "08 01 12 02 08 07 12 02 08 08 1a 01 6d 20 04 28 05 30 06");
            Assert.Equal(new uint[] { 7, 8 }, read.Heros.Select(h => h.Index));
            // Boxing into object[] makes the types matter: 1u must meet a uint property, and a
            // plain int 1 would not compare equal.
            Assert.Equal(new object[] { 1u, "m", 4u, 5u, 6u }, new object[] { read.mapid, read.MapName, read.MapMode, read.battle_type, read.sky });

            // The expected bytes begin at key 10, so Index is field 2 and Progress field 3.
            var progress = RoundTrip(new TSM_ARENA_LOAD_PROGRESS { Index = 2, Progress = 3 }, "10 02 18 03");
            Assert.Equal(2u, progress.Index);
            Assert.Equal(3u, progress.Progress);
        }

        [Fact]
        public void ArenaMembers()
        {
            var list = new TSM_MEMBER_LIST();
            list.Members.Add(new TMemberInfo { id = "a", StdID = 2, Level = 3 });
            list.Members.Add(new TMemberInfo { id = "b", StdID = 4, Level = 5 });
            // Each member is a tag-1 entry with a 7-byte body: the id string takes 3 bytes (0a 01
            // 61), and StdID and Level take 2 bytes each.
            var read = RoundTrip(list, "0a 07 0a 01 61 10 02 18 03 0a 07 0a 01 62 10 04 18 05");
            Assert.Equal(new[] { "a/2/3", "b/4/5" }, read.Members.Select(m => m.id + "/" + m.StdID + "/" + m.Level));
        }

        [Fact]
        public void Movement()
        {
            var move = new TCM_ARENA_MOVE { Tick_Count = 1, Orientation = 2f, Current = Pos(1, 2, 3), Destination = Pos(4, 5, 6), ccode = "c" };
            // Orientation 2f is fixed32 under tag 2 (key 15), Current and Destination are 15-byte
            // embedded messages under tags 3 and 4 (keys 1a and 22), and ccode follows under tag 5
            // (2a).
            var read = RoundTrip(move, "08 01 15 00 00 00 40 1a 0f " + Pos123 + " 22 0f " + Pos456 + " 2a 01 63");
            Assert.Equal(1u, read.Tick_Count);
            Assert.Equal(2f, read.Orientation);
            AssertPos(1, 2, 3, read.Current);
            AssertPos(4, 5, 6, read.Destination);
            Assert.Equal("c", read.ccode);

            var server = RoundTrip(new TSM_ARENA_MOVE { Index = 1, Orientation = 2f, Current = Pos(1, 2, 3) },
                "08 01 15 00 00 00 40 1a 0f " + Pos123);
            Assert.Equal(1u, server.Index);
            Assert.Equal(2f, server.Orientation);
            AssertPos(1, 2, 3, server.Current);
            // An unset message field writes no bytes, so decoding leaves the property null rather
            // than an empty TClt3DPosition.
            Assert.Null(server.Destination);
        }

        [Fact]
        public void Combat()
        {
            var attack = new TCM_ARENA_ATTACK { Tick_Count = 1, Target_Index = 2, Position = Pos(1, 2, 3), Angle = 4f, stdItem = 5, attackType = 6, ccode = "c" };
            attack.indexs.Add(new TargetIndexs { index = 7 });
            attack.indexs.Add(new TargetIndexs { index = 8 });
            // Key 25 is tag 4 with wire type 5 (4 * 8 + 5 = 37), the fixed32 Angle. The indexs
            // list at tag 7 (3a) repeats once per target with a 2-byte body, and ccode closes the
            // message at tag 8 (42).
            var read = RoundTrip(attack, "08 01 10 02 1a 0f " + Pos123 + " 25 00 00 80 40 28 05 30 06 3a 02 08 07 3a 02 08 08 42 01 63");
            Assert.Equal(new object[] { 1u, 2u, 4f, 5u, 6u, "c" }, new object[] { read.Tick_Count, read.Target_Index, read.Angle, read.stdItem, read.attackType, read.ccode });
            AssertPos(1, 2, 3, read.Position);
            Assert.Equal(new uint[] { 7, 8 }, read.indexs.Select(i => i.index));

            var damage = new TSM_ARENA_ATTACKDAMAGE { SourceIndex = 1, TargetIndex = 2, Damage = 3, CriticalStrike = 4 };
            damage.indexs.Add(new TargetIndexs { index = 5 });
            damage.indexs.Add(new TargetIndexs { index = 6 });
            // Uses the same repeated TargetIndexs layout, here at tag 5 (2a) after four varints.
            var hit = RoundTrip(damage, "08 01 10 02 18 03 20 04 2a 02 08 05 2a 02 08 06");
            Assert.Equal(new uint[] { 1, 2, 3, 4 }, new[] { hit.SourceIndex, hit.TargetIndex, hit.Damage, hit.CriticalStrike });
            Assert.Equal(new uint[] { 5, 6 }, hit.indexs.Select(i => i.index));
        }

        [Fact]
        public void HitPointsDeathAndRevival()
        {
            var dechp = RoundTrip(new TSM_ARENA_DECHP { Index = 1, Value = 2 }, "08 01 10 02");
            Assert.Equal(new uint[] { 1, 2 }, new[] { dechp.Index, dechp.Value });

            // Every value is under 128 and fits one varint byte, so each field is exactly two
            // bytes; a value of 128 would need three (key, 80, 01).
            var relive = RoundTrip(new TSM_ARENA_GOLDRELIVE { Gold = 1, CountDown = 2, FreeRelive = 3, MaxFreeRelive = 4 }, "08 01 10 02 18 03 20 04");
            Assert.Equal(new uint[] { 1, 2, 3, 4 }, new[] { relive.Gold, relive.CountDown, relive.FreeRelive, relive.MaxFreeRelive });

            Assert.Equal(5u, RoundTrip(new TSM_ARENA_DIE { Index = 5 }, "08 05").Index);
        }

        [Fact]
        public void Voice()
        {
            // The request numbers flag and voice as tags 1 and 2, while the relay below shifts
            // them to tags 2 and 3 behind Index, so the same values encode differently in the two
            // messages.
            var request = RoundTrip(new TCM_ARENA_VOICE { flag = 1, voice = "v" }, "08 01 12 01 76");
            Assert.Equal(1u, request.flag);
            Assert.Equal("v", request.voice);

            var relay = RoundTrip(new TSM_ARENA_VOICE { Index = 1, flag = 2, voice = "v" }, "08 01 10 02 1a 01 76");
            Assert.Equal(new object[] { 1u, 2u, "v" }, new object[] { relay.Index, relay.flag, relay.voice });
        }

        [Fact]
        public void BattleShopAndSkills()
        {
            // All commodities share every field except the id, so their encodings differ only in
            // the second byte.
            CommodityInfo Commodity(uint id) => new CommodityInfo { commodity = id, name = "a", icon = 3, currencytype = 4, price = 5 };
            var init = new TSM_REPORT_COMMODITYINFOINIT();
            init.BiochemicalCommodity.Add(Commodity(1));
            init.BiochemicalCommodity.Add(Commodity(2));
            init.FederalCommodity.Add(Commodity(3));
            init.FederalCommodity.Add(Commodity(4));
            // Holds the 9 bytes after the commodity id (name, icon, currencytype and price), which
            // makes each entry body 11 bytes (0b).
            const string rest = " 12 01 61 18 03 20 04 28 05";
            // BiochemicalCommodity is tag 1 (0a) and FederalCommodity is tag 2 (12); the lists
            // stay apart on the wire and each decodes in insertion order.
            var read = RoundTrip(init, "0a 0b 08 01" + rest + " 0a 0b 08 02" + rest + " 12 0b 08 03" + rest + " 12 0b 08 04" + rest);
            Assert.Equal(new uint[] { 1, 2 }, read.BiochemicalCommodity.Select(c => c.commodity));
            Assert.Equal(new uint[] { 3, 4 }, read.FederalCommodity.Select(c => c.commodity));
            Assert.All(read.BiochemicalCommodity.Concat(read.FederalCommodity),
                c => Assert.Equal(new object[] { "a", 3u, 4u, 5u }, new object[] { c.name, c.icon, c.currencytype, c.price }));

            var ok = RoundTrip(new TSM_ARENA_BUYCOMMODITYOK { ArenaID = "a", Index = 2, Camp = 3, Shape_ID = 4, StdTankID = 5, BufferID = 6 },
                "0a 01 61 10 02 18 03 20 04 28 05 30 06");
            Assert.Equal(new object[] { "a", 2u, 3u, 4u, 5u, 6u }, new object[] { ok.ArenaID, ok.Index, ok.Camp, ok.Shape_ID, ok.StdTankID, ok.BufferID });

            var skills = new TSM_ARENA_ACT_SKILL_INFO();
            skills.skilllist.Add(new ActSkillUnit { id = 1, index = 2, level = 3, cd = 4, icon = 5, curcd = 6 });
            skills.skilllist.Add(new ActSkillUnit { id = 7, index = 2, level = 3, cd = 4, icon = 5, curcd = 6 });
            // Each ActSkillUnit is six one-byte varints, so each body is 12 bytes (0c), repeated
            // under tag 1.
            var units = RoundTrip(skills, "0a 0c 08 01 10 02 18 03 20 04 28 05 30 06 0a 0c 08 07 10 02 18 03 20 04 28 05 30 06").skilllist;
            Assert.Equal(new[] { "1/2/3/4/5/6", "7/2/3/4/5/6" }, units.Select(u => string.Join("/", u.id, u.index, u.level, u.cd, u.icon, u.curcd)));
        }

        [Fact]
        public void MapObjects()
        {
            var broken = new TSM_ARENA_BUILD_BROKEN();
            broken.builds.Add(3);
            broken.builds.Add(7);
            // builds is a repeated uint written unpacked, with one 08 key per element, giving 08
            // 03 08 07 rather than a packed 0a 02 03 07.
            Assert.Equal(new uint[] { 3, 7 }, RoundTrip(broken, "08 03 08 07").builds);

            // spos and dpos reuse the 15-byte position fragments under tags 2 and 3, and flytime
            // follows at tag 4 (20).
            var drop = RoundTrip(new TSM_ARENA_AIRRESUPPLY { camp = 1, spos = Pos(1, 2, 3), dpos = Pos(4, 5, 6), flytime = 4 },
                "08 01 12 0f " + Pos123 + " 1a 0f " + Pos456 + " 20 04");
            Assert.Equal(new uint[] { 1, 4 }, new[] { drop.camp, drop.flytime });
            AssertPos(1, 2, 3, drop.spos);
            AssertPos(4, 5, 6, drop.dpos);

            // Angle at tag 3 is fixed32 (1d), so it takes five bytes where each varint takes two.
            var turret = RoundTrip(new TSM_ARENA_TURRET { Index = 1, Type = 2, Angle = 3f }, "08 01 10 02 1d 00 00 40 40");
            Assert.Equal(new object[] { 1u, 2u, 3f }, new object[] { turret.Index, turret.Type, turret.Angle });
        }

        /// <summary>
        /// Every summary differs only in ReportId, so the tests can splice a new id into one shared
        /// byte fragment.
        /// </summary>
        static TReportSummary Summary(string id)
        {
            var summary = new TReportSummary { ReportId = id, CreateTime = 2, MapId = 3, WinCamp = 4, MapMode = 6, ModeParam = 7 };
            summary.Fields.Add(new TReportField { ID = 1, Value = "x" });
            return summary;
        }

        /// <summary>
        /// Flattens Fields to comma-joined "ID=Value" text, so a wrong count and a wrong value both
        /// show in one comparison.
        /// </summary>
        static void AssertSummary(string id, TReportSummary summary)
        {
            Assert.Equal(new object[] { id, 2u, 3u, 4u, 6u, 7u }, new object[] { summary.ReportId, summary.CreateTime, summary.MapId, summary.WinCamp, summary.MapMode, summary.ModeParam });
            Assert.Equal("1=x", string.Join(",", summary.Fields.Select(f => f.ID + "=" + f.Value)));
        }

        [Fact]
        public void BattleReports()
        {
            // Encodes Summary("r") in 20 bytes (0x14). Fields sits at tag 5 (2a 05 ...) between
            // WinCamp and MapMode because output follows tag order.
            const string summaryR = "0a 01 72 10 02 18 03 20 04 2a 05 08 01 12 01 78 30 06 38 07";
            var report = new TSM_BATTLEREPORT { Summary = Summary("r") };
            foreach (var name in new[] { "a", "c" })
            {
                var row = new TReportRow { SummonerName = name, SummonerID = "b", Camp = 3 };
                row.Fields.Add(new TReportField { ID = 1, Value = "x" });
                row.TeamsName.Add("t");
                row.TeamsName.Add("u");
                report.Rows.Add(row);
            }
            // Covers everything after a row's name: SummonerID (12), Camp (18), a 7-byte Fields
            // entry at tag 4 (22), and TeamsName as repeated strings at tag 5 (2a) with one key
            // per name. With the 3-byte name, each row body is 21 bytes (0x15).
            const string rowRest = " 12 01 62 18 03 22 05 08 01 12 01 78 2a 01 74 2a 01 75";
            // Summary is tag 1 and Rows is tag 2 of TSM_BATTLEREPORT.
            var read = RoundTrip(report, "0a 14 " + summaryR + " 12 15 0a 01 61" + rowRest + " 12 15 0a 01 63" + rowRest);
            AssertSummary("r", read.Summary);
            Assert.Equal(new[] { "a", "c" }, read.Rows.Select(r => r.SummonerName));
            Assert.All(read.Rows, r =>
            {
                Assert.Equal(new object[] { "b", 3u, "1=x" }, new object[] { r.SummonerID, r.Camp, string.Join(",", r.Fields.Select(f => f.ID + "=" + f.Value)) });
                Assert.Equal(new[] { "t", "u" }, r.TeamsName);
            });

            var recent = new TSM_RECENTLIST();
            recent.List.Add(Summary("r"));
            recent.List.Add(Summary("s"));
            // Substring(8) drops the eight characters "0a 01 72" of the first id but keeps the
            // leading space, so "0a 01 73" plus the remainder encodes Summary("s").
            var list = RoundTrip(recent, "0a 14 " + summaryR + " 0a 14 0a 01 73" + summaryR.Substring(8)).List;
            Assert.Equal(2, list.Count);
            AssertSummary("r", list[0]);
            AssertSummary("s", list[1]);
        }

        [Fact]
        public void BlackMarket()
        {
            var market = new TSM_BLACK_MARKET_LIST { szTime = 2, szZuanshi = 3, szConsumeType = 4 };
            foreach (uint gid in new uint[] { 1, 7 })
                market.ItemInfo.Add(new BlackMarketItemInfo { szGID = gid, szItemID = 2, szItemNum = 3, szPriceZuanshi = 4, szPriceJinbi = 5, szState = 6 });
            const string rest = " 10 02 18 03 20 04 28 05 30 06";
            // ItemInfo is tag 1, so szTime, szZuanshi and szConsumeType (tags 2 to 4) are written
            // after both items even though they were set first.
            var read = RoundTrip(market, "0a 0c 08 01" + rest + " 0a 0c 08 07" + rest + " 10 02 18 03 20 04");
            Assert.Equal(new uint[] { 2, 3, 4 }, new[] { read.szTime, read.szZuanshi, read.szConsumeType });
            Assert.Equal(new[] { "1/2/3/4/5/6", "7/2/3/4/5/6" },
                read.ItemInfo.Select(i => string.Join("/", i.szGID, i.szItemID, i.szItemNum, i.szPriceZuanshi, i.szPriceJinbi, i.szState)));

            var buy = RoundTrip(new TCM_BLACK_MARKET_BUY_ITEM { szGID = 1, szItemID = 2, szItemNum = 3, szSilver = 4 }, "08 01 10 02 18 03 20 04");
            Assert.Equal(new uint[] { 1, 2, 3, 4 }, new[] { buy.szGID, buy.szItemID, buy.szItemNum, buy.szSilver });
        }

        [Fact]
        public void Buffs()
        {
            // buff is an embedded message at tag 1, and its three one-byte varints make the length
            // 06.
            var show1 = RoundTrip(new TSM_SHOW_BUFF1 { buff = new TBuff1 { Type = 1, Multiple = 2, Times = 3 } }, "0a 06 08 01 10 02 18 03");
            Assert.Equal(new uint[] { 1, 2, 3 }, new[] { show1.buff.Type, show1.buff.Multiple, show1.buff.Times });

            // BeginTime and EndTime are strings at tags 3 and 4, which raises the embedded length
            // to 0a (10).
            var show2 = RoundTrip(new TSM_SHOW_BUFF2 { buff = new TBuff2 { Type = 1, Multiple = 2, BeginTime = "b", EndTime = "e" } },
                "0a 0a 08 01 10 02 1a 01 62 22 01 65");
            Assert.Equal(new object[] { 1u, 2u, "b", "e" }, new object[] { show2.buff.Type, show2.buff.Multiple, show2.buff.BeginTime, show2.buff.EndTime });
        }

        [Fact]
        public void Shop()
        {
            var item = new TItemInfo
            {
                itemId = 1, count = 2, give = 3, iconID = 5, recommended = 6, Hot = 7, limitType = 8, limitMax = 9,
                limitValue = 10, limitEndTime = 11, Discribe = "d", sortvalue = 13, clientTag = 14, clientParam = 15,
            };
            item.vecGiveItem.Add(new TGiveItemInfo { ItemID = 1, Count = 2 });
            item.vecGiveItem.Add(new TGiveItemInfo { ItemID = 3, Count = 4 });
            var init = new TSM_INITITEM_NEW();
            init.vecItem.Add(item);
            // Each numeric value equals its own tag number (iconID = 5 at tag 5, sortvalue = 13 at
            // tag 13), so every varint byte repeats its field number. Discribe is a string at tag
            // 12 (62 = 12 * 8 + 2), vecGiveItem fills tag 4 twice, and the whole item is 41 bytes
            // (0x29).
            var read = RoundTrip(init, "0a 29 08 01 10 02 18 03 22 04 08 01 10 02 22 04 08 03 10 04 "
                + "28 05 30 06 38 07 40 08 48 09 50 0a 58 0b 62 01 64 68 0d 70 0e 78 0f").vecItem.Single();
            Assert.Equal(new uint[] { 1, 2, 3, 5, 6, 7, 8, 9, 10, 11, 13, 14, 15 }, new[] { read.itemId, read.count, read.give, read.iconID,
                read.recommended, read.Hot, read.limitType, read.limitMax, read.limitValue, read.limitEndTime, read.sortvalue, read.clientTag, read.clientParam });
            Assert.Equal("d", read.Discribe);
            Assert.Equal(new[] { "1x2", "3x4" }, read.vecGiveItem.Select(g => g.ItemID + "x" + g.Count));

            var business = new TSM_BUSINESS();
            foreach (var id in new[] { "a", "h" })
                business.vecitem.Add(new BsItemInfo { consumecodeid = id, consumecodename = "b", cumtor = "c", discribe = "d", otherprice = "e", price = "f", pricetype = "g" });
            // Holds the six strings after consumecodeid (tags 2 to 7, three bytes each), so with
            // the id each body is 21 bytes (0x15).
            const string rest = " 12 01 62 1a 01 63 22 01 64 2a 01 65 32 01 66 3a 01 67";
            var items = RoundTrip(business, "0a 15 0a 01 61" + rest + " 0a 15 0a 01 68" + rest).vecitem;
            Assert.Equal(new[] { "a/b/c/d/e/f/g", "h/b/c/d/e/f/g" },
                items.Select(i => string.Join("/", i.consumecodeid, i.consumecodename, i.cumtor, i.discribe, i.otherprice, i.price, i.pricetype)));
        }

        [Fact]
        public void ChallengeLists()
        {
            // Every player gets an identical snapshot, so snapBytes serves for both and only the
            // name bytes differ.
            TChallengePlayer Player(string name)
            {
                var snap = new TFIGHT_SNAP { TankId = 7 };
                snap.Intensify.Add(new TIntensify { Key = 1, Value = 2 });
                var passenger = new TPassenger { Id = 1, Level = 2 };
                passenger.Skills.Add(new TPassengerSkill { Id = 3, Level = 4 });
                passenger.Skills.Add(new TPassengerSkill { Id = 5, Level = 6 });
                snap.Passenger.Add(passenger);
                var tank = new TTank { Id = 7 };
                tank.Parts.Add(new TTankParts { Id = 1, Level = 2 });
                tank.Parts.Add(new TTankParts { Id = 3, Level = 4 });
                snap.Tank.Add(tank);
                return new TChallengePlayer { Name = name, Snap = snap };
            }
            // Shared by both lists, because the decoded players must look the same whichever
            // message carried them.
            void AssertPlayers(System.Collections.Generic.List<TChallengePlayer> players)
            {
                Assert.Equal(new[] { "a", "b" }, players.Select(p => p.Name));
                Assert.All(players.Select(p => p.Snap), snap =>
                {
                    Assert.Equal("1=2", string.Join(",", snap.Intensify.Select(i => i.Key + "=" + i.Value)));
                    var passenger = snap.Passenger.Single();
                    Assert.Equal(new uint[] { 1, 2 }, new[] { passenger.Id, passenger.Level });
                    Assert.Equal(new[] { "3:4", "5:6" }, passenger.Skills.Select(s => s.Id + ":" + s.Level));
                    var tank = snap.Tank.Single();
                    Assert.Equal(7u, tank.Id);
                    Assert.Equal(new[] { "1:2", "3:4" }, tank.Parts.Select(p => p.Id + ":" + p.Level));
                    Assert.Equal(7u, snap.TankId);
                });
            }
            // Encodes the Snap field at tag 2 with length 0x2a = 42. Inside it, Intensify is at
            // tag 1, the passenger at tag 2 with its skills nested at tag 3, and the tank at tag 3
            // with its parts at tag 2. TankId comes last at tag 4, although it was set first.
            const string snapBytes = "12 2a 0a 04 08 01 10 02 12 10 08 01 10 02 1a 04 08 03 10 04 1a 04 08 05 10 06 "
                + "1a 0e 08 07 12 04 08 01 10 02 12 04 08 03 10 04 20 07";
            // Each player body is the 3-byte name plus the 44 bytes of snapBytes, 47 = 0x2f. The
            // trailing 10 02 is the list's own tag-2 field: Index here and AccountsTime for the
            // winners.
            string hex = "0a 2f 0a 01 61 " + snapBytes + " 0a 2f 0a 01 62 " + snapBytes + " 10 02";

            var list = new TSM_PLAYER_LIST { Index = 2 };
            list.Players.Add(Player("a"));
            list.Players.Add(Player("b"));
            var read = RoundTrip(list, hex);
            Assert.Equal(2u, read.Index);
            AssertPlayers(read.Players);

            // The winners' list shares the players' layout, so the same players give the same bytes.
            var winners = new TSM_WINNER_LIST_S { AccountsTime = 2 };
            winners.Players.Add(Player("a"));
            winners.Players.Add(Player("b"));
            var readWinners = RoundTrip(winners, hex);
            Assert.Equal(2u, readWinners.AccountsTime);
            AssertPlayers(readWinners.Players);
        }

        [Fact]
        public void Friends()
        {
            // bOnline is a bool written as varint 1 under tag 4 (20 01), and the embedded friend
            // totals 10 bytes (0a).
            var info = RoundTrip(new TSM_FRIEND_INFO { Friends = new TCltFriendInfo { szID = "i", szName = "n", eType = 3, bOnline = true } },
                "0a 0a 0a 01 69 12 01 6e 18 03 20 01").Friends;
            Assert.Equal(new object[] { "i", "n", 3u, true }, new object[] { info.szID, info.szName, info.eType, info.bOnline });

            var quick = new TSM_FRIEND_QUICK_LIST();
            quick.Quicks.Add(new TCltQuickPlayer { szID = "i", szName = "n" });
            quick.Quicks.Add(new TCltQuickPlayer { szID = "j", szName = "m" });
            var quicks = RoundTrip(quick, "0a 06 0a 01 69 12 01 6e 0a 06 0a 01 6a 12 01 6d").Quicks;
            Assert.Equal(new[] { "i:n", "j:m" }, quicks.Select(q => q.szID + ":" + q.szName));

            var offline = new TSM_FRIEND_OFFLINE_MSG { unMsgCount = 2 };
            offline.tMsgs.Add(new TCltMessage { szSendID = "s", szName = "n", szChatStr = "c", szToID = "t" });
            offline.tMsgs.Add(new TCltMessage { szSendID = "u", szName = "n", szChatStr = "c", szToID = "t" });
            // unMsgCount at tag 2 (10 02) comes after both messages at tag 1 even though it was
            // set first, because output follows tag order.
            var read = RoundTrip(offline, "0a 0c 0a 01 73 12 01 6e 1a 01 63 22 01 74 0a 0c 0a 01 75 12 01 6e 1a 01 63 22 01 74 10 02");
            Assert.Equal(2u, read.unMsgCount);
            Assert.Equal(new[] { "s/n/c/t", "u/n/c/t" }, read.tMsgs.Select(m => string.Join("/", m.szSendID, m.szName, m.szChatStr, m.szToID)));
        }

        [Fact]
        public void Ranking()
        {
            // Value3 is a string at tag 5 (2a), unlike the varint Value1 and Value2.
            var row = RoundTrip(new TRankingResultRow { RIndex = 1, Name = "n", Value1 = 3, Value2 = 4, Value3 = "v" }, "08 01 12 01 6e 18 03 20 04 2a 01 76");
            Assert.Equal(new object[] { 1u, "n", 3u, 4u, "v" }, new object[] { row.RIndex, row.Name, row.Value1, row.Value2, row.Value3 });

            var err = RoundTrip(new TSM_RANK_ERR { RankingType = 1, RankingWho = 2, Message = "m" }, "08 01 10 02 1a 01 6d");
            Assert.Equal(new object[] { 1u, 2u, "m" }, new object[] { err.RankingType, err.RankingWho, err.Message });
        }

        [Fact]
        public void Roulette()
        {
            // The enum is written as a numeric varint, here 08 02.
            Assert.Equal(ERouletteType.emRouletteType_2, RoundTrip(new TCM_ROULETTE { etype = ERouletteType.emRouletteType_2 }, "08 02").etype);

            var spin = new TSM_ROULETTE
            {
                eRouletteType = ERouletteType.emRouletteType_1, eConsumeType = EConsumeType.emConsumeType_1, Consume = 3, Consume10 = 5,
                RefreshConsume = 6, ConsumeItemId = 7, ConsumeItemNum = 8, ConsumeItemId10 = 9, ConsumeItemNum10 = 10,
            };
            spin.Items.Add(new TItem { stditemid = 1, count = 2, brare = true });
            spin.Items.Add(new TItem { stditemid = 4, count = 5, brare = false });
            // Items fill tag 4 (22) between Consume and Consume10. brare false still appears as 18
            // 00, so the bool is written even at its default value.
            var read = RoundTrip(spin, "08 01 10 01 18 03 22 06 08 01 10 02 18 01 22 06 08 04 10 05 18 00 28 05 30 06 38 07 40 08 48 09 50 0a");
            Assert.Equal(ERouletteType.emRouletteType_1, read.eRouletteType);
            Assert.Equal(EConsumeType.emConsumeType_1, read.eConsumeType);
            // ConsumeItemId and ConsumeItemId10 are compared with plain ints (7 and 9), so those
            // properties are int while their neighbours are uint; changing either type would fail
            // this boxed comparison.
            Assert.Equal(new object[] { 3u, 5u, 6u, 7, 8u, 9, 10u },
                new object[] { read.Consume, read.Consume10, read.RefreshConsume, read.ConsumeItemId, read.ConsumeItemNum, read.ConsumeItemId10, read.ConsumeItemNum10 });
            Assert.Equal(new[] { "1/2/True", "4/5/False" }, read.Items.Select(i => string.Join("/", i.stditemid, i.count, i.brare)));

            TFreeTimes Slot(uint n) => new TFreeTimes { vip = n, give = 1 };
            var free = new TSM_FREETIMES
            {
                freetimes1 = Slot(1), freetimes2 = Slot(2), freetimes3 = Slot(3), freetimes1_10 = Slot(4), freetimes2_10 = Slot(5),
                freetimes3_10 = Slot(6), refresh1 = Slot(7), refresh2 = Slot(8), refresh3 = Slot(9),
            };
            // The nine slots are tags 1 to 9, each a 4-byte embedded message with key n * 8 + 2 (n
            // = 9 gives 74 = 0x4a) and vip equal to n; x2 formats lowercase two-digit hex to
            // match.
            var slots = RoundTrip(free, string.Join(" ", Enumerable.Range(1, 9).Select(n => $"{n * 8 + 2:x2} 04 08 {n:x2} 10 01")));
            Assert.Equal(Enumerable.Range(1, 9).Select(n => n + ":1"),
                new[] { slots.freetimes1, slots.freetimes2, slots.freetimes3, slots.freetimes1_10, slots.freetimes2_10, slots.freetimes3_10,
                    slots.refresh1, slots.refresh2, slots.refresh3 }.Select(s => s.vip + ":" + s.give));
        }

        [Fact]
        public void Summoner()
        {
            // Numbers equal their own tag (IconID = 2 at tag 2, Medal = 26 at tag 26), and each
            // string is the letter at that position, such as "k" at tag 11. Tag 16 needs key 16 *
            // 8 = 128, the two-byte varint 80 01, and string tag 21 becomes aa 01.
            var summoner = new TCltRoomSummoner
            {
                Id = "a", IconID = 2, Name = "c", Level = 4, Exp = 5, Silver = 6, Fuel = 7, ResExp = 8, WinningCount = 9, SumFightCount = 10,
                LastFightTime = "k", KillCount = 12, SumDamage = "m", Onedamage = 14, DieCount = 15, OneKillCount = 16, MvpCount = 17,
                AtkCount = 18, AtkokCount = 19, upgrade_exp = 20, Rank_Name = "u", CreateTime = "v", SummonerID = "w", Meritorious = 24,
                lastSelTankID = "y", Medal = 26,
            };
            // From tag 16 on, each field key takes two bytes.
            var read = RoundTrip(summoner, "0a 01 61 10 02 1a 01 63 20 04 28 05 30 06 38 07 40 08 48 09 50 0a 5a 01 6b 60 0c 6a 01 6d 70 0e 78 0f "
                + "80 01 10 88 01 11 90 01 12 98 01 13 a0 01 14 aa 01 01 75 b2 01 01 76 ba 01 01 77 c0 01 18 ca 01 01 79 d0 01 1a");
            Assert.Equal(new uint[] { 2, 4, 5, 6, 7, 8, 9, 10, 12, 14, 15, 16, 17, 18, 19, 20, 24, 26 }, new[] { read.IconID, read.Level, read.Exp,
                read.Silver, read.Fuel, read.ResExp, read.WinningCount, read.SumFightCount, read.KillCount, read.Onedamage, read.DieCount,
                read.OneKillCount, read.MvpCount, read.AtkCount, read.AtkokCount, read.upgrade_exp, read.Meritorious, read.Medal });
            Assert.Equal(new[] { "a", "c", "k", "m", "u", "v", "w", "y" }, new[] { read.Id, read.Name, read.LastFightTime, read.SumDamage,
                read.Rank_Name, read.CreateTime, read.SummonerID, read.lastSelTankID });

            var create = RoundTrip(new TCM_ROOM_CREATESUMMONER { IconID = 1, Name = "b" }, "08 01 12 01 62");
            Assert.Equal(1u, create.IconID);
            Assert.Equal("b", create.Name);
        }

        [Fact]
        public void TankUpgrades()
        {
            var intensify = RoundTrip(new TCM_TANK_PARTS_INTENSIFY { TankId = "t", PartsID = 2, Silver = 3 }, "0a 01 74 10 02 18 03");
            Assert.Equal(new object[] { "t", 2u, 3u }, new object[] { intensify.TankId, intensify.PartsID, intensify.Silver });

            // TPartsMaterial declares no fields: it encodes to nothing and still decodes.
            Assert.NotNull(RoundTrip(new TPartsMaterial(), ""));
        }

        [Fact]
        public void TasksAndActivities()
        {
            TaskInfo Task(uint id)
            {
                var task = new TaskInfo { id = id, sort = 2, title = "c", desc = "d", imgid = 5, sucnum = 6, actnum = 7, havetime = 8, bremove = true, drawstatus = 10, needtanklv = 12 };
                task.vecitem.Add(new ItemInfo { itemid = 1, itemcount = 2 });
                task.vecitem.Add(new ItemInfo { itemid = 3, itemcount = 4 });
                return task;
            }
            var type = new TaskType { type = 1, sort = 2, imgid = 3 };
            type.vecInfo.Add(Task(1));
            type.vecInfo.Add(Task(2));
            var init = new TSM_Task_INIT();
            init.vecTask.Add(type);
            // bremove true is varint 1 at tag 9 (48 01), and the two vecitem entries sit at tag 11
            // (5a) before needtanklv at tag 12 (60 0c), which makes each task body, with its id,
            // 36 bytes (0x24).
            const string taskRest = " 10 02 1a 01 63 22 01 64 28 05 30 06 38 07 40 08 48 01 50 0a 5a 04 08 01 10 02 5a 04 08 03 10 04 60 0c";
            // The TaskType body is three varints (6 bytes) plus two tasks of 2 + 36 bytes, 82 =
            // 0x52.
            var readType = RoundTrip(init, "0a 52 08 01 10 02 18 03 22 24 08 01" + taskRest + " 22 24 08 02" + taskRest).vecTask.Single();
            Assert.Equal(new uint[] { 1, 2, 3 }, new[] { readType.type, readType.sort, readType.imgid });
            Assert.Equal(new uint[] { 1, 2 }, readType.vecInfo.Select(t => t.id));
            Assert.All(readType.vecInfo, t =>
            {
                Assert.Equal(new object[] { 2u, "c", "d", 5u, 6u, 7u, 8u, true, 10u, 12u },
                    new object[] { t.sort, t.title, t.desc, t.imgid, t.sucnum, t.actnum, t.havetime, t.bremove, t.drawstatus, t.needtanklv });
                Assert.Equal(new[] { "1x2", "3x4" }, t.vecitem.Select(i => i.itemid + "x" + i.itemcount));
            });

            var activeType = new ActiveType { type = 1, sort = 2, imgid = 3 };
            foreach (uint id in new uint[] { 1, 2 })
                activeType.vecInfo.Add(new ActiveInfo { id = id, sort = 2, title = "c", desc = "d", imgid = 5, havetime = 8, bremove = true, drawstatus = 10, needtanklv = 12 });
            var active = new TSM_ACTIVE_INIT();
            active.vecActive.Add(activeType);
            // sucnum, actnum and vecitem are not set, and tags 6, 7 and 11 are absent from the
            // bytes, so with its id each body is 20 bytes (0x14).
            const string activeRest = " 10 02 1a 01 63 22 01 64 28 05 40 08 48 01 50 0a 60 0c";
            // The ActiveType body is 6 bytes of varints plus two entries of 2 + 20 bytes, 50 =
            // 0x32.
            var readActive = RoundTrip(active, "0a 32 08 01 10 02 18 03 22 14 08 01" + activeRest + " 22 14 08 02" + activeRest).vecActive.Single();
            Assert.Equal(new uint[] { 1, 2, 3 }, new[] { readActive.type, readActive.sort, readActive.imgid });
            Assert.Equal(new[] { "1/2/c/d/5/8/True/10/12", "2/2/c/d/5/8/True/10/12" },
                readActive.vecInfo.Select(a => string.Join("/", a.id, a.sort, a.title, a.desc, a.imgid, a.havetime, a.bremove, a.drawstatus, a.needtanklv)));

            var draw = RoundTrip(new TSM_TASK_ACTIVE_DRAW { type = 1, id = 2, drawstatus = 3, error = "e" }, "08 01 10 02 18 03 22 01 65");
            Assert.Equal(new object[] { 1u, 2u, 3u, "e" }, new object[] { draw.type, draw.id, draw.drawstatus, draw.error });
        }

        [Fact]
        public void ArmyGroups()
        {
            // Members differ only in memberid, so memberRest holds the 16 bytes that follow the
            // id.
            ARMYMEMBER_DATA Member(string id) => new ARMYMEMBER_DATA { memberid = id, armyid = "b", name = "c", business = 4, rank = 5, mask = 6, bonline = 7, viplevel = 8 };
            var info = new ARMYGROUPINFO_DATA
            {
                armygroup = new ARMYGROUP_DATA
                {
                    armyid = "a", name = "b", icon = 3, level = 4, needlevel = 5, exp = 6, num = 7, needrank = 8,
                    notice = "i", declaration = "j", effective = 11, createtime = 12,
                },
            };
            info.v_member.Add(Member("m"));
            info.v_member.Add(Member("n"));
            info.v_app.Add(Member("p"));
            const string memberRest = " 12 01 62 1a 01 63 20 04 28 05 30 06 38 07 40 08";
            // armygroup is tag 1 with a 28-byte (0x1c) body. v_member is tag 2 (12) and v_app tag
            // 3 (1a), and each member is 19 bytes (0x13): the 3-byte id plus memberRest.
            var read = RoundTrip(info, "0a 1c 0a 01 61 12 01 62 18 03 20 04 28 05 30 06 38 07 40 08 4a 01 69 52 01 6a 58 0b 60 0c "
                + "12 13 0a 01 6d" + memberRest + " 12 13 0a 01 6e" + memberRest + " 1a 13 0a 01 70" + memberRest);
            var g = read.armygroup;
            Assert.Equal(new object[] { "a", "b", 3u, 4u, 5u, 6u, 7u, 8u, "i", "j", 11u, 12u },
                new object[] { g.armyid, g.name, g.icon, g.level, g.needlevel, g.exp, g.num, g.needrank, g.notice, g.declaration, g.effective, g.createtime });
            string Describe(ARMYMEMBER_DATA m) => string.Join("/", m.memberid, m.armyid, m.name, m.business, m.rank, m.mask, m.bonline, m.viplevel);
            Assert.Equal(new[] { "m/b/c/4/5/6/7/8", "n/b/c/4/5/6/7/8" }, read.v_member.Select(Describe));
            Assert.Equal(new[] { "p/b/c/4/5/6/7/8" }, read.v_app.Select(Describe));
        }

        [Fact]
        public void SharedSchema()
        {
            // GetSchema renders the enum as .proto text, and the two asserted lines pin enum
            // values by name.
            string tankTypes = RuntimeTypeModel.Default.GetSchema(typeof(ETankType_t));
            Assert.Contains("emTankType_3 = 2;", tankTypes);
            Assert.Contains("_TANK_TYPE_COUNT_ = 3;", tankTypes);
            // GetProto must declare etype as required field 1, matching the single 08 key written
            // in Roulette.
            Assert.Contains("required ERouletteType etype = 1;", Serializer.GetProto<TCM_ROULETTE>());
        }
    }
}
