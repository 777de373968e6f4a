/*
 * Round-trips two sample messages through one shared AlvoTra instance. Each message is written to
 * a memory stream, its bytes are printed as hex, and the stream is rewound and read back as the
 * same type. Main then prints the fields of each copy. The second message also fills a repeated
 * field through its getter and sets an optional field's Specified flag, so both reach the output.
 */
using System;
using System.IO;
using blame_messages;

/// <summary>
/// Uses the model as a caller does: builds messages, serializes each with <c>new AlvoTra()</c>,
/// prints the bytes, deserializes them and prints the fields it got back.
/// </summary>
public static class Program
{
    private static readonly AlvoTra Model = new AlvoTra();

    private static T RoundTrip<T>(T message)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, message);
        Console.WriteLine(typeof(T).Name + ": " + BitConverter.ToString(stream.ToArray()));
        // Rewinds to the start; without this the read would begin past every byte just written.
        stream.Position = 0;
        return (T)Model.Deserialize(stream, null, typeof(T));
    }

    public static void Main()
    {
        var request = RoundTrip(new AcceptFriendMailReq { friendmailuid = 300, is_accept = true });
        Console.WriteLine("  friendmailuid=" + request.friendmailuid + " is_accept=" + request.is_accept);

        var reply = new EnterTrialDungeonRepl { error_code = ErrorCode.NOT_LOGIN, remain_gauge = 40, remain_gaugeSpecified = true };
        reply.wallets.Add(new WalletInfo { type = RewardType.HEALTH_BUFF, value = 5, remain = 2 });
        reply.wallets.Add(new WalletInfo { type = RewardType.ATTACK_BUFF, value = 7, remain = 1 });
        var back = RoundTrip(reply);
        Console.WriteLine("  error_code=" + (int)back.error_code + " remain_gauge=" + back.remain_gauge + " wallets=" + back.wallets.Count);
        foreach (var wallet in back.wallets)
            Console.WriteLine("    type=" + (int)wallet.type + " value=" + wallet.value + " remain=" + wallet.remain);
    }
}
