using System;
using System.IO;
using System.Linq;
using ProtoBuf;
using Xunit;

namespace BPProtocol.Tests
{
    // The checks that the model's code makes on what it is handed, and the enum mappings that
    // each message's own code carries.
    public class CheckTests
    {
        public class DerivedPlayLogInfo : PlayLogInfo { }

        public class NotInTheProtocol { }

        [Fact]
        public void EnumValueWithoutAWireNumberIsRefusedBothWays()
        {
            var write = Assert.Throws<ProtoException>(() => Protocol.Bytes(new StageEnterRequestMessage { PlayType = (PlayType)5 }));
            Assert.Contains("No wire-value is mapped", write.Message);

            var read = Assert.Throws<ProtoException>(() => Protocol.Read<RewardType>(new byte[] { 0x08, 0x05 }));
            Assert.Contains("wire-value 5", read.Message);
        }

        [Fact]
        public void SubclassOfAProtocolTypeIsRefused()
        {
            var message = new StageClearRequestMessage { PlayLog = new DerivedPlayLogInfo() };

            var e = Assert.Throws<InvalidOperationException>(() => Protocol.Bytes(message));
            Assert.Contains("Unexpected sub-type", e.Message);
        }

        [Fact]
        public void UnknownFieldIsSkippedAndTheFieldsAfterItAreRead()
        {
            byte[] unknown = { 0xA2, 0x01, 0x02, (byte)'h', (byte)'i' };   // field 20, length-delimited "hi"
            byte[] bytes = new byte[] { 0x08, 0x07 }.Concat(unknown).Concat(new byte[] { 0x10, 0x03 }).ToArray();

            var item = Protocol.Read<ItemInfo>(bytes);

            Assert.Equal(7, item.ItemID);
            Assert.Equal(3, item.Count);
        }

        [Fact]
        public void TypeTheModelDoesNotKnowIsRefused()
        {
            var model = new PrecompiledSerializer();

            Assert.False(model.IsDefined(typeof(NotInTheProtocol)));
            Assert.Throws<InvalidOperationException>(() => model.Serialize(new MemoryStream(), new NotInTheProtocol()));
        }

        [Fact]
        public void EveryEnumValueRoundTripsInsideEachMessageThatCarriesIt()
        {
            var carriers = typeof(ItemInfo).Assembly.GetTypes()
                .Where(t => t.Namespace == "BPProtocol" && t.IsClass && t != typeof(PrecompiledSerializer));
            foreach (var type in carriers)
                foreach (var member in type.GetProperties().Where(p => p.PropertyType.IsEnum))
                    foreach (object value in Enum.GetValues(member.PropertyType))
                    {
                        object sent = Protocol.Fill(type);
                        member.SetValue(sent, value);
                        object read = Protocol.Read(Protocol.Bytes(sent), type);
                        Assert.True(value.Equals(member.GetValue(read)), type.Name + "." + member.Name + " = " + value);
                    }
        }
    }
}
