/*
 * Message contracts for unlocking an item. The request carries one required item_uid. The reply
 * carries an error_code plus an optional item_uid whose presence is tracked by item_uidSpecified.
 * Both implement IExtensible, so unknown fields read from the wire are kept with the object.
 */
using ProtoBuf;
using System;

namespace blame_messages
{
    [Serializable, ProtoContract(Name=@"UnLockItemReq")]
    public partial class UnLockItemReq : IExtensible
    {
        private long _item_uid;
        [ProtoMember(1, IsRequired = true, Name=@"item_uid", DataFormat = DataFormat.TwosComplement)]
        public long item_uid
        {
            get { return _item_uid; }
            set { _item_uid = value; }
        }
        /// <summary>
        /// Extensible.GetExtensionObject creates this only when createIfMissing is true; until then
        /// it stays null.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name=@"UnLockItemRepl")]
    public partial class UnLockItemRepl : IExtensible
    {
        private ErrorCode _error_code;
        [ProtoMember(1, Name=@"error_code", DataFormat = DataFormat.TwosComplement)]
        public ErrorCode error_code
        {
            get { return _error_code; }
            set { _error_code = value; }
        }
        private long _item_uid = default(long);
        [ProtoMember(2, IsRequired = false, Name=@"item_uid", DataFormat = DataFormat.TwosComplement)]
        public long item_uid
        {
            get { return _item_uid; }
            set { _item_uid = value; }
        }
        /// <summary>
        /// Set by the reader when field 2 arrives. Without it, an absent item_uid and a sent zero
        /// look the same.
        /// </summary>
        private bool _item_uidSpecified;
        public bool item_uidSpecified
        {
            get { return _item_uidSpecified; }
            set { _item_uidSpecified = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
