using System;
using System.IO;
using System.Text;
using BPProtocol;

// What a game client does with the model: serializes a login request into a MessagePacket,
// wraps it in a RequestPacket, serializes the packet, then reads the packet and the request back.
public static class Program
{
    public static void Main()
    {
        var model = new PrecompiledSerializer();

        var login = new UserLoginRequestMessage();
        login.ID = "player-1";
        login.Password = "secret";
        login.Platform = DevicePlatformType.Android;
        login.DeviceID = "device-42";
        login.Region = "KR";
        login.Version = "1.0.3";
        var payload = new MemoryStream();
        model.Serialize(payload, login);

        var packet = new RequestPacket();
        packet.RequestMessage = new MessagePacket { MessageType = MessageType.C_REQ_USER_INFO, Payload = payload.ToArray() };
        packet.AuthInfo = new AuthenticationInfo { AuthType = AuthenticaionType.BackEnd, Payload = Encoding.UTF8.GetBytes("token") };
        packet.Platform = login.Platform;
        packet.DeviceID = login.DeviceID;
        packet.Region = login.Region;
        packet.Version = login.Version;
        var stream = new MemoryStream();
        model.Serialize(stream, packet);
        byte[] bytes = stream.ToArray();
        Console.WriteLine("RequestPacket: " + bytes.Length + " bytes");
        Console.WriteLine(BitConverter.ToString(bytes).Replace('-', ' '));

        var readPacket = (RequestPacket)model.Deserialize(new MemoryStream(bytes), null, typeof(RequestPacket));
        var message = readPacket.RequestMessage;
        var readLogin = (UserLoginRequestMessage)model.Deserialize(new MemoryStream(message.Payload), null, typeof(UserLoginRequestMessage));
        Console.WriteLine("packet: MessageType=" + (int)message.MessageType + " AuthType=" + (int)readPacket.AuthInfo.AuthType
            + " AuthPayload=" + Encoding.UTF8.GetString(readPacket.AuthInfo.Payload) + " Platform=" + (int)readPacket.Platform
            + " DeviceID=" + readPacket.DeviceID + " Region=" + readPacket.Region + " Version=" + readPacket.Version);
        Console.WriteLine("login: ID=" + readLogin.ID + " Password=" + readLogin.Password + " Platform=" + (int)readLogin.Platform
            + " DeviceID=" + readLogin.DeviceID + " Region=" + readLogin.Region + " Version=" + readLogin.Version);
    }
}
