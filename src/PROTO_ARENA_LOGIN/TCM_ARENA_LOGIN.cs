/*
 * Defines a protobuf-net message in the PROTO_ARENA_LOGIN namespace carrying two strings,
 * loginuserid and loginuserkey, under tags 1 and 2.
 */
using System;
using ProtoBuf;
namespace PROTO_ARENA_LOGIN
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TCM_ARENA_LOGIN")]
    public class TCM_ARENA_LOGIN : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both strings are null on a new instance until the caller sets them.
        /// </summary>
        private string _loginuserid;
        private string _loginuserkey;

        public TCM_ARENA_LOGIN() { }

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"loginuserid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string loginuserid
        {
            get { return _loginuserid; }
            set { _loginuserid = value; }
        }
        /// <summary>
        /// Strings are written as length-prefixed UTF-8, and the serializer applies no format or
        /// length check to either value.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"loginuserkey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string loginuserkey
        {
            get { return _loginuserkey; }
            set { _loginuserkey = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
