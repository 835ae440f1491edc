using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Protocol;
using Xunit;

public class SerializerTests
{
    static readonly PrpgSerializer model = new PrpgSerializer();

    static byte[] Write(object value)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, value);
        return stream.ToArray();
    }

    static object Read(byte[] bytes, Type type) => model.Deserialize(new MemoryStream(bytes), null, type);

    // Job 1: the envelope with its session info, id and payload.
    [Fact]
    public void EnvelopeRoundTrips()
    {
        var message = new PrpgMessage
        {
            session_info = new SessionInfo { user_id = 42, request_id = 3, authTicket = "ticket" },
            msg_id = PrpgMessageID.C2S_Echo,
            msg_103 = new C2S_Echo { message = "hello" },
        };
        byte[] bytes = Write(message);
        var read = (PrpgMessage)Read(bytes, typeof(PrpgMessage));

        Assert.Equal(PrpgMessageID.C2S_Echo, read.msg_id);
        Assert.Equal(42UL, read.session_info.user_id);
        Assert.Equal(3, read.session_info.request_id);
        Assert.Equal("ticket", read.session_info.authTicket);
        Assert.Equal("hello", read.msg_103.message);
        // msg_id is field 2 as a varint: key 0x10, then the id's wire number 103.
        Assert.Contains("-10-67-", BitConverter.ToString(bytes));
    }

    public static IEnumerable<object[]> RegisteredTypes() =>
        ((Dictionary<Type, int>)typeof(PrpgSerializer).GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null))
            .OrderBy(pair => pair.Value).Select(pair => new object[] { pair.Key });

    // Job 2: every registered type, filled with values other than the defaults, comes back equal.
    [Theory]
    [MemberData(nameof(RegisteredTypes))]
    public void RegisteredTypeRoundTrips(Type type)
    {
        object value = Values.Make(type);
        Values.AssertSame(value, Read(Write(value), type), type.Name);
        Values.AssertSame(value, model.DeepClone(value), type.Name);
        // Every member of an enum maps to a wire number that reads back as the same member.
        if (type.IsEnum)
            foreach (object member in Enum.GetValues(type))
                Assert.Equal(member, Read(Write(member), type));
        else
        {
            // Each piece maps an enum field by wire number: every member comes back as itself.
            foreach (var property in type.GetProperties().Where(p => p.PropertyType.IsEnum && p.CanWrite))
                foreach (object member in Enum.GetValues(property.PropertyType))
                {
                    object message = Activator.CreateInstance(type);
                    property.SetValue(message, member);
                    Assert.Equal(member, property.GetValue(Read(Write(message), type)));
                }
            // A field no reader knows (number 1000, varint 1) is kept and written back.
            byte[] bytes = Write(value).Concat(new byte[] { 0xC0, 0x3E, 0x01 }).ToArray();
            Assert.Equal(bytes, Write(Read(bytes, type)));
        }
    }

    // Job 2: a server's result code is read by its wire number, in the header and on its own.
    [Fact]
    public void ResultCodeReadsFromItsWireNumber()
    {
        // Field 1 as the varint -35, the user item count fatal error among the client error codes.
        byte[] bytes = { 0x08, 0xDD, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x01 };

        Assert.Equal(ResultCode.PACKET_HEADER_ERROR, ((S2C_Header)Read(bytes, typeof(S2C_Header))).result_code);
        Assert.Equal(ResultCode.PACKET_HEADER_ERROR, Read(bytes, typeof(ResultCode)));
    }

    // Job 3: a field the reader does not know is kept as extension data and written back.
    [Fact]
    public void UnknownFieldsAreKeptAndWrittenBack()
    {
        // C2S_Echo: field 1 "hi" (known), then field 9 as the varint 5 (unknown).
        byte[] bytes = { 0x0A, 0x02, 0x68, 0x69, 0x48, 0x05 };
        var echo = (C2S_Echo)Read(bytes, typeof(C2S_Echo));

        Assert.Equal("hi", echo.message);
        Assert.Equal(bytes, Write(echo));
    }

    class DerivedAddFriend : C2S_AddFriend { }

    // Job 4: bad input is refused.
    [Fact]
    public void BadInputIsRefused()
    {
        // An enum value outside the mapping throws on write.
        Assert.Throws<ProtoBuf.ProtoException>(() => Write(new C2S_ChangeGender { gender_type = (GenderType)7 }));
        // A wire number outside the mapping throws on read: msg_id 205 is a gap in PrpgMessageID.
        Assert.Throws<ProtoBuf.ProtoException>(() => Read(new byte[] { 0x10, 0xCD, 0x01 }, typeof(PrpgMessage)));
        // A subclass of a message is rejected where its base type is expected.
        var envelope = new PrpgMessage { msg_id = PrpgMessageID.C2S_AddFriend, msg_273 = new DerivedAddFriend() };
        Assert.Contains("sub-type", Assert.Throws<InvalidOperationException>(() => Write(envelope)).Message);
        // A type the model does not register is refused both ways.
        Assert.Throws<InvalidOperationException>(() => Write(new C2S_ChaseDecideSortie()));
        Assert.Throws<InvalidOperationException>(() => Read(new byte[0], typeof(C2S_ChaseDecideSortie)));
    }
}
