using Xunit;

namespace BPProtocol.Tests
{
    public class JobTests
    {
        [Fact]
        public void RequestEnvelopeCarriesASerializedRequest()
        {
            var login = Protocol.Fill<UserLoginRequestMessage>();
            var packet = Protocol.Fill<RequestPacket>();
            packet.RequestMessage.MessageType = MessageType.C_REQ_USER_INFO;
            packet.RequestMessage.Payload = Protocol.Bytes(login);

            var read = Protocol.Read<RequestPacket>(Protocol.Bytes(packet));

            Protocol.Same(packet, read, "packet");
            Protocol.Same(login, Protocol.Read<UserLoginRequestMessage>(read.RequestMessage.Payload), "login");
        }
    }
}
