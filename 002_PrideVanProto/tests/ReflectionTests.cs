/*
 * Checks the generated protobuf message classes against their reflection metadata and their JSON
 * text. One test ties every concrete IMessage type to its descriptor. The other formats sample
 * messages with ToString and parses the text back with the same descriptor.
 */
using System;
using System.Linq;
using System.Reflection;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using PrideVan.Proto;
using Xunit;

namespace PrideVan.Proto.Tests
{
    public class ReflectionTests
    {
        // B3: every message class finds itself in the file descriptor.
        [Fact]
        public void EveryMessageDescriptorNamesItsOwnClass()
        {
            var types = typeof(BH3Reflection).Assembly.GetTypes()
                .Where(type => !type.IsAbstract && typeof(IMessage).IsAssignableFrom(type)).ToList();
            // The exact count is pinned, so adding or removing any message class fails here.
            Assert.Equal(274 + 170, types.Count);
            foreach (var type in types)
            {
                // FlattenHierarchy lets the static Descriptor property be found. If the property
                // is absent, GetValue runs on null and throws instead of failing an assertion.
                var descriptor = (MessageDescriptor)type.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy)!.GetValue(null)!;
                Assert.Equal(type, descriptor.ClrType);
                // The instance property must return the very same descriptor object, and
                // CreateInstance needs a public parameterless constructor.
                Assert.Same(descriptor, ((IMessage)Activator.CreateInstance(type)!).Descriptor);
            }
        }

        [Theory]
        [MemberData(nameof(Messages))]
        public void ToStringPrintsJsonThatParsesBack(IMessage message, string json)
        {
            Assert.Equal(json, message.ToString());
            // Equality compares field values, so any field lost in the round trip fails the row.
            Assert.Equal(message, JsonParser.Default.Parse(json, message.Descriptor));
        }

        /// <summary>
        /// Fields print in descriptor order, not initializer order, and enums print by name. Bytes
        /// 1, 2, 3 print as base64 "AQID", 1 &lt;&lt; 40 prints as the quoted string
        /// "1099511627776", and FisherStatus None is omitted as a default.
        /// </summary>
        public static TheoryData<IMessage, string> Messages() => new TheoryData<IMessage, string>
        {
            {
                new StartPonMachineRsp { Retcode = StartPonMachineRsp.Types.Retcode.MaterialLack, ActivityId = 12, GachaNum = 3, ItemIdList = { 5, 6 } },
                "{ \"retcode\": \"MATERIAL_LACK\", \"activityId\": 12, \"gachaNum\": 3, \"itemIdList\": [ 5, 6 ] }"
            },
            {
                new ChatworldMsgItem { MsgInt = -3, PlayerInfo = new ChatworldEntity { UniqueId = 9 }, NormalMsg = new ChatMsgItem(), ClientMsg = ByteString.CopyFrom(1, 2, 3) },
                "{ \"playerInfo\": { \"uniqueId\": 9 }, \"msgInt\": -3, \"clientMsg\": \"AQID\", \"normalMsg\": { } }"
            },
            {
                new ChatworldFisher { StatusStartTimeMsU64 = 1UL << 40, FisherStatus = ChatworldFisherStatus.None },
                "{ \"statusStartTimeMsU64\": \"1099511627776\" }"
            },
            {
                new ChapterKnightRichManCurSite { Status = ChapterKnightRichManSiteStatus.Finish },
                "{ \"status\": \"CHAPTER_KNIGHT_RICH_MAN_SITE_STATUS_FINISH\" }"
            },
            {
                new GodWarEventInfo { EventParamMapList = { new GodWarEventInfo.Types.ParamMap { Key = 1, Value = 2 } } },
                "{ \"eventParamMapList\": [ { \"key\": 1, \"value\": 2 } ] }"
            },
        };
    }
}
