/*
 * Declares protobuf-net contracts for tasks and activities, built as nested lists. TSM_Task_INIT
 * holds TaskType entries, each TaskType holds TaskInfo entries, and each TaskInfo lists ItemInfo
 * entries. TSM_ACTIVE_INIT nests ActiveType, ActiveInfo and ItemInfo the same way, and
 * TSM_NoticeInit carries one ActiveType. The remaining classes are flat messages keyed by type and
 * id; the TSM_ draw classes add drawstatus and an optional error string. List properties are
 * get-only over readonly fields, so the serializer appends decoded items to the list the
 * constructor created instead of assigning a new one.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace PROTO_TASK_INFO
{
    /// <summary>
    /// Both fields are required varints, so an entry always takes at least four bytes: itemid 5
    /// with itemcount 2 encodes as 08 05 10 02.
    /// </summary>
    [Serializable,ProtoContract(Name = @"ItemInfo")]
    public class ItemInfo : IExtensible
    {		
        private uint _itemid;
        [ProtoMember(1, IsRequired = true, Name = @"itemid", DataFormat = DataFormat.TwosComplement)]
        public uint itemid
        {
            get { return _itemid; }
            set { _itemid = value; }
        }
        private uint _itemcount;
        [ProtoMember(2, IsRequired = true, Name = @"itemcount", DataFormat = DataFormat.TwosComplement)]
        public uint itemcount
        {
            get { return _itemcount; }
            set { _itemcount = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// title and notice are required strings, so an empty string still writes its key and a zero
    /// length byte.
    /// </summary>
    [Serializable,ProtoContract(Name = @"TSM_TaskActiveNotice")]
    public class TSM_TaskActiveNotice : IExtensible
    {
        private uint _type;
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _id;
        [ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _title;
        [ProtoMember(3, IsRequired = true, Name = @"title", DataFormat = DataFormat.Default)]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        private string _notice;
        [ProtoMember(4, IsRequired = true, Name = @"notice", DataFormat = DataFormat.Default)]
        public string notice
        {
            get { return _notice; }
            set { _notice = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same wire layout as TCM_ACTIVE_DRAW (type = 1, id = 2), so the bytes of one parse as the
    /// other.
    /// </summary>
    [Serializable,ProtoContract(Name = @"TCM_TASK_ACTIVE_DRAW")]
    public class TCM_TASK_ACTIVE_DRAW : IExtensible
    {
        private uint _type;
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _id;
        [ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Shares fields 1 to 4, their types and the error default with TSM_ACTIVE_DRAW, so the two
    /// encode identically.
    /// </summary>
    [Serializable,ProtoContract(Name = @"TSM_TASK_ACTIVE_DRAW")]
    public class TSM_TASK_ACTIVE_DRAW : IExtensible
    {
        private uint _type;
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _id;
        [ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _drawstatus;
        [ProtoMember(3, IsRequired = true, Name = @"drawstatus", DataFormat = DataFormat.TwosComplement)]
        public uint drawstatus
        {
            get { return _drawstatus; }
            set { _drawstatus = value; }
        }
        /// <summary>
        /// Starts as "", so an instance built or decoded without field 4 reads back as the empty
        /// string and not as null.
        /// </summary>
        private string _error = "";
        /// <summary>
        /// IsRequired is false and DefaultValue is "", so protobuf-net leaves field 4 off the wire
        /// whenever error equals "". Only a non-empty message costs bytes, and the initializer
        /// above restores "" when the field is absent.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"error", DataFormat = DataFormat.Default), DefaultValueAttribute("")]
        public string error
        {
            get { return _error; }
            set { _error = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Fields 1 to 5 and 8 to 12 have the same numbers, names and types as in TaskInfo, while 6 and
    /// 7 are not declared. Decoding a TaskInfo's bytes as ActiveInfo therefore keeps sucnum and
    /// actnum only in the extension object.
    /// </summary>
    [Serializable,ProtoContract(Name = @"ActiveInfo")]
    public class ActiveInfo : IExtensible
    {
        private uint _id;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _sort;
        [ProtoMember(2, IsRequired = true, Name = @"sort", DataFormat = DataFormat.TwosComplement)]
        public uint sort
        {
            get { return _sort; }
            set { _sort = value; }
        }
        private string _title;
        [ProtoMember(3, IsRequired = true, Name = @"title", DataFormat = DataFormat.Default)]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        private string _desc;
        [ProtoMember(4, IsRequired = true, Name = @"desc", DataFormat = DataFormat.Default)]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        private uint _imgid;
        [ProtoMember(5, IsRequired = true, Name = @"imgid", DataFormat = DataFormat.TwosComplement)]
        public uint imgid
        {
            get { return _imgid; }
            set { _imgid = value; }
        }
        /// <summary>
        /// Jumps from 5 to 8, which keeps havetime and the fields after it on the same numbers as
        /// in TaskInfo.
        /// </summary>
        private uint _havetime;
        [ProtoMember(8, IsRequired = true, Name = @"havetime", DataFormat = DataFormat.TwosComplement)]
        public uint havetime
        {
            get { return _havetime; }
            set { _havetime = value; }
        }
        private bool _bremove;
        /// <summary>
        /// A bool in the default format is a varint 0 or 1, and IsRequired writes it even when
        /// false.
        /// </summary>
        [ProtoMember(9, IsRequired = true, Name = @"bremove", DataFormat = DataFormat.Default)]
        public bool bremove
        {
            get { return _bremove; }
            set { _bremove = value; }
        }
        private uint _drawstatus;
        [ProtoMember(10, IsRequired = true, Name = @"drawstatus", DataFormat = DataFormat.TwosComplement)]
        public uint drawstatus
        {
            get { return _drawstatus; }
            set { _drawstatus = value; }
        }
        /// <summary>
        /// The list is readonly and filled in place. Each field-11 entry on the wire is one
        /// ItemInfo message appended in order. An empty list writes nothing, and decoding onto an
        /// existing instance adds to the items already present instead of replacing them.
        /// </summary>
        private readonly List<ItemInfo> _vecitem = new List<ItemInfo>();
        [ProtoMember(11, Name = @"vecitem", DataFormat = DataFormat.Default)]
        public List<ItemInfo> vecitem
        {
            get { return _vecitem; }
        }
        private uint _needtanklv;
        [ProtoMember(12, IsRequired = true, Name = @"needtanklv", DataFormat = DataFormat.TwosComplement)]
        public uint needtanklv
        {
            get { return _needtanklv; }
            set { _needtanklv = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same shape as TaskType, but field 4 holds ActiveInfo entries instead of TaskInfo.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ActiveType")]
    public class ActiveType : IExtensible
    {
        private uint _type;
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _sort;
        [ProtoMember(2, IsRequired = true, Name = @"sort", DataFormat = DataFormat.TwosComplement)]
        public uint sort
        {
            get { return _sort; }
            set { _sort = value; }
        }
        private uint _imgid;
        [ProtoMember(3, IsRequired = true, Name = @"imgid", DataFormat = DataFormat.TwosComplement)]
        public uint imgid
        {
            get { return _imgid; }
            set { _imgid = value; }
        }
        /// <summary>
        /// Repeated field 4: each element is written as its own length-prefixed ActiveInfo message,
        /// in list order.
        /// </summary>
        private readonly List<ActiveInfo> _vecInfo = new List<ActiveInfo>();
        [ProtoMember(4, Name = @"vecInfo", DataFormat = DataFormat.Default)]
        public List<ActiveInfo> vecInfo
        {
            get { return _vecInfo; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Top of the activity tree. Field 1 repeats once per ActiveType, and an instance with an empty
    /// vecActive encodes to zero bytes.
    /// </summary>
    [Serializable,ProtoContract(Name = @"TSM_ACTIVE_INIT")]
    public class TSM_ACTIVE_INIT : IExtensible
    {
        private readonly List<ActiveType> _vecActive = new List<ActiveType>();
        [ProtoMember(1, Name = @"vecActive", DataFormat = DataFormat.Default)]
        public List<ActiveType> vecActive
        {
            get { return _vecActive; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same wire layout as TCM_TASK_ACTIVE_DRAW.
    /// </summary>
    [Serializable,ProtoContract(Name = @"TCM_ACTIVE_DRAW")]
    public class TCM_ACTIVE_DRAW : IExtensible
    {
        private uint _type;
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _id;
        [ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable,ProtoContract(Name = @"TSM_ACTIVE_DRAW")]
    public class TSM_ACTIVE_DRAW : IExtensible
    {
        private uint _type;
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _id;
        [ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _drawstatus;
        [ProtoMember(3, IsRequired = true, Name = @"drawstatus", DataFormat = DataFormat.TwosComplement)]
        public uint drawstatus
        {
            get { return _drawstatus; }
            set { _drawstatus = value; }
        }
        /// <summary>
        /// As in TSM_TASK_ACTIVE_DRAW, error defaults to "" and is written only when non-empty.
        /// </summary>
        private string _error = "";
        [ProtoMember(4, IsRequired = false, Name = @"error", DataFormat = DataFormat.Default), DefaultValueAttribute("")]
        public string error
        {
            get { return _error; }
            set { _error = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Wraps a single ActiveType as field 1. It is encoded as a nested length-prefixed message
    /// holding that ActiveType's own fields and its whole vecInfo list.
    /// </summary>
    [Serializable,ProtoContract(Name = @"TSM_NoticeInit")]
    public class TSM_NoticeInit : IExtensible
    {
        /// <summary>
        /// Unlike the list properties, this one has a setter and starts null. The caller sets it,
        /// or the deserializer sets it when field 1 is read.
        /// </summary>
        private ActiveType _Info;
        [ProtoMember(1, IsRequired = true, Name = @"Info", DataFormat = DataFormat.Default)]
        public ActiveType Info
        {
            get { return _Info; }
            set { _Info = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable,ProtoContract(Name = @"TaskInfo")]
    public class TaskInfo : IExtensible
    {
        private uint _id;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _sort;
        [ProtoMember(2, IsRequired = true, Name = @"sort", DataFormat = DataFormat.TwosComplement)]
        public uint sort
        {
            get { return _sort; }
            set { _sort = value; }
        }
        private string _title;
        [ProtoMember(3, IsRequired = true, Name = @"title", DataFormat = DataFormat.Default)]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        private string _desc;
        [ProtoMember(4, IsRequired = true, Name = @"desc", DataFormat = DataFormat.Default)]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        private uint _imgid;
        [ProtoMember(5, IsRequired = true, Name = @"imgid", DataFormat = DataFormat.TwosComplement)]
        public uint imgid
        {
            get { return _imgid; }
            set { _imgid = value; }
        }
        /// <summary>
        /// sucnum and actnum, fields 6 and 7, are the only fields ActiveInfo does not declare.
        /// </summary>
        private uint _sucnum;
        [ProtoMember(6, IsRequired = true, Name = @"sucnum", DataFormat = DataFormat.TwosComplement)]
        public uint sucnum
        {
            get { return _sucnum; }
            set { _sucnum = value; }
        }
        private uint _actnum;
        [ProtoMember(7, IsRequired = true, Name = @"actnum", DataFormat = DataFormat.TwosComplement)]
        public uint actnum
        {
            get { return _actnum; }
            set { _actnum = value; }
        }
        private uint _havetime;
        [ProtoMember(8, IsRequired = true, Name = @"havetime", DataFormat = DataFormat.TwosComplement)]
        public uint havetime
        {
            get { return _havetime; }
            set { _havetime = value; }
        }
        private bool _bremove;
        [ProtoMember(9, IsRequired = true, Name = @"bremove", DataFormat = DataFormat.Default)]
        public bool bremove
        {
            get { return _bremove; }
            set { _bremove = value; }
        }
        private uint _drawstatus;
        [ProtoMember(10, IsRequired = true, Name = @"drawstatus", DataFormat = DataFormat.TwosComplement)]
        public uint drawstatus
        {
            get { return _drawstatus; }
            set { _drawstatus = value; }
        }
        /// <summary>
        /// Behaves like ActiveInfo.vecitem: decoded entries are appended, and an empty list
        /// contributes no bytes.
        /// </summary>
        private readonly List<ItemInfo> _vecitem = new List<ItemInfo>();
        [ProtoMember(11, Name = @"vecitem", DataFormat = DataFormat.Default)]
        public List<ItemInfo> vecitem
        {
            get { return _vecitem; }
        }
        private uint _needtanklv;
        [ProtoMember(12, IsRequired = true, Name = @"needtanklv", DataFormat = DataFormat.TwosComplement)]
        public uint needtanklv
        {
            get { return _needtanklv; }
            set { _needtanklv = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Groups TaskInfo entries under a type. sort and imgid are required varints, written even at
    /// zero.
    /// </summary>
    [Serializable,ProtoContract(Name = @"TaskType")]
    public class TaskType : IExtensible
    {
        private uint _type;
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _sort;
        [ProtoMember(2, IsRequired = true, Name = @"sort", DataFormat = DataFormat.TwosComplement)]
        public uint sort
        {
            get { return _sort; }
            set { _sort = value; }
        }
        private uint _imgid;
        [ProtoMember(3, IsRequired = true, Name = @"imgid", DataFormat = DataFormat.TwosComplement)]
        public uint imgid
        {
            get { return _imgid; }
            set { _imgid = value; }
        }
        private readonly List<TaskInfo> _vecInfo = new List<TaskInfo>();
        [ProtoMember(4, Name = @"vecInfo", DataFormat = DataFormat.Default)]
        public List<TaskInfo> vecInfo
        {
            get { return _vecInfo; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Top of the task tree. With lists nested three deep, a TSM_Task_INIT with two TaskType
    /// entries of three TaskInfo each writes six TaskInfo messages, each inside its TaskType's
    /// length-prefixed bytes.
    /// </summary>
    [Serializable,ProtoContract(Name = @"TSM_Task_INIT")]
    public class TSM_Task_INIT : IExtensible
    {
        /// <summary>
        /// Only a getter is exposed, so callers fill the list with Add, and the list reference
        /// itself never changes.
        /// </summary>
        private readonly List<TaskType> _vecTask = new List<TaskType>();
        [ProtoMember(1, Name = @"vecTask", DataFormat = DataFormat.Default)]
        public List<TaskType> vecTask
        {
            get { return _vecTask; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
