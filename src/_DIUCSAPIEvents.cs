/*
 * Declares the managed view of a COM dispatch event interface, plus delegates for handling its
 * events in .NET code. The COM source raises each event by calling IDispatch::Invoke on a sink
 * with a DISPID. The runtime matches that DISPID to the method carrying the same DispIdAttribute
 * value, turning BSTRs into strings and VARIANTs into objects. The delegates repeat the parameter
 * lists of those methods and are hidden from COM, so managed code can subscribe with ordinary
 * handlers. No state is shared between these types; each DISPID and parameter list just has to
 * agree with what the COM source sends.
 */
namespace RentaLia
{


    /// <summary>
    /// ComImport with a fixed Guid marks this as an existing COM type rather than one the runtime
    /// defines. The Guid has to equal the IID the source queries for on a sink, or a sink
    /// implementing this interface is not recognised as one.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("76A80718-A0CB-4D30-9795-92A0712E0629")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _DIUCSAPIEvents
    {

        /// <summary>
        /// Because the interface is dispatch-only, calls arrive through IDispatch::Invoke and are
        /// matched by DISPID, not vtable slot. Reordering these methods is therefore harmless, but
        /// changing a DispIdAttribute value routes that event to a different method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void EventTerminalConnected(int TerminalID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TerminalIP);

        /// <summary>
        /// Takes only TerminalID, so a handler pairing it with EventTerminalConnected has to key
        /// its bookkeeping by terminal number; the IP string is not repeated here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void EventTerminalDisconnected(int TerminalID);

        /// <summary>
        /// The signature holds no log fields, so the call itself brings nothing but the terminal
        /// number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void EventRealTimeAccessLog(int TerminalID);

        /// <summary>
        /// Methods with a ClientID carry it as the first argument and TerminalID second. Both are
        /// plain ints, so swapping them in a handler compiles without any warning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void EventGetAccessLog(int ClientID, int TerminalID);

        /// <summary>
        /// LogCount is a signed int and zero is a valid value a handler may receive; a loop sized
        /// by it runs no iterations in that case.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void EventGetAccessLogCount(int ClientID, int TerminalID, int LogCount);

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void EventAddUser(int ClientID, int TerminalID, int UserID);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void EventDeleteUser(int ClientID, int TerminalID, int UserID);

        /// <summary>
        /// AdminCount comes before UserCount. Both are ints of the same type, so a handler that
        /// swaps them still compiles; keep the declared order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void EventGetUserCount(int ClientID, int TerminalID, int AdminCount, int UserCount);

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void EventGetUserInfoList(int ClientID, int TerminalID);

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void EventGetUserData(int ClientID, int TerminalID);

        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void EventAuthTypeWithUserID(int TerminalID, int UserID);

        /// <summary>
        /// Unlike EventVerifyPassword and EventVerifyFinger1to1, this method takes no UserID, so
        /// TextRFID is the only identifying value in the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void EventVerifyCard(int TerminalID, int AuthMode, int AntipassbackLevel, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextRFID);

        /// <summary>
        /// Password arrives as a BSTR-marshalled managed string, and a null BSTR becomes a null
        /// reference. Check for null before comparing or measuring it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void EventVerifyPassword(int TerminalID, int UserID, int AuthMode, int AntipassbackLevel, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password);

        /// <summary>
        /// FingerData is marshalled as a VARIANT, so its managed type depends on what the source
        /// puts in it. For example, a SAFEARRAY of bytes arrives as byte[] and an empty VARIANT as
        /// null, so test the type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void EventVerifyFinger1to1(int TerminalID, int UserID, int AuthMode, int SecurityLevel, int AntipassbackLevel, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FingerData);

        /// <summary>
        /// Here InputIDLength sits where the 1:1 variant has UserID. SecurityLevel still comes
        /// before AntipassbackLevel, which keeps the last two int positions the same in both finger
        /// methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void EventVerifyFinger1toN(int TerminalID, int AuthMode, int InputIDLength, int SecurityLevel, int AntipassbackLevel, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FingerData);

        /// <summary>
        /// CurrentIndex and TotalNumber let a handler show progress. For example, CurrentIndex *
        /// 100 / TotalNumber gives 25 for 3 of 12. Check TotalNumber for zero first, since integer
        /// division by zero throws DivideByZeroException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void EventFirmwareUpgrading(int ClientID, int TerminalID, int CurrentIndex, int TotalNumber);

        /// <summary>
        /// Takes no index or total, so a progress display driven by EventFirmwareUpgrading needs
        /// this separate call to know the sequence ended.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void EventFirmwareUpgraded(int ClientID, int TerminalID);

        /// <summary>
        /// Version is a BSTR and may be null; parse it defensively rather than assuming a fixed
        /// format.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void EventFirmwareVersion(int ClientID, int TerminalID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Version);

        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void EventOpenDoor(int ClientID, int TerminalID);

        /// <summary>
        /// The three status values are separate ints in the order terminal, door, cover.
        /// EventTerminalStatusEx repeats the same five leading parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void EventTerminalStatus(int ClientID, int TerminalID, int TerminalStatus, int DoorStatus, int CoverStatus);

        /// <summary>
        /// The first argument here is named Handle rather than ClientID, although it sits in the
        /// same position and has the same type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void EventControlPeripheralDevice(int Handle, int TerminalID, int PeripheralDeviceID, int ControlCommand);

        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void EventSetTAFunction(int ClientID, int TerminalID);

        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void EventSetTATime(int ClientID, int TerminalID);

        /// <summary>
        /// DispId 25 follows 23 here. DISPIDs need not be contiguous, and 24 is bound to no method
        /// of this interface, so an Invoke using it finds no member here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void EventGetTAFunction(int ClientID, int TerminalID, int TAMode);

        /// <summary>
        /// UniqueID is passed as a string, not an int like UserID, so any leading zeros or
        /// non-digit characters survive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void EventAuthTypeWithUniqueID(int TerminalID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UniqueID);

        [System.Runtime.InteropServices.DispIdAttribute(27)]
        void EventDeleteAllUser(int ClientID, int TerminalID);

        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void EventPictureLog(int TerminalID);

        [System.Runtime.InteropServices.DispIdAttribute(29)]
        void EventAntipassback(int TerminalID, int UserID);

        /// <summary>
        /// DataType is an untyped int; which kind of data was set is decided only by how the
        /// handler interprets it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        void EventSetAccessControlData(int ClientID, int TerminalID, int DataType);

        [System.Runtime.InteropServices.DispIdAttribute(31)]
        void EventFingerImageData(int TerminalID);

        /// <summary>
        /// Uses the same CurrentIndex/TotalNumber pair as the firmware progress event, with the
        /// same zero-total guard needed for percentages.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        void EventUserFileUpgrading(int ClientID, int TerminalID, int CurrentIndex, int TotalNumber);

        [System.Runtime.InteropServices.DispIdAttribute(33)]
        void EventUserFileUpgraded(int ClientID, int TerminalID);

        /// <summary>
        /// Reserved is still part of the dispatch signature, so it must stay declared even if it is
        /// ignored; removing it changes the parameter count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        void EventPrivateMessage(int TerminalID, int Reserved);

        [System.Runtime.InteropServices.DispIdAttribute(35)]
        void EventPublicMessage(int ClientID, int TerminalID);

        [System.Runtime.InteropServices.DispIdAttribute(36)]
        void EventSetSmartCardLayout(int ClientID, int TerminalID);

        [System.Runtime.InteropServices.DispIdAttribute(37)]
        void EventSetWiegandFormat(int ClientID, int TerminalID);

        [System.Runtime.InteropServices.DispIdAttribute(38)]
        void EventGetTerminalOption(int ClientID, int TerminalID);

        [System.Runtime.InteropServices.DispIdAttribute(39)]
        void EventSetTerminalOption(int ClientID, int TerminalID);

        /// <summary>
        /// The first five parameters match EventTerminalStatus in name and order, so handlers for
        /// both can share code for that part. LockStatus, OpenStatus and three reserved ints
        /// follow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        void EventTerminalStatusEx(int ClientID, int TerminalID, int TerminalStatus, int DoorStatus, int CoverStatus, int LockStatus, int OpenStatus, int Reserved1, int Reserved2, int Reserved3);

        /// <summary>
        /// Has no ClientID, like the other calls that start with TerminalID; Reserved1 and
        /// Reserved2 keep the parameter count fixed for dispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        void EventEmergency(int TerminalID, int SignalType, int SignalValue, int Reserved1, int Reserved2);

        [System.Runtime.InteropServices.DispIdAttribute(42)]
        void EventSetEmergency(int ClientID, int TerminalID);

        /// <summary>
        /// lockType is a lowercase name next to LockStatus; both are ints, and lockType comes last.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        void EventTerminalControl(int ClientID, int TerminalID, int LockStatus, int lockType);

        /// <summary>
        /// FaceInfo is a VARIANT that arrives with an index and total, so each call may carry one
        /// part of a larger sequence; type-check it before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        void EventRegistFace(int ClientID, int TerminalID, int CurrentIndex, int TotalNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceInfo);

        /// <summary>
        /// lenStatus is passed next to binStatus, but nothing here ties the two together. Bound
        /// reads of binStatus by the array's own length as well as by lenStatus; strStatus is a
        /// separate BSTR and may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        void EventACUStatus(int ClientID, int TerminalID, int lenStatus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object binStatus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strStatus);

        /// <summary>
        /// Follows the same length, VARIANT and string layout as EventACUStatus, so the same bounds
        /// and null checks apply.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        void EventGetOptionFromACU(int ClientID, int TerminalID, int lenOption, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object binOption, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOption);

        [System.Runtime.InteropServices.DispIdAttribute(47)]
        void EventSetOptionToACU(int ClientID, int TerminalID);

        /// <summary>
        /// LockIndex arrives as a signed int; use it as an array index only after a range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        void EventGetLockScheduleFromACU(int ClientID, int TerminalID, int LockIndex);

        [System.Runtime.InteropServices.DispIdAttribute(49)]
        void EventSetLockScheduleToACU(int ClientID, int TerminalID);

        /// <summary>
        /// Six ints and no ClientID. The parameter name Event is legal because C# keywords are
        /// case-sensitive and only lowercase event is reserved.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        void EventAlarmFromACU(int TerminalID, int Account, int Qualifier, int Event, int Partition, int TargetID);

        /// <summary>
        /// cntSiren is a byte, so the value received is always between 0 and 255.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        void EventGetSirenFromTerminal(int ClientID, int TerminalID, byte cntSiren);

        [System.Runtime.InteropServices.DispIdAttribute(52)]
        void EventSetSirenToTerminal(int ClientID, int TerminalID);

        [System.Runtime.InteropServices.DispIdAttribute(53)]
        void EventGetTerminalTime(int TerminalID);

        /// <summary>
        /// Three byte values come first, then the int minSize, then the VARIANT binMin and the BSTR
        /// strMin. The three bytes are easy to reorder by mistake because each is a byte.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        void EventGetFpMinutiaeFromTerminal(int ClientID, int TerminalID, byte minType, byte minCount, byte matching, int minSize, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object binMin, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMin);

        /// <summary>
        /// Extends EventAntipassback's TerminalID and UserID with ReaderID and WiegandID, keeping
        /// the first two in the same positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        void EventAntipassbackEx(int TerminalID, int UserID, int ReaderID, int WiegandID);

        /// <summary>
        /// The three strings are independent BSTRs, so any of them can be null while the others are
        /// set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        void EventGetVoipInfoFromTerminal(int ClientID, int TerminalID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProxyAddr, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LogonID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LogonPwd);

        [System.Runtime.InteropServices.DispIdAttribute(57)]
        void EventSetVoipInfoToTerminal(int ClientID, int TerminalID);

        /// <summary>
        /// OutputNo, Time and OnOff are all ints, so their order is the only thing that tells them
        /// apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        void EventSetPGMOutputToACU(int ClientID, int TerminalID, int OutputNo, int Time, int OnOff);

        /// <summary>
        /// Unlike EventVerifyFinger1to1, this method takes no SecurityLevel, so AntipassbackLevel
        /// sits directly before the VARIANT payload.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        void EventVerifyFace1to1(int TerminalID, int UserID, int AuthMode, int AntipassbackLevel, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceData);

        /// <summary>
        /// Mirrors EventVerifyFinger1toN without SecurityLevel; FaceData is a VARIANT and needs a
        /// type check before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        void EventVerifyFace1toN(int TerminalID, int AuthMode, int InputIDLength, int AntipassbackLevel, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FaceData);

        /// <summary>
        /// Photo is a VARIANT and arrives with CurrentIndex and TotalNumber, the same progress pair
        /// used by other multi-part events.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        void EventRegistPhoto(int ClientID, int TerminalID, int CurrentIndex, int TotalNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Photo);

        /// <summary>
        /// Five ints follow Key before the BSTR RFID, which may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        void EventKeyBoxStatus(int ClientID, int TerminalID, int Key, int MCNumber, int SlotNumber, int SlotStatus, int KeyStatus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RFID);

        [System.Runtime.InteropServices.DispIdAttribute(63)]
        void EventKeyBoxSetKeyInfo(int ClientID, int TerminalID, int Key);

        /// <summary>
        /// Twelve parameters with strings and ints interleaved. The compiler catches a string
        /// passed where an int is expected, but not RFID swapped with Name or one Timezone string
        /// swapped with another.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        void EventKeyBoxGetKeyInfo(int ClientID, int TerminalID, int Key, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RFID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, int IsToxicKey, int IsImportKey, int MCNumber, int SlotNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Timezone1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Timezone2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Timezone3);

        [System.Runtime.InteropServices.DispIdAttribute(65)]
        void EventKeyBoxDelKeyInfo(int ClientID, int TerminalID, int Key);

        /// <summary>
        /// SubCloass is the declared name; dispatch binds by position, so renaming it changes
        /// nothing at runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        void EventKeyBoxAlarm(int ClientID, int TerminalID, int Key, int Class, int SubCloass);

        /// <summary>
        /// DataLength accompanies the VARIANT Data. Bound reads by the array's actual length too,
        /// since nothing here checks that the two agree.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        void EventWalkThroughData(int ClientID, int TerminalID, int UserID, int DataType, int DataLength, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data);

        /// <summary>
        /// RegData is a VARIANT that comes with the same CurrentIndex/TotalNumber pair as the face
        /// and photo registration events.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        void EventRegistIris(int ClientID, int TerminalID, int CurrentIndex, int TotalNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RegData);

        /// <summary>
        /// Takes only the two identifiers, so the call itself is the whole signal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        void EventExitButtonPushed(int ClientID, int TerminalID);

        /// <summary>
        /// Like EventExitButtonPushed, the call carries no data beyond ClientID and TerminalID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        void EventRebootTerminal(int ClientID, int TerminalID);
    }

    /// <summary>
    /// Handler delegates are hidden from COM and only serve managed event subscription. Each one
    /// must match its interface method's signature exactly.
    /// TerminalIP is marshalled from a BSTR, so handlers should allow for a null string.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventTerminalConnectedEventHandler(int TerminalID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TerminalIP);

    /// <summary>
    /// Each delegate can be invoked with the matching interface method's arguments passed straight
    /// through in the same order.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventTerminalDisconnectedEventHandler(int TerminalID);

    /// <summary>
    /// This delegate and the access-log ones that follow take the same leading int parameters as
    /// their interface methods.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventRealTimeAccessLogEventHandler(int TerminalID);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventGetAccessLogEventHandler(int ClientID, int TerminalID);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventGetAccessLogCountEventHandler(int ClientID, int TerminalID, int LogCount);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventAddUserEventHandler(int ClientID, int TerminalID, int UserID);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventDeleteUserEventHandler(int ClientID, int TerminalID, int UserID);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventGetUserCountEventHandler(int ClientID, int TerminalID, int AdminCount, int UserCount);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventGetUserInfoListEventHandler(int ClientID, int TerminalID);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventGetUserDataEventHandler(int ClientID, int TerminalID);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventAuthTypeWithUserIDEventHandler(int TerminalID, int UserID);

    /// <summary>
    /// The delegate keeps the parameter order AuthMode before AntipassbackLevel before TextRFID. A
    /// mismatch with DispId 12 would send values into the wrong arguments.
    /// TextRFID is a BSTR, so handlers should allow for a null string.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventVerifyCardEventHandler(int TerminalID, int AuthMode, int AntipassbackLevel, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextRFID);

    /// <summary>
    /// MarshalAs on a delegate parameter takes effect only if the delegate is marshalled to
    /// unmanaged code; in ordinary managed invocation the string is passed as-is.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventVerifyPasswordEventHandler(int TerminalID, int UserID, int AuthMode, int AntipassbackLevel, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password);

    /// <summary>
    /// FingerData stays an object here, and the delegate does no conversion, so handlers still need
    /// to type-check the VARIANT payload.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventVerifyFinger1to1EventHandler(int TerminalID, int UserID, int AuthMode, int SecurityLevel, int AntipassbackLevel, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FingerData);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventVerifyFinger1toNEventHandler(int TerminalID, int AuthMode, int InputIDLength, int SecurityLevel, int AntipassbackLevel, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FingerData);

    /// <summary>
    /// Handlers for this delegate receive the same progress pair, and a zero TotalNumber has to be
    /// checked before dividing.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventFirmwareUpgradingEventHandler(int ClientID, int TerminalID, int CurrentIndex, int TotalNumber);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventFirmwareUpgradedEventHandler(int ClientID, int TerminalID);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventFirmwareVersionEventHandler(int ClientID, int TerminalID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Version);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventOpenDoorEventHandler(int ClientID, int TerminalID);

    /// <summary>
    /// Shares its first five parameters, in the same order, with the interface's extended status
    /// method.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventTerminalStatusEventHandler(int ClientID, int TerminalID, int TerminalStatus, int DoorStatus, int CoverStatus);

    /// <summary>
    /// The first parameter is Handle, as in the interface method, not ClientID.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventControlPeripheralDeviceEventHandler(int Handle, int TerminalID, int PeripheralDeviceID, int ControlCommand);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventSetTAFunctionEventHandler(int ClientID, int TerminalID);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventSetTATimeEventHandler(int ClientID, int TerminalID);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventGetTAFunctionEventHandler(int ClientID, int TerminalID, int TAMode);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventAuthTypeWithUniqueIDEventHandler(int TerminalID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UniqueID);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventDeleteAllUserEventHandler(int ClientID, int TerminalID);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventPictureLogEventHandler(int TerminalID);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventAntipassbackEventHandler(int TerminalID, int UserID);

    /// <summary>
    /// binStatus is an object and strStatus a string that may be null, matching the interface's
    /// VARIANT and BSTR parameters.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventACUStatusEventHandler(int ClientID, int TerminalID, int lenStatus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object binStatus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strStatus);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventGetOptionFromACUEventHandler(int ClientID, int TerminalID, int lenOption, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object binOption, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOption);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventGetLockScheduleFromACUEventHandler(int ClientID, int TerminalID, int LockIndex);

    /// <summary>
    /// Keeps the parameter name Event, legal in C# because only lowercase event is a keyword.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventAlarmFromACUEventHandler(int TerminalID, int Account, int Qualifier, int Event, int Partition, int TargetID);

    /// <summary>
    /// cntSiren is a byte here too, so handlers cannot receive a value outside 0 to 255.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventGetSirenFromTerminalEventHandler(int ClientID, int TerminalID, byte cntSiren);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventGetTerminalTimeEventHandler(int TerminalID);

    /// <summary>
    /// Keeps the byte, byte, byte, int order of the interface method. Swapping the first three
    /// still compiles because they share a type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventGetFpMinutiaeFromTerminalEventHandler(int ClientID, int TerminalID, byte minType, byte minCount, byte matching, int minSize, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object binMin, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMin);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventAntipassbackExEventHandler(int TerminalID, int UserID, int ReaderID, int WiegandID);

    /// <summary>
    /// The three string parameters are independent and each may be null.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventGetVoipInfoFromTerminalEventHandler(int ClientID, int TerminalID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ProxyAddr, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LogonID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LogonPwd);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventKeyBoxStatusEventHandler(int ClientID, int TerminalID, int Key, int MCNumber, int SlotNumber, int SlotStatus, int KeyStatus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RFID);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventKeyBoxSetKeyInfoEventHandler(int ClientID, int TerminalID, int Key);

    /// <summary>
    /// The long mixed list means a handler with the wrong order may still compile whenever the
    /// swapped parameters share a type.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventKeyBoxGetKeyInfoEventHandler(int ClientID, int TerminalID, int Key, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string RFID, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, int IsToxicKey, int IsImportKey, int MCNumber, int SlotNumber, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Timezone1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Timezone2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Timezone3);

    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventKeyBoxDelKeyInfoEventHandler(int ClientID, int TerminalID, int Key);

    /// <summary>
    /// Keeps the interface's parameter name SubCloass unchanged.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventKeyBoxAlarmEventHandler(int ClientID, int TerminalID, int Key, int Class, int SubCloass);

    /// <summary>
    /// Declaration order in the file has no effect; each delegate is bound to its event by type,
    /// not by position.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventEmergencyEventHandler(int TerminalID, int SignalType, int SignalValue, int Reserved1, int Reserved2);

    /// <summary>
    /// Two ints only, matching its interface method.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventExitButtonPushedEventHandler(int ClientID, int TerminalID);

    /// <summary>
    /// Carries only TerminalID, as its interface method does.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventFingerImageDataEventHandler(int TerminalID);

    /// <summary>
    /// Takes ClientID and TerminalID in the same order as its interface method.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void _DIUCSAPIEvents_EventGetTerminalOptionEventHandler(int ClientID, int TerminalID);
}
