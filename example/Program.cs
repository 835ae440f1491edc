/*
 * A command-line round trip that parses a numeric user id and the message words from the
 * arguments, prints the serialized envelope as space-separated hex bytes, then prints the fields
 * decoded from those same bytes.
 */
using System;
using System.IO;
using Protocol;

// Wraps a C2S_Echo in the PrpgMessage envelope, writes it with PrpgSerializer and reads it back.
if (args.Length < 2 || !ulong.TryParse(args[0], out ulong userId))
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <user id> <message>");
    return 2;
}

var model = new PrpgSerializer();
var message = new PrpgMessage
{
    session_info = new SessionInfo { user_id = userId },
    msg_id = PrpgMessageID.C2S_Echo,
    msg_103 = new C2S_Echo { message = string.Join(" ", args, 1, args.Length - 1) },
};

var stream = new MemoryStream();
model.Serialize(stream, message);
Console.WriteLine(BitConverter.ToString(stream.ToArray()).Replace("-", " "));

// Rewinds after writing; otherwise deserializing would start at the end of the stream and find no
// data.
stream.Position = 0;
var read = (PrpgMessage)model.Deserialize(stream, null, typeof(PrpgMessage));
Console.WriteLine($"id: {read.msg_id}");
Console.WriteLine($"user id: {read.session_info.user_id}");
Console.WriteLine($"message: {read.msg_103.message}");
return 0;
