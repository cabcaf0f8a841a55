/*
 * Checks the message classes against proto3 wire behaviour: round trips, defaults left out, packed
 * and unpacked repeated scalars, unknown fields kept byte for byte, truncated input, deep clones,
 * equality with hashing, and merging. UnknownContent supplies raw fields for messages parsed
 * straight from bytes. NewStageEnd returns a fresh, fully populated StageEndReqBody on each call,
 * so a test can change one copy and compare it with another.
 */
using System;
using Google.Protobuf;
using PrideVan.Proto;
using Xunit;

namespace PrideVan.Proto.Tests
{
    public class MessageTests
    {
        // Two of each wire type that an unknown field can have: varint, fixed64, length-delimited
        // and fixed32.
        private static readonly byte[] UnknownContent =
            { 0x08, 0x96, 0x01, 0x11, 1, 2, 3, 4, 5, 6, 7, 8, 0x1A, 0x02, 0x41, 0x42, 0x25, 9, 8, 7, 6 };

        /// <summary>
        /// EndStatus is set to 2, a number StageEndStatus does not name, to show that an enum field
        /// keeps any int. The other entries cover scalars, bytes, a repeated scalar, a repeated
        /// message with a nested enum, and a repeated message parsed from UnknownContent.
        /// </summary>
        private static StageEndReqBody NewStageEnd() => new StageEndReqBody
        {
            StageId = 101,
            IsMvp = true,
            EndStatus = (StageEndStatus)2,
            SecurityCmdReply = ByteString.CopyFrom(1, 2, 0),
            ChallengeIndexList = { 1, 300 },
            CheatDataList = { new StageCheatData { Type = StageCheatData.Types.Type.StageId, Value = 1.5f } },
            DropItemList = { DropItem.Parser.ParseFrom(UnknownContent) },
        };

        /// <summary>
        /// Checks that the size computed without encoding matches the real byte count, that the
        /// parsed copy is equal, and that re-encoding the copy gives identical bytes. A
        /// MessageParser is built from new T() because a generic T gives no access to the static
        /// Parser.
        /// </summary>
        private static T RoundTrip<T>(T message) where T : IMessage<T>, new()
        {
            var bytes = message.ToByteArray();
            Assert.Equal(message.CalculateSize(), bytes.Length);
            var parsed = new MessageParser<T>(() => new T()).ParseFrom(bytes);
            Assert.Equal(message, parsed);
            Assert.Equal(bytes, parsed.ToByteArray());
            return parsed;
        }

        // B1: encode and parse back.
        [Fact]
        public void MessagesEncodeAndParseBackEqual()
        {
            RoundTrip(NewStageEnd());
            RoundTrip(new ChatworldMsgItem
            {
                Type = ChatworldMsgItem.Types.ChatworldMsgType.IntMsg,
                MsgInt = -7,
                PlayerInfo = new ChatworldEntity { UniqueId = 9, EntityType = 2 },
                NormalMsg = ChatMsgItem.Parser.ParseFrom(UnknownContent),
            });
            RoundTrip(new ChatworldFisher { Uid = 5, StatusStartTimeMsU64 = 1UL << 40 });
            // A non-ASCII string survives the trip through UTF-8.
            Assert.Equal("名字", RoundTrip(new UserRankData { Uid = 1, NickName = "名字" }).NickName);
            // Pins the exact bytes, with ItemIdList written in the same packed form that
            // RepeatedScalarsParseInPackedAndUnpackedForm parses as packed.
            Assert.Equal(new byte[] { 0x08, 0x03, 0x10, 0x0C, 0x18, 0x03, 0x22, 0x02, 0x05, 0x06 },
                new StartPonMachineRsp { Retcode = StartPonMachineRsp.Types.Retcode.MaterialLack, ActivityId = 12, GachaNum = 3, ItemIdList = { 5, 6 } }.ToByteArray());
        }

        [Fact]
        public void DefaultFieldsAreNotWritten()
        {
            // In proto3, zero, false and empty values count as unset, so a message holding only
            // them encodes to no bytes.
            Assert.Empty(new StageEndReqBody { StageId = 0, IsMvp = false, SecurityCmdReply = ByteString.Empty }.ToByteArray());
            Assert.Empty(new UserRankData { NickName = "" }.ToByteArray());
            Assert.Empty(new AvatarBriefInfo().ToByteArray());
        }

        [Fact]
        public void RepeatedScalarsParseInPackedAndUnpackedForm()
        {
            var packed = StartPonMachineRsp.Parser.ParseFrom(new byte[] { 0x22, 0x02, 0x05, 0x06 });
            var unpacked = StartPonMachineRsp.Parser.ParseFrom(new byte[] { 0x20, 0x05, 0x20, 0x06 });
            Assert.Equal(new uint[] { 5, 6 }, packed.ItemIdList);
            Assert.Equal(packed, unpacked);
        }

        [Fact]
        public void UnknownFieldsSurviveParseAndReencode()
        {
            // A field StartPonMachineRsp does not declare, then one of the messages whose fields
            // this code does not hold, nested in a message that it does.
            var withUnknown = new byte[] { 0x10, 0x0C, 0xB8, 0x01, 0x07 };
            Assert.Equal(withUnknown, StartPonMachineRsp.Parser.ParseFrom(withUnknown).ToByteArray());

            // The single length byte holds UnknownContent.Length, which is 21. That fits because a
            // varint below 128 takes one byte, so a longer UnknownContent would need a second
            // length byte here.
            var nested = new byte[] { 0xFA, 0x01, (byte)UnknownContent.Length }; // field 31, AvatarInfoList
            var userRank = new byte[nested.Length + UnknownContent.Length];
            nested.CopyTo(userRank, 0);
            UnknownContent.CopyTo(userRank, nested.Length);
            var parsed = UserRankData.Parser.ParseFrom(userRank);
            Assert.Single(parsed.AvatarInfoList);
            Assert.Equal(UnknownContent, parsed.AvatarInfoList[0].ToByteArray());
            Assert.Equal(userRank, parsed.ToByteArray());
        }

        [Fact]
        public void TruncatedInputThrows()
        {
            // Each buffer ends inside a value its opening bytes announce, and the parser must
            // throw rather than return a partial message.
            Assert.Throws<InvalidProtocolBufferException>(() => StartPonMachineRsp.Parser.ParseFrom(new byte[] { 0x22, 0x05, 0x05 }));
            Assert.Throws<InvalidProtocolBufferException>(() => AvatarBriefInfo.Parser.ParseFrom(new byte[] { 0x1A, 0x05, 0x41 }));
        }

        // B2: clone, compare, merge.
        [Fact]
        public void CloneIsDeep()
        {
            var original = NewStageEnd();
            var clone = original.Clone();
            Assert.Equal(original, clone);
            // Both the clone's list and its nested message are changed, yet original still equals
            // a fresh NewStageEnd, so neither is shared.
            clone.ChallengeIndexList.Add(7);
            clone.CheatDataList[0].Value = 2f;
            Assert.Equal(NewStageEnd(), original);
            Assert.NotSame(original.DropItemList[0], clone.DropItemList[0]);
            Assert.NotEqual(original, clone);
        }

        [Fact]
        public void EqualsAndHashCodeCountEveryFieldAndUnknownFields()
        {
            Assert.Equal(NewStageEnd(), NewStageEnd());
            Assert.Equal(NewStageEnd().GetHashCode(), NewStageEnd().GetHashCode());
            var other = NewStageEnd();
            other.CheatDataList[0].Value = 2.5f;
            Assert.NotEqual(NewStageEnd(), other);

            // withUnknown has the same ActivityId plus one undeclared field. So unknown fields
            // alone must make the two messages differ in Equals and, for these inputs, in
            // GetHashCode.
            var plain = StartPonMachineRsp.Parser.ParseFrom(new byte[] { 0x10, 0x0C });
            var withUnknown = StartPonMachineRsp.Parser.ParseFrom(new byte[] { 0x10, 0x0C, 0xB8, 0x01, 0x07 });
            Assert.Equal(12u, withUnknown.ActivityId);
            Assert.NotEqual(plain, withUnknown);
            Assert.NotEqual(plain.GetHashCode(), withUnknown.GetHashCode());
            Assert.NotEqual(DropItem.Parser.ParseFrom(UnknownContent), new DropItem());
            Assert.Equal(DropItem.Parser.ParseFrom(UnknownContent).GetHashCode(), DropItem.Parser.ParseFrom(UnknownContent).GetHashCode());
        }

        [Fact]
        public void MergeFromKeepsSetScalarsAppendsListsAndMergesNestedMessages()
        {
            var target = new ChatworldMsgItem { MsgInt = 4, PlayerInfo = new ChatworldEntity { UniqueId = 9 } };
            // MsgInt 0 in the source counts as unset and leaves 4 in place. The nested
            // ChatworldEntity is merged field by field, keeping UniqueId 9 and adding CampTag 3. A
            // non-zero source value such as -1 does overwrite.
            target.MergeFrom(new ChatworldMsgItem { MsgInt = 0, PlayerInfo = new ChatworldEntity { CampTag = 3 } });
            Assert.Equal(4, target.MsgInt);
            Assert.Equal(new ChatworldEntity { UniqueId = 9, CampTag = 3 }, target.PlayerInfo);
            target.MergeFrom(new ChatworldMsgItem { MsgInt = -1 });
            Assert.Equal(-1, target.MsgInt);

            var stage = NewStageEnd();
            stage.MergeFrom(NewStageEnd());
            // Repeated fields append: {1, 300} merged with {1, 300} gives four entries, and the
            // single DropItem becomes two.
            Assert.Equal(new uint[] { 1, 300, 1, 300 }, stage.ChallengeIndexList);
            Assert.Equal(2, stage.DropItemList.Count);

            var fromBytes = new StageEndReqBody { StageId = 5, Score = 8 };
            // Merging from bytes overwrites only the fields present in them, so StageId 6 replaces
            // 5 while Score 8 stays.
            fromBytes.MergeFrom(new StageEndReqBody { StageId = 6 }.ToByteArray());
            Assert.Equal(new StageEndReqBody { StageId = 6, Score = 8 }, fromBytes);

            var drop = DropItem.Parser.ParseFrom(UnknownContent);
            drop.MergeFrom(DropItem.Parser.ParseFrom(UnknownContent));
            // The unknown fields of both parts are kept together, so the size doubles to 2 × 21 =
            // 42.
            Assert.Equal(UnknownContent.Length * 2, drop.CalculateSize());
        }
    }
}
