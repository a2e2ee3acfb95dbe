/*
 * Declares the enums and interfaces through which the driver reads attribute values, list and
 * range items and device parameter values. Single-value attributes return a typed value through
 * GetValue and a boxed or text form through the base interface. List and range values are read
 * item by item by number, and their item flags also take a driver and a data set. Many enum
 * members are aliases that share one number, so compare values, not names: Enum.ToString and
 * Enum.GetName may return any alias of a shared value.
 */
namespace Types
{
  /// <summary>
  /// Handling of a parameter as its handling attribute reports it: 1 read, 3 read and write. Every
  /// other name is a spelling that one generated file uses for one of these two values; a file
  /// writes its first name where the lock condition holds (3) and its second otherwise (1).
  /// </summary>
  public enum eHandling
  {
    /// <summary>
    /// Compare a handling against hRead or hReadWrite by value, because an alias's name does not
    /// tell its value: READ_ONLY is 3 while ReadOnly and ReadWrite are 1.
    /// </summary>
    hRead = 1,
    hReadWrite = 3,
    /// <summary>
    /// ALLOWED and ALLOWED_NOT_FORCED are literal numbers, unlike the aliases below, so they would
    /// not follow a change to hRead or hReadWrite.
    /// </summary>
    ALLOWED = 1, ALLOWED_NOT_FORCED = 2,
    /// <summary>
    /// Many names share the value 3, so a switch on eHandling can hold only one case label for it;
    /// a second label with another alias of 3 is a compile error.
    /// </summary>
    ALLOW = hReadWrite, CONFIGURE = hReadWrite, DISABLED = hReadWrite, Disabled = hReadWrite,
    HANDLING_OFF = hReadWrite, HANDLING_OFF_RO = hReadWrite, HAND_NotApplicable = hReadWrite,
    HND_NOT_ACCESSIBLE = hReadWrite, HandlingReadOnly = hReadWrite, HandlingReadonly = hReadWrite,
    Handling_R = hReadWrite, Handling_attribute_tag_r_o = hReadWrite, Handling_invalid = hReadWrite,
    Hnd_w_cond_1 = hReadWrite, NA = hReadWrite, READONLY = hReadWrite, READ_ONLY = hReadWrite,
    Read = hReadWrite, ReadOnly_Handling = hReadWrite, UNINITIALIZED = hReadWrite, UNKNOWN = hReadWrite,
    Update = hReadWrite, VIEW = hReadWrite, Write_Prohibit = hReadWrite, del = hReadWrite,
    disabled = hReadWrite, eActive = hReadWrite, eHVisible = hReadWrite, eHandling_LOCALLY = hReadWrite,
    eHandling_ReadWrite = hReadWrite, eHandling__READONLY = hReadWrite, eNon = hReadWrite,
    eReadOnly = hReadWrite, eReadWrite = hReadWrite, e_inactiv = hReadWrite, hand_disabled = hReadWrite,
    handlingREADONLY = hReadWrite, handlingReadWrite = hReadWrite, hmRead = hReadWrite, hssBad = hReadWrite,
    idxDontCare = hReadWrite, locked = hReadWrite, resolveStr = hReadWrite,
    /// <summary>
    /// The aliases of 1 start here; a cast such as (eHandling)1 equals every one of them.
    /// </summary>
    AUTO = hRead, DISPLAY = hRead, Edit = hRead, HANDLING_ALL = hRead, HANDLING_ON_RO = hRead,
    HANDLING_READ_AND_WRITE = hRead, HANDLING_RW = hRead, HAND_WriteOnly = hRead,
    HND_AS_OPTION_CHECK = hRead, HandlingReadWrite = hRead, Handling_R___W = hRead,
    Handling_attribute_tag_r_w = hRead, Handling_re_set_default_valid = hRead, MANUAL = hRead,
    Not_ignore = hRead, OK = hRead, Ok = hRead, READ = hRead, READ_VALUE = hRead, READ_WRITE = hRead,
    RW = hRead, ReadOnly = hRead, ReadWrite = hRead, ReadWrite_Handling = hRead, Rmt_RdWr_Allowed = hRead,
    eFaultyIndirect = hRead, eHDisplayMin = hRead, eHandlingRW_Accept_Reject = hRead,
    eHandling_AUTOMATIC = hRead, eHandling_Read = hRead, eHandling__HANDLING_NORMAL = hRead, eNone = hRead,
    eRead = hRead, e_read_only = hRead, enabled = hRead, hand_read = hRead, handlingREADWRITE = hRead,
    handlingRead = hRead, hmNoHandling = hRead, hssUncertain = hRead, idxNormal = hRead,
    negotiateStr = hRead, normal = hRead, read_only = hRead, undefined = hRead,
  }
  /// <summary>
  /// State flags of one attribute. ComputePending (4) is set while the value must be computed
  /// before use and is cleared by the computation; every other name in the generated files spells
  /// that same flag.
  /// </summary>
  [System.Flags]
  public enum tAttributeFlags
  {
    /// <summary>
    /// Test the flag with (flags &amp; ComputePending) != 0: every alias below is the same bit, so
    /// setting any one of them sets them all.
    /// </summary>
    ComputePending = 4,
    /// <summary>
    /// OutdatedFlag and SDC_CHANGED_DYNAMIC_TIMESTAMP are bits separate from ComputePending, so a
    /// value can carry any mix of the three; for example 0x104 is OutdatedFlag plus ComputePending.
    /// </summary>
    OutdatedFlag = 0x100,
    SDC_CHANGED_DYNAMIC_TIMESTAMP = 0x200,
    AF_COMPUTED = ComputePending, AF_NEEDS_KERNEL_NOTIFY = ComputePending,
    AF_OperationInProgress = ComputePending, ATTRFLAGS_RENEW = ComputePending,
    ATTRFLAG_STILL__UPDATE_NECESSARY = ComputePending, ATTRIBUTE_INVALID = ComputePending,
    ATTR_DS_LEVEL_MOD = ComputePending, ATTR_FLAGS_INVALID = ComputePending,
    ATTR_FLAG_COMPUTE_VALUE = ComputePending, ATTR_INVALID = ComputePending,
    ATT_VAISNOTDEFAULT = ComputePending, AttrIsInvalid = ComputePending,
    AttributeFlagSuspect = ComputePending, CHANGED = ComputePending, CHANGE_FLAG = ComputePending,
    DEP_CHANGED = ComputePending, DEVICE_CHANGED = ComputePending, DataStatusInvalid = ComputePending,
    FLAG_COMPUTING = ComputePending, FLAG_DEPENDS_ON_OTHER_PARAM = ComputePending,
    FLAG_REFRESH_LOCK = ComputePending, Invalid = ComputePending, Modified = ComputePending,
    NeedsRefreshFlag = ComputePending, RecomputeHandling = ComputePending, StartCompute = ComputePending,
    TRY_COMPUTATION = ComputePending, UPDATED_QUERY_BIT = ComputePending, UpdInProgress = ComputePending,
    VALID = ComputePending, Variable_has_changed = ComputePending, afInvalid = ComputePending,
    af_out_of_date = ComputePending, attrFlagComputing = ComputePending, attrFlagReadError = ComputePending,
    attrFlag_UPD_REQ = ComputePending, attrFlags__HasChanged = ComputePending,
    attrflag_recalc = ComputePending, bRecomputeHandling = ComputePending, computing = ComputePending,
    eAIFlagsVarsValid = ComputePending, eAttrFlag_Handling_Changed = ComputePending,
    eAttrFlag_RecomputeRequest = ComputePending, eAttributeFlag_STATIC = ComputePending,
    eAttributeFlags_Changed = ComputePending, eDDSet_ReEvaluate = ComputePending, eFinal = ComputePending,
    eReComputeNeeded = ComputePending, eUpdated = ComputePending, e_NewValue = ComputePending,
    flag_cached_value = ComputePending, flgValid = ComputePending, maskIsChecked = ComputePending,
    must_recompute = ComputePending, needsHandlingAdoption = ComputePending, notRenewed = ComputePending,
    tAttributeFlags_f_NotFilled = ComputePending, unprocessed = ComputePending,
  }
  /// <summary>
  /// The two data sets: offline (stored in the project) and online (the device's values).
  /// </summary>
  public enum eOnOfflineIdx
  {
    /// <summary>
    /// Every alias equals 0 or 1, so a switch on this enum can hold just one case label for each
    /// data set.
    /// </summary>
    offline = 0,
    online = 1,
    OffLine = offline, Nvm = offline,
    idxOnOffline_Online = online, Device = online, idxOnline = online,
  }
  [System.Flags]
  public enum tParamFlags
  {
    StatusOk = 1,
    SendGetInformation = 2,
    ParamCmdStatusWrite = 4,
    ReceivedCmdStatus_RetryExceeded = 8,
    DDS_LOCAL = 16,
  }
  [System.Flags]
  public enum tListItemFlags
  {
    /// <summary>
    /// present, unconditioned, hidden, editable and IsVariable are separate bits. The four names
    /// below alias present or editable, so testing ListItemFlags_New is the same test as testing
    /// present.
    /// </summary>
    present = 1,
    unconditioned = 2,
    hidden = 4,
    editable = 8,
    IsVariable = 16,
    ListItemFlags_New = present,
    ListItemFlags_Edit = editable,
    LIST_ITEM_VALID_FOR_DISPLAY = present,
    visible_for_device = present,
  }
  /// <summary>
  /// With no explicit values, param_unknown is 0, the default of an unset tParamType. The rest
  /// count up in order, so inserting a member shifts every later number.
  /// </summary>
  public enum tParamType
  {
    param_unknown,
    param_unsigned,
    param_signed,
    param_float,
    param_enumerated,
    param_bitenumerated,
    param_string,
  }
  public enum eTLOKind
  {
    eTLOKind_None,
    eTLOKind_Variable,
    eTLOKind_Record,
    eTLOKind_Method,
    eTLOKind_Menu,
  }
  public enum eAccessType { eAccessType_None, eAccessType_Read, eAccessType_Write, eAccessType_ReadWrite }
  public enum eBlockType { eBlockType_None, eBlockType_Resource, eBlockType_Transducer, eBlockType_Function }
  public enum eVarMetClass { eVarMetClass_None, eVarMetClass_Variable, eVarMetClass_Method }

  public interface IAttributeValueBase
  {
    object Clone();
  }
  public interface IAttrValueSingleValueBase : IAttributeValueBase
  {
    System.ValueType GetValueAnyType();
    string GetValueString();
  }
  public interface IAttrVariableType
  {
    tParamType GetBaseType();
  }
  /// <summary>
  /// A parameter's value as the device holds it: its bytes in the device's order, and its text.
  /// </summary>
  public interface IParamValue
  {
    byte[] GetValueBytes();
    /// <summary>
    /// offset is passed by ref, so an implementation can move it past the bytes it took and let a
    /// caller read several values from one buffer in turn.
    /// </summary>
    void SetValueBytes(byte[] data, ref int offset);
    string GetValueString();
  }
  public interface IParamValueString : IParamValue
  {
    string GetValue();
  }
  public interface IAttrValueUnsignedInteger1 : IAttrValueSingleValueBase { byte GetValue(); }
  public interface IAttrValueUnsignedInteger2 : IAttrValueSingleValueBase { ushort GetValue(); }
  /// <summary>
  /// The 3-byte and 4-byte forms both return uint, so only the interface type tells them apart.
  /// </summary>
  public interface IAttrValueUnsignedInteger3 : IAttrValueSingleValueBase { uint GetValue(); }
  public interface IAttrValueUnsignedInteger4 : IAttrValueSingleValueBase { uint GetValue(); }
  /// <summary>
  /// The enum and bit-enum interfaces derive from the unsigned ones, so a type test for
  /// IAttrValueUnsignedInteger1 also matches IAttrValueEnum1 and IAttrValueBitEnum1. Test the more
  /// specific interface first when the kind matters.
  /// </summary>
  public interface IAttrValueEnum1 : IAttrValueUnsignedInteger1 { }
  public interface IAttrValueEnum2 : IAttrValueUnsignedInteger2 { }
  public interface IAttrValueEnum3 : IAttrValueUnsignedInteger3 { }
  public interface IAttrValueEnum4 : IAttrValueUnsignedInteger4 { }
  public interface IAttrValueBitEnum1 : IAttrValueUnsignedInteger1 { }
  public interface IAttrValueBitEnum2 : IAttrValueUnsignedInteger2 { }
  public interface IAttrValueBitEnum3 : IAttrValueUnsignedInteger3 { }
  public interface IAttrValueBitEnum4 : IAttrValueUnsignedInteger4 { }
  public interface IAttrValueAccessType : IAttrValueSingleValueBase { eAccessType GetValue(); }
  public interface IAttrValueBlockType : IAttrValueSingleValueBase { eBlockType GetValue(); }
  public interface IAttrValueBoolean : IAttrValueSingleValueBase { bool GetValue(); }
  public interface IAttrValueClass : IAttrValueSingleValueBase { eVarMetClass GetValue(); }
  public interface IAttrValueListValueBase : IAttributeValueBase
  {
    ushort GetItemCount();
    /// <summary>
    /// Item flags take the driver and the data set, so the same item can report different flags
    /// offline and online.
    /// </summary>
    tListItemFlags GetItem_Flags(ushort ItemNo, DeviceDriverAccess.IDeviceDriver me, eOnOfflineIdx Status);
  }
  public interface IAttrValueReferenceList : IAttrValueListValueBase
  {
    eTLOKind GetItemAttribute_Kind(ushort ItemNo);
    short GetItemAttribute_TLOId(ushort ItemNo);
    string GetItemAttribute_Name(ushort ItemNo);
  }
  /// <summary>
  /// A range item holds a value and the ids of its minimum and maximum attributes. The range
  /// declares its own GetItemCount and GetItem_Flags rather than inheriting
  /// IAttrValueListValueBase, so a range is not accepted where a list value is expected.
  /// </summary>
  public interface IAttrValueRange : IAttributeValueBase
  {
    ushort GetItemCount();
    IAttrValueSingleValueBase GetItem_Value(ushort ItemNo);
    int GetMinimumAttributeId(ushort ItemNo);
    int GetMaximumAttributeId(ushort ItemNo);
    tListItemFlags GetItem_Flags(ushort ItemNo, DeviceDriverAccess.IDeviceDriver me, eOnOfflineIdx Status);
  }
}
