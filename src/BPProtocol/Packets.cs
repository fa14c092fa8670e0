// The packets that carry a serialized message (keys 99, 101 and 102 of the model).
using System;
using System.Collections.Generic;

namespace BPProtocol
{
    public class MessagePacket
    {
        public MessageType MessageType { get; set; }
        public byte[] Payload { get; set; }
    }

    public class RequestPacket
    {
        public MessagePacket RequestMessage { get; set; }
        public AuthenticationInfo AuthInfo { get; set; }
        public DevicePlatformType Platform { get; set; }
        public string DeviceID { get; set; }
        public string Region { get; set; }
        public string Version { get; set; }
    }

    public class ResultPacket
    {
        public bool IsSuccess { get; set; }
        public RequestErrorType ErrorType { get; set; }
        public MessagePacket ResultMessage { get; set; }
        public UserUpdateInfo UpdateInfo { get; set; }
    }
}
