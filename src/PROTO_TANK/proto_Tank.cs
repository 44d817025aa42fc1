/*
 * Declares protobuf-net message contracts for tank and tank-part requests. Each class only holds
 * data, and its ProtoMember attributes map each property to a numbered wire field. A serializer
 * such as ProtoBuf.Serializer turns instances into bytes and back. No class calls another. Every
 * class follows the same IExtensible pattern: an extension object, created lazily, stores fields
 * the contract doesn't declare so they survive a read-then-write round trip. Every declared field
 * is IsRequired, so it is written even at zero, and integers use varint encoding.
 */
using System;
using ProtoBuf;

namespace PROTO_TANK
{
    /// <summary>
    /// The wire carries the field numbers, not the Name strings, so renumbering a member breaks
    /// compatibility while renaming a property does not. For example, id = 300 with the other three
    /// fields at zero encodes as 08 AC 02 10 00 18 00 20 00, because IsRequired forces the zeros
    /// onto the wire too.
    /// </summary>
    [Serializable,ProtoContract(Name = @"TCM_TANK_INTENSIFY_ONEKEY")]
    public class TCM_TANK_INTENSIFY_ONEKEY : IExtensible
    {		
        private uint _id;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _itype;
        [ProtoMember(2, IsRequired = true, Name = @"itype", DataFormat = DataFormat.TwosComplement)]
        public uint itype
        {
            get { return _itype; }
            set { _itype = value; }
        }
        private uint _Level;
        [ProtoMember(3, IsRequired = true, Name = @"Level", DataFormat = DataFormat.TwosComplement)]
        public uint Level
        {
            get { return _Level; }
            set { _Level = value; }
        }
        private uint _Silver;
        [ProtoMember(4, IsRequired = true, Name = @"Silver", DataFormat = DataFormat.TwosComplement)]
        public uint Silver
        {
            get { return _Silver; }
            set { _Silver = value; }
        }
        /// <summary>
        /// Holds the fields read from the wire whose numbers this class doesn't declare. It stays
        /// null until protobuf-net asks for it with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Passes the field by ref so Extensible.GetExtensionObject can create the extension and
        /// store it the first time it is needed. With createIfMissing false, it returns the current
        /// value, which may be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    

    /// <summary>
    /// TankId is written length-delimited as UTF-8, so TankId "ab" becomes 0A 02 61 62. Silver is
    /// field 3 here but field 4 in TCM_TANK_INTENSIFY_ONEKEY, so a shared name across classes
    /// doesn't imply a shared number.
    /// </summary>
    [Serializable,ProtoContract(Name = @"TCM_TANK_PARTS_BUY")]
    public class TCM_TANK_PARTS_BUY : IExtensible
    {		
        private string _TankId;
        [ProtoMember(1, IsRequired = true, Name = @"TankId", DataFormat = DataFormat.Default)]
        public string TankId
        {
            get { return _TankId; }
            set { _TankId = value; }
        }
        private uint _PartsID;
        [ProtoMember(2, IsRequired = true, Name = @"PartsID", DataFormat = DataFormat.TwosComplement)]
        public uint PartsID
        {
            get { return _PartsID; }
            set { _PartsID = value; }
        }
        private uint _Silver;
        [ProtoMember(3, IsRequired = true, Name = @"Silver", DataFormat = DataFormat.TwosComplement)]
        public uint Silver
        {
            get { return _Silver; }
            set { _Silver = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    

    /// <summary>
    /// Same layout as TCM_TANK_PARTS_PUTOFF (TankId = 1, PartsID = 2). The two encode identically,
    /// so only the class the reader picks tells them apart.
    /// </summary>
    [Serializable,ProtoContract(Name = @"TCM_TANK_PARTS_PUTON")]
    public class TCM_TANK_PARTS_PUTON : IExtensible
    {		
        private string _TankId;
        [ProtoMember(1, IsRequired = true, Name = @"TankId", DataFormat = DataFormat.Default)]
        public string TankId
        {
            get { return _TankId; }
            set { _TankId = value; }
        }
        private uint _PartsID;
        [ProtoMember(2, IsRequired = true, Name = @"PartsID", DataFormat = DataFormat.TwosComplement)]
        public uint PartsID
        {
            get { return _PartsID; }
            set { _PartsID = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    

    [Serializable,ProtoContract(Name = @"TCM_TANK_PARTS_PUTOFF")]
    public class TCM_TANK_PARTS_PUTOFF : IExtensible
    {		
        private string _TankId;
        [ProtoMember(1, IsRequired = true, Name = @"TankId", DataFormat = DataFormat.Default)]
        public string TankId
        {
            get { return _TankId; }
            set { _TankId = value; }
        }
        private uint _PartsID;
        [ProtoMember(2, IsRequired = true, Name = @"PartsID", DataFormat = DataFormat.TwosComplement)]
        public uint PartsID
        {
            get { return _PartsID; }
            set { _PartsID = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    

    /// <summary>
    /// Field 2 is Silver here, not PartsID as in the other TCM_TANK_PARTS_ classes. Decoding these
    /// bytes with another part contract would put the Silver value into PartsID.
    /// </summary>
    [Serializable,ProtoContract(Name = @"TCM_TANK_PARTS_SLOT_BUY")]
    public class TCM_TANK_PARTS_SLOT_BUY : IExtensible
    {		
        private string _TankId;
        [ProtoMember(1, IsRequired = true, Name = @"TankId", DataFormat = DataFormat.Default)]
        public string TankId
        {
            get { return _TankId; }
            set { _TankId = value; }
        }
        private uint _Silver;
        [ProtoMember(2, IsRequired = true, Name = @"Silver", DataFormat = DataFormat.TwosComplement)]
        public uint Silver
        {
            get { return _Silver; }
            set { _Silver = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    

    /// <summary>
    /// Declares no fields, so it encodes to zero bytes unless its extension object holds fields
    /// kept from an earlier read. Every field it receives is stored there.
    /// </summary>
    [Serializable,ProtoContract(Name = @"TPartsMaterial")]
    public class TPartsMaterial : IExtensible
    {		
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    

    /// <summary>
    /// Same three fields and numbering as TCM_TANK_PARTS_BUY, so the two are interchangeable on the
    /// wire.
    /// </summary>
    [Serializable,ProtoContract(Name = @"TCM_TANK_PARTS_INTENSIFY")]
    public class TCM_TANK_PARTS_INTENSIFY : IExtensible
    {		
        private string _TankId;
        [ProtoMember(1, IsRequired = true, Name = @"TankId", DataFormat = DataFormat.Default)]
        public string TankId
        {
            get { return _TankId; }
            set { _TankId = value; }
        }
        private uint _PartsID;
        [ProtoMember(2, IsRequired = true, Name = @"PartsID", DataFormat = DataFormat.TwosComplement)]
        public uint PartsID
        {
            get { return _PartsID; }
            set { _PartsID = value; }
        }
        private uint _Silver;
        [ProtoMember(3, IsRequired = true, Name = @"Silver", DataFormat = DataFormat.TwosComplement)]
        public uint Silver
        {
            get { return _Silver; }
            set { _Silver = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    

    /// <summary>
    /// Holds only TankId as field 1. TCM_TANK_EVOLUTION has the same single-field layout, so their
    /// bytes are interchangeable.
    /// </summary>
    [Serializable,ProtoContract(Name = @"TCM_TANK_SELL")]
    public class TCM_TANK_SELL : IExtensible
    {		
        private string _TankId;
        [ProtoMember(1, IsRequired = true, Name = @"TankId", DataFormat = DataFormat.Default)]
        public string TankId
        {
            get { return _TankId; }
            set { _TankId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    

    [Serializable,ProtoContract(Name = @"TCM_TANK_EVOLUTION")]
    public class TCM_TANK_EVOLUTION : IExtensible
    {		
        private string _TankId;
        [ProtoMember(1, IsRequired = true, Name = @"TankId", DataFormat = DataFormat.Default)]
        public string TankId
        {
            get { return _TankId; }
            set { _TankId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
