using System;
using System.Collections.Generic;
using ProtoBuf;

namespace blame_messages
{
    /// <summary>
    /// Mail Box Information for Mail List Pull
    /// </summary>
    [ProtoContract]
    [Serializable]
    public class MailBoxInfo
        : IExtensible
    {
        #region Fields
        /// <summary>
        /// Tag numbers 1 to 6 identify these fields on the wire. Renaming a field is harmless, but
        /// changing or reusing a tag breaks compatibility with data already encoded.
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        private long id;

        [ProtoMember(2, IsRequired = false)]
        private string title;

        [ProtoMember(3, IsRequired = false)]
        private string content;

        /// <summary>
        /// The value is carried as a plain long. This contract gives it no unit or epoch.
        /// </summary>
        [ProtoMember(4, IsRequired = false)]
        private long time;

        /// <summary>
        /// The value is sent as the MailType integer. A zero value is left out of the encoding
        /// because it is the default.
        /// </summary>
        [ProtoMember(5, IsRequired = false)]
        private MailType mail_type;

        /// <summary>
        /// This is raw bytes whose layout is not defined here. When it is null, the field is left
        /// out of the encoding entirely.
        /// </summary>
        [ProtoMember(6, IsRequired = false)]
        private byte[] application_data;

        /// <summary>
        /// The members below are the ones the model's serializer (AlvoTra.MailBoxInfo.cs) writes and
        /// reads, under its tags 1 to 9 in the order index, order_index, own, type, source,
        /// reward_type, value, is_new, reason. Tags 1 to 6 are taken above, so the first six carry
        /// 10 to 15 here; on the wire of this model the serializer's tags count.
        /// </summary>
        [ProtoMember(10, IsRequired = true)]
        public long index;

        [ProtoMember(11, IsRequired = true)]
        public long order_index;

        [ProtoMember(12, IsRequired = true)]
        public MailBoxOwn own;

        [ProtoMember(13, IsRequired = true)]
        public MailBoxType type;

        [ProtoMember(14, IsRequired = true)]
        public MailBoxSource source;

        [ProtoMember(15, IsRequired = true)]
        public RewardType reward_type;

        [ProtoMember(7, IsRequired = true)]
        public long value;

        [ProtoMember(8, IsRequired = true)]
        public bool is_new;

        /// <summary>
        /// Written only when reasonSpecified is set and the string is not null.
        /// </summary>
        [ProtoMember(9, IsRequired = false)]
        public string reason;

        public bool reasonSpecified;

        private IExtension extensionObject;
        #endregion

        #region Property
        public long ID
        {
            get { return id; }
            set { id = value; }
        }

        public string Title
        {
            get { return title; }
            set { title = value; }
        }

        public string Content
        {
            get { return content; }
            set { content = value; }
        }

        public long Time
        {
            get { return time; }
            set { time = value; }
        }

        public MailType MailType
        {
            get { return mail_type; }
            set { mail_type = value; }
        }

        public byte[] ApplicationData
        {
            get { return application_data; }
            set { application_data = value; }
        }
        #endregion

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    #region Mail List Reply
    /// <summary>
    /// This is the reply to a mail list pull. It carries a result code and the mails that were
    /// found.
    /// </summary>
    [ProtoContract]
    [Serializable]
    public class MailListRepl : IExtensible
    {
        #region Fields
        /// <summary>
        /// Because the field is marked IsRequired, it is written even when it holds Success (0). A
        /// reader therefore always gets an explicit code and never has to rely on a default.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public ErrorCode error_code = ErrorCode.Success;

        /// <summary>
        /// The list starts out empty rather than null. When it is empty, nothing is encoded for
        /// this field, so the receiver also gets an empty list.
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public List<MailBoxInfo> mails = new List<MailBoxInfo>();

        /// <summary>
        /// This holds any fields with tags unknown to this contract, so they survive a decode
        /// followed by a re-encode.
        /// </summary>
        private IExtension extensionObject;
        #endregion

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // This creates the extension store on demand only when createIfMissing is true.
            // Otherwise it can return null.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion
}
