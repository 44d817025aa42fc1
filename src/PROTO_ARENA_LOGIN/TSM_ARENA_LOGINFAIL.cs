/*
 * Defines a protobuf-net message with a single errmsg string under tag 1.
 */
using System;
using ProtoBuf;
namespace PROTO_ARENA_LOGIN
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TSM_ARENA_LOGINFAIL")]
    public class TSM_ARENA_LOGINFAIL : global::ProtoBuf.IExtensible
    {
        private string _errmsg;

        public TSM_ARENA_LOGINFAIL() { }

        /// <summary>
        /// errmsg is length-prefixed UTF-8 text, passed through unchanged; it is null on a new
        /// instance until set.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"errmsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string errmsg
        {
            get { return _errmsg; }
            set { _errmsg = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
