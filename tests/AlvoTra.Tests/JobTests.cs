/*
 * Drives one model object through its public calls: writing a message to bytes, reading bytes into
 * a new or a given object, deep copying, and length-prefixed frames. The two helpers wrap a
 * MemoryStream so each test can compare whole byte arrays, and the last test checks which inputs
 * make those calls throw.
 */
using System;
using System.IO;
using blame_messages;
using ProtoBuf;
using Xunit;

namespace ModelTests
{
    /// <summary>One test a job of the model, through <c>new AlvoTra()</c> as a caller uses it.</summary>
    public class JobTests
    {
        /// <summary>
        /// xUnit builds a new JobTests instance for every test, so each test gets its own model.
        /// </summary>
        private readonly global::AlvoTra model = new global::AlvoTra();

        private byte[] Bytes(object message)
        {
            var stream = new MemoryStream();
            model.Serialize(stream, message);
            return stream.ToArray();
        }

        /// <summary>
        /// With no target, the input is read into a new object; with one, the input is merged into
        /// that object, and the call returns it.
        /// </summary>
        private T Read<T>(byte[] bytes, T into = null) where T : class =>
            (T)model.Deserialize(new MemoryStream(bytes), into, typeof(T));

        [Fact]
        public void Encode_writes_the_fields_in_tag_order()
        {
            var request = new AcceptFriendMailReq { friendmailuid = 300, is_accept = true };
            // The expected bytes are compared whole, so any change in field order or encoding
            // fails here.
            Assert.Equal(new byte[] { 0x08, 0xAC, 0x02, 0x10, 0x01 }, Bytes(request));
            var reply = new AcceptFriendMailRepl { error_code = (ErrorCode)3 };
            Assert.Equal(new byte[] { 0x08, 0x03 }, Bytes(reply));
        }

        [Fact]
        public void Decode_into_new_and_into_given_keeps_unknown_fields()
        {
            var fresh = Read<AcceptFriendMailReq>(new byte[] { 0x08, 0xAC, 0x02, 0x10, 0x01 });
            Assert.Equal(300, fresh.friendmailuid);
            Assert.True(fresh.is_accept);

            var given = new AcceptFriendMailReq { friendmailuid = 5, is_accept = true };
            var unknown = new byte[] { 0x08, 0x07, 0x48, 0x2A };   // field 1 = 7, field 9 = 42
            var merged = Read(unknown, given);
            // Reading into a given object fills it in place instead of replacing it, and a field
            // the input lacks keeps its old value.
            Assert.Same(given, merged);
            Assert.Equal(7, merged.friendmailuid);
            Assert.True(merged.is_accept);
            // Writing the merged object emits the field this type does not know after the known
            // ones, which shows it was kept through the read.
            Assert.Equal(new byte[] { 0x08, 0x07, 0x10, 0x01, 0x48, 0x2A }, Bytes(merged));

            var gift = new FreeGiftInfo { drop_type = 3, drop_value = 2.5 };
            var nested = Read(new byte[] { 0x0A, 0x02, 0x08, 0x09 }, new TakeFreeGiftReq { gift_info = gift });
            // An existing nested message is merged into as well: the incoming field overwrites
            // drop_type while drop_value survives.
            Assert.Same(gift, nested.gift_info);
            Assert.Equal(9, gift.drop_type);
            Assert.Equal(2.5, gift.drop_value);

            // Empty input still yields an object, not null.
            Assert.NotNull(Read<AcceptFriendMailReq>(new byte[0]));
        }

        [Fact]
        public void DeepClone_and_length_prefixed_frames()
        {
            var reply = new AcceptFriendMailRepl { error_code = (ErrorCode)62, friendmailuid = 9, friendmailuidSpecified = true };
            var clone = (AcceptFriendMailRepl)model.DeepClone(reply);
            Assert.NotSame(reply, clone);
            // Fill.Diff returns null when the two objects hold equal values.
            Assert.Null(Fill.Diff(reply, clone));

            var stream = new MemoryStream();
            model.SerializeWithLengthPrefix(stream, reply, typeof(AcceptFriendMailRepl), PrefixStyle.Base128, 1);
            model.SerializeWithLengthPrefix(stream, new AcceptFriendMailReq { friendmailuid = 4 }, typeof(AcceptFriendMailReq), PrefixStyle.Base128, 2);
            // The two frames were written back to back, so the stream must be rewound; they are
            // read in the order and with the field numbers used to write them.
            stream.Position = 0;
            var first = (AcceptFriendMailRepl)model.DeserializeWithLengthPrefix(stream, null, typeof(AcceptFriendMailRepl), PrefixStyle.Base128, 1);
            var second = (AcceptFriendMailReq)model.DeserializeWithLengthPrefix(stream, null, typeof(AcceptFriendMailReq), PrefixStyle.Base128, 2);
            Assert.Null(Fill.Diff(reply, first));
            Assert.Equal(4, second.friendmailuid);
        }

        private class SubWallet : WalletInfo { }
        private class NoContract { }

        [Fact]
        public void Refuses_subtypes_unlisted_values_and_unknown_types()
        {
            var withSub = new EnterTrialDungeonRepl();
            // SubWallet derives from WalletInfo but the model has no entry for it, so writing a
            // list that holds one throws.
            withSub.wallets.Add(new SubWallet());
            Assert.Throws<InvalidOperationException>(() => Bytes(withSub));
            // Writing an error code outside the enum's listed values throws, and reading such a
            // value back throws too; enums on their own are checked the same way.
            Assert.Throws<ProtoException>(() => Bytes(new AcceptFriendMailRepl { error_code = (ErrorCode)22 }));
            Assert.Throws<ProtoException>(() => Read<AcceptFriendMailRepl>(new byte[] { 0x08, 0x16 }));
            Assert.Throws<ProtoException>(() => Bytes((AttendanceStatus)3));
            Assert.Throws<ProtoException>(() => model.Deserialize(new MemoryStream(new byte[] { 0x08, 0x03 }), null, typeof(AttendanceStatus)));
            Assert.Throws<InvalidOperationException>(() => Bytes(new NoContract()));
        }
    }
}
