#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace Protobuf {
  #region Messages

  /// <summary>
  /// Message with tags 1 to 7 in declaration order. The tag number, not the property name,
  /// identifies each field on the wire, so renumbering a member breaks compatibility with peers
  /// built against the old numbers.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CaLoginRpt")]
  [global::System.SerializableAttribute]
  public class CaLoginRpt : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Both the initializer and DefaultValue use PID_CaLoginRpt, so protobuf-net skips tag 1 while
    /// it is unchanged. A decoded instance still reports this id because the constructor sets it.
    /// If id is changed, it goes out as key byte 0x08 (tag 1, varint) followed by the enum's
    /// numeric value.
    /// </summary>
    private AsClMessageId _id = AsClMessageId.PID_CaLoginRpt;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaLoginRpt)]
    public AsClMessageId id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Length-delimited field 2: key byte 0x12 ((2 &lt;&lt; 3) | 2), a varint length, then the raw
    /// bytes. A null array is omitted and decodes back as null.
    /// </summary>
    private byte[] _MD5;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"MD5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] MD5
    {
      get { return _MD5; }
      set { _MD5 = value; }
    }
    /// <summary>
    /// Text travels as raw bytes and no encoding is applied here. Sender and receiver must convert
    /// with the same text encoding, or the bytes will not compare equal.
    /// </summary>
    private byte[] _Account;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"Account", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] Account
    {
      get { return _Account; }
      set { _Account = value; }
    }
    /// <summary>
    /// Field 4, key byte 0x22. The getter returns the stored array itself, so changing its contents
    /// after assignment changes what gets serialized.
    /// </summary>
    private byte[] _Ticket;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Ticket", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] Ticket
    {
      get { return _Ticket; }
      set { _Ticket = value; }
    }
    /// <summary>
    /// Varint field 5 whose default is 0, so 0 is never written and an absent field reads back as
    /// 0. For example, 150 encodes as 0x28 0x96 0x01. A negative value is sign-extended to 64 bits
    /// and always takes ten payload bytes.
    /// </summary>
    private int _Client_version;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Client_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Client_version
    {
      get { return _Client_version; }
      set { _Client_version = value; }
    }
    /// <summary>
    /// The meaning of its values is not defined in these contracts. 0 cannot be told apart from
    /// "not sent", since zero is skipped on write.
    /// </summary>
    private int _SystemType;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"SystemType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SystemType
    {
      get { return _SystemType; }
      set { _SystemType = value; }
    }
    /// <summary>
    /// Same encoding rules as SystemType, on tag 7. Any value both sides agree on passes through
    /// unchecked.
    /// </summary>
    private int _LoginType;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"LoginType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LoginType
    {
      get { return _LoginType; }
      set { _LoginType = value; }
    }
    /// <summary>
    /// Holds fields whose tags this class does not declare, so they survive a decode and re-encode.
    /// GetExtensionObject allocates it only when createIfMissing is true; otherwise it can return
    /// null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Message with id, an error code, a time value and key bytes on tags 1 to 4. Readers should look
  /// at Errcode before relying on the other fields' contents.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CaLoginNtf")]
  [global::System.SerializableAttribute]
  public class CaLoginNtf : global::ProtoBuf.IExtensible {
    private AsClMessageId _id = AsClMessageId.PID_CaLoginNtf;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaLoginNtf)]
    public AsClMessageId id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Written only when it differs from ERR_NO. A message with no tag 2 leaves the field at its
    /// initial enum value after decoding.
    /// </summary>
    private AsClErrorCode _Errcode;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"Errcode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AsClErrorCode.ERR_NO)]
    public AsClErrorCode Errcode
    {
      get { return _Errcode; }
      set { _Errcode = value; }
    }
    /// <summary>
    /// Signed varint; 0 is skipped. The unit or epoch of the value is not fixed by this class.
    /// </summary>
    private int _Time;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"Time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Time
    {
      get { return _Time; }
      set { _Time = value; }
    }
    /// <summary>
    /// Bytes are stored and returned by reference with no copying, so a caller that clears the
    /// array after sending also clears this message's copy.
    /// </summary>
    private byte[] _Secret_key;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"Secret_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] Secret_key
    {
      get { return _Secret_key; }
      set { _Secret_key = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Largest message. Its members are declared out of tag order (9 to 11 appear before 4 to 8, and
  /// 12 to 14 follow), but the wire only cares about tag numbers. New fields must take an unused
  /// number, not merely the next declaration slot.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CaPlayerInfoNtf")]
  [global::System.SerializableAttribute]
  public class CaPlayerInfoNtf : global::ProtoBuf.IExtensible {
    private AsClMessageId _id = AsClMessageId.PID_CaPlayerInfoNtf;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaPlayerInfoNtf)]
    public AsClMessageId id
    {
      get { return _id; }
      set { _id = value; }
    }
    
    /// <summary>
    /// Varint field 2. Values of 2^63 and above need ten bytes, and 0 is omitted.
    /// </summary>
    private ulong _UniqueID;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"UniqueID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong UniqueID
    {
      get { return _UniqueID; }
      set { _UniqueID = value; }
    }
    private byte[] _Name;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] Name
    {
      get { return _Name; }
      set { _Name = value; }
    }
    /// <summary>
    /// Read-only with no setter. Decoding adds each RoleItem record (one length-delimited entry per
    /// element under tag 9) to this list, and merging into an existing instance appends rather than
    /// replaces, so duplicates can build up. An empty list writes nothing.
    /// </summary>
    private readonly scg::List<RoleItem> _RoleList = new scg::List<RoleItem>();
    [global::ProtoBuf.ProtoMemberAttribute(9, Name=@"RoleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<RoleItem> RoleList {
      get { return _RoleList; }
    }
  		
    /// <summary>
    /// Repeated tag 10, filled the same way as RoleList. Entries keep their wire order.
    /// </summary>
    private readonly scg::List<PropItem> _PropList = new scg::List<PropItem>();
    [global::ProtoBuf.ProtoMemberAttribute(10, Name=@"PropList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<PropItem> PropList {
      get { return _PropList; }
    }
  		
    /// <summary>
    /// Repeated tag 11, one TaskItem entry per element, appended during decode.
    /// </summary>
    private readonly scg::List<TaskItem> _TaskList = new scg::List<TaskItem>();
    [global::ProtoBuf.ProtoMemberAttribute(11, Name=@"TaskList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<TaskItem> TaskList {
      get { return _TaskList; }
    }
  		
    /// <summary>
    /// Unsigned varint on tag 4, skipped when 0. How a date maps to this number is left to the code
    /// that fills it.
    /// </summary>
    private uint _TodayDate;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"TodayDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint TodayDate
    {
      get { return _TodayDate; }
      set { _TodayDate = value; }
    }
    /// <summary>
    /// Nested Recharge message written as a length-delimited block under tag 5. When null it is
    /// omitted, and a decoded message without tag 5 leaves this null, so readers must null-check
    /// it.
    /// </summary>
    private Recharge _RechargeInf;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"RechargeInf", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Recharge RechargeInf
    {
      get { return _RechargeInf; }
      set { _RechargeInf = value; }
    }
    /// <summary>
    /// Nested SignIn block under tag 6, with the same null rules as RechargeInf.
    /// </summary>
    private SignIn _SignInInf;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"SignInInf", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SignIn SignInInf
    {
      get { return _SignInInf; }
      set { _SignInInf = value; }
    }
    /// <summary>
    /// Same field name and type as CaDiamondUpdateNtf.Diamond, but on tag 7 here, so the two
    /// messages are not wire-compatible with each other.
    /// </summary>
    private uint _Diamond;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"Diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint Diamond
    {
      get { return _Diamond; }
      set { _Diamond = value; }
    }
    private uint _IconID;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"IconID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint IconID
    {
      get { return _IconID; }
      set { _IconID = value; }
    }
    /// <summary>
    /// Tag 12, after the three lists. Unsigned, and 0 is not written.
    /// </summary>
    private uint _RoleActionID;
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"RoleActionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint RoleActionID
    {
      get { return _RoleActionID; }
      set { _RoleActionID = value; }
    }
    private uint _Score;
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"Score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint Score
    {
      get { return _Score; }
      set { _Score = value; }
    }
    /// <summary>
    /// Repeated uint, not packed: each element gets its own key. For example, {5, 300} encodes as
    /// 0x70 0x05 0x70 0xAC 0x02, where 0x70 is tag 14 with varint type.
    /// </summary>
    private readonly scg::List<uint> _SkillList = new scg::List<uint>();
    [global::ProtoBuf.ProtoMemberAttribute(14, Name=@"SkillList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public scg::List<uint> SkillList {
      get { return _SkillList; }
    }
  		
    /// <summary>
    /// Unknown-field store for this message, working the same way as in CaLoginRpt.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Element type of CaPlayerInfoNtf.RoleList. It has no id field, so it only appears nested inside
  /// another message.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"RoleItem")]
  [global::System.SerializableAttribute]
  public class RoleItem : global::ProtoBuf.IExtensible {

    private uint _RoleID;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"RoleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint RoleID
    {
      get { return _RoleID; }
      set { _RoleID = value; }
    }
    private uint _SkillID;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"SkillID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint SkillID
    {
      get { return _SkillID; }
      set { _SkillID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Element type of CaPlayerInfoNtf.PropList. It holds a PropID and a Count pair on tags 1 and 2,
  /// both unsigned varints.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"PropItem")]
  [global::System.SerializableAttribute]
  public class PropItem : global::ProtoBuf.IExtensible {

    /// <summary>
    /// A PropList element. PropID values need not be unique within the list.
    /// </summary>
    private uint _PropID;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"PropID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint PropID
    {
      get { return _PropID; }
      set { _PropID = value; }
    }
    /// <summary>
    /// Unsigned, so it cannot express a negative amount. 0 is skipped, so an entry with count 0
    /// decodes with only PropID set.
    /// </summary>
    private uint _Count;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"Count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint Count
    {
      get { return _Count; }
      set { _Count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Element type of CaPlayerInfoNtf.TaskList: three unsigned varints on tags 1 to 3.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"TaskItem")]
  [global::System.SerializableAttribute]
  public class TaskItem : global::ProtoBuf.IExtensible {

    private uint _TaskID;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"TaskID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint TaskID
    {
      get { return _TaskID; }
      set { _TaskID = value; }
    }
    /// <summary>
    /// The numbering of states is not defined here. 0 is indistinguishable from absent.
    /// </summary>
    private uint _State;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"State", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint State
    {
      get { return _State; }
      set { _State = value; }
    }
    /// <summary>
    /// Third unsigned field, with the same zero-is-omitted rule. Its relation to State is not
    /// expressed in this class.
    /// </summary>
    private uint _Value;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint Value
    {
      get { return _Value; }
      set { _Value = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Nested record carried by CaPlayerInfoNtf.SignInInf: a counter and a flag.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"SignIn")]
  [global::System.SerializableAttribute]
  public class SignIn : global::ProtoBuf.IExtensible {

    private uint _SignInCount;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"SignInCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint SignInCount
    {
      get { return _SignInCount; }
      set { _SignInCount = value; }
    }
    /// <summary>
    /// A bool with the default data format goes out as varint 0 or 1. Since false is the
    /// DefaultValue, only true is written (key 0x10, then 0x01).
    /// </summary>
    private bool _SignInFlag;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"SignInFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool SignInFlag
    {
      get { return _SignInFlag; }
      set { _SignInFlag = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Nested record carried by CaPlayerInfoNtf.RechargeInf: a count plus two unsigned lists.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"Recharge")]
  [global::System.SerializableAttribute]
  public class Recharge : global::ProtoBuf.IExtensible {

    private uint _RechargeCount;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"RechargeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint RechargeCount
    {
      get { return _RechargeCount; }
      set { _RechargeCount = value; }
    }
    /// <summary>
    /// Repeated unsigned tag 2 with one key per element, appended to the existing list on decode.
    /// Duplicate values are kept as sent.
    /// </summary>
    private readonly scg::List<uint> _ReceiveRewardList = new scg::List<uint>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"ReceiveRewardList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public scg::List<uint> ReceiveRewardList {
      get { return _ReceiveRewardList; }
    }
  		
    /// <summary>
    /// Repeated tag 3, same handling as ReceiveRewardList.
    /// </summary>
    private readonly scg::List<uint> _RechargeFirstList = new scg::List<uint>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"RechargeFirstList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public scg::List<uint> RechargeFirstList {
      get { return _RechargeFirstList; }
    }
  		
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Message holding a single byte payload besides its id.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CaMessageNtf")]
  [global::System.SerializableAttribute]
  public class CaMessageNtf : global::ProtoBuf.IExtensible {
    private AsClMessageId _id = AsClMessageId.PID_CaMessageNtf;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaMessageNtf)]
    public AsClMessageId id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Length-delimited tag 2, left as bytes for the receiver to decode. Null is omitted.
    /// </summary>
    private byte[] _MessageString;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"MessageString", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] MessageString
    {
      get { return _MessageString; }
      set { _MessageString = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries a UniqueID and new name bytes on tags 2 and 3, the same tags and types those fields
  /// use in CaPlayerInfoNtf.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute(Name=@"CaModifyNameRpt")]
  [global::System.SerializableAttribute]
  public class CaModifyNameRpt : global::ProtoBuf.IExtensible {
    private AsClMessageId _id = AsClMessageId.PID_CaModifyNameRpt;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaModifyNameRpt)]
    public AsClMessageId id
    {
      get { return _id; }
      set { _id = value; }
    }
    private ulong _UniqueID;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"UniqueID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong UniqueID
    {
      get { return _UniqueID; }
      set { _UniqueID = value; }
    }
    /// <summary>
    /// Raw bytes again; the same text encoding must be used here as for CaPlayerInfoNtf.Name if the
    /// two are compared.
    /// </summary>
    private byte[] _Name;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] Name
    {
      get { return _Name; }
      set { _Name = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Message returning only the name bytes on tag 2.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"CaModifyNameNtf")]
	[global::System.SerializableAttribute]
	public class CaModifyNameNtf : global::ProtoBuf.IExtensible {
	    private AsClMessageId _id = AsClMessageId.PID_CaModifyNameNtf;
	    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaModifyNameNtf)]
	    public AsClMessageId id
	    {
	      get { return _id; }
	      set { _id = value; }
	    }
	    /// <summary>
	    /// Null is omitted, so a decoded message with no tag 2 has NameNow null rather than an
	    /// empty array.
	    /// </summary>
	    private byte[] _NameNow;
	    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"NameNow", DataFormat = global::ProtoBuf.DataFormat.Default)]
	    [global::System.ComponentModel.DefaultValue(null)]
	    public byte[] NameNow
	    {
	      get { return _NameNow; }
	      set { _NameNow = value; }
	    }
	    private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

	/// <summary>
	/// Message with a single signed amount besides its id.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"CaCoinUpdateNtf")]
	[global::System.SerializableAttribute]
	public class CaCoinUpdateNtf : global::ProtoBuf.IExtensible {
	    private AsClMessageId _id = AsClMessageId.PID_CaCoinUpdateNtf;
	    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaCoinUpdateNtf)]
	    public AsClMessageId id
	    {
	      get { return _id; }
	      set { _id = value; }
	    }
	    /// <summary>
	    /// Signed varint. For example, -1 is written as 0x10 followed by ten bytes (0xFF nine
	    /// times, then 0x01), while 0 is not written at all.
	    /// </summary>
	    private int _Coin;
	    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"Coin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    [global::System.ComponentModel.DefaultValue(default(int))]
	    public int Coin
	    {
	      get { return _Coin; }
	      set { _Coin = value; }
	    }
	    private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

	/// <summary>
	/// Message carrying an unsigned diamond value on tag 2.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"CaDiamondUpdateNtf")]
	[global::System.SerializableAttribute]
	public class CaDiamondUpdateNtf : global::ProtoBuf.IExtensible {
	    private AsClMessageId _id = AsClMessageId.PID_CaDiamondUpdateNtf;
	    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaDiamondUpdateNtf)]
	    public AsClMessageId id
	    {
	      get { return _id; }
	      set { _id = value; }
	    }
	    /// <summary>
	    /// Unsigned varint; for example, 1000 encodes as 0x10 0xE8 0x07. 0 is omitted.
	    /// </summary>
	    private uint _Diamond;
	    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"Diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    [global::System.ComponentModel.DefaultValue(default(uint))]
	    public uint Diamond
	    {
	      get { return _Diamond; }
	      set { _Diamond = value; }
	    }
	    private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

	/// <summary>
	/// Message sending a UniqueID and a PropID on tags 2 and 3.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"CaBuyPropRpt")]
	[global::System.SerializableAttribute]
	public class CaBuyPropRpt : global::ProtoBuf.IExtensible {
	    private AsClMessageId _id = AsClMessageId.PID_CaBuyPropRpt;
	    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaBuyPropRpt)]
	    public AsClMessageId id
	    {
	      get { return _id; }
	      set { _id = value; }
	    }
	  
	    /// <summary>
	    /// The same ulong varint encoding as in the other messages. 0 is not written, so an unset
	    /// UniqueID and 0 look the same to the reader.
	    /// </summary>
	    private ulong _UniqueID;
	    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"UniqueID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    [global::System.ComponentModel.DefaultValue(default(ulong))]
	    public ulong UniqueID
	    {
	      get { return _UniqueID; }
	      set { _UniqueID = value; }
	    }
	    private uint _PropID;
	    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"PropID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    [global::System.ComponentModel.DefaultValue(default(uint))]
	    public uint PropID
	    {
	      get { return _PropID; }
	      set { _PropID = value; }
	    }
	    private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// PropID plus a signed PropCount, so negative values can be carried.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"CaPorpCountUpdateNtf")]
	[global::System.SerializableAttribute]
	public class CaPorpCountUpdateNtf : global::ProtoBuf.IExtensible {
	    private AsClMessageId _id = AsClMessageId.PID_CaPorpCountUpdateNtf;
	    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaPorpCountUpdateNtf)]
	    public AsClMessageId id
	    {
	      get { return _id; }
	      set { _id = value; }
	    }
	    private uint _PropID;
	    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"PropID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    [global::System.ComponentModel.DefaultValue(default(uint))]
	    public uint PropID
	    {
	      get { return _PropID; }
	      set { _PropID = value; }
	    }
	    /// <summary>
	    /// Signed int, so any negative value costs ten bytes. Shares tag 3 with
	    /// CaPorpCountModifyNtf.PropCount, which is unsigned.
	    /// </summary>
	    private int _PropCount;
	    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"PropCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    [global::System.ComponentModel.DefaultValue(default(int))]
	    public int PropCount
	    {
	      get { return _PropCount; }
	      set { _PropCount = value; }
	    }
	    private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
	/// <summary>
	/// Same tags as CaPorpCountUpdateNtf, but PropCount is unsigned. For positive values the
	/// payloads are byte-identical, and because ids stay off the wire at their defaults, only the
	/// type chosen for decoding tells the two apart.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"CaPorpCountModifyNtf")]
	[global::System.SerializableAttribute]
	public class CaPorpCountModifyNtf : global::ProtoBuf.IExtensible {
	    private AsClMessageId _id = AsClMessageId.PID_CaPorpCountModifyNtf;
	    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaPorpCountModifyNtf)]
	    public AsClMessageId id
	    {
	      get { return _id; }
	      set { _id = value; }
	    }
	    private uint _PropID;
	    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"PropID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    [global::System.ComponentModel.DefaultValue(default(uint))]
	    public uint PropID
	    {
	      get { return _PropID; }
	      set { _PropID = value; }
	    }
	    /// <summary>
	    /// uint, so it cannot carry a negative change. A value decoded from a negative int on tag 3
	    /// would not fit here.
	    /// </summary>
	    private uint _PropCount;
	    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"PropCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    [global::System.ComponentModel.DefaultValue(default(uint))]
	    public uint PropCount
	    {
	      get { return _PropCount; }
	      set { _PropCount = value; }
	    }
	    private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
	/// <summary>
	/// Message carrying only a UniqueID besides its id.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"CaReviveRpt")]
	[global::System.SerializableAttribute]
	public class CaReviveRpt : global::ProtoBuf.IExtensible {
	    private AsClMessageId _id = AsClMessageId.PID_CaReviveRpt;
	    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaReviveRpt)]
	    public AsClMessageId id
	    {
	      get { return _id; }
	      set { _id = value; }
	    }
	    /// <summary>
	    /// When UniqueID is 0 and id is unchanged, the whole message encodes to zero bytes.
	    /// </summary>
	    private ulong _UniqueID;
	    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"UniqueID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    [global::System.ComponentModel.DefaultValue(default(ulong))]
	    public ulong UniqueID
	    {
	      get { return _UniqueID; }
	      set { _UniqueID = value; }
	    }
	    private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
	/// <summary>
	/// Message carrying one unsigned value on tag 2.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute(Name=@"CaReviveNtf")]
	[global::System.SerializableAttribute]
	public class CaReviveNtf : global::ProtoBuf.IExtensible {
	    private AsClMessageId _id = AsClMessageId.PID_CaReviveNtf;
	    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    [global::System.ComponentModel.DefaultValue(AsClMessageId.PID_CaReviveNtf)]
	    public AsClMessageId id
	    {
	      get { return _id; }
	      set { _id = value; }
	    }
	    /// <summary>
	    /// Unsigned varint, omitted when 0. Its meaning comes from the code that reads it, not from
	    /// this class.
	    /// </summary>
	    private uint _NextVale;
	    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"NextVale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	    [global::System.ComponentModel.DefaultValue(default(uint))]
	    public uint NextVale
	    {
	      get { return _NextVale; }
	      set { _NextVale = value; }
	    }
	    private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  #endregion
  
}

#endregion Designer generated code
