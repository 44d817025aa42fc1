/*
 * Declares the protobuf-net contract for one setting: an unsigned Id paired with a signed Value,
 * both written on every encode even when zero.
 */
using System;
using ProtoBuf;
namespace PROTO_SETTING
{
    [Serializable, ProtoContract(Name=@"TCltSetting")]
    public class TCltSetting : IExtensible
    {
        private uint _Id;
        private int _Value;
        [ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = DataFormat.TwosComplement)]
        public uint Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        /// <summary>
        /// This field uses TwosComplement, not ZigZag, so a negative Value is sign-extended; -1
        /// takes ten varint bytes after the tag.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"Value", DataFormat = DataFormat.TwosComplement)]
        public int Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
