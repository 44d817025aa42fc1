/*
 * Defines three protobuf-net message contracts for buffs: two wrap one nested buff message at tag
 * 1, and the third carries only a uint Type at tag 1. Each class keeps its value in a private
 * field behind a get/set property. Each also implements IExtensible, so protobuf-net stores fields
 * with unknown tag numbers and writes them back out when the object is serialized again.
 */
using System;
using ProtoBuf;

namespace PROTO_BUFF
{
    /// <summary>
    /// 持续变化BUFF
    /// </summary>
    [Serializable, ProtoContract(Name=@"TSM_UPD_BUFF1")]
    public class TSM_UPD_BUFF1 : IExtensible
    {
        /// <summary>
        /// The nested message is written length-delimited under tag 1, so its encoding starts with
        /// byte 0x0A followed by the payload length.
        /// </summary>
        private TBuff1 _buff;
        [ProtoMember(1, IsRequired = true, Name=@"buff", DataFormat = DataFormat.Default)]
        public TBuff1 buff
        {
          get { return _buff; }
          set { _buff = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 显示持续BUFF
    /// </summary>
    [Serializable, ProtoContract(Name=@"TSM_SHOW_BUFF2")]
    public class TSM_SHOW_BUFF2 : IExtensible
    {
        private TBuff2 _buff;
        [ProtoMember(1, IsRequired = true, Name=@"buff", DataFormat = DataFormat.Default)]
        public TBuff2 buff
        {
          get { return _buff; }
          set { _buff = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// 持续BUFF消失
    /// </summary>
    [Serializable, ProtoContract(Name=@"TSM_HIDE_BUFF2")]
    public class TSM_HIDE_BUFF2 : IExtensible
    {
        private uint _Type;
        /// <summary>
        /// TwosComplement writes Type as a plain varint, so Type 5 encodes as 0x08 0x05. Because
        /// IsRequired is set, a Type of 0 is still written as 0x08 0x00 rather than left out.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"Type", DataFormat = DataFormat.TwosComplement)]
        public uint Type
        {
          get { return _Type; }
          set { _Type = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
